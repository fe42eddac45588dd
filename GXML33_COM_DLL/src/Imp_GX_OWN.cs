/*
 * Wraps a toolbox GX_OWN for this library's GX_OWN interface. Two nested elements, Address and
 * AddText, each have a getter that returns null when absent, plus create, create-after and
 * create-before methods that wrap the toolbox result. AddText comes back as an Imp_GX_AddText,
 * through which its outline and detail texts are reached. The five string attributes (DPNo,
 * AwardNo, AcctRecNo, CntryType and CntryName) pass straight through, each with a read-only
 * _isEmpty flag.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_OWN : Imp_G_Object, GX_OWN
    {

        private GaebToolBoxV330.GX_OWN _toolbox = null;

        public GaebToolBoxV330.GX_OWN toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }

        public Imp_GX_OWN(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_OWN, because any other type makes the as cast yield null.
            this.toolbox = (obj as GaebToolBoxV330.GX_OWN);
        }

 
        #region Funktionen


        public GX_Address Address()
        {
            // Queries the toolbox twice so that an absent Address comes back as null.
            if (this.toolbox.Address() == null) return null;
            return new Imp_GX_Address(this.toolbox.Address());
        }

        public GX_Address create_Address()
        {
            // Unlike Address(), this has no null check, and each call wraps the newly created
            // toolbox object in a new wrapper.
            return new Imp_GX_Address(this.toolbox.create_Address());
        }

        public GX_Address create_Address_after(G_Object obj)
        {
            // The placement comes from obj._ToolBoxRef, the toolbox object behind obj, so obj must
            // be non-null.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
        }

        public GX_Address create_Address_befor(G_Object obj)
        {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
        }


        public GX_AddText AddText()
        {
            if (this.toolbox.AddText() == null) return null;
            // Returns an Imp_GX_AddText, through which OutlineAddText and DetailAddText are then
            // read or created.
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


        /// <summary>
        /// DPNo and the attributes below go straight to the toolbox on every get and set, and this
        /// wrapper neither caches nor validates them.
        /// </summary>
        public string DPNo
        {
            get { return this.toolbox.DPNo; }
            set { this.toolbox.DPNo = value; }
        }


        public  bool DPNo_isEmpty
        {
            get { return this.toolbox.DPNo_isEmpty(); }
        }


        public string AwardNo
        {
            get { return this.toolbox.AwardNo; }
            set { this.toolbox.AwardNo = value; }
        }


        public bool AwardNo_isEmpty
        {
            get { return this.toolbox.AwardNo_isEmpty(); }
        }


        public string AcctRecNo
        {
            get { return this.toolbox.AcctRecNo; }
            set { this.toolbox.AcctRecNo = value; }
        }


        public bool AcctRecNo_isEmpty
        {
            get { return this.toolbox.AcctRecNo_isEmpty(); }
        }


        public string CntryType
        {
            get { return this.toolbox.CntryType; }
            set { this.toolbox.CntryType = value; }
        }


        public bool CntryType_isEmpty
        {
            get { return this.toolbox.CntryType_isEmpty(); }
        }


        public string CntryName
        {
            get { return this.toolbox.CntryName; }
            set { this.toolbox.CntryName = value; }
        }


        public bool CntryName_isEmpty
        {
            get { return this.toolbox.CntryName_isEmpty(); }
        }

        #endregion

    }
}
