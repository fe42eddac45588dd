/*
 * Exposes the four child kinds of a GaebToolBoxV330.GX_MastAgrItems object to COM callers:
 * HourItem, MaterialItem, MarkupItemOWN and MarkupItemCTR. There are no plain values. Each kind
 * has an accessor that turns a null toolbox result into null and otherwise wraps it. It also has a
 * create_ method that wraps the new element, and _after/_befor variants that unwrap a sibling
 * through _ToolBoxRef before calling the toolbox. Every wrapper is created per call and shares
 * only the toolbox object underneath.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_MastAgrItems : Imp_G_Object, GX_MastAgrItems
    {
        // internal definitions
        public GaebToolBoxV330.GX_MastAgrItems toolbox { get; set; }

        // constructor
        public Imp_GX_MastAgrItems(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast gives null if obj is not a GX_MastAgrItems, and each method below then
            // fails on toolbox.
            this.toolbox = obj as GaebToolBoxV330.GX_MastAgrItems;
        }

        // methods
        #region implemented methods start ...
        public GX_HourItem HourItem()
        {
            // The toolbox accessor is called once for the test and again for the wrapper.
            if (toolbox.HourItem() == null)
                return null;
            return new Imp_GX_HourItem(toolbox.HourItem());
        }
        public GX_HourItem create_HourItem()
        {
            // The result is wrapped without a null check, unlike the accessor above.
            return new Imp_GX_HourItem(toolbox.create_HourItem());
        }
        public GX_HourItem create_HourItem_after(G_Object obj)
        {
            // The sibling is an interface-side wrapper; _ToolBoxRef supplies the toolbox object
            // the toolbox method expects.
            return new Imp_GX_HourItem(toolbox.create_HourItem_after(obj._ToolBoxRef));
        }
        public GX_HourItem create_HourItem_befor(G_Object obj)
        {
            return new Imp_GX_HourItem(toolbox.create_HourItem_befor(obj._ToolBoxRef));
        }
        public GX_MaterialItem MaterialItem()
        {
            if (toolbox.MaterialItem() == null)
                return null;
            // A new Imp_GX_MaterialItem is built on every call, so repeated calls return distinct
            // wrappers.
            return new Imp_GX_MaterialItem(toolbox.MaterialItem());
        }
        public GX_MaterialItem create_MaterialItem()
        {
            return new Imp_GX_MaterialItem(toolbox.create_MaterialItem());
        }
        public GX_MaterialItem create_MaterialItem_after(G_Object obj)
        {
            return new Imp_GX_MaterialItem(toolbox.create_MaterialItem_after(obj._ToolBoxRef));
        }
        public GX_MaterialItem create_MaterialItem_befor(G_Object obj)
        {
            return new Imp_GX_MaterialItem(toolbox.create_MaterialItem_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// MarkupItemOWN and MarkupItemCTR are separate toolbox members with separate wrapper
        /// types; they are not two forms of one child.
        /// </summary>
        public GX_MarkupItemOWN MarkupItemOWN()
        {
            if (toolbox.MarkupItemOWN() == null)
                return null;
            return new Imp_GX_MarkupItemOWN(toolbox.MarkupItemOWN());
        }
        public GX_MarkupItemOWN create_MarkupItemOWN()
        {
            return new Imp_GX_MarkupItemOWN(toolbox.create_MarkupItemOWN());
        }
        public GX_MarkupItemOWN create_MarkupItemOWN_after(G_Object obj)
        {
            return new Imp_GX_MarkupItemOWN(toolbox.create_MarkupItemOWN_after(obj._ToolBoxRef));
        }
        public GX_MarkupItemOWN create_MarkupItemOWN_befor(G_Object obj)
        {
            return new Imp_GX_MarkupItemOWN(toolbox.create_MarkupItemOWN_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// This follows the same null check and wrapping as MarkupItemOWN, but calls the CTR
        /// members and wraps as Imp_GX_MarkupItemCTR.
        /// </summary>
        public GX_MarkupItemCTR MarkupItemCTR()
        {
            if (toolbox.MarkupItemCTR() == null)
                return null;
            return new Imp_GX_MarkupItemCTR(toolbox.MarkupItemCTR());
        }
        public GX_MarkupItemCTR create_MarkupItemCTR()
        {
            return new Imp_GX_MarkupItemCTR(toolbox.create_MarkupItemCTR());
        }
        public GX_MarkupItemCTR create_MarkupItemCTR_after(G_Object obj)
        {
            return new Imp_GX_MarkupItemCTR(toolbox.create_MarkupItemCTR_after(obj._ToolBoxRef));
        }
        public GX_MarkupItemCTR create_MarkupItemCTR_befor(G_Object obj)
        {
            // As elsewhere, a null obj throws on _ToolBoxRef before the toolbox is called.
            return new Imp_GX_MarkupItemCTR(toolbox.create_MarkupItemCTR_befor(obj._ToolBoxRef));
        }
        #endregion methods ...
    }
}
