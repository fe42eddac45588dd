/*
 * Wraps a GXML_Product record and reaches its Address, AddText and Article children through index
 * fields. Address and AddText use the raw uint, and Article uses the pointer cast. There are no
 * value properties, only the three create groups.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_Product : G_Object
    {
        internal unsafe GX_Product(void* toolbox) : base(0)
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

        /// <summary>
        /// Returns the linked Address, or null when the record or iAddress is missing.
        /// </summary>
        public unsafe GX_Address Address()
        {
            GXML_Product* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Product*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iAddress;
            if (uiIndex == 0)
                return null;

            return new GX_Address(uiIndex);
        }

        /// <summary>
        /// AddText comes from iAddText through the uint constructor, the same as in GX_Article.
        /// </summary>
        public unsafe GX_AddText AddText()
        {
            GXML_Product* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Product*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iAddText;
            if (uiIndex == 0)
                return null;

            return new GX_AddText(uiIndex);
        }

        /// <summary>
        /// Article is cast to a pointer because GX_Article has only the void* constructor.
        /// </summary>
        public unsafe GX_Article Article()
        {
            GXML_Product* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Product*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iArticle;
            if (uiIndex == 0)
                return null;

            return new GX_Article((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
        /// <summary>
        /// Places a new AddText next to the given sibling, after it for true. The unanchored form
        /// passes null with true.
        /// </summary>
        public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
        public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
        public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
        public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
        public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
        public GX_Article create_Article() { return (GX_Article)CreateChild("Article", null, true); }
        public GX_Article create_Article_after(G_Object @object) { return (GX_Article)CreateChild("Article", @object, true); }
        public GX_Article create_Article_befor(G_Object @object) { return (GX_Article)CreateChild("Article", @object, false); }
    }
}
