/*
 * Plain data holder for one document reference, collected in SaciListReferences.DocumentRef, with
 * no logic of its own.
 */
namespace FixAsosiationConta33.model
{
    /// <summary>
    /// References information.
    /// </summary>
    public class SaciReference
    {
        public string Guid { get; set; }
        public string AggregationType { get; set; }
        public string ApplicationType { get; set; }
        public string Comment { get; set; }
    }
}
