/*
 * Exposes the GaebToolBoxV330 object model to COM clients through thin adapter classes that
 * forward every call to a wrapped toolbox object. GX_GAEB is the one class marked
 * ComVisible(true). Its constructor creates a toolbox GX_GAEB and stores it twice: as the typed
 * toolbox reference and as the _ToolBoxRef it inherits from Imp_G_Object. Typed adapters such as
 * Imp_GX_PrjInfo and Imp_GX_Award follow the same layout. Imp_G_Object serves the generic node,
 * attribute, error and removal members through _ToolBoxRef, and a second typed field serves the
 * class-specific ones. Child accessors build a new adapter on each call, so two reads of one child
 * give two distinct wrappers over the same toolbox node.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL 
{
    #region  Classen

    /// <summary>
    /// Root document wrapper. The base constructor runs before the body, so it receives null and
    /// _ToolBoxRef is filled in by the constructor body. After construction, inherited G_Object
    /// members such as gNodeCount and gXml act on the same toolbox instance as the typed members
    /// here.
    /// </summary>
    [Guid("BB72F931-A5ED-49E5-BD5B-B7DC33E9C57B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GX_GAEB : Imp_G_Object, IGX_GAEB, G_Object
    {

        /// <summary>
        /// Typed view of the toolbox document. The public setter below can point it at another
        /// object without touching the inherited _ToolBoxRef, after which typed and generic members
        /// would work on different objects.
        /// </summary>
        GaebToolBoxV330.GX_GAEB _toolbox; 
 
        public GaebToolBoxV330.GX_GAEB toolbox
        {
            get {return _toolbox; }
            set {_toolbox = value; }
        }


        /// <summary>
        /// Returns null when the toolbox reports no GAEBInfo child, so a COM client receives
        /// Nothing rather than a wrapper around a null reference. Otherwise it returns a new
        /// Imp_GX_GAEBInfo on each call. Every child accessor in this file uses this test-then-wrap
        /// pattern.
        /// </summary>
        public GX_GAEBInfo GAEBInfo()
        {

            // The toolbox accessor is called once here for the test and again on the return line
            // to obtain the value that gets wrapped.
            if (toolbox.GAEBInfo() == null)
            {
                return null;
            }
            return new Imp_GX_GAEBInfo(toolbox.GAEBInfo());
        }

        /// <summary>
        /// Unlike GAEBInfo, the result is wrapped without a null test, so this method always hands
        /// the client an object. If the toolbox returned null, the wrapper's typed members would
        /// throw NullReferenceException. All create_ methods below share this behaviour.
        /// </summary>
        public GX_GAEBInfo create_GAEBInfo()
        {
            return new Imp_GX_GAEBInfo(toolbox.create_GAEBInfo());
        }

        /// <summary>
        /// The argument is unwrapped to its _ToolBoxRef, so the toolbox receives its own node
        /// rather than the COM wrapper. Any G_Object wrapper is accepted, typed or plain. A null
        /// obj throws NullReferenceException here, before the toolbox is reached. The same applies
        /// to every _after and _befor method in the file.
        /// </summary>
        public GX_GAEBInfo create_GAEBInfo_after(G_Object obj)
        {
            return new Imp_GX_GAEBInfo(toolbox.create_GAEBInfo_after(obj._ToolBoxRef));
        }

        public GX_GAEBInfo create_GAEBInfo_befor(G_Object obj)
        {
            return new Imp_GX_GAEBInfo(toolbox.create_GAEBInfo_befor(obj._ToolBoxRef));
        }



        public GX_PrjInfo PrjInfo()
        {

            if (toolbox.PrjInfo() == null)
            {
                return null;
            }
            return new Imp_GX_PrjInfo(toolbox.PrjInfo());
        }

        public GX_PrjInfo create_PrjInfo()
        {
            return new Imp_GX_PrjInfo(toolbox.create_PrjInfo());
        }

        public GX_PrjInfo create_PrjInfo_after(G_Object obj)
        {
            return new Imp_GX_PrjInfo(toolbox.create_PrjInfo_after(obj._ToolBoxRef));
        }

        public GX_PrjInfo create_PrjInfo_befor(G_Object obj)
        {
            return new Imp_GX_PrjInfo(toolbox.create_PrjInfo_befor(obj._ToolBoxRef));
        }



        public GX_Award Award()
        {

            if (toolbox.Award() == null)
            {
                return null;
            }
            return new Imp_GX_Award(toolbox.Award());
        }

        public GX_Award create_Award()
        {
            return new Imp_GX_Award(toolbox.create_Award());
        }

        public GX_Award create_Award_after(G_Object obj)
        {
            return new Imp_GX_Award(toolbox.create_Award_after(obj._ToolBoxRef));
        }

        public GX_Award create_Award_befor(G_Object obj)
        {
            return new Imp_GX_Award(toolbox.create_Award_befor(obj._ToolBoxRef));
        }



        public GX_Order Order()
        {

            if (toolbox.Order() == null)
            {
                return null;
            }
            return new Imp_GX_Order(toolbox.Order());
        }

        public GX_Order create_Order()
        {
            return new Imp_GX_Order(toolbox.create_Order());
        }

        public GX_Order create_Order_after(G_Object obj)
        {
            return new Imp_GX_Order(toolbox.create_Order_after(obj._ToolBoxRef));
        }

        public GX_Order create_Order_befor(G_Object obj)
        {
            return new Imp_GX_Order(toolbox.create_Order_befor(obj._ToolBoxRef));
        }



        public GX_Invoice Invoice()
        {

            if (toolbox.Invoice() == null)
            {
                return null;
            }
            return new Imp_GX_Invoice(toolbox.Invoice());
        }

        public GX_Invoice create_Invoice()
        {
            return new Imp_GX_Invoice(toolbox.create_Invoice());
        }

        public GX_Invoice create_Invoice_after(G_Object obj)
        {
            return new Imp_GX_Invoice(toolbox.create_Invoice_after(obj._ToolBoxRef));
        }

        public GX_Invoice create_Invoice_befor(G_Object obj)
        {
            return new Imp_GX_Invoice(toolbox.create_Invoice_befor(obj._ToolBoxRef));
        }



        public GX_QtyDetermination QtyDeterm()
        {

            if (toolbox.QtyDeterm() == null)
            {
                return null;
            }
            return new Imp_GX_QtyDetermination(toolbox.QtyDeterm());
        }

        public GX_QtyDetermination create_QtyDeterm()
        {
            return new Imp_GX_QtyDetermination(toolbox.create_QtyDeterm());
        }

        public GX_QtyDetermination create_QtyDeterm_after(G_Object obj)
        {
            return new Imp_GX_QtyDetermination(toolbox.create_QtyDeterm_after(obj._ToolBoxRef));
        }

        public GX_QtyDetermination create_QtyDeterm_befor(G_Object obj)
        {
            return new Imp_GX_QtyDetermination(toolbox.create_QtyDeterm_befor(obj._ToolBoxRef));
        }



        public GX_SC_Evaluation SC_Evaluation()
        {

            if (toolbox.SC_Evaluation() == null)
            {
                return null;
            }
            return new Imp_GX_SC_Evaluation(toolbox.SC_Evaluation());
        }

        public GX_SC_Evaluation create_SC_Evaluation()
        {
            return new Imp_GX_SC_Evaluation(toolbox.create_SC_Evaluation());
        }

        public GX_SC_Evaluation create_SC_Evaluation_after(G_Object obj)
        {
            return new Imp_GX_SC_Evaluation(toolbox.create_SC_Evaluation_after(obj._ToolBoxRef));
        }

        public GX_SC_Evaluation create_SC_Evaluation_befor(G_Object obj)
        {
            return new Imp_GX_SC_Evaluation(toolbox.create_SC_Evaluation_befor(obj._ToolBoxRef));
        }



        public GX_SpatialHierarchy SpatialHierarchy()
        {

            if (toolbox.SpatialHierarchy() == null)
            {
                return null;
            }
            return new Imp_GX_SpatialHierarchy(toolbox.SpatialHierarchy());
        }

        public GX_SpatialHierarchy create_SpatialHierarchy()
        {
            return new Imp_GX_SpatialHierarchy(toolbox.create_SpatialHierarchy());
        }

        public GX_SpatialHierarchy create_SpatialHierarchy_after(G_Object obj)
        {
            return new Imp_GX_SpatialHierarchy(toolbox.create_SpatialHierarchy_after(obj._ToolBoxRef));
        }

        public GX_SpatialHierarchy create_SpatialHierarchy_befor(G_Object obj)
        {
            return new Imp_GX_SpatialHierarchy(toolbox.create_SpatialHierarchy_befor(obj._ToolBoxRef));
        }



        public GX_ElementalCosting ElementalCosting()
        {

            if (toolbox.ElementalCosting() == null)
            {
                return null;
            }
            return new Imp_GX_ElementalCosting(toolbox.ElementalCosting());
        }

        public GX_ElementalCosting create_ElementalCosting()
        {
            return new Imp_GX_ElementalCosting(toolbox.create_ElementalCosting());
        }

        public GX_ElementalCosting create_ElementalCosting_after(G_Object obj)
        {
            return new Imp_GX_ElementalCosting(toolbox.create_ElementalCosting_after(obj._ToolBoxRef));
        }

        public GX_ElementalCosting create_ElementalCosting_befor(G_Object obj)
        {
            return new Imp_GX_ElementalCosting(toolbox.create_ElementalCosting_befor(obj._ToolBoxRef));
        }



        /// <summary>
        /// AddText also appears on Imp_GX_PrjInfo and Imp_GX_Award. Each version asks its own
        /// toolbox type for the child but returns the same Imp_GX_AddText wrapper class, so the
        /// client cannot tell from the wrapper which parent produced it.
        /// </summary>
        public GX_AddText AddText()
        {

            if (toolbox.AddText() == null)
            {
                return null;
            }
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




        /// <summary>
        /// Attribute values pass through unchanged in both directions. The wrapper does no
        /// validation, trimming or null handling of its own.
        /// </summary>
        public string att_space
        {
            get {return toolbox.att_space; }
            set {toolbox.att_space = value; }
        }

        public string att_xmlns
        {
            get {return toolbox.att_xmlns; }
            set {toolbox.att_xmlns = value; }
        }


        public GX_GAEB():base(null)
        {

            GaebToolBoxV330.GX_GAEB _cl = new GaebToolBoxV330.GX_GAEB();
            // This must be set before any inherited member runs, because base(null) left
            // _ToolBoxRef null and every Imp_G_Object member reads it directly.
            _ToolBoxRef = _cl;
            // Both references now point at one object, so changes made through generic members are
            // seen by typed members and the reverse.
            toolbox =_cl;
        }

        /// <summary>
        /// Reads into the toolbox document this wrapper already holds. The bool result is returned
        /// as the toolbox gives it. The wrapper catches nothing, so an exception from the toolbox
        /// reaches the COM caller as a COM error.
        /// </summary>
        public bool gRead(string filename)
        {

            return toolbox.gRead(filename);
        }

        /// <summary>
        /// Byte-array overload of gRead. It forwards the array unchanged and, like the file
        /// overload, adds no handling of its own.
        /// </summary>
        public bool gRead(Byte[] byteArray)
        {

            return toolbox.gRead(byteArray);
        }

        public bool gReadFromString(string xmlString)
        {

            return toolbox.gReadFromString(xmlString);
        }

        public bool gWrite(string filename)
        {

            return toolbox.gWrite(filename);
        }

        /// <summary>
        /// The parameterless overload returns the toolbox's byte array as is, instead of writing a
        /// file.
        /// </summary>
        public Byte[] gWrite()
        {

            return toolbox.gWrite();
        }

        /// <summary>
        /// The options string is forwarded verbatim. It is neither parsed nor checked here.
        /// </summary>
        public bool gSetOptions(string options)
        {

            return toolbox.gSetOptions(options);
        }

        public bool gFlushError()
        {

            return toolbox.gFlushError();
        }


        public string gGetFileType(string filename)
        {

            return toolbox.gGetFileType(filename);
        }

        /// <summary>
        /// Takes the bytes directly, so no file is needed. It does not depend on the document
        /// loaded into this instance, only on the argument.
        /// </summary>
        public string gGetFileType(Byte[] byteArray)
        {

            return toolbox.gGetFileType(byteArray);
        }

        /// <summary>
        /// Exposed as a read-only property, although the toolbox provides it as a method. Each read
        /// calls toolbox.gVersion() again and caches nothing.
        /// </summary>
        public string gVersion    // eigt.p.G_GAEB; 
        {
            get{return toolbox.gVersion();}
        } 

        /// <summary>
        /// The COM-side G_Progress is wrapped in a G_ProgressOut adapter, so the toolbox receives
        /// that adapter rather than the COM interface. A new adapter is created on every call.
        /// </summary>
        public bool gProgress(G_Progress progress)
        {

            G_ProgressOut _G = new G_ProgressOut(progress);
            return toolbox.gProgress(_G);
        }

        /// <summary>
        /// The index is forwarded unchecked. Whatever range the toolbox accepts applies as is.
        /// </summary>
        public string gGetErrorBaseMESS(int i)
        {

            return toolbox.gGetErrorBaseMESS(i);
        }
        /// <summary>
        /// Takes the same index as gGetErrorBaseMESS and passes both index and text straight
        /// through. The toolbox's bool result is returned unchanged.
        /// </summary>
        public bool gSetErrorBaseMESS(int i,string Message)
        {

            return toolbox.gSetErrorBaseMESS(i,Message);
        }

        public void gSetSerialNumber(string Number)
        {
            toolbox.gSetSerialNumber(Number);
        }
        /// <summary>
        /// The values are fixed at 1 and 2. gCheck below takes a plain int rather than this enum,
        /// so a client can pass the number directly.
        /// </summary>
        [Guid("DC67FEDB-678F-4B13-A28E-4C2D74118313")]
        public enum G_CheckType
        {

            SEMANTIC = 1
            ,BEFORWRITE = 2
        }

        /// <summary>
        /// The int is forwarded unchanged. No conversion to or check against G_CheckType happens
        /// here, so values other than 1 and 2 also reach the toolbox.
        /// </summary>
        public void gCheck(int checktype)
        {
            toolbox.gCheck(checktype);
        }
    }

    #region Imp_
    /// <summary>
    /// Generic adapter for any toolbox node and base of every typed adapter. Each member reads
    /// _ToolBoxRef at call time and keeps no other state. Reassigning _ToolBoxRef therefore
    /// retargets all members at once, and a null reference makes each member throw
    /// NullReferenceException.
    /// </summary>
    [ComVisible(false)]
    public class Imp_G_Object : G_Object
    {

        GaebToolBoxV330.G_Object __ToolBoxRef; 
 
        /// <summary>
        /// Also reachable through the G_Object interface. That is how create_*_after,
        /// create_*_befor and gRemoveObject unwrap a wrapper passed in by the client.
        /// </summary>
        public GaebToolBoxV330.G_Object _ToolBoxRef
        {
            get {return __ToolBoxRef;  }
            set {__ToolBoxRef  = value; }
        }

        /// <summary>
        /// Accepts null without complaint. GX_GAEB relies on this and sets the reference
        /// afterwards.
        /// </summary>
        public Imp_G_Object(GaebToolBoxV330.G_Object obj)
        {
            _ToolBoxRef = obj;
        }

        public int gNodeCount
        {
            get {return _ToolBoxRef.gNodeCount; }
        }

        /// <summary>
        /// Converts the child through COM_Object.Transfer rather than wrapping it directly as
        /// Imp_G_Object. i is passed on unchecked; valid indices follow gNodeCount.
        /// </summary>
        public G_Object gNode(int i)
        {

            return COM_Object.Transfer(_ToolBoxRef.gNode(i));
        }

        /// <summary>
        /// Counts the Errors collection of this node. gError indexes that same collection, so the
        /// two stay consistent for one node.
        /// </summary>
        public int gErrorCount
        {

            get{return _ToolBoxRef.Errors.Count; }
        } 

        /// <summary>
        /// Each call builds a new Imp_G_Error around Errors[i]. An out-of-range index fails in the
        /// collection's indexer, not in this method.
        /// </summary>
        public G_Error gError(int i)
        {
            return new Imp_G_Error(_ToolBoxRef.Errors[i]);
        }

        /// <summary>
        /// Both accessors are toolbox method calls: gXml() to read and gXml(value) to write. No
        /// copy of the text is held here.
        /// </summary>
        public string gXml
        {
            get{return _ToolBoxRef.gXml(); }
            set{_ToolBoxRef.gXml(value); } 
        } 

        public string gOuterXml    // entw.P.G_Oobjekt; 
        {
            get{ return _ToolBoxRef.gOuterXml(); }
        } 

        public string gGetClassName    // entw.F.G_Objekt; 
        {
            get{return _ToolBoxRef.gGetClassName(); }
        } 

        public string gName
        {
            get{return _ToolBoxRef.gName(); }
        } 

        public string gSchema
        {
            get { return _ToolBoxRef.gSchema(); }
        }


        /// <summary>
        /// Unlike gXml, this forwards to a toolbox property rather than a pair of methods.
        /// </summary>
        public string gValue
        {
            get{return _ToolBoxRef.gValue; }
            set{_ToolBoxRef.gValue = value; }
        } 

        public bool gIsEmpty
        {
            get{return _ToolBoxRef.gIsEmpty(); }
        } 

        public string gValueInTree    // entw.P.G_Object; 
        {
            get{return _ToolBoxRef.gValueInTree(); }
        }

        /// <summary>
        /// Forwards with no arguments. The wrapper itself keeps nothing that would need flushing.
        /// </summary>
        public void gFlush()
        {
            _ToolBoxRef.gFlush();
        }

        /// <summary>
        /// Returns a new plain Imp_G_Object, never a typed wrapper, or null for the root. A client
        /// can therefore test for Nothing to detect the root.
        /// </summary>
        public G_Object gParentObject
        {
            get
            {
                GaebToolBoxV330.G_Object parent = _ToolBoxRef.gParentObject();
                if (parent == null)
                {
                    return null;
                }
                return new Imp_G_Object(parent);
            }
        }

        /// <summary>
        /// Two toolbox steps produce the result. gGetClassID() yields a value, GetClassID converts
        /// it, and Convert.ToInt32 turns that into the int COM clients see. Convert.ToInt32 maps a
        /// null to 0 and throws if the value cannot be converted.
        /// </summary>
        public int gGetClassID
        {
            get{return Convert.ToInt32(_ToolBoxRef.GetClassID(_ToolBoxRef.gGetClassID())); }
        }

        /// <summary>
        /// Unlike gNode, the new element is wrapped as a plain Imp_G_Object and not passed through
        /// COM_Object.Transfer. The returned object therefore exposes only G_Object members. It is
        /// never Nothing, even if the toolbox returned null.
        /// </summary>
        public G_Object create_Object(string schema,string name)
        {
            return new Imp_G_Object(_ToolBoxRef.create_Object(schema, name));
        }

        /// <summary>
        /// The reference element is unwrapped through _ToolBoxRef, so obj must not be null. The
        /// result is again a plain Imp_G_Object.
        /// </summary>
        public G_Object create_Object_after(string schema, string name, G_Object obj)
        {
            return new Imp_G_Object(_ToolBoxRef.create_Object_after(schema, name, obj._ToolBoxRef));
        }

        public G_Object create_Object_befor(string schema, string name, G_Object obj)
        {
            return new Imp_G_Object(_ToolBoxRef.create_Object_befor(schema, name, obj._ToolBoxRef));
        }


        public string gGetErrorInXml
        {
            get{return _ToolBoxRef.gGetErrorInXml(); }
        }


        /// <summary>
        /// The wrapper keeps no copy. The value is stored on and read from the toolbox node's gTag,
        /// which every wrapper of that node reaches.
        /// </summary>
        public object gTag
        {
            get{return _ToolBoxRef.gTag; }
            set{_ToolBoxRef.gTag = value; }
        } 

         /// <summary>
         /// Forwarded independently of gNodeCount. The two counts come from different toolbox
         /// methods.
         /// </summary>
         public int gObjectCount
        {
            get{return _ToolBoxRef.gObjectCount(); }
        } 

        public string gGetFormattedRNo
        {
            get{return _ToolBoxRef.gGetFormattedRNo(); }
        } 

        public bool gRemoveElement(string Name)
        {
            return _ToolBoxRef.gRemoveElement(Name);
        }

        /// <summary>
        /// The argument is unwrapped to its toolbox node. Client wrappers of the removed node keep
        /// their _ToolBoxRef afterwards.
        /// </summary>
        public bool gRemoveObject(G_Object obj)
        {
            return _ToolBoxRef.gRemoveObject(obj._ToolBoxRef);
        }

        /// <summary>
        /// This wrapper keeps its _ToolBoxRef after the call. Later members still act on the
        /// removed toolbox node.
        /// </summary>
        public bool gRemove()
        {
            return _ToolBoxRef.gRemove();
        }


        public int gAttributCount
        {
            get{return _ToolBoxRef.gAttributCount(); }
        } 
    
        /// <summary>
        /// The index is forwarded unchecked, as are those of gAttributValue and gRemoveAttribut.
        /// gAttributCount gives the count they are meant to stay within.
        /// </summary>
        public string gAttributName(int index)
        {
            return _ToolBoxRef.gAttributName(index);
        }
    
        public string  gAttributValue(int index)
        {
            return _ToolBoxRef.gAttributValue(index);
        }
    
        public int  gAttributIndex(string name)
        {
            return _ToolBoxRef.gAttributIndex(name);
        }
    
        /// <summary>
        /// Addresses the attribute by name rather than by index. The toolbox's bool result is
        /// passed back unchanged.
        /// </summary>
        public bool gSetAttribut(string name, string value)
        {
            return _ToolBoxRef.gSetAttribut(name, value);
        }
    
        public bool gRemoveAttribut(int index)
        {
            return _ToolBoxRef.gRemoveAttribut(index);
        }
    
        /// <summary>
        /// Like gProgress, this wraps the COM callback in a new G_CallBackOut adapter before
        /// handing it to the toolbox's gCallBack.
        /// </summary>
        public void gCallback(G_CallBack g_CallBack)
        {
            G_CallBackOut G = new G_CallBackOut(g_CallBack);
            _ToolBoxRef.gCallBack(G);
        }
    }

    /// <summary>
    /// Typed adapter with two references to one object. The base keeps obj as _ToolBoxRef for
    /// generic members, and toolbox holds the same object cast to the toolbox GX_GAEBInfo. If obj
    /// is not of that type, the generic members still work but every typed member throws
    /// NullReferenceException.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_GAEBInfo : Imp_G_Object, GX_GAEBInfo, G_Object
    {


        GaebToolBoxV330.GX_GAEBInfo _toolbox; 
 
        public GaebToolBoxV330.GX_GAEBInfo toolbox
        {
            get {return _toolbox; }
            set {_toolbox = value; }
        }

        public Imp_GX_GAEBInfo(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as operator is used, so a mismatched or null obj leaves toolbox null instead of
            // throwing during construction.
            toolbox = obj as GaebToolBoxV330.GX_GAEBInfo ;
        }


        public string Version
        {
            get {return toolbox.Version; }
            set {toolbox.Version = value; }
        }

        /// <summary>
        /// Emptiness comes from the toolbox's own Version_isEmpty rather than from testing the
        /// string here. Every _isEmpty property in the typed adapters works the same way.
        /// </summary>
        public bool Version_isEmpty
        {
            get {return toolbox.Version_isEmpty(); }
        }

        public string VersDate
        {
            get {return toolbox.VersDate; }
            set {toolbox.VersDate = value; }
        }

        public bool VersDate_isEmpty
        {
            get {return toolbox.VersDate_isEmpty(); }
        }

        public string Date
        {
            get {return toolbox.Date; }
            set {toolbox.Date = value; }
        }


        public bool Date_isEmpty
        {
            get {return toolbox.Date_isEmpty(); }
        }


        public string Time
        {
            get {return toolbox.Time; }
            set {toolbox.Time = value; }
        }

        public bool Time_isEmpty
        {
            get {return toolbox.Time_isEmpty(); }
        }

        public string ProgSystem
        {
            get {return toolbox.ProgSystem; }
            set {toolbox.ProgSystem = value; }
        }

        public bool ProgSystem_isEmpty
        {
            get {return toolbox.ProgSystem_isEmpty(); }
        }


        public string ProgName
        {
            get {return toolbox.ProgName; }
            set {toolbox.ProgName = value; }
        }

        public bool ProgName_isEmpty
        {
            get {return toolbox.ProgName_isEmpty(); }
        }


        public string Certific
        {
            get {return toolbox.Certific; }
            set {toolbox.Certific = value; }
        }

        public bool Certific_isEmpty
        {
            get {return toolbox.Certific_isEmpty(); }
        }
    }

    /// <summary>
    /// Same two-reference layout as Imp_GX_GAEBInfo, over a toolbox GX_PrjInfo. A mismatched obj
    /// leaves the typed members unusable while the generic ones keep working.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_PrjInfo : Imp_G_Object, GX_PrjInfo, G_Object
    {


        GaebToolBoxV330.GX_PrjInfo _toolbox; 
 
        public GaebToolBoxV330.GX_PrjInfo toolbox
        {
            get {return _toolbox; }
            set {_toolbox = value; }
        }

        public Imp_GX_PrjInfo(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_PrjInfo ;
        }


        public string NamePrj
        {
            get {return toolbox.NamePrj; }
            set {toolbox.NamePrj = value; }
        }

        public bool NamePrj_isEmpty
        {
            get {return toolbox.NamePrj_isEmpty(); }
        }

        public string PrjID
        {
            get {return toolbox.PrjID; }
            set {toolbox.PrjID = value; }
        }

        public bool PrjID_isEmpty
        {
            get {return toolbox.PrjID_isEmpty(); }
        }


        public string LblPrj
        {
            get {return toolbox.LblPrj; }
            set {toolbox.LblPrj = value; }
        }

        public bool LblPrj_isEmpty
        {
            get {return toolbox.LblPrj_isEmpty(); }
        }


        /// <summary>
        /// Wraps the child in Imp_GX_FText. The null test and the double toolbox call match the
        /// accessors of GX_GAEB.
        /// </summary>
        public GX_FText Descrip()
        {

            if (toolbox.Descrip() == null)
            {
                return null;
            }
            return new Imp_GX_FText(toolbox.Descrip());
        }

        public GX_FText create_Descrip()
        {
            return new Imp_GX_FText(toolbox.create_Descrip());
        }

        public GX_FText create_Descrip_after(G_Object obj)
        {
            return new Imp_GX_FText(toolbox.create_Descrip_after(obj._ToolBoxRef));
        }

        public GX_FText create_Descrip_befor(G_Object obj)
        {
            return new Imp_GX_FText(toolbox.create_Descrip_befor(obj._ToolBoxRef));
        }



        public string Cur
        {
            get {return toolbox.Cur; }
            set {toolbox.Cur = value; }
        }

        public bool Cur_isEmpty
        {
            get {return toolbox.Cur_isEmpty(); }
        }


        public string CurLbl
        {
            get {return toolbox.CurLbl; }
            set {toolbox.CurLbl = value; }
        }

        public bool CurLbl_isEmpty
        {
            get {return toolbox.CurLbl_isEmpty(); }
        }


        public string BidCommPerm
        {
            get {return toolbox.BidCommPerm; }
            set {toolbox.BidCommPerm = value; }
        }

        public bool BidCommPerm_isEmpty
        {
            get {return toolbox.BidCommPerm_isEmpty(); }
        }


        public string AlterBidPerm
        {
            get {return toolbox.AlterBidPerm; }
            set {toolbox.AlterBidPerm = value; }
        }

        public bool AlterBidPerm_isEmpty
        {
            get {return toolbox.AlterBidPerm_isEmpty(); }
        }


        public GX_Communication Communication()
        {

            if (toolbox.Communication() == null)
            {
                return null;
            }
            return new Imp_GX_Communication(toolbox.Communication());
        }

        public GX_Communication create_Communication()
        {
            return new Imp_GX_Communication(toolbox.create_Communication());
        }

        public GX_Communication create_Communication_after(G_Object obj)
        {
            return new Imp_GX_Communication(toolbox.create_Communication_after(obj._ToolBoxRef));
        }

        public GX_Communication create_Communication_befor(G_Object obj)
        {
            return new Imp_GX_Communication(toolbox.create_Communication_befor(obj._ToolBoxRef));
        }



        public GX_AddText AddText()
        {

            if (toolbox.AddText() == null)
            {
                return null;
            }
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



        /// <summary>
        /// The only settable int property in these typed adapters. The value is forwarded with no
        /// range check, so whatever the client sets reaches the toolbox unchanged.
        /// </summary>
        public int UPFracDig 
        {
            get {return toolbox.UPFracDig; }
            set {toolbox.UPFracDig = value; }
        }

        public bool UPFracDig_isEmpty
        {
            get {return toolbox.UPFracDig_isEmpty(); }
        }


        public GX_CtlgAssign CtlgAssign()
        {

            if (toolbox.CtlgAssign() == null)
            {
                return null;
            }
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


    }


    /// <summary>
    /// Adapter over a toolbox GX_Award with the same two-reference layout. Apart from DP and
    /// DP_isEmpty, its members are child accessors and create methods that wrap each result in the
    /// matching Imp_ class.
    /// </summary>
    [ComVisible(false)]
    class Imp_GX_Award : Imp_G_Object, GX_Award, G_Object
    {


        GaebToolBoxV330.GX_Award _toolbox; 
 
        public GaebToolBoxV330.GX_Award toolbox
        {
            get {return _toolbox; }
            set {_toolbox = value; }
        }

        public Imp_GX_Award(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Award ;
        }


        public string DP
        {
            get {return toolbox.DP; }
            set {toolbox.DP = value; }
        }

        public bool DP_isEmpty
        {
            get {return toolbox.DP_isEmpty(); }
        }


        public GX_AwardInfo AwardInfo()
        {

            if (toolbox.AwardInfo() == null)
            {
                return null;
            }
            return new Imp_GX_AwardInfo(toolbox.AwardInfo());
        }

        public GX_AwardInfo create_AwardInfo()
        {
            return new Imp_GX_AwardInfo(toolbox.create_AwardInfo());
        }

        public GX_AwardInfo create_AwardInfo_after(G_Object obj)
        {
            return new Imp_GX_AwardInfo(toolbox.create_AwardInfo_after(obj._ToolBoxRef));
        }

        public GX_AwardInfo create_AwardInfo_befor(G_Object obj)
        {
            return new Imp_GX_AwardInfo(toolbox.create_AwardInfo_befor(obj._ToolBoxRef));
        }



        public GX_IndivAgrInfo IndivAgrInfo()
        {

            if (toolbox.IndivAgrInfo() == null)
            {
                return null;
            }
            return new Imp_GX_IndivAgrInfo(toolbox.IndivAgrInfo());
        }

        public GX_IndivAgrInfo create_IndivAgrInfo()
        {
            return new Imp_GX_IndivAgrInfo(toolbox.create_IndivAgrInfo());
        }

        public GX_IndivAgrInfo create_IndivAgrInfo_after(G_Object obj)
        {
            return new Imp_GX_IndivAgrInfo(toolbox.create_IndivAgrInfo_after(obj._ToolBoxRef));
        }

        public GX_IndivAgrInfo create_IndivAgrInfo_befor(G_Object obj)
        {
            return new Imp_GX_IndivAgrInfo(toolbox.create_IndivAgrInfo_befor(obj._ToolBoxRef));
        }



        public GX_OWN OWN()
        {

            if (toolbox.OWN() == null)
            {
                return null;
            }
            return new Imp_GX_OWN(toolbox.OWN());
        }

        public GX_OWN create_OWN()
        {
            return new Imp_GX_OWN(toolbox.create_OWN());
        }

        public GX_OWN create_OWN_after(G_Object obj)
        {
            return new Imp_GX_OWN(toolbox.create_OWN_after(obj._ToolBoxRef));
        }

        public GX_OWN create_OWN_befor(G_Object obj)
        {
            return new Imp_GX_OWN(toolbox.create_OWN_befor(obj._ToolBoxRef));
        }



        public GX_Requester Requester()
        {

            if (toolbox.Requester() == null)
            {
                return null;
            }
            return new Imp_GX_Requester(toolbox.Requester());
        }

        public GX_Requester create_Requester()
        {
            return new Imp_GX_Requester(toolbox.create_Requester());
        }

        public GX_Requester create_Requester_after(G_Object obj)
        {
            return new Imp_GX_Requester(toolbox.create_Requester_after(obj._ToolBoxRef));
        }

        public GX_Requester create_Requester_befor(G_Object obj)
        {
            return new Imp_GX_Requester(toolbox.create_Requester_befor(obj._ToolBoxRef));
        }



        public GX_CTR CTR()
        {

            if (toolbox.CTR() == null)
            {
                return null;
            }
            return new Imp_GX_CTR(toolbox.CTR());
        }

        public GX_CTR create_CTR()
        {
            return new Imp_GX_CTR(toolbox.create_CTR());
        }

        public GX_CTR create_CTR_after(G_Object obj)
        {
            return new Imp_GX_CTR(toolbox.create_CTR_after(obj._ToolBoxRef));
        }

        public GX_CTR create_CTR_befor(G_Object obj)
        {
            return new Imp_GX_CTR(toolbox.create_CTR_befor(obj._ToolBoxRef));
        }



        public GX_CnstSite CnstSite()
        {

            if (toolbox.CnstSite() == null)
            {
                return null;
            }
            return new Imp_GX_CnstSite(toolbox.CnstSite());
        }

        public GX_CnstSite create_CnstSite()
        {
            return new Imp_GX_CnstSite(toolbox.create_CnstSite());
        }

        public GX_CnstSite create_CnstSite_after(G_Object obj)
        {
            return new Imp_GX_CnstSite(toolbox.create_CnstSite_after(obj._ToolBoxRef));
        }

        public GX_CnstSite create_CnstSite_befor(G_Object obj)
        {
            return new Imp_GX_CnstSite(toolbox.create_CnstSite_befor(obj._ToolBoxRef));
        }



        public GX_NotifSite NotifSite()
        {

            if (toolbox.NotifSite() == null)
            {
                return null;
            }
            return new Imp_GX_NotifSite(toolbox.NotifSite());
        }

        public GX_NotifSite create_NotifSite()
        {
            return new Imp_GX_NotifSite(toolbox.create_NotifSite());
        }

        public GX_NotifSite create_NotifSite_after(G_Object obj)
        {
            return new Imp_GX_NotifSite(toolbox.create_NotifSite_after(obj._ToolBoxRef));
        }

        public GX_NotifSite create_NotifSite_befor(G_Object obj)
        {
            return new Imp_GX_NotifSite(toolbox.create_NotifSite_befor(obj._ToolBoxRef));
        }



        public GX_AddText AddText()
        {

            if (toolbox.AddText() == null)
            {
                return null;
            }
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



        /// <summary>
        /// Returns Nothing when the award has no BoQ child. Otherwise it builds a new Imp_GX_BoQ on
        /// every call.
        /// </summary>
        public GX_BoQ BoQ()
        {

            if (toolbox.BoQ() == null)
            {
                return null;
            }
            return new Imp_GX_BoQ(toolbox.BoQ());
        }

        public GX_BoQ create_BoQ()
        {
            return new Imp_GX_BoQ(toolbox.create_BoQ());
        }

        public GX_BoQ create_BoQ_after(G_Object obj)
        {
            return new Imp_GX_BoQ(toolbox.create_BoQ_after(obj._ToolBoxRef));
        }

        public GX_BoQ create_BoQ_befor(G_Object obj)
        {
            return new Imp_GX_BoQ(toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }



        public GX_WgChange WgChange()
        {

            if (toolbox.WgChange() == null)
            {
                return null;
            }
            return new Imp_GX_WgChange(toolbox.WgChange());
        }

        /// <summary>
        /// As with the other create_ methods, the result is wrapped directly. The client therefore
        /// always receives an object, never Nothing.
        /// </summary>
        public GX_WgChange create_WgChange()
        {
            return new Imp_GX_WgChange(toolbox.create_WgChange());
        }

        public GX_WgChange create_WgChange_after(G_Object obj)
        {
            return new Imp_GX_WgChange(toolbox.create_WgChange_after(obj._ToolBoxRef));
        }

        /// <summary>
        /// The reference element is unwrapped through _ToolBoxRef before the toolbox call, so a
        /// null obj throws NullReferenceException here.
        /// </summary>
        public GX_WgChange create_WgChange_befor(G_Object obj)
        {
            return new Imp_GX_WgChange(toolbox.create_WgChange_befor(obj._ToolBoxRef));
        }

    }
    #endregion
    #endregion
}
