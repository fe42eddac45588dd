/*
 * Wraps a GaebToolBoxV330.GX_BoQBkdn object for COM callers. Every property reads or writes the
 * member of the same name on the wrapped toolbox object. Each _isEmpty property calls the
 * toolbox's matching _isEmpty method. The constructor hands the object to the Imp_G_Object base
 * and keeps a typed reference for these members.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_BoQBkdn : Imp_G_Object, GX_BoQBkdn
    {
        // internal definitions
        public GaebToolBoxV330.GX_BoQBkdn toolbox { get; set; }

        // constructor
        public Imp_GX_BoQBkdn(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast yields null when obj is not a GX_BoQBkdn, and every member below would
            // then dereference a null toolbox, so callers must pass that type.
            this.toolbox = obj as GaebToolBoxV330.GX_BoQBkdn;
        }

        // properties
        #region implemented properties start ...
        public string Type
        {
            get { return toolbox.Type; }
            set { toolbox.Type = value; }
        }
        public bool Type_isEmpty
        {
            get { return toolbox.Type_isEmpty(); }
        }
        public string LblBoQBkdn
        {
            get { return toolbox.LblBoQBkdn; }
            set { toolbox.LblBoQBkdn = value; }
        }
        public bool LblBoQBkdn_isEmpty
        {
            get { return toolbox.LblBoQBkdn_isEmpty(); }
        }
        public int Length
        {
            // This is a uint-to-int cast. In an unchecked context a stored 4294967295 comes back
            // as -1, and the setter turns -1 back into 4294967295.
            get { return (int)toolbox.Length; }
            set { toolbox.Length = (uint)value; }
        }
        public bool Length_isEmpty
        {
            get { return toolbox.Length_isEmpty(); }
        }
        public string Num
        {
            get { return toolbox.Num; }
            set { toolbox.Num = value; }
        }
        public bool Num_isEmpty
        {
            get { return toolbox.Num_isEmpty(); }
        }
        public string Alignment
        {
            get { return toolbox.Alignment; }
            set { toolbox.Alignment = value; }
        }
        public bool Alignment_isEmpty
        {
            get { return toolbox.Alignment_isEmpty(); }
        }
        #endregion properties ...
    }
}
