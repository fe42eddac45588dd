/*
 * Wraps a GXML_STLBBauCtlg record as named values: the strings CostGrp, CtlgName, VersDate and
 * WCtg, and an int Group.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_STLBBauCtlg : G_Object
    {
        internal unsafe GX_STLBBauCtlg(void* toolbox) : base(0)
        {
            Boolean bOK = false;

            try
            {
                this.toolbox = toolbox;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }
        // Values, attributes and new children of the element, on the engine.
        public string CostGrp { get { return ValueElement("CostGrp"); } set { SetValueElement("CostGrp", value); } }
        public bool CostGrp_isEmpty() { return ValueElementIsEmpty("CostGrp"); }
        public string CtlgName { get { return ValueElement("CtlgName"); } set { SetValueElement("CtlgName", value); } }
        public bool CtlgName_isEmpty() { return ValueElementIsEmpty("CtlgName"); }
        /// <summary>
        /// Group is a signed int through IntElement and SetIntElement, unlike the uint values
        /// elsewhere in this set.
        /// </summary>
        public int Group { get { return IntElement("Group"); } set { SetIntElement("Group", value); } }
        public bool Group_isEmpty() { return ValueElementIsEmpty("Group"); }
        public string VersDate { get { return ValueElement("VersDate"); } set { SetValueElement("VersDate", value); } }
        public bool VersDate_isEmpty() { return ValueElementIsEmpty("VersDate"); }
        public string WCtg { get { return ValueElement("WCtg"); } set { SetValueElement("WCtg", value); } }
        public bool WCtg_isEmpty() { return ValueElementIsEmpty("WCtg"); }
    }
}
