/*
 * Lets a GaebToolBoxV330.GX_MastAgrInfo node be used through the GX_MastAgrInfo interface, the
 * largest of these wrappers. It forwards string, int and double fields with their _isEmpty tests
 * to the toolbox, and wraps child nodes in Imp_ wrappers. The MastAgrLbl and CostResponsible
 * children become Imp_GX_MLText, Descrip becomes Imp_GX_FText, ContrValCode becomes
 * Imp_GX_ContrValCode and AwardAgencyAdr becomes Imp_GX_Address. Getters return null for an absent
 * child, while create_ methods wrap the toolbox's result, optionally placed against a reference
 * object's _ToolBoxRef. Only the toolbox reference is kept, so each access reaches the node
 * directly.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_MastAgrInfo : Imp_G_Object, GX_MastAgrInfo
    {
        private GaebToolBoxV330.GX_MastAgrInfo _toolbox;
        public GaebToolBoxV330.GX_MastAgrInfo toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_MastAgrInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast leaves toolbox null when obj is some other node type, and every later
            // call on this wrapper then throws NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_MastAgrInfo;
        }



    // Methoden der Klasse Imp_GX_MastAgrInfo:BidUpDown
    public string BidUpDown
    {
        // Strings are forwarded unchanged in both directions.
        get { return toolbox.BidUpDown; }
        set { toolbox.BidUpDown = value; }
    }
    public bool BidUpDown_isEmpty { get { return toolbox.BidUpDown_isEmpty(); } }

        // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrLbl

          public GX_MLText MastAgrLbl() {
            // The toolbox getter runs once to test for null and once to wrap, so a missing label
            // yields null and each hit yields a new wrapper.
            if(toolbox.MastAgrLbl() == null) { return null; }
            return new Imp_GX_MLText(this.toolbox.MastAgrLbl());
          }

          public GX_MLText create_MastAgrLbl() {
            // No null check is made on create_ results; whatever the toolbox returns is wrapped as
            // is.
            return new Imp_GX_MLText(this.toolbox.create_MastAgrLbl());
          }

          public GX_MLText create_MastAgrLbl_after(G_Object obj) {
            return new Imp_GX_MLText(this.toolbox.create_MastAgrLbl_after(obj._ToolBoxRef));
          }

          public GX_MLText create_MastAgrLbl_befor(G_Object obj) {
            return new Imp_GX_MLText(this.toolbox.create_MastAgrLbl_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrNo
    public string MastAgrNo
    {
        get { return toolbox.MastAgrNo; }
        set { toolbox.MastAgrNo = value; }
    }
    public bool MastAgrNo_isEmpty { get { return toolbox.MastAgrNo_isEmpty(); } }

        // Methoden der Klasse Imp_GX_MastAgrInfo:Descrip

          public GX_FText Descrip() {
            if(toolbox.Descrip() == null) { return null; }
            return new Imp_GX_FText(this.toolbox.Descrip());
          }

          public GX_FText create_Descrip() {
            return new Imp_GX_FText(this.toolbox.create_Descrip());
          }

          public GX_FText create_Descrip_after(G_Object obj) {
            // A null obj throws NullReferenceException when _ToolBoxRef is read, before the
            // toolbox is asked to create anything.
            return new Imp_GX_FText(this.toolbox.create_Descrip_after(obj._ToolBoxRef));
          }

          public GX_FText create_Descrip_befor(G_Object obj) {
            return new Imp_GX_FText(this.toolbox.create_Descrip_befor(obj._ToolBoxRef));
          }

    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrBeg
    public string MastAgrBeg
    {
        get { return toolbox.MastAgrBeg; }
        set { toolbox.MastAgrBeg = value; }
    }
    public bool MastAgrBeg_isEmpty { get { return toolbox.MastAgrBeg_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrDur
    public int MastAgrDur
    {
        // MastAgrDur is a uint in the toolbox. In the default unchecked context a stored
        // 3000000000 reads back as -1294967296, and setting -5 stores 4294967291.
        get { return (int)toolbox.MastAgrDur; }
        set { toolbox.MastAgrDur = (uint)value; }
    }
    /// <summary>
    /// Use this to tell an unset duration apart from a real 0 before relying on the int.
    /// </summary>
    public bool MastAgrDur_isEmpty { get { return toolbox.MastAgrDur_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrEnd
    public string MastAgrEnd
    {
        get { return toolbox.MastAgrEnd; }
        set { toolbox.MastAgrEnd = value; }
    }
    public bool MastAgrEnd_isEmpty { get { return toolbox.MastAgrEnd_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrDate
    public string MastAgrDate
    {
        get { return toolbox.MastAgrDate; }
        set { toolbox.MastAgrDate = value; }
    }
    public bool MastAgrDate_isEmpty { get { return toolbox.MastAgrDate_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MastAgrVers
    public string MastAgrVers
    {
        get { return toolbox.MastAgrVers; }
        set { toolbox.MastAgrVers = value; }
    }
    public bool MastAgrVers_isEmpty { get { return toolbox.MastAgrVers_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:TotContrVal
    public double TotContrVal
    {
        // TotContrVal and the other contract-value doubles are forwarded without rounding or range
        // checks.
        get { return toolbox.TotContrVal; }
        set { toolbox.TotContrVal = value; }
    }
    public bool TotContrVal_isEmpty { get { return toolbox.TotContrVal_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MinContrVal
    public double MinContrVal
    {
        // A double can't be null, so the paired _isEmpty test is the only way here to learn
        // whether MinContrVal was set.
        get { return toolbox.MinContrVal; }
        set { toolbox.MinContrVal = value; }
    }
    public bool MinContrVal_isEmpty { get { return toolbox.MinContrVal_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MinContrAwd
    public double MinContrAwd
    {
        get { return toolbox.MinContrAwd; }
        set { toolbox.MinContrAwd = value; }
    }
    public bool MinContrAwd_isEmpty { get { return toolbox.MinContrAwd_isEmpty(); } }    // Methoden der Klasse Imp_GX_MastAgrInfo:MaxContrVal
    public double MaxContrVal
    {
        get { return toolbox.MaxContrVal; }
        set { toolbox.MaxContrVal = value; }
    }
    public bool MaxContrVal_isEmpty { get { return toolbox.MaxContrVal_isEmpty(); } }

        // Methoden der Klasse Imp_GX_MastAgrInfo:ContrValCode

          public GX_ContrValCode ContrValCode() {
            // An absent ContrValCode gives null, otherwise a fresh Imp_GX_ContrValCode.
            if(toolbox.ContrValCode() == null) { return null; }
            return new Imp_GX_ContrValCode(this.toolbox.ContrValCode());
          }

          public GX_ContrValCode create_ContrValCode() {
            return new Imp_GX_ContrValCode(this.toolbox.create_ContrValCode());
          }

          public GX_ContrValCode create_ContrValCode_after(G_Object obj) {
            return new Imp_GX_ContrValCode(this.toolbox.create_ContrValCode_after(obj._ToolBoxRef));
          }

          public GX_ContrValCode create_ContrValCode_befor(G_Object obj) {
            return new Imp_GX_ContrValCode(this.toolbox.create_ContrValCode_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_MastAgrInfo:AwardAgencyAdr

          public GX_Address AwardAgencyAdr() {
            // Although named for the award agency, the child is exposed through the same
            // GX_Address wrapper used for other addresses.
            if(toolbox.AwardAgencyAdr() == null) { return null; }
            return new Imp_GX_Address(this.toolbox.AwardAgencyAdr());
          }

          public GX_Address create_AwardAgencyAdr() {
            return new Imp_GX_Address(this.toolbox.create_AwardAgencyAdr());
          }

          public GX_Address create_AwardAgencyAdr_after(G_Object obj) {
            return new Imp_GX_Address(this.toolbox.create_AwardAgencyAdr_after(obj._ToolBoxRef));
          }

          public GX_Address create_AwardAgencyAdr_befor(G_Object obj) {
            return new Imp_GX_Address(this.toolbox.create_AwardAgencyAdr_befor(obj._ToolBoxRef));
          }

        // Methoden der Klasse Imp_GX_MastAgrInfo:CostResponsible

          public GX_MLText CostResponsible() {
            // Same null-then-wrap pattern; CostResponsible is returned as multi-language text
            // through Imp_GX_MLText.
            if(toolbox.CostResponsible() == null) { return null; }
            return new Imp_GX_MLText(this.toolbox.CostResponsible());
          }

          public GX_MLText create_CostResponsible() {
            return new Imp_GX_MLText(this.toolbox.create_CostResponsible());
          }

          public GX_MLText create_CostResponsible_after(G_Object obj) {
            // Both positioned create_ variants of CostResponsible need a non-null obj.
            return new Imp_GX_MLText(this.toolbox.create_CostResponsible_after(obj._ToolBoxRef));
          }

          public GX_MLText create_CostResponsible_befor(G_Object obj) {
            return new Imp_GX_MLText(this.toolbox.create_CostResponsible_befor(obj._ToolBoxRef));
          }


    

        
    }

}
