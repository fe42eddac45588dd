/*
 * Managed view of an element with a Date string and one AddText child. AddText() reads the child
 * pointer straight from the native struct, while Date and the create_AddText variants go through
 * G_Object helpers by name.
 */
namespace GaebToolBoxV330
{
    public class GX_DateOfInformation : G_Object
    {
        internal unsafe GX_DateOfInformation(void* toolbox) : base(0L)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Gives null when the wrapper holds no pointer or the slot at byte offset 80 is zero.
        /// Otherwise it returns a new GX_AddText on each call.
        /// </summary>
        public unsafe GX_AddText AddText()
        {
            GXML_DateOfInformation* toolbox = (GXML_DateOfInformation*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_AddText((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string Date { get { return ValueElement("Date"); } set { SetValueElement("Date", value); } }
        /// <summary>
        /// Date is handled as plain text, and no parsing or format check happens here.
        /// </summary>
        public bool Date_isEmpty() { return ValueElementIsEmpty("Date"); }
        public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
        public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
        public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
    }
}
