/*
 * Wraps nodes of the GaebToolBoxV330 object model in adapter classes, so that the DLL's own GX_
 * interfaces can be served from toolbox objects. Each class takes a toolbox G_Object and passes it
 * to Imp_G_Object. It also keeps a typed view of that object, made by an as cast, in its toolbox
 * property. Every attribute get, set and _isEmpty check is forwarded straight to that view, so a
 * wrapper stores no values of its own. Child access follows one pattern: a getter returns null
 * when the toolbox has no such child and otherwise a new wrapper, while create, create_after and
 * create_befor have the toolbox make the child and wrap the result. Sibling positions are given by
 * passing the caller's wrapper, whose _ToolBoxRef yields the underlying toolbox node.
 */
using System;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
  /// <summary>
  /// The class is hidden from COM type export, so an instance is reached through the GX_HourItem
  /// interface it implements, and its child methods likewise return interface types only.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_HourItem : Imp_G_Object, GX_HourItem
  {
    #region "Toolbox Instanz"
    /// <summary>
    /// Typed reference to the wrapped toolbox node. Every member below dereferences it, so it must
    /// be non-null before any of them is used.
    /// </summary>
    private GaebToolBoxV330.GX_HourItem _toolbox;
    /// <summary>
    /// The public setter can swap the wrapped node after construction. This changes only this
    /// field, not what was passed to base(obj), so the two can then refer to different nodes.
    /// </summary>
    public GaebToolBoxV330.GX_HourItem toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    /// <summary>
    /// obj goes to Imp_G_Object first, then the as cast picks out the GX_HourItem view. If obj is
    /// another toolbox type, the cast yields null instead of throwing, and the problem only shows
    /// later as a NullReferenceException on the first member call.
    /// </summary>
    public Imp_GX_HourItem(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_HourItem;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    /// <summary>
    /// Reads and writes go to the toolbox node at once, so two wrappers over the same node see each
    /// other's changes immediately.
    /// </summary>
    public System.String MarkupIt
    {
      get { return toolbox.MarkupIt; }
      set { toolbox.MarkupIt = value;}
    }
    public bool MarkupIt_isEmpty
    {
      get { return toolbox.MarkupIt_isEmpty(); }
    }
    /// <summary>
    /// Qty is a non-nullable Double, so it cannot itself signal a missing value. Qty_isEmpty is
    /// forwarded separately to tell an unset quantity from a set one such as 0.
    /// </summary>
    public System.Double Qty
    {
      get { return toolbox.Qty; }
      set { toolbox.Qty = value;}
    }
    public bool Qty_isEmpty
    {
      get { return toolbox.Qty_isEmpty(); }
    }
    public System.Double PredQty
    {
      get { return toolbox.PredQty; }
      set { toolbox.PredQty = value;}
    }
    public bool PredQty_isEmpty
    {
      get { return toolbox.PredQty_isEmpty(); }
    }
    public System.String QU
    {
      get { return toolbox.QU; }
      set { toolbox.QU = value;}
    }
    public bool QU_isEmpty
    {
      get { return toolbox.QU_isEmpty(); }
    }
    public System.Double UP
    {
      get { return toolbox.UP; }
      set { toolbox.UP = value;}
    }
    public bool UP_isEmpty
    {
      get { return toolbox.UP_isEmpty(); }
    }
    public System.Double IT
    {
      get { return toolbox.IT; }
      set { toolbox.IT = value;}
    }
    public bool IT_isEmpty
    {
      get { return toolbox.IT_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// toolbox.Description() is called twice, once for the null test and once for the wrapper. With
    /// no child, the method returns null rather than a wrapper around null. Each call builds a new
    /// Imp_GX_Description, so two results are distinct references even when they wrap one child.
    /// </summary>
    public GX_Description Description()
    {
      if (toolbox.Description() == null) return null;
      return new Imp_GX_Description(toolbox.Description());
    }
    /// <summary>
    /// There is no null check here: whatever the toolbox create call returns is wrapped as it
    /// stands.
    /// </summary>
    public GX_Description create_Description()
    {
      return new Imp_GX_Description(toolbox.create_Description());
    }
    /// <summary>
    /// obj is the caller's wrapper for an existing sibling, and its _ToolBoxRef hands the toolbox
    /// its own node to place the new Description after. A null obj throws NullReferenceException
    /// before the toolbox is reached.
    /// </summary>
    public GX_Description create_Description_after(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
    }
    /// <summary>
    /// Mirror of create_Description_after, with the new node placed before obj's node; the same
    /// rule on a null obj holds.
    /// </summary>
    public GX_Description create_Description_befor(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Same getter pattern as Description: null when the toolbox reports no CtlgAssign child,
    /// otherwise a new Imp_GX_CtlgAssign.
    /// </summary>
    public GX_CtlgAssign CtlgAssign()
    {
      if (toolbox.CtlgAssign() == null) return null;
      return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign()
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    /// <summary>
    /// The att_ members are forwarded unchanged, with no conversion or validation in this layer.
    /// </summary>
    public String att_ID
    {
      get { return toolbox.att_ID; }
      set { toolbox.att_ID = value; }
    }
    public String att_RNoPart
    {
      get { return toolbox.att_RNoPart; }
      set { toolbox.att_RNoPart = value; }
    }
    public String att_RNoIndex
    {
      get { return toolbox.att_RNoIndex; }
      set { toolbox.att_RNoIndex = value; }
    }
      #endregion
    #endregion

  }

  /// <summary>
  /// Same wrapper layout as Imp_GX_HourItem, but over a GX_MaterialItem node, with PredIT and
  /// BidUpDownPct as its own Double attributes.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_MaterialItem : Imp_G_Object, GX_MaterialItem
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_MaterialItem _toolbox;
    public GaebToolBoxV330.GX_MaterialItem toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    /// <summary>
    /// If obj is not a GX_MaterialItem, the as cast leaves toolbox null, so the error appears at
    /// the first member access, not in this constructor.
    /// </summary>
    public Imp_GX_MaterialItem(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_MaterialItem;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Liste"
    /// <summary>
    /// The Double read cannot return null, so PredIT_isEmpty is the way to tell an absent value
    /// from 0.
    /// </summary>
    public System.Double PredIT
    {
      get { return toolbox.PredIT; }
      set { toolbox.PredIT = value;}
    }
    public bool PredIT_isEmpty
    {
      get { return toolbox.PredIT_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    public GX_Description Description()
    {
      if (toolbox.Description() == null) return null;
      return new Imp_GX_Description(toolbox.Description());
    }
    public GX_Description create_Description()
    {
      return new Imp_GX_Description(toolbox.create_Description());
    }
    public GX_Description create_Description_after(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
    }
    public GX_Description create_Description_befor(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Sits among the child methods but is a plain Double attribute, forwarded like PredIT with its
    /// own _isEmpty check.
    /// </summary>
    public System.Double BidUpDownPct
    {
      get { return toolbox.BidUpDownPct; }
      set { toolbox.BidUpDownPct = value;}
    }
    public bool BidUpDownPct_isEmpty
    {
      get { return toolbox.BidUpDownPct_isEmpty(); }
    }
    /// <summary>
    /// Calls toolbox.CtlgAssign() once to test and once to wrap, giving null for no child or a new
    /// wrapper each time.
    /// </summary>
    public GX_CtlgAssign CtlgAssign()
    {
      if (toolbox.CtlgAssign() == null) return null;
      return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign()
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
    }
    /// <summary>
    /// obj._ToolBoxRef supplies the sibling's toolbox node, so obj must be non-null.
    /// </summary>
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    /// <summary>
    /// Identity and numbering attributes are plain string pass-throughs, as in the other item
    /// wrappers.
    /// </summary>
    public String att_ID
    {
      get { return toolbox.att_ID; }
      set { toolbox.att_ID = value; }
    }
    public String att_RNoPart
    {
      get { return toolbox.att_RNoPart; }
      set { toolbox.att_RNoPart = value; }
    }
    public String att_RNoIndex
    {
      get { return toolbox.att_RNoIndex; }
      set { toolbox.att_RNoIndex = value; }
    }
      #endregion
    #endregion

  }

  /// <summary>
  /// Wrapper for a GX_MarkupItemOWN node. Its members match Imp_GX_MarkupItemCTR, but each class
  /// casts obj only to its own toolbox type.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_MarkupItemOWN : Imp_G_Object, GX_MarkupItemOWN
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_MarkupItemOWN _toolbox;
    public GaebToolBoxV330.GX_MarkupItemOWN toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    /// <summary>
    /// A node of another toolbox type gives a null toolbox through the as cast, so use the wrapper
    /// class that matches the node.
    /// </summary>
    public Imp_GX_MarkupItemOWN(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_MarkupItemOWN;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// RefItem child getter: null when absent, otherwise a new Imp_GX_RefItem around the toolbox
    /// child.
    /// </summary>
    public GX_RefItem RefItem()
    {
      if (toolbox.RefItem() == null) return null;
      return new Imp_GX_RefItem(toolbox.RefItem());
    }
    public GX_RefItem create_RefItem()
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem());
    }
    /// <summary>
    /// The new RefItem is placed after the node behind obj._ToolBoxRef, and a null obj throws
    /// before the toolbox is called.
    /// </summary>
    public GX_RefItem create_RefItem_after(G_Object obj)
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem_after(obj._ToolBoxRef));
    }
    public GX_RefItem create_RefItem_befor(G_Object obj)
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Markup is a Double forwarded both ways, and Markup_isEmpty separates an unset markup from a
    /// zero one.
    /// </summary>
    public System.Double Markup
    {
      get { return toolbox.Markup; }
      set { toolbox.Markup = value;}
    }
    public bool Markup_isEmpty
    {
      get { return toolbox.Markup_isEmpty(); }
    }
    /// <summary>
    /// Description is a child node here, reached through a method, unlike Imp_GX_ConsortiumMember
    /// where Description is a string attribute.
    /// </summary>
    public GX_Description Description()
    {
      if (toolbox.Description() == null) return null;
      return new Imp_GX_Description(toolbox.Description());
    }
    public GX_Description create_Description()
    {
      return new Imp_GX_Description(toolbox.create_Description());
    }
    public GX_Description create_Description_after(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
    }
    public GX_Description create_Description_befor(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
    }
    public GX_CtlgAssign CtlgAssign()
    {
      if (toolbox.CtlgAssign() == null) return null;
      return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign()
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    /// <summary>
    /// The att_ values are forwarded without change.
    /// </summary>
    public String att_ID
    {
      get { return toolbox.att_ID; }
      set { toolbox.att_ID = value; }
    }
    public String att_RNoPart
    {
      get { return toolbox.att_RNoPart; }
      set { toolbox.att_RNoPart = value; }
    }
    public String att_RNoIndex
    {
      get { return toolbox.att_RNoIndex; }
      set { toolbox.att_RNoIndex = value; }
    }
      #endregion
    #endregion

  }

  /// <summary>
  /// Wrapper for a GX_MarkupItemCTR node, with the same child, Markup and att_ members as
  /// Imp_GX_MarkupItemOWN.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_MarkupItemCTR : Imp_G_Object, GX_MarkupItemCTR
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_MarkupItemCTR _toolbox;
    public GaebToolBoxV330.GX_MarkupItemCTR toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    /// <summary>
    /// The as cast accepts only a GX_MarkupItemCTR, and any other node leaves toolbox null until a
    /// member throws.
    /// </summary>
    public Imp_GX_MarkupItemCTR(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_MarkupItemCTR;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// Returns null for a missing RefItem, so callers test the result before use or call
    /// create_RefItem to add one.
    /// </summary>
    public GX_RefItem RefItem()
    {
      if (toolbox.RefItem() == null) return null;
      return new Imp_GX_RefItem(toolbox.RefItem());
    }
    public GX_RefItem create_RefItem()
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem());
    }
    public GX_RefItem create_RefItem_after(G_Object obj)
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem_after(obj._ToolBoxRef));
    }
    public GX_RefItem create_RefItem_befor(G_Object obj)
    {
      return new Imp_GX_RefItem(toolbox.create_RefItem_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Double pass-through, so a read yields a number even when Markup_isEmpty reports no value
    /// set.
    /// </summary>
    public System.Double Markup
    {
      get { return toolbox.Markup; }
      set { toolbox.Markup = value;}
    }
    public bool Markup_isEmpty
    {
      get { return toolbox.Markup_isEmpty(); }
    }
    public GX_Description Description()
    {
      if (toolbox.Description() == null) return null;
      return new Imp_GX_Description(toolbox.Description());
    }
    public GX_Description create_Description()
    {
      return new Imp_GX_Description(toolbox.create_Description());
    }
    public GX_Description create_Description_after(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
    }
    public GX_Description create_Description_befor(G_Object obj)
    {
      return new Imp_GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
    }
    public GX_CtlgAssign CtlgAssign()
    {
      if (toolbox.CtlgAssign() == null) return null;
      return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign()
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
    }
    /// <summary>
    /// obj must wrap an existing node, since its _ToolBoxRef is read before the toolbox call.
    /// </summary>
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    public String att_ID
    {
      get { return toolbox.att_ID; }
      set { toolbox.att_ID = value; }
    }
    public String att_RNoPart
    {
      get { return toolbox.att_RNoPart; }
      set { toolbox.att_RNoPart = value; }
    }
    public String att_RNoIndex
    {
      get { return toolbox.att_RNoIndex; }
      set { toolbox.att_RNoIndex = value; }
    }
      #endregion
    #endregion

  }

  /// <summary>
  /// The wrapper with the widest child set in this file: seven string attributes plus DateOfPrice,
  /// and seven child kinds, each with a getter and three create variants. It has no att_ members.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_ECInfo : Imp_G_Object, GX_ECInfo
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_ECInfo _toolbox;
    public GaebToolBoxV330.GX_ECInfo toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    public Imp_GX_ECInfo(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_ECInfo;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    /// <summary>
    /// Each string attribute and its _isEmpty partner forward to toolbox members of the same name.
    /// </summary>
    public System.String Name
    {
      get { return toolbox.Name; }
      set { toolbox.Name = value;}
    }
    public bool Name_isEmpty
    {
      get { return toolbox.Name_isEmpty(); }
    }
    public System.String LblEC
    {
      get { return toolbox.LblEC; }
      set { toolbox.LblEC = value;}
    }
    public bool LblEC_isEmpty
    {
      get { return toolbox.LblEC_isEmpty(); }
    }
    public System.String ECType
    {
      get { return toolbox.ECType; }
      set { toolbox.ECType = value;}
    }
    public bool ECType_isEmpty
    {
      get { return toolbox.ECType_isEmpty(); }
    }
    public System.String ECMethod
    {
      get { return toolbox.ECMethod; }
      set { toolbox.ECMethod = value;}
    }
    public bool ECMethod_isEmpty
    {
      get { return toolbox.ECMethod_isEmpty(); }
    }
    /// <summary>
    /// Date and Cur are passed on as strings, and this wrapper neither parses nor checks their
    /// format.
    /// </summary>
    public System.String Date
    {
      get { return toolbox.Date; }
      set { toolbox.Date = value;}
    }
    public bool Date_isEmpty
    {
      get { return toolbox.Date_isEmpty(); }
    }
    public System.String Cur
    {
      get { return toolbox.Cur; }
      set { toolbox.Cur = value;}
    }
    public bool Cur_isEmpty
    {
      get { return toolbox.Cur_isEmpty(); }
    }
    public System.String CurLbl
    {
      get { return toolbox.CurLbl; }
      set { toolbox.CurLbl = value;}
    }
    public bool CurLbl_isEmpty
    {
      get { return toolbox.CurLbl_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// Returns an Imp_GX_DateOfInformation, defined below, whose AddText children are reached the
    /// same way. It returns null when the toolbox has no such child.
    /// </summary>
    public GX_DateOfInformation DateOfInformation()
    {
      if (toolbox.DateOfInformation() == null) return null;
      return new Imp_GX_DateOfInformation(toolbox.DateOfInformation());
    }
    public GX_DateOfInformation create_DateOfInformation()
    {
      return new Imp_GX_DateOfInformation(toolbox.create_DateOfInformation());
    }
    public GX_DateOfInformation create_DateOfInformation_after(G_Object obj)
    {
      return new Imp_GX_DateOfInformation(toolbox.create_DateOfInformation_after(obj._ToolBoxRef));
    }
    public GX_DateOfInformation create_DateOfInformation_befor(G_Object obj)
    {
      return new Imp_GX_DateOfInformation(toolbox.create_DateOfInformation_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// A string attribute of its own, handled separately from the DateOfInformation child, so
    /// setting one does nothing to the other in this layer.
    /// </summary>
    public System.String DateOfPrice
    {
      get { return toolbox.DateOfPrice; }
      set { toolbox.DateOfPrice = value;}
    }
    public bool DateOfPrice_isEmpty
    {
      get { return toolbox.DateOfPrice_isEmpty(); }
    }
    /// <summary>
    /// Returns an Imp_GX_ECBkdn, defined below, and repeated calls give new wrappers over whatever
    /// the toolbox returns.
    /// </summary>
    public GX_ECBkdn ECBkdn()
    {
      if (toolbox.ECBkdn() == null) return null;
      return new Imp_GX_ECBkdn(toolbox.ECBkdn());
    }
    public GX_ECBkdn create_ECBkdn()
    {
      return new Imp_GX_ECBkdn(toolbox.create_ECBkdn());
    }
    public GX_ECBkdn create_ECBkdn_after(G_Object obj)
    {
      return new Imp_GX_ECBkdn(toolbox.create_ECBkdn_after(obj._ToolBoxRef));
    }
    public GX_ECBkdn create_ECBkdn_befor(G_Object obj)
    {
      return new Imp_GX_ECBkdn(toolbox.create_ECBkdn_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Same null-or-wrap getter for the Ctlg child.
    /// </summary>
    public GX_Ctlg Ctlg()
    {
      if (toolbox.Ctlg() == null) return null;
      return new Imp_GX_Ctlg(toolbox.Ctlg());
    }
    public GX_Ctlg create_Ctlg()
    {
      return new Imp_GX_Ctlg(toolbox.create_Ctlg());
    }
    public GX_Ctlg create_Ctlg_after(G_Object obj)
    {
      return new Imp_GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef));
    }
    public GX_Ctlg create_Ctlg_befor(G_Object obj)
    {
      return new Imp_GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Returns an Imp_GX_ConsortiumMember, defined below, or null when the toolbox has none.
    /// </summary>
    public GX_ConsortiumMember ConsortiumMember()
    {
      if (toolbox.ConsortiumMember() == null) return null;
      return new Imp_GX_ConsortiumMember(toolbox.ConsortiumMember());
    }
    public GX_ConsortiumMember create_ConsortiumMember()
    {
      return new Imp_GX_ConsortiumMember(toolbox.create_ConsortiumMember());
    }
    public GX_ConsortiumMember create_ConsortiumMember_after(G_Object obj)
    {
      return new Imp_GX_ConsortiumMember(toolbox.create_ConsortiumMember_after(obj._ToolBoxRef));
    }
    public GX_ConsortiumMember create_ConsortiumMember_befor(G_Object obj)
    {
      return new Imp_GX_ConsortiumMember(toolbox.create_ConsortiumMember_befor(obj._ToolBoxRef));
    }
    public GX_CtlgAssign CtlgAssign()
    {
      if (toolbox.CtlgAssign() == null) return null;
      return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign()
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
    }
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// Totals child follows the same pattern, and create_Totals wraps the toolbox result without a
    /// null check.
    /// </summary>
    public GX_Totals Totals()
    {
      if (toolbox.Totals() == null) return null;
      return new Imp_GX_Totals(toolbox.Totals());
    }
    public GX_Totals create_Totals()
    {
      return new Imp_GX_Totals(toolbox.create_Totals());
    }
    public GX_Totals create_Totals_after(G_Object obj)
    {
      return new Imp_GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
    }
    public GX_Totals create_Totals_befor(G_Object obj)
    {
      return new Imp_GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// AddText appears both here and on Imp_GX_DateOfInformation, each reaching its own node's
    /// children.
    /// </summary>
    public GX_AddText AddText()
    {
      if (toolbox.AddText() == null) return null;
      return new Imp_GX_AddText(toolbox.AddText());
    }
    public GX_AddText create_AddText()
    {
      return new Imp_GX_AddText(toolbox.create_AddText());
    }
    public GX_AddText create_AddText_after(G_Object obj)
    {
      return new Imp_GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
    }
    public GX_AddText create_AddText_befor(G_Object obj)
    {
      return new Imp_GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    #endregion
    #endregion

  }

  /// <summary>
  /// Child access only: four element kinds, each with the same null-or-wrap getter and three create
  /// variants. It has no attributes of its own.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_ECBody : Imp_G_Object, GX_ECBody
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_ECBody _toolbox;
    public GaebToolBoxV330.GX_ECBody toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    public Imp_GX_ECBody(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_ECBody;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// Returns null for no ECCtgy child, otherwise a new Imp_GX_ECCtgy.
    /// </summary>
    public GX_ECCtgy ECCtgy()
    {
      if (toolbox.ECCtgy() == null) return null;
      return new Imp_GX_ECCtgy(toolbox.ECCtgy());
    }
    public GX_ECCtgy create_ECCtgy()
    {
      return new Imp_GX_ECCtgy(toolbox.create_ECCtgy());
    }
    public GX_ECCtgy create_ECCtgy_after(G_Object obj)
    {
      return new Imp_GX_ECCtgy(toolbox.create_ECCtgy_after(obj._ToolBoxRef));
    }
    public GX_ECCtgy create_ECCtgy_befor(G_Object obj)
    {
      return new Imp_GX_ECCtgy(toolbox.create_ECCtgy_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// CostElement child getter with the same double toolbox call as the others.
    /// </summary>
    public GX_CostElement CostElement()
    {
      if (toolbox.CostElement() == null) return null;
      return new Imp_GX_CostElement(toolbox.CostElement());
    }
    public GX_CostElement create_CostElement()
    {
      return new Imp_GX_CostElement(toolbox.create_CostElement());
    }
    public GX_CostElement create_CostElement_after(G_Object obj)
    {
      return new Imp_GX_CostElement(toolbox.create_CostElement_after(obj._ToolBoxRef));
    }
    public GX_CostElement create_CostElement_befor(G_Object obj)
    {
      return new Imp_GX_CostElement(toolbox.create_CostElement_befor(obj._ToolBoxRef));
    }
    public GX_DimensionElement DimensionElement()
    {
      if (toolbox.DimensionElement() == null) return null;
      return new Imp_GX_DimensionElement(toolbox.DimensionElement());
    }
    public GX_DimensionElement create_DimensionElement()
    {
      return new Imp_GX_DimensionElement(toolbox.create_DimensionElement());
    }
    public GX_DimensionElement create_DimensionElement_after(G_Object obj)
    {
      return new Imp_GX_DimensionElement(toolbox.create_DimensionElement_after(obj._ToolBoxRef));
    }
    public GX_DimensionElement create_DimensionElement_befor(G_Object obj)
    {
      return new Imp_GX_DimensionElement(toolbox.create_DimensionElement_befor(obj._ToolBoxRef));
    }
    /// <summary>
    /// CategoryElement follows the same pattern, and its _after and _befor variants need a non-null
    /// sibling wrapper.
    /// </summary>
    public GX_CategoryElement CategoryElement()
    {
      if (toolbox.CategoryElement() == null) return null;
      return new Imp_GX_CategoryElement(toolbox.CategoryElement());
    }
    public GX_CategoryElement create_CategoryElement()
    {
      return new Imp_GX_CategoryElement(toolbox.create_CategoryElement());
    }
    public GX_CategoryElement create_CategoryElement_after(G_Object obj)
    {
      return new Imp_GX_CategoryElement(toolbox.create_CategoryElement_after(obj._ToolBoxRef));
    }
    public GX_CategoryElement create_CategoryElement_befor(G_Object obj)
    {
      return new Imp_GX_CategoryElement(toolbox.create_CategoryElement_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    #endregion
    #endregion

  }

  /// <summary>
  /// Small wrapper: one Date string and AddText children, reached from
  /// Imp_GX_ECInfo.DateOfInformation.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_DateOfInformation : Imp_G_Object, GX_DateOfInformation
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_DateOfInformation _toolbox;
    public GaebToolBoxV330.GX_DateOfInformation toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    public Imp_GX_DateOfInformation(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_DateOfInformation;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    /// <summary>
    /// The Date string is passed through unchecked, and Date_isEmpty reports absence.
    /// </summary>
    public System.String Date
    {
      get { return toolbox.Date; }
      set { toolbox.Date = value;}
    }
    public bool Date_isEmpty
    {
      get { return toolbox.Date_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// Null for no AddText child, otherwise a new Imp_GX_AddText.
    /// </summary>
    public GX_AddText AddText()
    {
      if (toolbox.AddText() == null) return null;
      return new Imp_GX_AddText(toolbox.AddText());
    }
    public GX_AddText create_AddText()
    {
      return new Imp_GX_AddText(toolbox.create_AddText());
    }
    public GX_AddText create_AddText_after(G_Object obj)
    {
      return new Imp_GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
    }
    public GX_AddText create_AddText_befor(G_Object obj)
    {
      return new Imp_GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    #endregion
    #endregion

  }

  /// <summary>
  /// Attribute-only wrapper: five forwarded values, with no child nodes and no att_ members.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_ECBkdn : Imp_G_Object, GX_ECBkdn
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_ECBkdn _toolbox;
    public GaebToolBoxV330.GX_ECBkdn toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    public Imp_GX_ECBkdn(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_ECBkdn;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    /// <summary>
    /// Type and the other strings here are forwarded unchanged.
    /// </summary>
    public System.String Type
    {
      get { return toolbox.Type; }
      set { toolbox.Type = value;}
    }
    public bool Type_isEmpty
    {
      get { return toolbox.Type_isEmpty(); }
    }
    public System.String LblOutline
    {
      get { return toolbox.LblOutline; }
      set { toolbox.LblOutline = value;}
    }
    public bool LblOutline_isEmpty
    {
      get { return toolbox.LblOutline_isEmpty(); }
    }
    /// <summary>
    /// Converts between the interface's Int32 and the UInt32 taken by the toolbox setter. In the
    /// default unchecked context, a negative value wraps instead of failing: setting -1 passes
    /// 4294967295 to the toolbox.
    /// </summary>
    public System.Int32 Length
    {
      get { return (int)toolbox.Length; }
      set { toolbox.Length = (UInt32)value;}
    }
    /// <summary>
    /// Length_isEmpty is the check for an unset length, since the Int32 read always returns a
    /// number.
    /// </summary>
    public bool Length_isEmpty
    {
      get { return toolbox.Length_isEmpty(); }
    }
    public System.String Num
    {
      get { return toolbox.Num; }
      set { toolbox.Num = value;}
    }
    public bool Num_isEmpty
    {
      get { return toolbox.Num_isEmpty(); }
    }
    public System.String Alignment
    {
      get { return toolbox.Alignment; }
      set { toolbox.Alignment = value;}
    }
    public bool Alignment_isEmpty
    {
      get { return toolbox.Alignment_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    #endregion
    #endregion

  }

  /// <summary>
  /// Wrapper for a GX_ConsortiumMember node with a Description string, Address children and an
  /// att_ID.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)] // false!
  class Imp_GX_ConsortiumMember : Imp_G_Object, GX_ConsortiumMember
  {
    #region "Toolbox Instanz"
    private GaebToolBoxV330.GX_ConsortiumMember _toolbox;
    public GaebToolBoxV330.GX_ConsortiumMember toolbox
    {
      get { return _toolbox; }
      set { _toolbox = value; }
    }
    public Imp_GX_ConsortiumMember(GaebToolBoxV330.G_Object obj) : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_ConsortiumMember;
    }
    #endregion

    #region "Identischer Aufgang ist immer auskommentiert."

    #region "_0   USERDEFINED Attributs Attributs Lihste"
    /// <summary>
    /// Here Description is a string attribute, not a child node as in the item wrappers, so it is
    /// read and set directly.
    /// </summary>
    public System.String Description
    {
      get { return toolbox.Description; }
      set { toolbox.Description = value;}
    }
    public bool Description_isEmpty
    {
      get { return toolbox.Description_isEmpty(); }
    }
    #endregion

    #region "_1  USERDEFINED Subordinates Object Methoden"
    /// <summary>
    /// Returns null for no Address child, otherwise a new Imp_GX_Address.
    /// </summary>
    public GX_Address Address()
    {
      if (toolbox.Address() == null) return null;
      return new Imp_GX_Address(toolbox.Address());
    }
    public GX_Address create_Address()
    {
      return new Imp_GX_Address(toolbox.create_Address());
    }
    /// <summary>
    /// obj must be non-null, since its _ToolBoxRef gives the position for the new Address.
    /// </summary>
    public GX_Address create_Address_after(G_Object obj)
    {
      return new Imp_GX_Address(toolbox.create_Address_after(obj._ToolBoxRef));
    }
    public GX_Address create_Address_befor(G_Object obj)
    {
      return new Imp_GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef));
    }
    #endregion

    #region "_2 Attribut (mit Sonderbehandlung) Methoden"
    /// <summary>
    /// The only att_ member on this class, forwarded unchanged.
    /// </summary>
    public String att_ID
    {
      get { return toolbox.att_ID; }
      set { toolbox.att_ID = value; }
    }
      #endregion
    #endregion

  }
}
