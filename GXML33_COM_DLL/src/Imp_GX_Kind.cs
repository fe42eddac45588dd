/*
 * Wraps a toolbox GX_Kind object behind the GX_Kind interface, keeping a typed reference next to
 * the base Imp_G_Object. att_ID forwards both reads and writes to that reference unchanged.
 */
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_Kind : Imp_G_Object, GX_Kind
    {
        #region Variables ==============================================================================
        
        private GaebToolBoxV330.GX_Kind _toolbox;
        public GaebToolBoxV330.GX_Kind toolbox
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

        public Imp_GX_Kind(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
           // If obj is not a toolbox GX_Kind, the as-cast stores null and every later att_ID
           // access throws NullReferenceException.
           toolbox = (obj as GaebToolBoxV330.GX_Kind);
        }

        #endregion

        #region Properties ==============================================================================


        public string att_ID { 
            get {
                 return toolbox.att_ID; 
            } 
            set {
                toolbox.att_ID = value; 
            } 
        }

        #endregion

        #region Methods ==============================================================================


        #endregion
}

}
