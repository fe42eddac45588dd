/*
 * Wraps a toolbox GX_Requester for this library's interface, with the same Address and AddText
 * element methods as the GX_OWN wrapper. The getters return null when the toolbox has no element,
 * and the create methods wrap what it builds, optionally placed after or before another wrapped
 * object. RequestIDNo and RequestName are forwarded strings, each with a read-only _isEmpty flag.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Requester : Imp_G_Object, GX_Requester
    {

        private GaebToolBoxV330.GX_Requester _toolbox = null;

        public GaebToolBoxV330.GX_Requester toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }


        public Imp_GX_Requester(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_Requester, because the as cast gives null for any other
            // type.
            this.toolbox = (obj as GaebToolBoxV330.GX_Requester);
        }

     

        #region Funktionen


        public GX_Address Address()
        {
            // The two toolbox calls keep an absent Address from being wrapped, and null is
            // returned instead.
            if (this.toolbox.Address() == null) return null;
            return new Imp_GX_Address(this.toolbox.Address());
        }

        public GX_Address create_Address()
        {
            return new Imp_GX_Address(this.toolbox.create_Address());
        }

        public GX_Address create_Address_after(G_Object obj)
        {
            // obj must be non-null, and only its _ToolBoxRef is passed on to fix the position.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
        }

        public GX_Address create_Address_befor(G_Object obj)
        {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
        }


        public GX_AddText AddText()
        {
            // Uses the same null guard for AddText and otherwise returns an Imp_GX_AddText
            // wrapper.
            if (this.toolbox.AddText() == null) return null;
            return new Imp_GX_AddText(this.toolbox.AddText());
        }

        public GX_AddText create_AddText()
        {
            return new Imp_GX_AddText(this.toolbox.create_AddText());
        }

        public GX_AddText create_AddText_after(G_Object obj)
        {
            return new Imp_GX_AddText(this.toolbox.create_AddText_after(obj._ToolBoxRef));
        }

        public GX_AddText create_AddText_befor(G_Object obj)
        {
            return new Imp_GX_AddText(this.toolbox.create_AddText_befor(obj._ToolBoxRef));
        }

        #endregion




        #region Attribute


        public string RequestIDNo
        {
            get { return this.toolbox.RequestIDNo; }
            set { this.toolbox.RequestIDNo = value; }
        }


        /// <summary>
        /// This read-only flag calls the toolbox's RequestIDNo_isEmpty() on each read.
        /// </summary>
        public bool RequestIDNo_isEmpty
        {
            get { return this.toolbox.RequestIDNo_isEmpty(); }
        }


        public string RequestName
        {
            get { return this.toolbox.RequestName; }
            set { this.toolbox.RequestName = value; }
        }


        public bool RequestName_isEmpty
        {
            get { return this.toolbox.RequestName_isEmpty(); }
        }

        #endregion

    }
}
