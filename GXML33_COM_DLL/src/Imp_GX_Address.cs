/*
 * Exposes one address element of the GaebToolBoxV330 tree through the GX_Address interface by
 * forwarding every member to the wrapped toolbox object. The constructor hands the raw object to
 * Imp_G_Object and keeps a typed reference in toolbox. The string properties read and write that
 * object directly. Each _isEmpty property turns the toolbox's isEmpty method into a read-only
 * property. The CtlgAssign and Bank members return child elements wrapped in their own Imp_
 * classes. Nothing is cached here, so every read reflects the toolbox tree as it is at that
 * moment.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type export, and because it is also internal,
    /// outside code reaches it only through the GX_Address and G_Object interfaces it implements.
    /// The bare GX_Address named here cannot be the toolbox type: the toolbox exposes Name1_isEmpty
    /// as a method, while this class has a property of that name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_Address : Imp_G_Object, GX_Address, G_Object
    {
        /// <summary>
        /// Typed view of the object passed to the constructor; it is null when that object is not a
        /// GaebToolBoxV330.GX_Address.
        /// </summary>
        private GaebToolBoxV330.GX_Address _toolbox;
        /// <summary>
        /// The toolbox type must be written fully qualified because, inside this namespace, the
        /// bare name GX_Address means the COM-side interface. After the setter swaps the object,
        /// every member below forwards to the new one.
        /// </summary>
        public GaebToolBoxV330.GX_Address toolbox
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

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_Address for the members below to work. The as cast
        /// yields null for any other type instead of throwing, so a mismatch shows up only at the
        /// first member access, as a NullReferenceException.
        /// </summary>
        public Imp_GX_Address(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Address;
        }

        /// <summary>
        /// Plain pass-through: the value is neither trimmed nor checked here, so null or over-long
        /// text reaches the toolbox as given.
        /// </summary>
        public string Name1
        {
            get
            {
                return toolbox.Name1;
            }
            set
            {
                toolbox.Name1 = value;
            }
        }

        /// <summary>
        /// Turns the toolbox method Name1_isEmpty() into a read-only property, as every _isEmpty
        /// member of this class does. What counts as empty is decided by the toolbox, not here.
        /// </summary>
        public bool Name1_isEmpty
        {
            get
            {
                return toolbox.Name1_isEmpty();
            }
        }

        public string Name2
        {
            get
            {
                return toolbox.Name2;
            }
            set
            {
                toolbox.Name2 = value;
            }
        }

        public bool Name2_isEmpty
        {
            get
            {
                return toolbox.Name2_isEmpty();
            }
        }

        public string Name3
        {
            get
            {
                return toolbox.Name3;
            }
            set
            {
                toolbox.Name3 = value;
            }
        }

        public bool Name3_isEmpty
        {
            get
            {
                return toolbox.Name3_isEmpty();
            }
        }

        public string Name4
        {
            get
            {
                return toolbox.Name4;
            }
            set
            {
                toolbox.Name4 = value;
            }
        }

        public bool Name4_isEmpty
        {
            get
            {
                return toolbox.Name4_isEmpty();
            }
        }

        public string Street
        {
            get
            {
                return toolbox.Street;
            }
            set
            {
                toolbox.Street = value;
            }
        }

        public bool Street_isEmpty
        {
            get
            {
                return toolbox.Street_isEmpty();
            }
        }

        public string PCode
        {
            get
            {
                return toolbox.PCode;
            }
            set
            {
                toolbox.PCode = value;
            }
        }

        public bool PCode_isEmpty
        {
            get
            {
                return toolbox.PCode_isEmpty();
            }
        }

        public string City
        {
            get
            {
                return toolbox.City;
            }
            set
            {
                toolbox.City = value;
            }
        }

        public bool City_isEmpty
        {
            get
            {
                return toolbox.City_isEmpty();
            }
        }

        public string Country
        {
            get
            {
                return toolbox.Country;
            }
            set
            {
                toolbox.Country = value;
            }
        }

        public bool Country_isEmpty
        {
            get
            {
                return toolbox.Country_isEmpty();
            }
        }

        public string ILN
        {
            get
            {
                return toolbox.ILN;
            }
            set
            {
                toolbox.ILN = value;
            }
        }

        public bool ILN_isEmpty
        {
            get
            {
                return toolbox.ILN_isEmpty();
            }
        }

        /// <summary>
        /// Calls toolbox.CtlgAssign() twice, once for the null test and once to build the wrapper;
        /// null means the address has no such child. Every call allocates a new Imp_GX_CtlgAssign,
        /// so two calls never return reference-equal objects.
        /// </summary>
        public GX_CtlgAssign CtlgAssign()
        {
            if (toolbox.CtlgAssign() == null)
                return null;
            return new Imp_GX_CtlgAssign(toolbox.CtlgAssign());
        }

        /// <summary>
        /// Unlike CtlgAssign(), this wraps whatever the toolbox returns without a null check.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign());
        }

        /// <summary>
        /// obj is the wrapper of an existing sibling, and its _ToolBoxRef, not the wrapper itself,
        /// is what the toolbox receives. A null obj throws NullReferenceException before the
        /// toolbox is called.
        /// </summary>
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }

        public string Contact
        {
            get
            {
                return toolbox.Contact;
            }
            set
            {
                toolbox.Contact = value;
            }
        }

        public bool Contact_isEmpty
        {
            get
            {
                return toolbox.Contact_isEmpty();
            }
        }

        public string Phone
        {
            get
            {
                return toolbox.Phone;
            }
            set
            {
                toolbox.Phone = value;
            }
        }

        public bool Phone_isEmpty
        {
            get
            {
                return toolbox.Phone_isEmpty();
            }
        }

        public string Fax
        {
            get
            {
                return toolbox.Fax;
            }
            set
            {
                toolbox.Fax = value;
            }
        }

        public bool Fax_isEmpty
        {
            get
            {
                return toolbox.Fax_isEmpty();
            }
        }

        public string Email
        {
            get
            {
                return toolbox.Email;
            }
            set
            {
                toolbox.Email = value;
            }
        }

        public bool Email_isEmpty
        {
            get
            {
                return toolbox.Email_isEmpty();
            }
        }

        public string VATID
        {
            get
            {
                return toolbox.VATID;
            }
            set
            {
                toolbox.VATID = value;
            }
        }

        public bool VATID_isEmpty
        {
            get
            {
                return toolbox.VATID_isEmpty();
            }
        }

        /// <summary>
        /// Same null-test-then-wrap pattern as CtlgAssign(), producing an Imp_GX_Bank.
        /// </summary>
        public GX_Bank Bank()
        {
            if (toolbox.Bank() == null)
                return null;
            return new Imp_GX_Bank(toolbox.Bank());
        }

        /// <summary>
        /// create_Bank and its _after/_befor forms follow the create_CtlgAssign pattern: the result
        /// is not null-checked, and a sibling is passed by its _ToolBoxRef.
        /// </summary>
        public GX_Bank create_Bank()
        {
            return new Imp_GX_Bank(toolbox.create_Bank());
        }

        public GX_Bank create_Bank_after(G_Object obj)
        {
            return new Imp_GX_Bank(toolbox.create_Bank_after(obj._ToolBoxRef));
        }

        public GX_Bank create_Bank_befor(G_Object obj)
        {
            return new Imp_GX_Bank(toolbox.create_Bank_befor(obj._ToolBoxRef));
        }
    }
}
