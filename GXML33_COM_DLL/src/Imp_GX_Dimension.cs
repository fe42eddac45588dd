/*
 * Wraps a toolbox dimension node for COM. It forwards a UM string and three Double measures,
 * Height, Width and Length, each paired with an emptiness check. No unit conversion or calculation
 * happens here; values pass through exactly as set.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_Dimension : Imp_G_Object, GX_Dimension
    {
        private GaebToolBoxV330.GX_Dimension _toolbox;
        public GaebToolBoxV330.GX_Dimension toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_Dimension(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_Dimension;
        }

        public System.String UM
        {
            get
            {
                return this.toolbox.UM;
            }
            set
            {
                this.toolbox.UM = value;
            }
        }

        public bool UM_isEmpty
        {
            get
            {
                return this.toolbox.UM_isEmpty();
            }
        }

        /// <summary>
        /// A Double cannot be null, so Height_isEmpty is how a caller tells an unset height from a
        /// stored number. Read it before relying on this value.
        /// </summary>
        public System.Double Height
        {
            get
            {
                return this.toolbox.Height;
            }
            set
            {
                // The value is forwarded with no range check, so a negative or NaN height reaches
                // the toolbox as given.
                this.toolbox.Height = value;
            }
        }

        public bool Height_isEmpty
        {
            get
            {
                return this.toolbox.Height_isEmpty();
            }
        }

        public System.Double Width
        {
            get
            {
                return this.toolbox.Width;
            }
            set
            {
                this.toolbox.Width = value;
            }
        }

        public bool Width_isEmpty
        {
            get
            {
                return this.toolbox.Width_isEmpty();
            }
        }

        public System.Double Length
        {
            get
            {
                return this.toolbox.Length;
            }
            set
            {
                this.toolbox.Length = value;
            }
        }

        public bool Length_isEmpty
        {
            get
            {
                return this.toolbox.Length_isEmpty();
            }
        }
    }
}
