/*
 * Wraps a toolbox item node for COM, exposing a quantity determination child (GX_QtyDeterm), a
 * catalog assignment child, and three attribute strings: ID, RNoPart and RNoIndex. Children follow
 * the lookup-or-null pattern plus create, create_after and create_befor, and each result is a new
 * wrapper. Attributes are forwarded unchanged. Items are reached from GX_ItemlistQD.Item.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_ItemQD : Imp_G_Object, GX_ItemQD
    {
        private GaebToolBoxV330.GX_ItemQD _toolbox;
        public GaebToolBoxV330.GX_ItemQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_ItemQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_ItemQD;
        }

        public GX_QtyDeterm QtyDeterm()
        {
            // Returns null when the item has no quantity determination. Otherwise the toolbox
            // accessor is called a second time to get the object to wrap.
            if (this.toolbox.QtyDeterm() == null)
                return null;
            else
                return new Imp_GX_QtyDeterm(this.toolbox.QtyDeterm());
        }

        public GX_QtyDeterm create_QtyDeterm()
        {
            // No null test is made: the toolbox's result is wrapped as returned.
            return new Imp_GX_QtyDeterm(this.toolbox.create_QtyDeterm());
        }

        public GX_QtyDeterm create_QtyDeterm_after(G_Object obj)
        {
            // The sibling must be an Imp_G_Object. Its _ToolBoxRef, not the wrapper itself, is
            // what the toolbox receives.
            return new Imp_GX_QtyDeterm(this.toolbox.create_QtyDeterm_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_QtyDeterm create_QtyDeterm_befor(G_Object obj)
        {
            return new Imp_GX_QtyDeterm(this.toolbox.create_QtyDeterm_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CtlgAssign CtlgAssign()
        {
            if (this.toolbox.CtlgAssign() == null)
                return null;
            else
                return new Imp_GX_CtlgAssign(this.toolbox.CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign()
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public System.String att_ID
        {
            get
            {
                return this.toolbox.att_ID;
            }
            set
            {
                this.toolbox.att_ID = value;
            }
        }

        /// <summary>
        /// Like ID, RNoPart and RNoIndex have no _isEmpty companions here, so callers get the raw
        /// string with no separate empty test.
        /// </summary>
        public System.String att_RNoPart
        {
            get
            {
                return this.toolbox.att_RNoPart;
            }
            set
            {
                this.toolbox.att_RNoPart = value;
            }
        }

        public System.String att_RNoIndex
        {
            get
            {
                return this.toolbox.att_RNoIndex;
            }
            set
            {
                this.toolbox.att_RNoIndex = value;
            }
        }
    }
}
