/*
 * Presents a GaebToolBoxV330 GX_CostApproach through the GX_CostApproach interface. It offers four
 * values, each paired with an _isEmpty test, plus the att_Key attribute, all delegated to toolbox
 * without conversion or caching.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_CostApproach : Imp_G_Object, GX_CostApproach
    {
        private GaebToolBoxV330.GX_CostApproach _toolbox;
        public GaebToolBoxV330.GX_CostApproach toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_CostApproach(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_CostApproach; }

        public Double CostApproachQty { get { return toolbox.CostApproachQty; } set { toolbox.CostApproachQty = value; } }
        /// <summary>
        /// A Double cannot be null, so emptiness is reported separately by the toolbox's
        /// CostApproachQty_isEmpty, and this property just forwards that result.
        /// </summary>
        public Boolean CostApproachQty_isEmpty { get { return toolbox.CostApproachQty_isEmpty(); } }

        public String CostApproachQU { get { return toolbox.CostApproachQU; } set { toolbox.CostApproachQU = value; } }
        public Boolean CostApproachQU_isEmpty { get { return toolbox.CostApproachQU_isEmpty(); } }

        public Double Performance { get { return toolbox.Performance; } set { toolbox.Performance = value; } }
        public Boolean Performance_isEmpty { get { return toolbox.Performance_isEmpty(); } }

        public Double Value { get { return toolbox.Value; } set { toolbox.Value = value; } }
        public Boolean Value_isEmpty { get { return toolbox.Value_isEmpty(); } }

        /// <summary>
        /// att_Key has no _isEmpty partner here. Reads and writes go straight to the toolbox
        /// attribute.
        /// </summary>
        public String att_Key { get { return toolbox.att_Key; } set { toolbox.att_Key = value; } }
    }
}
