/*
 * Managed view of one native element node with four child pointers and several named values. Child
 * getters cast the stored pointer to the native struct, read a 32-bit address at a fixed byte
 * offset and wrap it in a new managed object, or give null. Named values, attributes and new
 * children go through G_Object helpers that take the element name as a string, so the compiler
 * does not catch a misspelt name. The create_ trios differ only in the anchor and the after/before
 * flag passed to CreateChild.
 */
namespace GaebToolBoxV330
{
    public class GX_CategoryElement : G_Object
    {
        /// <summary>
        /// The base object starts with 0L. If storing the pointer throws, flag stays false and the
        /// finally block disposes the half-built object.
        /// </summary>
        internal unsafe GX_CategoryElement(void* toolbox) : base(0L)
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
        /// The 4 bytes at offset 80 are read as a signed int and then reinterpreted as an unsigned
        /// address. Zero means no child and gives null.
        /// </summary>
        public unsafe GX_MLText Descr()
        {
            GXML_CategoryElement* toolbox = (GXML_CategoryElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        /// <summary>
        /// Reads offset 88, not 84: the offsets are not contiguous, so each one must match the
        /// struct it is cast to.
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_CategoryElement* toolbox = (GXML_CategoryElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }

        public unsafe GX_MLText Remark()
        {
            GXML_CategoryElement* toolbox = (GXML_CategoryElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 92));
            return (((toolbox2 == 0) ? null : new GX_MLText((void*) toolbox2)));
        }

        /// <summary>
        /// Same pattern at offset 96. Each call allocates a fresh GX_Property wrapper, so two
        /// results are never the same reference.
        /// </summary>
        public unsafe GX_Property Property()
        {
            GXML_CategoryElement* toolbox = (GXML_CategoryElement*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_Property((void*) toolbox2)));
        }
        // Values, attributes and new children of the element, on the engine.
        public string CatID { get { return ValueElement("CatID"); } set { SetValueElement("CatID", value); } }
        public bool CatID_isEmpty() { return ValueElementIsEmpty("CatID"); }
        public string EleNo { get { return ValueElement("EleNo"); } set { SetValueElement("EleNo", value); } }
        public bool EleNo_isEmpty() { return ValueElementIsEmpty("EleNo"); }
        public double Markup { get { return DoubleElement("Markup"); } set { SetDoubleElement("Markup", value); } }
        public bool Markup_isEmpty() { return ValueElementIsEmpty("Markup"); }
        public string att_ElePart { get { return Attribut("ElePart"); } set { SetAttributeValue("ElePart", value); } }
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// The parameterless form passes a null anchor with the after flag true. The _after and
        /// _befor forms pass the given object with true or false.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
        public GX_MLText create_Descr() { return (GX_MLText)CreateChild("Descr", null, true); }
        public GX_MLText create_Descr_after(G_Object @object) { return (GX_MLText)CreateChild("Descr", @object, true); }
        public GX_MLText create_Descr_befor(G_Object @object) { return (GX_MLText)CreateChild("Descr", @object, false); }
        public GX_Property create_Property() { return (GX_Property)CreateChild("Property", null, true); }
        public GX_Property create_Property_after(G_Object @object) { return (GX_Property)CreateChild("Property", @object, true); }
        public GX_Property create_Property_befor(G_Object @object) { return (GX_Property)CreateChild("Property", @object, false); }
        public GX_MLText create_Remark() { return (GX_MLText)CreateChild("Remark", null, true); }
        public GX_MLText create_Remark_after(G_Object @object) { return (GX_MLText)CreateChild("Remark", @object, true); }
        public GX_MLText create_Remark_befor(G_Object @object) { return (GX_MLText)CreateChild("Remark", @object, false); }
    }
}
