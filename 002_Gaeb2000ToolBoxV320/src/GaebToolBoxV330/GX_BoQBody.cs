/*
 * Wraps the body part of the tree and the Itemlist inside it. GX_BoQBody reads Remark, PerfDescr,
 * BoQCtgy and Itemlist links from its GXML_BoQBody record. GX_BoQCtgy in turn links back to a
 * GX_BoQBody, so body and category can nest inside each other as deep as the records go.
 * GX_Itemlist reads the same kind of index fields from a GXML_Itemlist record to reach Item,
 * MarkupItem, MastAgrItems, Remark and PerfDescr. Each accessor builds a fresh wrapper over the
 * linked record and creates nothing, and the create_ methods add children through CreateChild.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_BoQBody : G_Object
    {
        /// <summary>
        /// This class has no uint constructor, so callers pass a pointer. GX_BoQ.BoQBody and
        /// GX_BoQCtgy.BoQBody both cast their index field to void* before calling this.
        /// </summary>
        internal unsafe GX_BoQBody(void* toolbox) : base(0)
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
        /// Each call returns a new GX_Remark, so two calls give two distinct objects over the same
        /// record.
        /// </summary>
        public unsafe GX_Remark Remark()
        {
            GXML_BoQBody* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQBody*)this.toolbox;
            if (toolbox == null)
                return null;

            // Zero in iRemark means this body has no linked remark, and the method returns null.
            uiIndex = (UInt32)toolbox->iRemark;
            if (uiIndex == 0)
                return null;

            // The field's value is cast to a pointer and becomes the address the GX_Remark stores
            // and later dereferences.
            return new GX_Remark((void*)uiIndex);
        }

        /// <summary>
        /// Same steps as Remark, through iPerfDescr, producing a GX_PerfDescr over that record.
        /// </summary>
        public unsafe GX_PerfDescr PerfDescr()
        {
            GXML_BoQBody* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQBody*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iPerfDescr;
            if (uiIndex == 0)
                return null;

            return new GX_PerfDescr((void*)uiIndex);
        }

        /// <summary>
        /// Gives the linked category. GX_BoQCtgy.BoQBody leads back to a body, so walking a nested
        /// tree alternates between these two calls until one of them returns null.
        /// </summary>
        public unsafe GX_BoQCtgy BoQCtgy()
        {
            GXML_BoQBody* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQBody*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQCtgy;
            if (uiIndex == 0)
                return null;

            return new GX_BoQCtgy((void*)uiIndex);
        }

        /// <summary>
        /// Reads iItemlist and wraps it through the pointer cast. A null result means either no
        /// record behind this wrapper or no linked item list.
        /// </summary>
        public unsafe GX_Itemlist Itemlist()
        {
            GXML_BoQBody* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQBody*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iItemlist;
            if (uiIndex == 0)
                return null;

            return new GX_Itemlist((void*)uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_BoQCtgy create_BoQCtgy() { return (GX_BoQCtgy)CreateChild("BoQCtgy", null, true); }
        /// <summary>
        /// The sibling passed in fixes the placement: after it for true, before it for false. The
        /// unanchored form passes null and true.
        /// </summary>
        public GX_BoQCtgy create_BoQCtgy_after(G_Object @object) { return (GX_BoQCtgy)CreateChild("BoQCtgy", @object, true); }
        public GX_BoQCtgy create_BoQCtgy_befor(G_Object @object) { return (GX_BoQCtgy)CreateChild("BoQCtgy", @object, false); }
        public GX_Itemlist create_Itemlist() { return (GX_Itemlist)CreateChild("Itemlist", null, true); }
        public GX_Itemlist create_Itemlist_after(G_Object @object) { return (GX_Itemlist)CreateChild("Itemlist", @object, true); }
        public GX_Itemlist create_Itemlist_befor(G_Object @object) { return (GX_Itemlist)CreateChild("Itemlist", @object, false); }
        /// <summary>
        /// PerfDescr and Remark children can be added here and also under GX_Itemlist, each parent
        /// using its own CreateChild call.
        /// </summary>
        public GX_PerfDescr create_PerfDescr() { return (GX_PerfDescr)CreateChild("PerfDescr", null, true); }
        public GX_PerfDescr create_PerfDescr_after(G_Object @object) { return (GX_PerfDescr)CreateChild("PerfDescr", @object, true); }
        public GX_PerfDescr create_PerfDescr_befor(G_Object @object) { return (GX_PerfDescr)CreateChild("PerfDescr", @object, false); }
        public GX_Remark create_Remark() { return (GX_Remark)CreateChild("Remark", null, true); }
        public GX_Remark create_Remark_after(G_Object @object) { return (GX_Remark)CreateChild("Remark", @object, true); }
        public GX_Remark create_Remark_befor(G_Object @object) { return (GX_Remark)CreateChild("Remark", @object, false); }
    }

    /// <summary>
    /// Wrapper over a GXML_Itemlist record. Its Remark and PerfDescr accessors mirror GX_BoQBody's
    /// but read the item list record's own fields.
    /// </summary>
    public class GX_Itemlist : G_Object
    {
        /// <summary>
        /// Like GX_BoQBody, this class accepts only a pointer, and it disposes of its base part in
        /// the finally block if the assignment throws.
        /// </summary>
        internal unsafe GX_Itemlist(void* toolbox) : base(0)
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

        public unsafe GX_Remark Remark()
        {
            GXML_Itemlist* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Itemlist*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iRemark;
            if (uiIndex == 0)
                return null;

            return new GX_Remark((void*)uiIndex);
        }

        public unsafe GX_PerfDescr PerfDescr()
        {
            GXML_Itemlist* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Itemlist*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iPerfDescr;
            if (uiIndex == 0)
                return null;

            return new GX_PerfDescr((void*)uiIndex);
        }

        /// <summary>
        /// Returns the GX_Item whose record address sits in iItem, or null when the field is zero.
        /// </summary>
        public unsafe GX_Item Item()
        {
            GXML_Itemlist* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Itemlist*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iItem;
            if (uiIndex == 0)
                return null;

            // GX_Item has no uint constructor, so the index must be cast to a pointer here.
            return new GX_Item((void*)uiIndex);
        }

        /// <summary>
        /// MarkupItem and MastAgrItems pass the raw uint to their constructors, while Item, Remark
        /// and PerfDescr cast it to a pointer first.
        /// </summary>
        public unsafe GX_MarkupItem MarkupItem()
        {
            GXML_Itemlist* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Itemlist*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iMarkupItem;
            if (uiIndex == 0)
                return null;

            return new GX_MarkupItem(uiIndex);
        }

        public unsafe GX_MastAgrItems MastAgrItems()
        {
            GXML_Itemlist* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_Itemlist*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iMastAgrItems;
            if (uiIndex == 0)
                return null;

            return new GX_MastAgrItems(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public GX_Item create_Item() { return (GX_Item)CreateChild("Item", null, true); }
        /// <summary>
        /// Places a new Item after the given sibling. The unanchored form passes null with true.
        /// </summary>
        public GX_Item create_Item_after(G_Object @object) { return (GX_Item)CreateChild("Item", @object, true); }
        public GX_Item create_Item_befor(G_Object @object) { return (GX_Item)CreateChild("Item", @object, false); }
        /// <summary>
        /// MarkupItem and MastAgrItems children are created by element name like the others, and
        /// each result is cast to its wrapper type.
        /// </summary>
        public GX_MarkupItem create_MarkupItem() { return (GX_MarkupItem)CreateChild("MarkupItem", null, true); }
        public GX_MarkupItem create_MarkupItem_after(G_Object @object) { return (GX_MarkupItem)CreateChild("MarkupItem", @object, true); }
        public GX_MarkupItem create_MarkupItem_befor(G_Object @object) { return (GX_MarkupItem)CreateChild("MarkupItem", @object, false); }
        public GX_MastAgrItems create_MastAgrItems() { return (GX_MastAgrItems)CreateChild("MastAgrItems", null, true); }
        public GX_MastAgrItems create_MastAgrItems_after(G_Object @object) { return (GX_MastAgrItems)CreateChild("MastAgrItems", @object, true); }
        public GX_MastAgrItems create_MastAgrItems_befor(G_Object @object) { return (GX_MastAgrItems)CreateChild("MastAgrItems", @object, false); }
        public GX_PerfDescr create_PerfDescr() { return (GX_PerfDescr)CreateChild("PerfDescr", null, true); }
        public GX_PerfDescr create_PerfDescr_after(G_Object @object) { return (GX_PerfDescr)CreateChild("PerfDescr", @object, true); }
        public GX_PerfDescr create_PerfDescr_befor(G_Object @object) { return (GX_PerfDescr)CreateChild("PerfDescr", @object, false); }
        public GX_Remark create_Remark() { return (GX_Remark)CreateChild("Remark", null, true); }
        public GX_Remark create_Remark_after(G_Object @object) { return (GX_Remark)CreateChild("Remark", @object, true); }
        public GX_Remark create_Remark_befor(G_Object @object) { return (GX_Remark)CreateChild("Remark", @object, false); }
    }
}
