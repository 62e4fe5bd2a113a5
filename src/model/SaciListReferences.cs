using System.Collections.Generic;

namespace FixAsosiationConta33.model
{
    /// <summary>
    /// List of references.
    /// </summary>
    public class SaciListReferences
    {
        /// <summary>
        /// No initializer, so this stays null until assigned, not empty.
        /// </summary>
        public List<SaciReference> DocumentRef { get; set; }
    }
}
