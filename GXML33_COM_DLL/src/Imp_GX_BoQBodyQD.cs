/*
 * Wraps a toolbox BoQ body node for COM and exposes two child kinds: a category (GX_BoQCtgyQD) and
 * an item list (GX_ItemlistQD). Each kind has a lookup and three create methods. A lookup returns
 * null for a missing child and otherwise a fresh wrapper. A create wraps whatever the toolbox
 * returns, without a null check.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_BoQBodyQD : Imp_G_Object, GX_BoQBodyQD
    {
        private GaebToolBoxV330.GX_BoQBodyQD _toolbox;
        public GaebToolBoxV330.GX_BoQBodyQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_BoQBodyQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_BoQBodyQD;
        }

        public GX_BoQCtgyQD BoQCtgy()
        {
            if (this.toolbox.BoQCtgy() == null)
                return null;
            else
                return new Imp_GX_BoQCtgyQD(this.toolbox.BoQCtgy());
        }

        public GX_BoQCtgyQD create_BoQCtgy()
        {
            return new Imp_GX_BoQCtgyQD(this.toolbox.create_BoQCtgy());
        }

        public GX_BoQCtgyQD create_BoQCtgy_after(G_Object obj)
        {
            // obj must be a wrapper from this library. A G_Object that is not an Imp_G_Object
            // makes the as cast yield null, and reading _ToolBoxRef then throws
            // NullReferenceException. The unwrapped toolbox object is what the toolbox receives as
            // the sibling reference.
            return new Imp_GX_BoQCtgyQD(this.toolbox.create_BoQCtgy_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_BoQCtgyQD create_BoQCtgy_befor(G_Object obj)
        {
            return new Imp_GX_BoQCtgyQD(this.toolbox.create_BoQCtgy_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_ItemlistQD Itemlist()
        {
            if (this.toolbox.Itemlist() == null)
                return null;
            else
                return new Imp_GX_ItemlistQD(this.toolbox.Itemlist());
        }

        public GX_ItemlistQD create_Itemlist()
        {
            return new Imp_GX_ItemlistQD(this.toolbox.create_Itemlist());
        }

        public GX_ItemlistQD create_Itemlist_after(G_Object obj)
        {
            return new Imp_GX_ItemlistQD(this.toolbox.create_Itemlist_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_ItemlistQD create_Itemlist_befor(G_Object obj)
        {
            return new Imp_GX_ItemlistQD(this.toolbox.create_Itemlist_befor((obj as Imp_G_Object)._ToolBoxRef));
        }
    }
}
