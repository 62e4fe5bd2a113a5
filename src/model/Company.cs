using System;

namespace FixAsosiationConta33.model
{
    /// <summary>
    /// Estructur for company info.
    /// </summary>
    public class Company
    {
        /// <summary>
        /// Index field name, that associates with CFDs.
        /// </summary>
        public const string GUID_ASSOCIATED_FIELD = "GuidDSLCreado";


        /// <summary>
        /// RFC field name.
        /// </summary>
        public const string RFC_FIELD = "RFC";


        /// <summary>
        /// Associated Index to the CFDIs.
        /// </summary>
        public string AssociatedIndex { get; set; }

        /// <summary>
        /// RFC.
        /// </summary>
        public string RFC { get; set; }

        /// <summary>
        /// Company name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Alias.
        /// </summary>
        public string Alias { get; set; }
    }
}
