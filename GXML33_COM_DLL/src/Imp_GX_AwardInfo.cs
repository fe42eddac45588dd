/*
 * Exposes a toolbox GX_AwardInfo through this library's GX_AwardInfo interface. Each of the five
 * child elements (COInfo, MaintInfo, MastAgrInfo, CashDiscount and CtlgAssign) has a getter and
 * three create methods. The getter returns null when the element is absent and a new wrapper
 * otherwise, while create, create-after and create-before wrap whatever the toolbox builds. Every
 * attribute is a pass-through property paired with a read-only _isEmpty flag taken from the
 * toolbox, and WarrDur alone converts its value between int and uint.
 */
using System;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) keeps this class out of the COM type library, so clients use it through
    /// the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class Imp_GX_AwardInfo : Imp_G_Object, GX_AwardInfo
    {

        /// <summary>
        /// This is the typed toolbox object that every member of this class delegates to; the
        /// constructor sets it, and the public toolbox property can also replace it.
        /// </summary>
        private GaebToolBoxV330.GX_AwardInfo _toolbox = null;

        public GaebToolBoxV330.GX_AwardInfo toolbox
        {
            get { return _toolbox; }
            set { this._toolbox = value; }
        }


        public Imp_GX_AwardInfo(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // obj must be a toolbox GX_AwardInfo, because the as cast yields null for any other
            // type and that leaves every member below without a target.
            this.toolbox = (obj as GaebToolBoxV330.GX_AwardInfo);
        }



        #region Funktionen


        public GX_COInfo COInfo()
        {
            // Makes two toolbox calls: the first detects an absent COInfo and returns null, and
            // the second fetches it again so it can be wrapped.
            if (this.toolbox.COInfo() == null) return null;
            return new Imp_GX_COInfo(this.toolbox.COInfo());
        }

        public GX_COInfo create_COInfo()
        {
            // Unlike COInfo(), this has no null check, so the toolbox result is wrapped as it is
            // and each call yields a new wrapper object.
            return new Imp_GX_COInfo(this.toolbox.create_COInfo());
        }

        public GX_COInfo create_COInfo_after(G_Object obj)
        {
            // Reads _ToolBoxRef from obj so the toolbox gets the underlying object that the new
            // COInfo is placed after; obj itself must not be null.
            return new Imp_GX_COInfo(this.toolbox.create_COInfo_after(obj._ToolBoxRef));
        }

        public GX_COInfo create_COInfo_befor(G_Object obj)
        {
            // Works like the after variant but places the new COInfo before the toolbox object
            // behind obj.
            return new Imp_GX_COInfo(this.toolbox.create_COInfo_befor(obj._ToolBoxRef));
        }


        public GX_MaintInfo MaintInfo()
        {
            // Uses the same null guard as COInfo(), returning null when the toolbox reports no
            // MaintInfo.
            if (this.toolbox.MaintInfo() == null) return null;
            return new Imp_GX_MaintInfo(this.toolbox.MaintInfo());
        }

        public GX_MaintInfo create_MaintInfo()
        {
            return new Imp_GX_MaintInfo(this.toolbox.create_MaintInfo());
        }

        public GX_MaintInfo create_MaintInfo_after(G_Object obj)
        {
            return new Imp_GX_MaintInfo(this.toolbox.create_MaintInfo_after(obj._ToolBoxRef));
        }

        public GX_MaintInfo create_MaintInfo_befor(G_Object obj)
        {
            return new Imp_GX_MaintInfo(this.toolbox.create_MaintInfo_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// The MastAgrInfo, CashDiscount and CtlgAssign groups below repeat this four-method
        /// pattern, each with its own wrapper type.
        /// </summary>
        public GX_MastAgrInfo MastAgrInfo()
        {
            if (this.toolbox.MastAgrInfo() == null) return null;
            return new Imp_GX_MastAgrInfo(this.toolbox.MastAgrInfo());
        }

        public GX_MastAgrInfo create_MastAgrInfo()
        {
            return new Imp_GX_MastAgrInfo(this.toolbox.create_MastAgrInfo());
        }

        public GX_MastAgrInfo create_MastAgrInfo_after(G_Object obj)
        {
            return new Imp_GX_MastAgrInfo(this.toolbox.create_MastAgrInfo_after(obj._ToolBoxRef));
        }

        public GX_MastAgrInfo create_MastAgrInfo_befor(G_Object obj)
        {
            return new Imp_GX_MastAgrInfo(this.toolbox.create_MastAgrInfo_befor(obj._ToolBoxRef));
        }


        public GX_CashDiscount CashDiscount()
        {
            if (this.toolbox.CashDiscount() == null) return null;
            return new Imp_GX_CashDiscount(this.toolbox.CashDiscount());
        }

        public GX_CashDiscount create_CashDiscount()
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount());
        }

        public GX_CashDiscount create_CashDiscount_after(G_Object obj)
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount_after(obj._ToolBoxRef));
        }

        public GX_CashDiscount create_CashDiscount_befor(G_Object obj)
        {
            return new Imp_GX_CashDiscount(this.toolbox.create_CashDiscount_befor(obj._ToolBoxRef));
        }

        
        public GX_CtlgAssign CtlgAssign()
        {
            if (this.toolbox.CtlgAssign() == null) return null;
            // Returns an Imp_GX_CtlgAssign, whose Quantity methods follow the same pattern, so
            // nested elements are reached by chaining wrapped calls.
            return new Imp_GX_CtlgAssign(this.toolbox.CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign()
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }

        #endregion



        #region Attribute


        /// <summary>
        /// Reads and writes go directly to the toolbox, so this wrapper holds no copy and the
        /// getter returns the toolbox's current value.
        /// </summary>
        public string BoQID
        {
            get { return this.toolbox.BoQID; }
            set { this.toolbox.BoQID = value; }
        }


        /// <summary>
        /// Turns the toolbox method BoQID_isEmpty() into a read-only property with no setter, and
        /// each read calls the toolbox again.
        /// </summary>
        public bool BoQID_isEmpty
        {
            get { return this.toolbox.BoQID_isEmpty(); }
        }


        public string Cat
        {
            get { return this.toolbox.Cat; }
            set { this.toolbox.Cat = value; }
        }


        public bool Cat_isEmpty
        {
            get { return this.toolbox.Cat_isEmpty(); }
        }


        public string SpecialType
        {
            get { return this.toolbox.SpecialType; }
            set { this.toolbox.SpecialType = value; }
        }


        public bool SpecialType_isEmpty
        {
            get { return this.toolbox.SpecialType_isEmpty(); }
        }


        /// <summary>
        /// Cur and CurLbl are independent pass-throughs, so setting one does not touch the other in
        /// this wrapper.
        /// </summary>
        public string Cur
        {
            get { return this.toolbox.Cur; }
            set { this.toolbox.Cur = value; }
        }


        public bool Cur_isEmpty
        {
            get { return this.toolbox.Cur_isEmpty(); }
        }


        public string CurLbl
        {
            get { return this.toolbox.CurLbl; }
            set { this.toolbox.CurLbl = value; }
        }


        public bool CurLbl_isEmpty
        {
            get { return this.toolbox.CurLbl_isEmpty(); }
        }


        /// <summary>
        /// Dates such as BidDate stay strings here: this wrapper does no parsing or format
        /// checking, and values go to the toolbox unchanged.
        /// </summary>
        public string BidDate
        {
            get { return this.toolbox.BidDate; }
            set { this.toolbox.BidDate = value; }
        }


        public bool BidDate_isEmpty
        {
            get { return this.toolbox.BidDate_isEmpty(); }
        }


        public string OpenDate
        {
            get { return this.toolbox.OpenDate; }
            set { this.toolbox.OpenDate = value; }
        }


        public bool OpenDate_isEmpty
        {
            get { return this.toolbox.OpenDate_isEmpty(); }
        }


        /// <summary>
        /// OpenTime is likewise forwarded as an unparsed string.
        /// </summary>
        public string OpenTime
        {
            get { return this.toolbox.OpenTime; }
            set { this.toolbox.OpenTime = value; }
        }


        public bool OpenTime_isEmpty
        {
            get { return this.toolbox.OpenTime_isEmpty(); }
        }


        public string EvalEnd
        {
            get { return this.toolbox.EvalEnd; }
            set { this.toolbox.EvalEnd = value; }
        }


        public  bool EvalEnd_isEmpty
        {
            get { return this.toolbox.EvalEnd_isEmpty(); }
        }


        public string SubmLoc
        {
            get { return this.toolbox.SubmLoc; }
            set { this.toolbox.SubmLoc = value; }
        }


        public bool SubmLoc_isEmpty
        {
            get { return this.toolbox.SubmLoc_isEmpty(); }
        }


        public string CnstStart
        {
            get { return this.toolbox.CnstStart; }
            set { this.toolbox.CnstStart = value; }
        }


        public bool CnstStart_isEmpty
        {
            get { return this.toolbox.CnstStart_isEmpty(); }
        }


        public string CnstEnd
        {
            get { return this.toolbox.CnstEnd; }
            set { this.toolbox.CnstEnd = value; }
        }


        public bool CnstEnd_isEmpty
        {
            get { return this.toolbox.CnstEnd_isEmpty(); }
        }



        /// <summary>
        /// ContrNo and the properties below follow the same get, set and _isEmpty scheme, and none
        /// of them is validated in this class.
        /// </summary>
        public string ContrNo
        {
            get { return this.toolbox.ContrNo; }
            set { this.toolbox.ContrNo = value; }
        }


        public bool ContrNo_isEmpty
        {
            get { return this.toolbox.ContrNo_isEmpty(); }
        }


        public string ContrDate
        {
            get { return this.toolbox.ContrDate; }
            set { this.toolbox.ContrDate = value; }
        }


        public bool ContrDate_isEmpty
        {
            get { return this.toolbox.ContrDate_isEmpty(); }
        }


        public string AcceptType
        {
            get { return this.toolbox.AcceptType; }
            set { this.toolbox.AcceptType = value; }
        }


        public  bool AcceptType_isEmpty
        {
            get { return this.toolbox.AcceptType_isEmpty(); }
        }


        public string AcceptDate
        {
            get { return this.toolbox.AcceptDate; }
            set { this.toolbox.AcceptDate = value; }
        }


        public bool AcceptDate_isEmpty
        {
            get { return this.toolbox.AcceptDate_isEmpty(); }
        }


        /// <summary>
        /// The setter casts to uint and the getter casts back to int, so in an unchecked context
        /// setting -1 passes 4294967295 to the toolbox, and a toolbox value of 3000000000 reads as
        /// -1294967296.
        /// </summary>
        public int WarrDur
        {
            get { return (int)this.toolbox.WarrDur; }
            set { this.toolbox.WarrDur = (uint)value; }
        }


        /// <summary>
        /// This flag is read separately from WarrDur, because the int getter has no way of its own
        /// to signal that no value is set.
        /// </summary>
        public bool WarrDur_isEmpty
        {
            get { return this.toolbox.WarrDur_isEmpty(); }
        }


        public string WarrUnit
        {
            get { return this.toolbox.WarrUnit; }
            set { this.toolbox.WarrUnit = value; }
        }


        public bool WarrUnit_isEmpty
        {
            get { return this.toolbox.WarrUnit_isEmpty(); }
        }


        public string WarrEnd
        {
            get { return this.toolbox.WarrEnd; }
            set { this.toolbox.WarrEnd = value; }
        }


        public bool WarrEnd_isEmpty
        {
            get { return this.toolbox.WarrEnd_isEmpty(); }
        }


        /// <summary>
        /// Percentages pass through as double, with no range check or scaling in this wrapper.
        /// </summary>
        public double PerformPcnt
        {
            get { return this.toolbox.PerformPcnt; }
            set { this.toolbox.PerformPcnt = value; }
        }


        public bool PerformPcnt_isEmpty
        {
            get { return this.toolbox.PerformPcnt_isEmpty(); }
        }


        /// <summary>
        /// WarrantPcnt is handled the same way and reaches the toolbox unchanged.
        /// </summary>
        public double WarrantPcnt
        {
            get { return this.toolbox.WarrantPcnt; }
            set { this.toolbox.WarrantPcnt = value; }
        }


        public bool WarrantPcnt_isEmpty
        {
            get { return this.toolbox.WarrantPcnt_isEmpty(); }
        }

        #endregion

    }
}
