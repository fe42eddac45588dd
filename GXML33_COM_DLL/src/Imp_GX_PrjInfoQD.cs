/*
 * Wraps a toolbox project info node for COM. It forwards the RefPrjName and RefPrjID strings and
 * their emptiness checks to the toolbox object, with no caching or validation.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_PrjInfoQD : Imp_G_Object, GX_PrjInfoQD
    {
        private GaebToolBoxV330.GX_PrjInfoQD _toolbox;
        public GaebToolBoxV330.GX_PrjInfoQD toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_PrjInfoQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_PrjInfoQD;
        }

        public System.String RefPrjName
        {
            get
            {
                return this.toolbox.RefPrjName;
            }
            set
            {
                this.toolbox.RefPrjName = value;
            }
        }

        /// <summary>
        /// Emptiness is decided by the toolbox's RefPrjName_isEmpty, not by inspecting the string
        /// here.
        /// </summary>
        public bool RefPrjName_isEmpty
        {
            get
            {
                return this.toolbox.RefPrjName_isEmpty();
            }
        }

        /// <summary>
        /// The ID is independent of the name in this class; setting one leaves the other as the
        /// toolbox holds it.
        /// </summary>
        public System.String RefPrjID
        {
            get
            {
                return this.toolbox.RefPrjID;
            }
            set
            {
                this.toolbox.RefPrjID = value;
            }
        }

        public bool RefPrjID_isEmpty
        {
            get
            {
                return this.toolbox.RefPrjID_isEmpty();
            }
        }
    }
}
