/*
 * Wraps a toolbox BoQ node for COM. It exposes two reference strings with emptiness checks, an ID
 * attribute, and five child kinds: breakdown (GX_BoQBkdn), catalog (GX_Ctlg), body (GX_BoQBodyQD),
 * catalog assignment (GX_CtlgAssign) and catalog attachment (GX_CtlgAttachment). Each child kind
 * follows one pattern: a lookup that returns null or a new wrapper, a plain create, and
 * create_after and create_befor methods that take an existing wrapper as the sibling reference.
 * The body child is the entry into the category and item-list tree, and the catalog attachment
 * leads on to GX_Attachment.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_BoQQD : Imp_G_Object, GX_BoQQD
    {
        private GaebToolBoxV330.GX_BoQQD _toolbox;
        public GaebToolBoxV330.GX_BoQQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_BoQQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The typed reference is set once here. Since the toolbox setter is public, other code
            // can later swap the object that all members below read through.
            this.toolbox = obj as GaebToolBoxV330.GX_BoQQD;
        }

        public System.String RefBoQName
        {
            get
            {
                return this.toolbox.RefBoQName;
            }
            set
            {
                this.toolbox.RefBoQName = value;
            }
        }

        /// <summary>
        /// Read this before RefBoQName to tell an unset reference from a set one. The check is the
        /// toolbox's own method, not a test on the string in this class.
        /// </summary>
        public bool RefBoQName_isEmpty
        {
            get
            {
                return this.toolbox.RefBoQName_isEmpty();
            }
        }

        public System.String RefBoQID
        {
            get
            {
                return this.toolbox.RefBoQID;
            }
            set
            {
                this.toolbox.RefBoQID = value;
            }
        }

        public bool RefBoQID_isEmpty
        {
            get
            {
                return this.toolbox.RefBoQID_isEmpty();
            }
        }

        public GX_BoQBkdn BoQBkdn()
        {
            // The toolbox accessor is called twice: once for the null test and once to get the
            // object to wrap. A null result from the first call is returned to the COM caller as
            // null.
            if (this.toolbox.BoQBkdn() == null)
                return null;
            else
                return new Imp_GX_BoQBkdn(this.toolbox.BoQBkdn());
        }

        public GX_BoQBkdn create_BoQBkdn()
        {
            // No null test is made, so the toolbox's result is wrapped exactly as returned.
            return new Imp_GX_BoQBkdn(this.toolbox.create_BoQBkdn());
        }

        public GX_BoQBkdn create_BoQBkdn_after(G_Object obj)
        {
            // obj must be an Imp_G_Object created by this library, because only its _ToolBoxRef is
            // handed to the toolbox. Any other G_Object makes the cast yield null, and the call
            // then throws NullReferenceException.
            return new Imp_GX_BoQBkdn(this.toolbox.create_BoQBkdn_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_BoQBkdn create_BoQBkdn_befor(G_Object obj)
        {
            return new Imp_GX_BoQBkdn(this.toolbox.create_BoQBkdn_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_Ctlg Ctlg()
        {
            if (this.toolbox.Ctlg() == null)
                return null;
            else
                return new Imp_GX_Ctlg(this.toolbox.Ctlg());
        }

        public GX_Ctlg create_Ctlg()
        {
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg());
        }

        public GX_Ctlg create_Ctlg_after(G_Object obj)
        {
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_Ctlg create_Ctlg_befor(G_Object obj)
        {
            return new Imp_GX_Ctlg(this.toolbox.create_Ctlg_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        /// <summary>
        /// Leads to GX_BoQBodyQD, from which BoQCtgy and Itemlist descend to categories and items.
        /// A new wrapper is built on every non-null result.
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
        /// The catalog attachment wrapper gives access to an attachment child carrying Name, Text,
        /// Descrip, Type and Data strings.
        /// </summary>
        public GX_CtlgAttachment CtlgAttachment()
        {
            if (this.toolbox.CtlgAttachment() == null)
                return null;
            else
                return new Imp_GX_CtlgAttachment(this.toolbox.CtlgAttachment());
        }

        public GX_CtlgAttachment create_CtlgAttachment()
        {
            return new Imp_GX_CtlgAttachment(this.toolbox.create_CtlgAttachment());
        }

        public GX_CtlgAttachment create_CtlgAttachment_after(G_Object obj)
        {
            return new Imp_GX_CtlgAttachment(this.toolbox.create_CtlgAttachment_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CtlgAttachment create_CtlgAttachment_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAttachment(this.toolbox.create_CtlgAttachment_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        /// <summary>
        /// Forwarded unchanged in both directions. There is no att_ID_isEmpty here, so callers
        /// receive the raw string with no separate empty test.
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
    }
}
