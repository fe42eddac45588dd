/*
 * Wraps a toolbox GX_WeightPart behind the GX_WeightPart interface. It forwards two value-and-unit
 * pairs, Weight/UW and Base/UnitBase, to the typed reference kept at construction. Each value has
 * an _isEmpty flag answered by the toolbox.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_WeightPart : Imp_G_Object, GX_WeightPart
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_WeightPart _toolbox;
        public GaebToolBoxV330.GX_WeightPart toolbox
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

	#endregion

        #region Constructors ==============================================================================

        public Imp_GX_WeightPart(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // If obj is not a toolbox GX_WeightPart, toolbox is null and every property throws
           // NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_WeightPart);
        }

        #endregion

        #region Properties ==============================================================================

        public double Weight { 
            get {
                 return toolbox.Weight; 
            } 
            set {
                toolbox.Weight = value; 
            } 
        }

        public bool Weight_isEmpty { get { return toolbox.Weight_isEmpty(); } }

        public string UW { 
            get {
                 return toolbox.UW; 
            } 
            set {
                toolbox.UW = value; 
            } 
        }

        public bool UW_isEmpty { get { return toolbox.UW_isEmpty(); } }

        /// <summary>
        /// Base and UnitBase are separate from Weight and UW. No ratio between weight and base is
        /// computed in this class.
        /// </summary>
        public double Base { 
            get {
                 return toolbox.Base; 
            } 
            set {
                toolbox.Base = value; 
            } 
        }

        public bool Base_isEmpty { get { return toolbox.Base_isEmpty(); } }

        public string UnitBase { 
            get {
                 return toolbox.UnitBase; 
            } 
            set {
                toolbox.UnitBase = value; 
            } 
        }

        public bool UnitBase_isEmpty { get { return toolbox.UnitBase_isEmpty(); } }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
