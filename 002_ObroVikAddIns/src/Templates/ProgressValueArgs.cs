using System;

namespace ObroVik.AddIns.Templates
{
    /// <summary>
    /// Arguments that the progress delegates in ProgressFormParams.cs take.
    /// </summary>
    public class ProgressValueArgs : EventArgs
    {
    }
}
