/*
 * One AsocCFDIs row; saveAsocCFDI takes Id from the Id_AsocCFDI counter when that row exists,
 * copies it into RowVersion and rewrites Referencia as XML before inserting.
 */
namespace FixAsosiationConta33.model
{
    /// <summary>
    /// Data strcuture for table AsocCFDIs.
    /// </summary>
    public class AsocCFDI
    {
        public int Id { get; set; }
        public int RowVersion { get; set; }
        public string GuidRef { get; set; }
        public string UUID { get; set; }
        public string Referencia { get; set; }
        public string AppType { get; set; }
        public bool Reconstruir { get; set; }
    }
}
