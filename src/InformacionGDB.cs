/*
 * Two plain data holders: a root entry with type, name and child list, and a child entry naming
 * its parent id.
 */
using System.Collections;

namespace AppSimplifica
{
    public class InformacionGDB
    {
        public int idRoot { get; set; }
        public string TipoObjecto { get; set; }
        public string NombreObjecto { get; set; }
        /// <summary>
        /// ArrayList accepts any object, so nothing here checks what children are stored.
        /// </summary>
        public ArrayList Hijos { get; set; }
    }

    public class NodeChild
    {
        public int idPadre { get; set; }
        public string NombreObjecto { get; set; }
        public string TipoGeometria { get; set; }
    }
}
