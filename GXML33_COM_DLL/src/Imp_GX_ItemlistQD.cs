/*
 * Wraps a toolbox item list for COM and hands out its GX_ItemQD children. Item() returns null or a
 * fresh Imp_GX_ItemQD, and the create methods add an item either plainly or beside a given wrapped
 * sibling.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_ItemlistQD : Imp_G_Object, GX_ItemlistQD
    {
        private GaebToolBoxV330.GX_ItemlistQD _toolbox;
        public GaebToolBoxV330.GX_ItemlistQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_ItemlistQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_ItemlistQD;
        }

        public GX_ItemQD Item()
        {
            if (this.toolbox.Item() == null)
                return null;
            else
                return new Imp_GX_ItemQD(this.toolbox.Item());
        }

        public GX_ItemQD create_Item()
        {
            return new Imp_GX_ItemQD(this.toolbox.create_Item());
        }

        public GX_ItemQD create_Item_after(G_Object obj)
        {
            // obj is unwrapped to its _ToolBoxRef, so it must come from this library and not from
            // another G_Object implementation.
            return new Imp_GX_ItemQD(this.toolbox.create_Item_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_ItemQD create_Item_befor(G_Object obj)
        {
            return new Imp_GX_ItemQD(this.toolbox.create_Item_befor((obj as Imp_G_Object)._ToolBoxRef));
        }
    }
}
