namespace ObroVik.AddIns.Common.WD
{
    using System;

    /// <summary>
    /// Static holder for the product naming constants shared by the add-ins; it keeps no state.
    /// </summary>
    public static class obdelixWordCollection
    {
        public const string CollectionName = "IxneNex Word Collection";

        public const string CollectionNameFull = "Ixnenex Add-ins Collection for Microsoft Word";

        /// <summary>
        /// Being a const, this value is copied into every assembly that reads it at build time, so
        /// those assemblies must be rebuilt when it changes.
        /// </summary>
        public const string Version = "1.0.0";

    }
    /// <summary>
    /// Specifies a possible version of Word that is compatible with Add-in Express
    /// </summary>
    public enum WordVersion
    {
        /// <summary>
        /// Microsoft Office Word 2000
        /// </summary>
        WORD_2000 = 9,
        /// <summary>
        /// Microsoft Office Word 2002
        /// </summary>
        WORD_2002 = 10,
        /// <summary>
        /// Microsoft Office Word 2003
        /// </summary>
        WORD_2003 = 11,
        /// <summary>
        /// Microsoft Office Word 2007
        /// </summary>
        WORD_2007 = 12,
        /// <summary>
        /// Microsoft Office Word 2010
        /// </summary>
        WORD_2010 = 14,
        /// <summary>
        /// Microsoft Office Word 2013
        /// </summary>
        WORD_2013 = 15,
        /// <summary>
        /// Microsoft Office Word 2016
        /// </summary>
        WORD_2016 = 16,
        /// <summary>
        /// Microsoft Word of the currently unknown version
        /// </summary>
        UNKNOWN = 0
    }

}
