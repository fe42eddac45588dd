/*
 * Holds a typed GaebToolBoxV330.GX_page reference alongside the base Imp_G_Object and adds no
 * members of its own; the as cast leaves toolbox null for any other element type.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_page : Imp_G_Object, GX_page, G_Object
    {
        private GaebToolBoxV330.GX_page _toolbox;
        public GaebToolBoxV330.GX_page toolbox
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

        public Imp_GX_page(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_page;
        }

    }
}
