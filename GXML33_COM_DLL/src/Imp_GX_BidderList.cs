/*
 * Wraps a toolbox bidder list for COM. It returns the list's GX_Award child as an Imp_GX_Award
 * wrapper and creates new bidder children either with a plain create or next to a given wrapped
 * sibling.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_BidderList : Imp_G_Object, GX_BidderList
    {
        private GaebToolBoxV330.GX_BidderList _toolbox;
        public GaebToolBoxV330.GX_BidderList toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_BidderList(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_BidderList;
        }

        public GX_Award Bidder()
        {
            // Returns null when the toolbox has no bidder. Otherwise it builds a new wrapper on
            // every call, so two calls return different wrapper instances.
            if (this.toolbox.Bidder() == null)
                return null;
            else
                return new Imp_GX_Award(this.toolbox.Bidder());
        }

        public GX_Award create_Bidder()
        {
            return new Imp_GX_Award(this.toolbox.create_Bidder());
        }

        public GX_Award create_Bidder_after(G_Object obj)
        {
            return new Imp_GX_Award(this.toolbox.create_Bidder_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_Award create_Bidder_befor(G_Object obj)
        {
            return new Imp_GX_Award(this.toolbox.create_Bidder_befor((obj as Imp_G_Object)._ToolBoxRef));
        }
    }
}
