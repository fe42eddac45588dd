/*
 * Wraps a toolbox GX_PriceModificationType behind its interface. It adds no members beyond the
 * typed toolbox reference, so everything it offers comes from the Imp_G_Object base.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_PriceModificationType : Imp_G_Object, GX_PriceModificationType
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_PriceModificationType _toolbox;
        public GaebToolBoxV330.GX_PriceModificationType toolbox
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

        public Imp_GX_PriceModificationType(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // A non-matching obj leaves the typed reference null, while the base constructor still
           // receives obj.
           toolbox = (obj as GaebToolBoxV330.GX_PriceModificationType);
        }

        #endregion

        #region Properties ==============================================================================

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
