using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  @brief   Referenz auf ein Kategorienelement.
    ///  @n
    ///  Über diesen Objektverweis soll ausgesagt werden, dass ein Element aus den Darstellungsvorschriften
    ///  verwendet und im Text eingebettet werden soll.
    ///  
    ///  Es dürfen dabei die bedingten Textinhalte und die Skalierung dieser Elementreferenzen nicht verändert werden.
    ///  Der durch die Darstellungsvorschriften definierte Zeilenumbruch ist wie im XML-Dokument definiert zu 
    ///  übernehmen (ggf. als Restriktion auf Neuzeile beginnen bzw. enden).
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_CategoryElementRef : Imp_G_Object, GX_CategoryElementRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_CategoryElementRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_CategoryElementRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_CategoryElementRef, otherwise toolbox is null and all
            // members below fail.
            toolbox = obj as GaebToolBoxV330.GX_CategoryElementRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// @brief   Gibt den Inhalt *GA_RATE_SUPL* zurück
        /// @details (ist in 3.2 ein Pflichtfeld (XML-Bestandteil)
        public double Portion
        {
            get
            {
                // Value of GA_RATE_SUPL, passed through without conversion.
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
                // True when no portion is set; the double getter cannot tell that apart from 0.
                return toolbox.Portion_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// @brief   Gibt die ID zurück.
        /// @details ID die auf das Element verweist.
        public string att_IDRef
        {
            get
            {
                // The referenced element is embedded in the text, and its conditional text and
                // scaling must not be changed.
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
