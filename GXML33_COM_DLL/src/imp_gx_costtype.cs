/*
 * Forwards a GaebToolBoxV330.GX_CostType object's members to COM callers. It exposes a pMLText
 * child through CostDescription and its create_ variants, a string and a double value with
 * _isEmpty checks, and the att_Key string. Nothing is cached: each call goes to the toolbox.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_CostType : Imp_G_Object, GX_CostType
    {
        // internal definitions
        public GaebToolBoxV330.GX_CostType toolbox { get; set; }

        // constructor
        public Imp_GX_CostType(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast gives null when obj is not a GX_CostType, after which every member here
            // would fail.
            this.toolbox = obj as GaebToolBoxV330.GX_CostType;
        }

        // properties
        #region implemented properties start ...
        public GX_pMLText CostDescription()
        {
            // A missing description comes back as null, not as a wrapper around null.
            if (toolbox.CostDescription() == null)
                return null;
            return new Imp_GX_pMLText(toolbox.CostDescription());
        }
        public GX_pMLText create_CostDescription()
        {
            return new Imp_GX_pMLText(toolbox.create_CostDescription());
        }
        public GX_pMLText create_CostDescription_after(G_Object obj)
        {
            // The sibling wrapper is unwrapped through _ToolBoxRef before the toolbox sees it.
            return new Imp_GX_pMLText(toolbox.create_CostDescription_after(obj._ToolBoxRef));
        }
        public GX_pMLText create_CostDescription_befor(G_Object obj)
        {
            return new Imp_GX_pMLText(toolbox.create_CostDescription_befor(obj._ToolBoxRef));
        }
        public string CostTypeUnit
        {
            get { return toolbox.CostTypeUnit; }
            set { toolbox.CostTypeUnit = value; }
        }
        public bool CostTypeUnit_isEmpty
        {
            get { return toolbox.CostTypeUnit_isEmpty(); }
        }
        public double Markup
        {
            // The double passes through unchanged in both directions, unlike the uint-backed
            // numbers elsewhere, which are cast.
            get { return toolbox.Markup; }
            set { toolbox.Markup = value; }
        }
        public bool Markup_isEmpty
        {
            get { return toolbox.Markup_isEmpty(); }
        }
        /// <summary>
        /// Unlike the other values here, att_Key has no _isEmpty partner.
        /// </summary>
        public string att_Key
        {
            get { return toolbox.att_Key; }
            set { toolbox.att_Key = value; }
        }
        #endregion properties ...
    }
}
