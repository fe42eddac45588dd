/*
 * Forwards the GX_PlannerInfo interface to a wrapped GaebToolBoxV330.GX_PlannerInfo. The ID number
 * passes straight through with its emptiness flag. Address children returned or created by the
 * toolbox are wrapped in new Imp_GX_Address objects.
 */
namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Class implementation 
    ///  implement IInterface ,
    ///  use _toolbox variable to migarte to the toolbox std class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]

    internal class Imp_GX_PlannerInfo : Imp_G_Object, GX_PlannerInfo
    {

        /// <summary>
        /// toolbox implement ...   object is refarnce to toolbox object
        /// </summary>
        private GaebToolBoxV330.GX_PlannerInfo _toolbox;
        public GaebToolBoxV330.GX_PlannerInfo toolbox
        {
            get
            {

                return _toolbox;
            }

            set
            {
                _toolbox = value;
            }
        }

        public Imp_GX_PlannerInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast stores null if obj is not a planner-info toolbox object. Every member
            // here then throws when it dereferences toolbox.
            this.toolbox = (obj as GaebToolBoxV330.GX_PlannerInfo);
        }

        public string IDNo
        {
            get
            {
                return this.toolbox.IDNo;
            }

            set
            {
                this.toolbox.IDNo = value;
            }
        }

        public bool IDNo_isEmpty
        {
            get
            {
                return this.toolbox.IDNo_isEmpty();
            }
        }

        public GX_Address Address()
        {
            // Null from the toolbox is passed on as null. Otherwise each call builds a separate
            // wrapper over the toolbox address.
            if (this.toolbox.Address() == null) return null;
            return new Imp_GX_Address(this.toolbox.Address());
        }

        public GX_Address create_Address()
        {
            return new Imp_GX_Address(this.toolbox.create_Address());
        }

        public GX_Address create_Address_after(G_Object obj)
        {
            // The toolbox needs its own object as the position reference, so obj's _ToolBoxRef is
            // unwrapped. A null obj throws here.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
        }

        public GX_Address create_Address_befor(G_Object obj)
        {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
        }
    }
}
