using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Referenz auf ein Kostenelement.
    ///  @note Dieses Element wurde in der GAEB DA XML 3.0 nicht verwendet.
    ///  @n
    ///  Über dieses Objekt wird auf eine im Dokument vorhandene KE-Position verwiesen.
    ///  Es liegt die gleiche Datenstruktur wie bei der generellen Referenz vor.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_CostElementRef : Imp_G_Object, GX_CostElementRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_CostElementRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_CostElementRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_CostElementRef, otherwise toolbox stays null and every
            // member access fails.
            toolbox = obj as GaebToolBoxV330.GX_CostElementRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///   Gibt den Inhalt *GA_RATE_SUPL* zurück
        ///   @note ist in 3.2 ein Pflichtfeld (XML-Bestandteil)
        /// </summary>
        public double Portion
        {
            get
            {
                // Value of GA_RATE_SUPL, passed through unchanged.
                return toolbox.Portion;
            }
            set
            {
                toolbox.Portion = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        public bool Portion_isEmpty
        {
            get
            {
                // Use this to check whether the rate was set at all before relying on Portion.
                return toolbox.Portion_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        public string att_IDRef
        {
            get
            {
                // ID of the cost element this reference points to.
                return toolbox.att_IDRef;
            }
            set
            {
                toolbox.att_IDRef = value;
            }
        }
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
