/*
 * Forwards the single att_Type string of a GaebToolBoxV330.GX_LblUpComp object; Imp_GX_BoQInfo
 * returns it for each of its six LblUPComp children.
 */
namespace GXML33_COM_DLL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_LblUpComp : Imp_G_Object, GX_LblUpComp
    {
        // internal definitions
        public GaebToolBoxV330.GX_LblUpComp toolbox { get; set; }

        // constructor
        public Imp_GX_LblUpComp(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_LblUpComp;
        }

        // properties
        #region implemented properties start ...
        public string att_Type
        {
            get { return toolbox.att_Type; }
            set { toolbox.att_Type = value; }
        }
        #endregion properties ...
    }
}
