using GaebToolBoxV330;
using GXML33_COM_DLL;
using System.Runtime.InteropServices;



namespace GXML33_COM_DLL
{
    /// <summary>
    ///  @brief   Referenz auf eine Leistungsposition.
    ///  @details Über dieses Objekt wird auf eine im Dokument vorhandene Position verwiesen.
    ///           Es liegt die gleiche Datenstruktur wie beim generellen Referenzobjekt vor.
    /// </summary>
    [ComVisible(false)]
    internal class Imp_GX_BoQItemRef : Imp_G_Object, GX_BoQItemRef
    {
        //(Kapselung) Referenz auf das Toolbox-Objekt. 
        public GaebToolBoxV330.GX_BoQItemRef toolbox { get; set; }

        //(Kapselung) Konstruktor. 
        public Imp_GX_BoQItemRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The "as" cast yields null when obj is not a toolbox GX_BoQItemRef, and every member
            // below dereferences toolbox, so obj must be of exactly this toolbox type.
            toolbox = obj as GaebToolBoxV330.GX_BoQItemRef;
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  Der Anteil der Referenz beschreibt, ob die gesammelte Leistung eventuell anteilig in der anderen
        ///  Position enthalten ist. (0 für ignoriert)
        ///  @see GaebToolBox.GR_BoQItemRef.Portion()
        /// </summary>
        public double Portion
        {
            get
            {
                // Passed straight through to the toolbox; per the toolbox description a value of 0
                // means the portion is ignored.
                return toolbox.Portion;
            }
            set
            {
                toolbox.Portion = value;
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        /// Liefert true, wenn keine Portion definiert ist.
        /// @see GaebToolBox.GR_BoQItemRef.Portion_isEmpty()
        /// </summary>
        public bool Portion_isEmpty
        {
            get
            {
                // Lets a caller tell an unset portion apart from an explicit 0, which the double
                // getter cannot show.
                return toolbox.Portion_isEmpty();
            }
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  Wird dieser methodenaufruf benutzt, dann wird diese Referenz in ein Element *PrjItemSumRef* umgewandelte.
        /// </summary>
        /// <returns>Neues Element *GC_Item*</returns>
        public GX_Item AddItem()
        {
            // A null result from the toolbox is returned as null, so a COM caller gets no object
            // rather than a wrapper around nothing.
            if (toolbox.AddItem() == null)
                return null;
            // The toolbox item is wrapped so the caller receives the COM-facing GX_Item interface.
            return new Imp_GX_Item(toolbox.AddItem());
        }

        //(Kapselung) wie GaebToolBox V300
        /// @brief   create AddItem-Position.
        /// @details Item, welches als Zusatzleistung einzubeziehen ist.
        /// @return  AddItem-Position.
        public GX_Item create_AddItem()
        {
            // The created toolbox item is wrapped directly, with no null check.
            return new Imp_GX_Item(toolbox.create_AddItem());
        }
        public GX_Item create_AddItem_after(G_Object obj)
        {
            // obj must not be null; _ToolBoxRef yields the underlying toolbox object, and the new
            // item is placed after it.
            return new Imp_GX_Item(toolbox.create_AddItem_after(obj._ToolBoxRef));
        }
        public GX_Item create_AddItem_befor(G_Object obj)
        {
            // Same as create_AddItem_after, except the new item is placed before the given object.
            return new Imp_GX_Item(toolbox.create_AddItem_befor(obj._ToolBoxRef));
        }

        //(Kapselung) wie GaebToolBox V300
        /// <summary>
        ///  Verweis auf Position ID, zulässig ist auch ein allgemeiner Freitext.
        ///             Über diese ID wird auf den *Item/@ID* Wert verwiesen, nur ausnahmsweise darf
        ///             auch etwas anderes Verweisen.
        /// </summary>
        ///  @return Verweis auf Position *Item/@ID*.
        public string att_IDRef
        {
            get
            {
                // Holds the referenced Item/@ID value; free text is also accepted here.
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
