/*
 * Wraps a toolbox BoQ category node for COM, exposing a catalog assignment child, a nested BoQ
 * body child, and the ID and RNoPart attribute strings. A category can hold a body, and the body
 * wrapper hands out categories in turn. A caller therefore walks the tree by alternating BoQBody()
 * and BoQCtgy(), and each step builds a new wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_BoQCtgyQD : Imp_G_Object, GX_BoQCtgyQD
    {
        private GaebToolBoxV330.GX_BoQCtgyQD _toolbox;
        public GaebToolBoxV330.GX_BoQCtgyQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_BoQCtgyQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_BoQCtgyQD;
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

        /// <summary>
        /// Null means the category has no body. A non-null result is wrapped as Imp_GX_BoQBodyQD,
        /// whose BoQCtgy and Itemlist lead further down the tree.
        /// </summary>
        public GX_BoQBodyQD BoQBody()
        {
            if (this.toolbox.BoQBody() == null)
                return null;
            else
                return new Imp_GX_BoQBodyQD(this.toolbox.BoQBody());
        }

        public GX_BoQBodyQD create_BoQBody()
        {
            // Wrapped without a null check, so whatever the toolbox returns becomes the inner
            // object of the new wrapper.
            return new Imp_GX_BoQBodyQD(this.toolbox.create_BoQBody());
        }

        public GX_BoQBodyQD create_BoQBody_after(G_Object obj)
        {
            return new Imp_GX_BoQBodyQD(this.toolbox.create_BoQBody_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_BoQBodyQD create_BoQBody_befor(G_Object obj)
        {
            return new Imp_GX_BoQBodyQD(this.toolbox.create_BoQBody_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        /// <summary>
        /// att_ID and att_RNoPart are passed through unchanged and have no _isEmpty companion,
        /// unlike the element properties in other wrappers.
        /// </summary>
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
    }
}
