/*
 * Wraps a toolbox QTakeoff node for COM. It forwards its single att_Row string attribute in both
 * directions, with no emptiness check and no parsing of the row text.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_QTakeoff : Imp_G_Object, GX_QTakeoff
    {
        private GaebToolBoxV330.GX_QTakeoff _toolbox;
        public GaebToolBoxV330.GX_QTakeoff toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_QTakeoff(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_QTakeoff;
        }

        /// <summary>
        /// Held as a string, so any row value is passed on unchanged.
        /// </summary>
        public string att_Row
        {
            get
            {
                return this.toolbox.att_Row;
            }
            set
            {
                this.toolbox.att_Row = value;
            }
        }
    }
}
