/*
 * Forwards four string values of a GaebToolBoxV330.GX_Ctlg object (CtlgID, CtlgType, CtlgName and
 * CtlgAssignType) to COM callers. Each value has an _isEmpty check that calls the toolbox's own
 * method. Imp_GX_BoQInfo hands out this wrapper for its Ctlg child.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_Ctlg : Imp_G_Object, GX_Ctlg
    {
        // internal definitions
        public GaebToolBoxV330.GX_Ctlg toolbox { get; set; }

        // constructor
        public Imp_GX_Ctlg(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast leaves toolbox null when obj is another toolbox type, and every property
            // here relies on it.
            this.toolbox = obj as GaebToolBoxV330.GX_Ctlg;
        }

        // properties
        #region implemented properties start ...
        public string CtlgID
        {
            get { return toolbox.CtlgID; }
            set { toolbox.CtlgID = value; }
        }
        public bool CtlgID_isEmpty
        {
            get { return toolbox.CtlgID_isEmpty(); }
        }
        public string CtlgType
        {
            get { return toolbox.CtlgType; }
            set { toolbox.CtlgType = value; }
        }
        public bool CtlgType_isEmpty
        {
            get { return toolbox.CtlgType_isEmpty(); }
        }
        public string CtlgName
        {
            get { return toolbox.CtlgName; }
            set { toolbox.CtlgName = value; }
        }
        public bool CtlgName_isEmpty
        {
            get { return toolbox.CtlgName_isEmpty(); }
        }
        public string CtlgAssignType
        {
            get { return toolbox.CtlgAssignType; }
            set { toolbox.CtlgAssignType = value; }
        }
        public bool CtlgAssignType_isEmpty
        {
            get { return toolbox.CtlgAssignType_isEmpty(); }
        }
        #endregion properties ...
    }
}
