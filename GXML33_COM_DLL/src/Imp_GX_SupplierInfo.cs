/*
 * Presents a GaebToolBoxV330.GX_SupplierInfo through the GX_SupplierInfo interface, delegating
 * every member to the wrapped toolbox object. The ID, tax and registration numbers read and write
 * straight through, each with a get-only emptiness property backed by the toolbox's method.
 * Address children are returned or created through the toolbox and wrapped in new Imp_GX_Address
 * objects.
 */
namespace GXML33_COM_DLL
{
    /// <summary>
    ///  Class implementation 
    ///  implement IInterface ,
    ///  use _toolbox variable to migarte to the toolbox std class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]

    internal class Imp_GX_SupplierInfo : Imp_G_Object, GX_SupplierInfo
    {

        /// <summary>
        /// toolbox implement ...   object is refarnce to toolbox object
        /// </summary>
        private GaebToolBoxV330.GX_SupplierInfo _toolbox;
        /// <summary>
        /// Setting this only swaps _toolbox. The object given to the base constructor stays as it
        /// was.
        /// </summary>
        public GaebToolBoxV330.GX_SupplierInfo toolbox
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

        public Imp_GX_SupplierInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // obj must be a toolbox GX_SupplierInfo. Any other type makes the as cast store null,
            // and every later member call fails.
            this.toolbox = (obj as GaebToolBoxV330.GX_SupplierInfo);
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
            // Calls the toolbox getter twice. When there is no address the result is null, not an
            // empty wrapper.
            if (this.toolbox.Address() == null) return null;
            return new Imp_GX_Address(this.toolbox.Address());
        }

        public GX_Address create_Address()
        {
            // The created child is wrapped without a null check, unlike the Address getter.
            return new Imp_GX_Address(this.toolbox.create_Address());
        }

        public GX_Address create_Address_after(G_Object obj)
        {
            // Unwraps obj to its _ToolBoxRef, since the toolbox works on its own objects. A null
            // obj throws before the toolbox is called.
            return new Imp_GX_Address(this.toolbox.create_Address_after(obj._ToolBoxRef));
        }

        public GX_Address create_Address_befor(G_Object obj)
        {
            return new Imp_GX_Address(this.toolbox.create_Address_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Tax number is a plain string on both sides. No validation happens in this class.
        /// </summary>
        public string TaxNo
        {
            get
            {
                return this.toolbox.TaxNo;
            }

            set
            {
                this.toolbox.TaxNo = value;
            }
        }

        public bool TaxNo_isEmpty
        {
            get
            {
                return this.toolbox.TaxNo_isEmpty();
            }
        }

        public string RegNo
        {
            get
            {
                return this.toolbox.RegNo;
            }

            set
            {
                this.toolbox.RegNo = value;
            }
        }

        public bool RegNo_isEmpty
        {
            get
            {
                return this.toolbox.RegNo_isEmpty();
            }
        }
    }
}
