/*
 * Wraps a toolbox spatial hierarchy info node for COM, exposing two child kinds: a topology
 * (GX_Topology) and a catalog description (GX_CatalogDescription). Each kind has a lookup that
 * returns null or a new wrapper, a plain create, and two creates that take an existing wrapped
 * sibling.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_SpatialHierarchyInfo : Imp_G_Object, GX_SpatialHierarchyInfo
    {
        private GaebToolBoxV330.GX_SpatialHierarchyInfo _toolbox;
        public GaebToolBoxV330.GX_SpatialHierarchyInfo toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_SpatialHierarchyInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_SpatialHierarchyInfo;
        }

        public GX_Topology Topology()
        {
            // Null means there is no topology. A non-null result is wrapped afresh on each call,
            // so wrappers from separate calls are different objects.
            if (this.toolbox.Topology() == null)
                return null;
            else
                return new Imp_GX_Topology(this.toolbox.Topology());
        }

        public GX_Topology create_Topology()
        {
            return new Imp_GX_Topology(this.toolbox.create_Topology());
        }

        public GX_Topology create_Topology_after(G_Object obj)
        {
            // obj must be an Imp_G_Object built by this library, since only its _ToolBoxRef is
            // passed on. Any other G_Object yields null from the cast, and the call throws
            // NullReferenceException.
            return new Imp_GX_Topology(this.toolbox.create_Topology_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_Topology create_Topology_befor(G_Object obj)
        {
            return new Imp_GX_Topology(this.toolbox.create_Topology_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CatalogDescription CatalogDescription()
        {
            if (this.toolbox.CatalogDescription() == null)
                return null;
            else
                return new Imp_GX_CatalogDescription(this.toolbox.CatalogDescription());
        }

        public GX_CatalogDescription create_CatalogDescription()
        {
            return new Imp_GX_CatalogDescription(this.toolbox.create_CatalogDescription());
        }

        public GX_CatalogDescription create_CatalogDescription_after(G_Object obj)
        {
            return new Imp_GX_CatalogDescription(this.toolbox.create_CatalogDescription_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CatalogDescription create_CatalogDescription_befor(G_Object obj)
        {
            return new Imp_GX_CatalogDescription(this.toolbox.create_CatalogDescription_befor((obj as Imp_G_Object)._ToolBoxRef));
        }
    }
}
