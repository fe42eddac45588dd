/*
 * Forwards the CPVNo and CPVText strings of a GaebToolBoxV330.GX_CPVCode object, with their
 * _isEmpty checks, to COM callers. It is the wrapper Imp_GX_BoQInfo returns for its CPVCode child.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_CPVCode : Imp_G_Object, GX_CPVCode
    {
        // internal definitions
        public GaebToolBoxV330.GX_CPVCode toolbox { get; set; }

        // constructor
        public Imp_GX_CPVCode(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The reference is null if obj is not a GX_CPVCode, which every property here then
            // dereferences.
            this.toolbox = obj as GaebToolBoxV330.GX_CPVCode;
        }

        // properties
        #region implemented properties start ...
        public string CPVNo
        {
            get { return toolbox.CPVNo; }
            set { toolbox.CPVNo = value; }
        }
        public bool CPVNo_isEmpty
        {
            get { return toolbox.CPVNo_isEmpty(); }
        }
        public string CPVText
        {
            get { return toolbox.CPVText; }
            set { toolbox.CPVText = value; }
        }
        public bool CPVText_isEmpty
        {
            get { return toolbox.CPVText_isEmpty(); }
        }
        #endregion properties ...
    }
}
