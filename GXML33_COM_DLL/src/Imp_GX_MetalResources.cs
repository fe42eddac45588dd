/*
 * Wraps a toolbox metal resources node for COM. It forwards three strings (Resource, WPU, BU) and
 * four Doubles (WeigthPartValue, BaseValue, BaseDELQuotation, CurDELQuotation), each with an
 * emptiness check. The values are independent in this class: none is computed from another, and
 * setting one does not touch the others here.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_MetalResources : Imp_G_Object, GX_MetalResources
    {
        private GaebToolBoxV330.GX_MetalResources _toolbox;
        public GaebToolBoxV330.GX_MetalResources toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_MetalResources(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is a different toolbox type, the as cast leaves toolbox null, and all
            // fourteen members below throw NullReferenceException on use.
            this.toolbox = obj as GaebToolBoxV330.GX_MetalResources;
        }

        public System.String Resource
        {
            get
            {
                return this.toolbox.Resource;
            }
            set
            {
                this.toolbox.Resource = value;
            }
        }

        public bool Resource_isEmpty
        {
            get
            {
                return this.toolbox.Resource_isEmpty();
            }
        }

        /// <summary>
        /// A Double has no null, so WeigthPartValue_isEmpty is the test for an unset value. The
        /// getter returns a number either way.
        /// </summary>
        public System.Double WeigthPartValue
        {
            get
            {
                return this.toolbox.WeigthPartValue;
            }
            set
            {
                this.toolbox.WeigthPartValue = value;
            }
        }

        public bool WeigthPartValue_isEmpty
        {
            get
            {
                return this.toolbox.WeigthPartValue_isEmpty();
            }
        }

        /// <summary>
        /// WPU is set and read separately from WeigthPartValue; this class does not keep the two in
        /// step.
        /// </summary>
        public System.String WPU
        {
            get
            {
                return this.toolbox.WPU;
            }
            set
            {
                this.toolbox.WPU = value;
            }
        }

        public bool WPU_isEmpty
        {
            get
            {
                return this.toolbox.WPU_isEmpty();
            }
        }

        /// <summary>
        /// BaseValue, BaseDELQuotation and CurDELQuotation are plain pass-throughs, and no
        /// arithmetic between them is done here.
        /// </summary>
        public System.Double BaseValue
        {
            get
            {
                return this.toolbox.BaseValue;
            }
            set
            {
                this.toolbox.BaseValue = value;
            }
        }

        public bool BaseValue_isEmpty
        {
            get
            {
                return this.toolbox.BaseValue_isEmpty();
            }
        }

        public System.String BU
        {
            get
            {
                return this.toolbox.BU;
            }
            set
            {
                this.toolbox.BU = value;
            }
        }

        public bool BU_isEmpty
        {
            get
            {
                return this.toolbox.BU_isEmpty();
            }
        }

        /// <summary>
        /// Forwarded without a range check, so a negative or NaN quotation reaches the toolbox
        /// unchanged.
        /// </summary>
        public System.Double BaseDELQuotation
        {
            get
            {
                return this.toolbox.BaseDELQuotation;
            }
            set
            {
                this.toolbox.BaseDELQuotation = value;
            }
        }

        public bool BaseDELQuotation_isEmpty
        {
            get
            {
                return this.toolbox.BaseDELQuotation_isEmpty();
            }
        }

        public System.Double CurDELQuotation
        {
            get
            {
                return this.toolbox.CurDELQuotation;
            }
            set
            {
                this.toolbox.CurDELQuotation = value;
            }
        }

        public bool CurDELQuotation_isEmpty
        {
            get
            {
                return this.toolbox.CurDELQuotation_isEmpty();
            }
        }
    }
}
