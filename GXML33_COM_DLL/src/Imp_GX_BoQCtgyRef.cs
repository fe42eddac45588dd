using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Referenz auf eine Unterbaugruppe.
    ///  @n
    ///  Über dieses Objekt wird auf eine im Dokument vorhandene Unterbaugruppe (Element *Item*)
    ///  verwiesen. Es liegt die gleiche Datenstruktur wie bei der generellen Referenz vor.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_BoQCtgyRef : Imp_G_Object, GX_BoQCtgyRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_BoQCtgyRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_BoQCtgyRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A null toolbox results when obj is not a toolbox GX_BoQCtgyRef; every member below
            // would then fail on access.
            toolbox = obj as GaebToolBoxV330.GX_BoQCtgyRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// Der Anteil der Referenz beschreibt, ob die gesammelte Unterbaugruppe eventuell anteilig in der anderen
        /// Position enthalten ist. (0 für ignoriert)
        /// @see GaebToolBox.GR_BoQCtgyRef.Portion()
        /// </summary>
        public double Portion
        {
            get
            {
                // Passed through unchanged; per the toolbox description 0 means the portion is
                // ignored.
                return toolbox.Portion;
            }
            set
            {
                toolbox.Portion = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// Liefert true wenn keine Portion definiert ist.
        /// @see GaebToolBox.GR_BoQCtgyRef.Portion_isEmpty()
        /// </summary>
        public bool Portion_isEmpty
        {
            get
            {
                // Distinguishes an unset portion from 0, which the numeric getter alone cannot
                // express.
                return toolbox.Portion_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// Ist dieser Wert leer, dann wird davon ausgegangen, dass keine textlichen Anpassungen der gleichnamigen
        /// Unterbaugruppe vorgenommen werden.
        /// </summary>
        public string att_IDRef
        {
            get
            {
                // An empty value is taken to mean the category of the same name carries no textual
                // adjustments.
                return toolbox.att_IDRef;
            }
            set
            {
                toolbox.att_IDRef = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        public string att_Type
        {
            get
            {
                return toolbox.att_Type;
            }
            set
            {
                toolbox.att_Type = value;
            }
        }
    }
}
