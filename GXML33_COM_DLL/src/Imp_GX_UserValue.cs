/*
 * Wraps a toolbox user value node for COM as a Name and Value string pair, each with an emptiness
 * check. Every read and write goes straight to the toolbox object.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_UserValue : Imp_G_Object, GX_UserValue
    {
        private GaebToolBoxV330.GX_UserValue _toolbox;
        public GaebToolBoxV330.GX_UserValue toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_UserValue(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_UserValue;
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

        public bool Name_isEmpty
        {
            get
            {
                return this.toolbox.Name_isEmpty();
            }
        }

        /// <summary>
        /// Value is a string, so whatever the caller stores is passed as text with no conversion in
        /// this class.
        /// </summary>
        public System.String Value
        {
            get
            {
                return this.toolbox.Value;
            }
            set
            {
                this.toolbox.Value = value;
            }
        }

        /// <summary>
        /// Emptiness comes from the toolbox's Value_isEmpty method, not from a test on the string.
        /// </summary>
        public bool Value_isEmpty
        {
            get
            {
                return this.toolbox.Value_isEmpty();
            }
        }
    }
}
