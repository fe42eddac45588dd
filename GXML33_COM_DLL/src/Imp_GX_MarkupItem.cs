/*
 * Adapts a GaebToolBoxV330.GX_MarkupItem to this library's GX_MarkupItem interface by forwarding
 * each member to the wrapped toolbox node, keeping no state beyond that reference. It has the same
 * shape as Imp_GX_Item: value/_isEmpty pairs, uint counters cast to int, and for each child
 * element a null-or-new-wrapper accessor plus create, create-after and create-before methods that
 * unwrap the sibling through _ToolBoxRef.
 */
using System;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Not COM-visible as a class; it reaches callers typed as GX_MarkupItem.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_MarkupItem
     : Imp_G_Object, GX_MarkupItem
    {
        /// <summary>
        /// Null when the node passed to the constructor is not a GaebToolBoxV330.GX_MarkupItem;
        /// members then fail with NullReferenceException on first use.
        /// </summary>
        private GaebToolBoxV330.GX_MarkupItem _toolbox;

        public GaebToolBoxV330.GX_MarkupItem toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// The as cast leaves toolbox null instead of throwing, so a wrong node type is not
        /// detected at construction.
        /// </summary>
        public Imp_GX_MarkupItem(GaebToolBoxV330.G_Object obj)
         : base(obj)
        { toolbox = (obj as GaebToolBoxV330.GX_MarkupItem); }

        /// <summary>
        /// Unchecked uint-to-int casts: a stored 4294967295 reads as -1, and writing -2 stores
        /// 4294967294; values from 0 to 2147483647 round-trip exactly.
        /// </summary>
        public System.Int32 ALNGroupNo { get { return (int)toolbox.ALNGroupNo; } set { toolbox.ALNGroupNo = (uint)value; } }
        /// <summary>
        /// Check this flag before relying on ALNGroupNo, since the Int32 getter has no way to
        /// report absence.
        /// </summary>
        public System.Boolean ALNGroupNo_isEmpty { get { return toolbox.ALNGroupNo_isEmpty(); } }

        public System.Int32 ALNSerNo { get { return (int)toolbox.ALNSerNo; } set { toolbox.ALNSerNo = (uint)value; } }
        public System.Boolean ALNSerNo_isEmpty { get { return toolbox.ALNSerNo_isEmpty(); } }

        public System.String Accepted { get { return toolbox.Accepted; } set { toolbox.Accepted = value; } }
        public System.Boolean Accepted_isEmpty { get { return toolbox.Accepted_isEmpty(); } }

        public System.String Provis { get { return toolbox.Provis; } set { toolbox.Provis = value; } }
        public System.Boolean Provis_isEmpty { get { return toolbox.Provis_isEmpty(); } }

        public System.String ProvisAccpt { get { return toolbox.ProvisAccpt; } set { toolbox.ProvisAccpt = value; } }
        public System.Boolean ProvisAccpt_isEmpty { get { return toolbox.ProvisAccpt_isEmpty(); } }

        public System.String NotAppl { get { return toolbox.NotAppl; } set { toolbox.NotAppl = value; } }
        public System.Boolean NotAppl_isEmpty { get { return toolbox.NotAppl_isEmpty(); } }

        public System.String HourIt { get { return toolbox.HourIt; } set { toolbox.HourIt = value; } }
        public System.Boolean HourIt_isEmpty { get { return toolbox.HourIt_isEmpty(); } }

        public System.String KeyIt { get { return toolbox.KeyIt; } set { toolbox.KeyIt = value; } }
        public System.Boolean KeyIt_isEmpty { get { return toolbox.KeyIt_isEmpty(); } }

        /// <summary>
        /// CONo uses the same unchecked uint/int conversion as ALNGroupNo.
        /// </summary>
        public System.Int32 CONo { get { return (int)toolbox.CONo; } set { toolbox.CONo = (uint)value; } }
        public System.Boolean CONo_isEmpty { get { return toolbox.CONo_isEmpty(); } }

        public System.String COStatus { get { return toolbox.COStatus; } set { toolbox.COStatus = value; } }
        public System.Boolean COStatus_isEmpty { get { return toolbox.COStatus_isEmpty(); } }

        public System.String RefDescr { get { return toolbox.RefDescr; } set { toolbox.RefDescr = value; } }
        public System.Boolean RefDescr_isEmpty { get { return toolbox.RefDescr_isEmpty(); } }

        /// <summary>
        /// Queries the toolbox twice and returns null when the element is absent; otherwise each
        /// call builds a new Imp_GX_RefItem, so wrapper references from separate calls differ.
        /// </summary>
        public GX_RefItem RefRNo() { if ((GaebToolBoxV330.GX_RefItem)toolbox.RefRNo() == null) return null; else return new Imp_GX_RefItem(toolbox.RefRNo()); }
        public GX_RefItem create_RefRNo() { return new Imp_GX_RefItem(toolbox.create_RefRNo()); }
        /// <summary>
        /// A null obj fails at obj._ToolBoxRef before the toolbox is reached.
        /// </summary>
        public GX_RefItem create_RefRNo_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefRNo_after(obj._ToolBoxRef)); }
        public GX_RefItem create_RefRNo_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefRNo_befor(obj._ToolBoxRef)); }

        public GX_RefItem RefPerfNo() { if ((GaebToolBoxV330.GX_RefItem)toolbox.RefPerfNo() == null) return null; else return new Imp_GX_RefItem(toolbox.RefPerfNo()); }
        public GX_RefItem create_RefPerfNo() { return new Imp_GX_RefItem(toolbox.create_RefPerfNo()); }
        public GX_RefItem create_RefPerfNo_after(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefPerfNo_after(obj._ToolBoxRef)); }
        public GX_RefItem create_RefPerfNo_befor(G_Object obj) { return new Imp_GX_RefItem(toolbox.create_RefPerfNo_befor(obj._ToolBoxRef)); }

        public System.String MarkupType { get { return toolbox.MarkupType; } set { toolbox.MarkupType = value; } }
        public System.Boolean MarkupType_isEmpty { get { return toolbox.MarkupType_isEmpty(); } }

        /// <summary>
        /// MarkupSubQty follows the same four-member pattern; its create methods wrap whatever the
        /// toolbox returns without a null check.
        /// </summary>
        public GX_MarkupSubQty MarkupSubQty() { if ((GaebToolBoxV330.GX_MarkupSubQty)toolbox.MarkupSubQty() == null) return null; else return new Imp_GX_MarkupSubQty(toolbox.MarkupSubQty()); }
        public GX_MarkupSubQty create_MarkupSubQty() { return new Imp_GX_MarkupSubQty(toolbox.create_MarkupSubQty()); }
        public GX_MarkupSubQty create_MarkupSubQty_after(G_Object obj) { return new Imp_GX_MarkupSubQty(toolbox.create_MarkupSubQty_after(obj._ToolBoxRef)); }
        public GX_MarkupSubQty create_MarkupSubQty_befor(G_Object obj) { return new Imp_GX_MarkupSubQty(toolbox.create_MarkupSubQty_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// ITMarkup, Markup, DiscountPcnt and IT are forwarded as raw doubles; no markup or total
        /// is computed from them in this class.
        /// </summary>
        public System.Double ITMarkup { get { return toolbox.ITMarkup; } set { toolbox.ITMarkup = value; } }
        public System.Boolean ITMarkup_isEmpty { get { return toolbox.ITMarkup_isEmpty(); } }

        public System.Double Markup { get { return toolbox.Markup; } set { toolbox.Markup = value; } }
        public System.Boolean Markup_isEmpty { get { return toolbox.Markup_isEmpty(); } }

        public System.Double DiscountPcnt { get { return toolbox.DiscountPcnt; } set { toolbox.DiscountPcnt = value; } }
        public System.Boolean DiscountPcnt_isEmpty { get { return toolbox.DiscountPcnt_isEmpty(); } }

        public System.Double IT { get { return toolbox.IT; } set { toolbox.IT = value; } }
        public System.Boolean IT_isEmpty { get { return toolbox.IT_isEmpty(); } }

        /// <summary>
        /// Description and CtlgAssign reuse the wrapper classes used by Imp_GX_Item, so callers get
        /// the same interface types from either kind of item.
        /// </summary>
        public GX_Description Description() { if ((GaebToolBoxV330.GX_Description)toolbox.Description() == null) return null; else return new Imp_GX_Description(toolbox.Description()); }
        public GX_Description create_Description() { return new Imp_GX_Description(toolbox.create_Description()); }
        public GX_Description create_Description_after(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef)); }
        public GX_Description create_Description_befor(G_Object obj) { return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef)); }

        public GX_CtlgAssign CtlgAssign() { if ((GaebToolBoxV330.GX_CtlgAssign)toolbox.CtlgAssign() == null) return null; else return new Imp_GX_CtlgAssign(toolbox.CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign() { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign()); }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }

        public System.String AlterBidStatus { get { return toolbox.AlterBidStatus; } set { toolbox.AlterBidStatus = value; } }
        public System.Boolean AlterBidStatus_isEmpty { get { return toolbox.AlterBidStatus_isEmpty(); } }

        /// <summary>
        /// The _after and _befor variants position the new CheckNote relative to obj's underlying
        /// toolbox node.
        /// </summary>
        public GX_CheckNote CheckNote() { if ((GaebToolBoxV330.GX_CheckNote)toolbox.CheckNote() == null) return null; else return new Imp_GX_CheckNote(toolbox.CheckNote()); }
        public GX_CheckNote create_CheckNote() { return new Imp_GX_CheckNote(toolbox.create_CheckNote()); }
        public GX_CheckNote create_CheckNote_after(G_Object obj) { return new Imp_GX_CheckNote(toolbox.create_CheckNote_after(obj._ToolBoxRef)); }
        public GX_CheckNote create_CheckNote_befor(G_Object obj) { return new Imp_GX_CheckNote(toolbox.create_CheckNote_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// These attributes have no _isEmpty pair; an unset value shows only in the string the
        /// toolbox returns.
        /// </summary>
        public System.String att_ID { get { return toolbox.att_ID; } set { toolbox.att_ID = value; } }
        public System.String att_RNoPart { get { return toolbox.att_RNoPart; } set { toolbox.att_RNoPart = value; } }
        public System.String att_RNoIndex { get { return toolbox.att_RNoIndex; } set { toolbox.att_RNoIndex = value; } }
    }
}
