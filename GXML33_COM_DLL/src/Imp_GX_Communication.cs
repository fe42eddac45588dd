/*
 * Wraps a toolbox GX_Communication for this library's GX_Communication interface. It exposes
 * Question and Response as read-write strings forwarded unchanged, and each has a read-only
 * _isEmpty flag that is queried from the toolbox on every read.
 */
using System;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_Communication : Imp_G_Object, GX_Communication
    {

        private GaebToolBoxV330.GX_Communication _toolbox = null;

        public GaebToolBoxV330.GX_Communication toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }


        public Imp_GX_Communication(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_Communication, because the as cast gives null for any other
            // type.
            this.toolbox = (obj as GaebToolBoxV330.GX_Communication);
        }

      

        #region Attribute

        public string Question
        {
            get { return this.toolbox.Question; }
            set { this.toolbox.Question = value; }
        }


        public bool Question_isEmpty
        {
            get { return this.toolbox.Question_isEmpty(); }
        }


        public string Response
        {
            get { return this.toolbox.Response; }
            set { this.toolbox.Response = value; }
        }


        public bool Response_isEmpty
        {
            get { return this.toolbox.Response_isEmpty(); }
        }

        #endregion

    }
}
