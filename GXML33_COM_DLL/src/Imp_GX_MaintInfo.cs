/*
 * Lets a GaebToolBoxV330.GX_MaintInfo node be used through the GX_MaintInfo interface. Every
 * member is a string property or its _isEmpty test, and each forwards straight to the toolbox
 * node. There are no child objects, and no state beyond the toolbox reference.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]    
    class Imp_GX_MaintInfo : Imp_G_Object, GX_MaintInfo
    {
        private GaebToolBoxV330.GX_MaintInfo _toolbox;
        public GaebToolBoxV330.GX_MaintInfo toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        public Imp_GX_MaintInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_MaintInfo obj makes this null; all property access then throws
            // NullReferenceException.
            this.toolbox = obj as GaebToolBoxV330.GX_MaintInfo;
        }



    // Methoden der Klasse Imp_GX_MaintInfo:MaintType
    public string MaintType
    {
        // The value is passed through as given, with no parsing or checks here. Date- and
        // time-named fields such as ContrTransDate and Deadline are also handled as plain strings.
        get { return toolbox.MaintType; }
        set { toolbox.MaintType = value; }
    }
    /// <summary>
    /// Each _isEmpty getter calls the toolbox's matching test, letting callers see whether the
    /// field is set without inspecting the string.
    /// </summary>
    public bool MaintType_isEmpty { get { return toolbox.MaintType_isEmpty(); } }    // Methoden der Klasse Imp_GX_MaintInfo:ProcessType
    public string ProcessType
    {
        get { return toolbox.ProcessType; }
        set { toolbox.ProcessType = value; }
    }
    public bool ProcessType_isEmpty { get { return toolbox.ProcessType_isEmpty(); } }    // Methoden der Klasse Imp_GX_MaintInfo:ContrTransDate
    public string ContrTransDate
    {
        get { return toolbox.ContrTransDate; }
        set { toolbox.ContrTransDate = value; }
    }
    public bool ContrTransDate_isEmpty { get { return toolbox.ContrTransDate_isEmpty(); } }    // Methoden der Klasse Imp_GX_MaintInfo:ContrTransTime
    public string ContrTransTime
    {
        get { return toolbox.ContrTransTime; }
        set { toolbox.ContrTransTime = value; }
    }
    public bool ContrTransTime_isEmpty { get { return toolbox.ContrTransTime_isEmpty(); } }    // Methoden der Klasse Imp_GX_MaintInfo:ContrLaw
    public string ContrLaw
    {
        get { return toolbox.ContrLaw; }
        set { toolbox.ContrLaw = value; }
    }
    public bool ContrLaw_isEmpty { get { return toolbox.ContrLaw_isEmpty(); } }    // Methoden der Klasse Imp_GX_MaintInfo:Deadline
    public string Deadline
    {
        get { return toolbox.Deadline; }
        set { toolbox.Deadline = value; }
    }
    public bool Deadline_isEmpty { get { return toolbox.Deadline_isEmpty(); } }


    

        
    }

}
