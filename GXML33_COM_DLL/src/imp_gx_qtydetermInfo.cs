/*
 * Exposes a GaebToolBoxV330.GX_QtyDetermInfo object to COM callers. Five string values pass
 * straight through to the toolbox, each with an _isEmpty check, along with att_ID. There are three
 * child kinds: Creator and Profiler, both wrapped as Imp_GX_Address, and CtlgAssign. Child
 * accessors return null or a fresh wrapper. The create_ methods wrap the toolbox's new element,
 * and the _after/_befor variants unwrap a sibling through _ToolBoxRef first. Imp_GX_BoQInfo
 * returns this wrapper for its QtyDetermInfo child.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_QtyDetermInfo : Imp_G_Object, GX_QtyDetermInfo
    {
        // internal definitions
        public GaebToolBoxV330.GX_QtyDetermInfo toolbox { get; set; }

        // constructor
        public Imp_GX_QtyDetermInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is not a GX_QtyDetermInfo the cast yields null, and each member below then
            // fails on toolbox.
            this.toolbox = obj as GaebToolBoxV330.GX_QtyDetermInfo;
        }

        // properties
        #region implemented properties start ...
        public string MethodDescription
        {
            get { return toolbox.MethodDescription; }
            set { toolbox.MethodDescription = value; }
        }
        public bool MethodDescription_isEmpty
        {
            get { return toolbox.MethodDescription_isEmpty(); }
        }
        public string OrdDescr
        {
            get { return toolbox.OrdDescr; }
            set { toolbox.OrdDescr = value; }
        }
        public bool OrdDescr_isEmpty
        {
            get { return toolbox.OrdDescr_isEmpty(); }
        }
        public string ProjDescr
        {
            get { return toolbox.ProjDescr; }
            set { toolbox.ProjDescr = value; }
        }
        public bool ProjDescr_isEmpty
        {
            get { return toolbox.ProjDescr_isEmpty(); }
        }
        /// <summary>
        /// The dates are plain strings here; no parsing or format check happens in this wrapper.
        /// </summary>
        public string ServiceProvisionStartDate
        {
            get { return toolbox.ServiceProvisionStartDate; }
            set { toolbox.ServiceProvisionStartDate = value; }
        }
        public bool ServiceProvisionStartDate_isEmpty
        {
            get { return toolbox.ServiceProvisionStartDate_isEmpty(); }
        }
        public string ServiceProvisionEndDate
        {
            get { return toolbox.ServiceProvisionEndDate; }
            set { toolbox.ServiceProvisionEndDate = value; }
        }
        public bool ServiceProvisionEndDate_isEmpty
        {
            get { return toolbox.ServiceProvisionEndDate_isEmpty(); }
        }
        /// <summary>
        /// Creator and Profiler both wrap an address child as Imp_GX_Address, so callers cannot
        /// tell them apart by interface type, only by which method returned them.
        /// </summary>
        public GX_Address Creator()
        {
            if (toolbox.Creator() == null)
                return null;
            // The accessor runs a second time to get the object to wrap.
            return new Imp_GX_Address(toolbox.Creator());
        }
        public GX_Address create_Creator()
        {
            return new Imp_GX_Address(toolbox.create_Creator());
        }
        public GX_Address create_Creator_after(G_Object obj)
        {
            // The sibling wrapper is reduced to its toolbox object through _ToolBoxRef; a null obj
            // throws here.
            return new Imp_GX_Address(toolbox.create_Creator_after(obj._ToolBoxRef));
        }
        public GX_Address create_Creator_befor(G_Object obj)
        {
            return new Imp_GX_Address(toolbox.create_Creator_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This uses the same pattern as Creator, calling the toolbox's Profiler members instead.
        /// </summary>
        public GX_Address Profiler()
        {
            if (toolbox.Profiler() == null)
                return null;
            return new Imp_GX_Address(toolbox.Profiler());
        }
        public GX_Address create_Profiler()
        {
            return new Imp_GX_Address(toolbox.create_Profiler());
        }
        public GX_Address create_Profiler_after(G_Object obj)
        {
            return new Imp_GX_Address(toolbox.create_Profiler_after(obj._ToolBoxRef));
        }
        public GX_Address create_Profiler_befor(G_Object obj)
        {
            return new Imp_GX_Address(toolbox.create_Profiler_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// CtlgAssign is wrapped as Imp_GX_CtlgAssign, as in Imp_GX_BoQInfo and Imp_GX_LotGrp.
        /// </summary>
        public GX_CtlgAssign CtlgAssign()
        {
            if (toolbox.CtlgAssign() == null)
                return null;
            return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
        }
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
        }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// att_ID has no _isEmpty partner, unlike the other string values here.
        /// </summary>
        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
        #endregion properties ...
    }
}
