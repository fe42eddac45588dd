using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Referenz auf ein DimensionElement.
    ///  @n
    ///  Über diesen Objektverweis soll ausgesagt werden, dass ein Element aus den Darstellungsvorschriften
    ///  verwendet und im Text eingebettet werden soll.
    /// 
    ///  Es dürfen dabei die bedingten Textinhalte und die Skalierung dieser Elementreferenzen nicht verändert werden.
    ///  Der durch die Darstellungsvorschriften definierte Zeilenumbruch ist wie im XML-Dokument definiert zu 
    ///  übernehmen (ggf. als Restriktion auf Neuzeile beginnen bzw. enden).
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_DimensionElementRef : Imp_G_Object, GX_DimensionElementRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_DimensionElementRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_DimensionElementRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_DimensionElementRef, otherwise toolbox is null and every
            // member below fails.
            toolbox = obj as GaebToolBoxV330.GX_DimensionElementRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///	Gibt den Inhalt *GA_RATE_SUPL* zurück
        ///	@note ist in 3.2 ein Pflichtfeld (XML-Bestandteil)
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
                // Check this before reading Portion to tell an unset value apart from 0.
                return toolbox.Portion_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  @brief   Gibt die ID zurück.
        /// </summary>
        public string att_IDRef
        {
            get
            {
                // ID of the referenced dimension element, which is embedded in the text unchanged.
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
