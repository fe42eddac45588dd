/*
 * Exposes a toolbox attachment node to COM callers by forwarding five string properties, each
 * paired with an emptiness check, to a wrapped GaebToolBoxV330.GX_Attachment. The constructor
 * passes the raw object to Imp_G_Object and keeps a typed reference to it. Every getter and setter
 * then goes through that reference at the moment it is called, so this class caches nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM registration, so COM clients reach it only
    /// through the GX_Attachment interface it implements.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_Attachment : Imp_G_Object, GX_Attachment
    {
        private GaebToolBoxV330.GX_Attachment _toolbox;
        public GaebToolBoxV330.GX_Attachment toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_Attachment(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is some other toolbox type, the as cast yields null, and every member below
            // would then throw NullReferenceException on first use.
            this.toolbox = obj as GaebToolBoxV330.GX_Attachment;
        }

        public System.String Name
        {
            get
            {
                return this.toolbox.Name;
            }
            set
            {
                this.toolbox.Name = value;
            }
        }

        /// <summary>
        /// Calls the toolbox's Name_isEmpty method on each read, so emptiness is decided by the
        /// toolbox and not by testing the string here.
        /// </summary>
        public bool Name_isEmpty
        {
            get
            {
                return this.toolbox.Name_isEmpty();
            }
        }

        public System.String Text
        {
            get
            {
                return this.toolbox.Text;
            }
            set
            {
                this.toolbox.Text = value;
            }
        }

        public bool Text_isEmpty
        {
            get
            {
                return this.toolbox.Text_isEmpty();
            }
        }

        public System.String Descrip
        {
            get
            {
                return this.toolbox.Descrip;
            }
            set
            {
                this.toolbox.Descrip = value;
            }
        }

        public bool Descrip_isEmpty
        {
            get
            {
                return this.toolbox.Descrip_isEmpty();
            }
        }

        public System.String Type
        {
            get
            {
                return this.toolbox.Type;
            }
            set
            {
                this.toolbox.Type = value;
            }
        }

        public bool Type_isEmpty
        {
            get
            {
                return this.toolbox.Type_isEmpty();
            }
        }

        public System.String Data
        {
            get
            {
                return this.toolbox.Data;
            }
            set
            {
                this.toolbox.Data = value;
            }
        }

        public bool Data_isEmpty
        {
            get
            {
                return this.toolbox.Data_isEmpty();
            }
        }
    }
}
