/*
 * Wraps a toolbox order item kind-of-date node for COM. It adds nothing beyond the typed toolbox
 * reference, so anything the GX_OrderItemKindOfDate interface requires is supplied by
 * Imp_G_Object.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_OrderItemKindOfDate : Imp_G_Object, GX_OrderItemKindOfDate
    {
        private GaebToolBoxV330.GX_OrderItemKindOfDate _toolbox;
        public GaebToolBoxV330.GX_OrderItemKindOfDate toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_OrderItemKindOfDate(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_OrderItemKindOfDate;
        }

    }
}
