using SYTERIA.GoPalFavoriten.Common.Enumerationen;

namespace SYTERIA.GoPalFavoriten.Common.WeitereKlassen
{
    /// <summary>
    /// Angaben eines Baumknotens (TreeNode.Tag): Art des Knotens und Id (Typ, Ländercode, Ziel, POI-Typ oder POI)
    /// </summary>
    public class GoPalTreeNodeInfo
    {
        private GopalTreeNodeType nodeType;
        private long id;

        /// <summary>
        /// Nodes without a record of their own, such as the root, get id -1.
        /// </summary>
        public GoPalTreeNodeInfo(GopalTreeNodeType nodeType)
            : this(nodeType, -1, false)
        {
        }

        /// <param name="datensatz">true für Knoten eines Datensatzes (Ziel, POI)</param>
        public GoPalTreeNodeInfo(GopalTreeNodeType nodeType, long id, bool datensatz)
        {
            this.nodeType = nodeType;
            this.id = id;
        }

        #region Property
        public GopalTreeNodeType NodeType
        {
            get { return this.nodeType; }
        }
        /// <summary>
        /// -1 means the node carries no id of its own.
        /// </summary>
        public long Id
        {
            get { return this.id; }
        }
        #endregion
    }
}
