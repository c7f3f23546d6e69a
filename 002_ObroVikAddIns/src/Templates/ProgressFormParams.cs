/*
 * Progress-reporting types: a command code, a marshalable progress snapshot, and three callback
 * delegate signatures.
 */
using System.Runtime.InteropServices;

namespace ObroVik.AddIns.Templates
{
    public enum ProgressCommand
    {
        cmdNone = 0,
        cmdParamChanged,
        cmdTerminateThread
    };

    public struct ProgressValueParams
    {
        /// <summary>
        /// Marshaled inline as a 60-character buffer that includes the terminator, so at most 59
        /// characters survive.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=60)]
        public string Text;
        public int MaxValue;
        public int Position;
    }

    public delegate void ProgressMethod(ProgressValueArgs e);

    public delegate void SetProgressValue(int pValue, int maxValue);

    public delegate object ProgressMethodRet(ProgressValueArgs e);
}
