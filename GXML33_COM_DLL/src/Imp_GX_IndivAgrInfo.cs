/*
 * Wraps a toolbox GX_IndivAgrInfo for this library's interface. InfoPerson and AttestPerson are
 * forwarded strings with read-only _isEmpty flags, and CnstSiteLoc is a nested GX_MLText element
 * reached through Imp_GX_MLText wrappers. Its getter returns null when the element is absent, and
 * the create methods wrap whatever the toolbox creates, optionally placed after or before another
 * wrapped object's toolbox object.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_IndivAgrInfo : Imp_G_Object, GX_IndivAgrInfo
    {

        private GaebToolBoxV330.GX_IndivAgrInfo _toolbox = null;


        public GaebToolBoxV330.GX_IndivAgrInfo toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }

        public Imp_GX_IndivAgrInfo(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_IndivAgrInfo, because the as cast gives null for any other
            // type.
            this.toolbox = (obj as GaebToolBoxV330.GX_IndivAgrInfo);
        }

   

        #region Funktionen


        public GX_MLText CnstSiteLoc()
        {
            // Makes two toolbox calls, one to test for null and one to wrap the element.
            if (this.toolbox.CnstSiteLoc() == null) return null;
            return new Imp_GX_MLText(this.toolbox.CnstSiteLoc());
        }

        public GX_MLText create_CnstSiteLoc()
        {
            return new Imp_GX_MLText(this.toolbox.create_CnstSiteLoc());
        }

        public GX_MLText create_CnstSiteLoc_after(G_Object obj)
        {
            // obj must be non-null, because the position comes from obj._ToolBoxRef.
            return new Imp_GX_MLText(this.toolbox.create_CnstSiteLoc_after(obj._ToolBoxRef));
        }

        public GX_MLText create_CnstSiteLoc_befor(G_Object obj)
        {
            return new Imp_GX_MLText(this.toolbox.create_CnstSiteLoc_befor(obj._ToolBoxRef));
        }


        #endregion



        #region Attribute


        public string InfoPerson
        {
            get { return this.toolbox.InfoPerson; }
            set { this.toolbox.InfoPerson = value; }
        }


        public bool InfoPerson_isEmpty
        {
            get { return this.toolbox.InfoPerson_isEmpty(); }
        }


        public string AttestPerson
        {
            get { return this.toolbox.AttestPerson; }
            set { this.toolbox.AttestPerson = value; }
        }


        public bool AttestPerson_isEmpty
        {
            get { return this.toolbox.AttestPerson_isEmpty(); }
        }

        #endregion

    }
}
