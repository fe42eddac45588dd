/*
 * Forwards a percentage and a number between the GX_ContrValCode interface and the wrapped toolbox
 * object, converting the number's integer type on the way.
 */
using System;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_ContrValCode : Imp_G_Object, GX_ContrValCode, G_Object
    {
        private GaebToolBoxV330.GX_ContrValCode _toolbox;
        public GaebToolBoxV330.GX_ContrValCode toolbox
        {
            get
            {
                return _toolbox;
            }
            set
            {
                _toolbox = value;
            }
        }

        public Imp_GX_ContrValCode(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_ContrValCode;
        }

        public double Percent
        {
            get
            {
                return toolbox.Percent;
            }
            set
            {
                toolbox.Percent = value;
            }
        }

        public bool Percent_isEmpty
        {
            get
            {
                return toolbox.Percent_isEmpty();
            }
        }

        /// <summary>
        /// The setter converts to UInt32 and the getter converts back to Int32 using the default
        /// unchecked conversion. For example, setting -1 stores 4294967295, and a stored 3000000000
        /// reads back as -1294967296. Every int value round-trips unchanged.
        /// </summary>
        public int Number
        {
            get
            {
                return (Int32)toolbox.Number;
            }
            set
            {
                toolbox.Number = (UInt32)value;
            }
        }

        public bool Number_isEmpty
        {
            get
            {
                return toolbox.Number_isEmpty();
            }
        }
    }
}
