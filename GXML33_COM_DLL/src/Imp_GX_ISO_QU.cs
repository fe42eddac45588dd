/*
 * Wraps a toolbox ISO_QU node for COM. It forwards its single att_ISO string attribute to the
 * toolbox object in both directions, with no emptiness check.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_ISO_QU : Imp_G_Object, GX_ISO_QU
    {
        private GaebToolBoxV330.GX_ISO_QU _toolbox;
        public GaebToolBoxV330.GX_ISO_QU toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_ISO_QU(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A mismatched toolbox type leaves this reference null.
            this.toolbox = obj as GaebToolBoxV330.GX_ISO_QU;
        }

        public string att_ISO
        {
            get
            {
                return this.toolbox.att_ISO;
            }
            set
            {
                this.toolbox.att_ISO = value;
            }
        }

    }
}
