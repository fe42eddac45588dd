/*
 * Wraps a toolbox GX_CtlgAssign for this library's interface. CtlgID and CtlgCode are forwarded
 * strings with _isEmpty flags, and a nested Quantity element is read or created through wrappers.
 * The Quantity getter returns null when the element is absent. The create methods wrap whatever
 * the toolbox returns and can place the new element after or before the toolbox object behind
 * another wrapper.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_CtlgAssign : Imp_G_Object, GX_CtlgAssign
    {

        private GaebToolBoxV330.GX_CtlgAssign _toolbox = null;

        public GaebToolBoxV330.GX_CtlgAssign toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }


        public Imp_GX_CtlgAssign(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_CtlgAssign);
        }

 

        #region Funktionen


        public GX_CtlgAssignQuantity Quantity()
        {
            // Calls the toolbox twice so that an absent Quantity comes back as null rather than as
            // a wrapper.
            if (this.toolbox.Quantity() == null) return null;
            return new Imp_GX_CtlgAssignQuantity(this.toolbox.Quantity());
        }

        public GX_CtlgAssignQuantity create_Quantity()
        {
            return new Imp_GX_CtlgAssignQuantity(this.toolbox.create_Quantity());
        }

        public GX_CtlgAssignQuantity create_Quantity_after(G_Object obj)
        {
            // obj must not be null, and only its _ToolBoxRef is passed on to the toolbox.
            return new Imp_GX_CtlgAssignQuantity(this.toolbox.create_Quantity_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssignQuantity create_Quantity_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssignQuantity(this.toolbox.create_Quantity_befor(obj._ToolBoxRef));
        }

        #endregion


        #region Attribute

        public string CtlgID
        {
            get { return this.toolbox.CtlgID; }
            set { this.toolbox.CtlgID = value; }
        }


        public bool CtlgID_isEmpty
        {
            get { return this.toolbox.CtlgID_isEmpty(); }
        }


        public string CtlgCode
        {
            get { return this.toolbox.CtlgCode; }
            set { this.toolbox.CtlgCode = value; }
        }


        public bool CtlgCode_isEmpty
        {
            get { return this.toolbox.CtlgCode_isEmpty(); }
        }

        #endregion

    }
}
