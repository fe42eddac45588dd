/*
 * Holds a typed GaebToolBoxV330.GX_br reference alongside the base Imp_G_Object and adds no
 * members of its own; the as cast leaves toolbox null for any other element type.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_br : Imp_G_Object, GX_br, G_Object
    {
        private GaebToolBoxV330.GX_br _toolbox;
        public GaebToolBoxV330.GX_br toolbox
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

        public Imp_GX_br(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_br;
        }

    }
}
