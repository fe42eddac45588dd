/*
 * Wraps a GaebToolBoxV330.GX_SpatialHierarchy object so COM clients can get or create its
 * SpatialHierarchyInfo and Body children through the GX_SpatialHierarchy interface. Getters return
 * null when the toolbox has no such child, and otherwise return a new wrapper. The create variants
 * place the new child by default or next to a sibling whose _ToolBoxRef is passed to the toolbox.
 * Unlike the other element wrappers, this one has no DP property.
 */
namespace GXML33_COM_DLL
{
    #region GX_SpatialHierarchy

    /// <summary>
    /// ComVisible(false) hides this implementation class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_SpatialHierarchy : Imp_G_Object, GX_SpatialHierarchy
    {
        private GaebToolBoxV330.GX_SpatialHierarchy _toolbox;


        public GaebToolBoxV330.GX_SpatialHierarchy toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }
        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_SpatialHierarchy. Otherwise toolbox is null and each
        /// member throws NullReferenceException.
        /// </summary>
        public Imp_GX_SpatialHierarchy(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_SpatialHierarchy;
        }
        public GX_SpatialHierarchyInfo SpatialHierarchyInfo()
        {
            if (this.toolbox.SpatialHierarchyInfo() == null)
            { return null; }
            return new Imp_GX_SpatialHierarchyInfo(this.toolbox.SpatialHierarchyInfo());
        }

        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo()
        {
            return new Imp_GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo());
        }

        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_after(G_Object obj)
        {
              return new Imp_GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo_after(obj._ToolBoxRef));
        }

        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_befor(G_Object obj)
        {
               return new Imp_GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo_befor(obj._ToolBoxRef));
        }
        public GX_G61_Body Body()
        {
            // The Body child is wrapped as Imp_GX_G61_Body, and it is null when the toolbox
            // reports no Body.
            if (this.toolbox.Body() == null)
            { return null; }
            return new Imp_GX_G61_Body(this.toolbox.Body());
        }

        public GX_G61_Body create_Body()
        {
            return new Imp_GX_G61_Body(this.toolbox.create_Body());
        }

        public GX_G61_Body create_Body_after(G_Object obj)
        {
              // A null sibling throws before the toolbox is called.
              return new Imp_GX_G61_Body(this.toolbox.create_Body_after(obj._ToolBoxRef));
        }

        public GX_G61_Body create_Body_befor(G_Object obj)
        {
               return new Imp_GX_G61_Body(this.toolbox.create_Body_befor(obj._ToolBoxRef));
        }

    }

    #endregion GX_SpatialHierarchy


   
}
