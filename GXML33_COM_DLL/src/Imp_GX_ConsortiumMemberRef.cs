using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Referenz auf zugeordnetes Mitglied.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_ConsortiumMemberRef : Imp_G_Object, GX_ConsortiumMemberRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt.
        public GaebToolBoxV330.GX_ConsortiumMemberRef toolbox { get; set; }

        //(Kapselung) Konstruktor.  
        public Imp_GX_ConsortiumMemberRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_ConsortiumMemberRef, otherwise toolbox stays null and
            // att_IDRef fails on access.
            toolbox = obj as GaebToolBoxV330.GX_ConsortiumMemberRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// ID des assoziierten Mitglieds.
        /// 
        /// @note Enthält ein Verweis auf ein Mitglied wie es im PrjInfo übergeben wird. 
        /// </summary>
        public string att_IDRef
        {
            get
            {
                // Refers to a member as it is passed in PrjInfo.
                return toolbox.att_IDRef;
            }
            set
            {
                toolbox.att_IDRef = value;
            }
        }
    }
}
