/*
 * Wraps a GXML_BoQ record and reaches its BoQInfo, BoQBody and LotGrp children by reading index
 * fields from that record. Any accessor returns null when the wrapper holds no record or the field
 * is zero. Besides the pointer constructor there is a uint constructor, which casts the number and
 * chains to the first one, so both paths share the same try/finally setup.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_BoQ : G_Object
    {
        /// <summary>
        /// Stores the record pointer after base(0). A failure before bOK is set leads to
        /// base.Dispose(true) in the finally block.
        /// </summary>
        internal unsafe GX_BoQ(void* toolbox) : base(0)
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
        /// Reinterprets the number as the record's address. Zero becomes a null pointer, which
        /// makes every accessor below return null.
        /// </summary>
        internal unsafe GX_BoQ(uint toolbox) : this((void*)toolbox)
        {
        }

        public unsafe GX_BoQInfo BoQInfo()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            // The value in iBoQInfo is cast back to a pointer and becomes the GX_BoQInfo's record
            // address, so the field carries the child's location directly.
            uiIndex = (UInt32)toolbox->iBoQInfo;
            if (uiIndex == 0)
                return null;

            return new GX_BoQInfo((void*)uiIndex);
        }

        public unsafe GX_BoQBody BoQBody()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iBoQBody;
            if (uiIndex == 0)
                return null;

            return new GX_BoQBody((void*)uiIndex);
        }

        public unsafe GX_LotGrp LotGrp()
        {
            GXML_BoQ* toolbox;
            UInt32 uiIndex;

            // get link address
            toolbox = (GXML_BoQ*)this.toolbox;
            if (toolbox == null)
                return null;

            uiIndex = (UInt32)toolbox->iLotGrp;
            if (uiIndex == 0)
                return null;

            // GX_LotGrp gets the plain uint. In this class only BoQInfo and BoQBody go through the
            // void* cast.
            return new GX_LotGrp(uiIndex);
        }
        // Values, attributes and new children of the element, on the engine.
        public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
        /// <summary>
        /// Adds a BoQBody child with no anchor. The _after and _befor forms take a sibling and pass
        /// true or false to choose the side.
        /// </summary>
        public GX_BoQBody create_BoQBody() { return (GX_BoQBody)CreateChild("BoQBody", null, true); }
        public GX_BoQBody create_BoQBody_after(G_Object @object) { return (GX_BoQBody)CreateChild("BoQBody", @object, true); }
        public GX_BoQBody create_BoQBody_befor(G_Object @object) { return (GX_BoQBody)CreateChild("BoQBody", @object, false); }
        public GX_BoQInfo create_BoQInfo() { return (GX_BoQInfo)CreateChild("BoQInfo", null, true); }
        public GX_BoQInfo create_BoQInfo_after(G_Object @object) { return (GX_BoQInfo)CreateChild("BoQInfo", @object, true); }
        public GX_BoQInfo create_BoQInfo_befor(G_Object @object) { return (GX_BoQInfo)CreateChild("BoQInfo", @object, false); }
        public GX_LotGrp create_LotGrp() { return (GX_LotGrp)CreateChild("LotGrp", null, true); }
        public GX_LotGrp create_LotGrp_after(G_Object @object) { return (GX_LotGrp)CreateChild("LotGrp", @object, true); }
        public GX_LotGrp create_LotGrp_befor(G_Object @object) { return (GX_LotGrp)CreateChild("LotGrp", @object, false); }
    }
}
