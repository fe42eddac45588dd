using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    ///  @brief   Projektreferenz auf Leistungsposition.
    ///  @details Über dieses Objekt wird eine Position aus einem, anderen GAEB-Dokument referenziert und nachladbar.
    ///           Descendant of GX_Item.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_ProjectBoQItemRef : Imp_G_Object, GX_ProjectBoQItemRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_ProjectBoQItemRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_ProjectBoQItemRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_ProjectBoQItemRef, otherwise toolbox is null and all
            // members below fail.
            toolbox = obj as GaebToolBoxV330.GX_ProjectBoQItemRef;
        }


        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  @brief   Gibt den Leistungsverzeichnisnamen zurück. 
        ///  @details wenn hier ein Wert steht, dann müssen auch BoQItemRNo und Quantity gefüllt sein.
        ///  @returns Leistungsverzeichnisname
        /// </summary>
        public string BoQName
        {
            get
            {
                // Once a BoQ name is set, BoQItemRNo and Quantity must be filled as well.
                return toolbox.BoQName;
            }
            set
            {
                toolbox.BoQName = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        public bool BoQName_isEmpty
        {
            get
            {
                // Reports whether the BoQ name is unset, so callers can check for it before
                // applying the rule above.
                return toolbox.BoQName_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// @brief   Titelfolge der Position im Projekt
        /// @details @n
        ///  Dies ist der Mechanismus um einen Titelverweis zu einem nicht gesetzten BoQItemRNo
        ///  auszuwerten. (in CanConvert UseBoQCtgyNoCode angeben)
        ///  Output: z.B. "L1E2ZD1B3"
        ///  Wert: Titelwert, im Reference und Projekt identische Zuordnungen von Bezug und Titel.
        /// 
        ///  @params[in] ItemRNo, TitleCode im Projekt suche das Item oder den Titel.
        /// @see GaebToolBox.GX_Reference.ProjectBoQItemRef_AddBoQItemRNo()
        public string BoQItemRNo
        {
            get
            {
                // A title sequence such as "L1E2ZD1B3", used to locate the item or title in the
                // other project.
                return toolbox.BoQItemRNo;
            }
            set
            {
                toolbox.BoQItemRNo = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        public bool BoQItemRNo_isEmpty
        {
            get
            {
                return toolbox.BoQItemRNo_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  @brief   Gibt die Zeiger auf die KTAssign-Einträge zurück.
        /// 
        ///  @note Wenn die korrespondierende GAEB-Austauschdatei XML enthält.
        /// </summary>
        /// <returns>Zeiger oder *NULL* falls nicht vorhanden.</returns>
        public GX_CtlgAssign CtlgAssign()
        {
            // No assignment in the toolbox yields null here instead of an empty wrapper.
            if (toolbox.CtlgAssign() == null)
                return null;
            return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// Erzeuge KTAssign-Eintrag an das Ende der bisherigen Liste.
        /// </summary>  
        /// <returns>Zeiger auf neue Position.</returns>
        public GX_CtlgAssign create_CtlgAssign()
        {
            // Appends the new assignment to the end of the existing list; the result is wrapped
            // without a null check.
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
        }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            // obj must not be null; its _ToolBoxRef is the toolbox object the new entry is placed
            // after.
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            // Same as create_CtlgAssign_after, except the entry is placed before the given object.
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }
    }
}
