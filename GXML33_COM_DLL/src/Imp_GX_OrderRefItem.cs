/*
 * Wraps a toolbox order reference item for COM as two parallel groups, one for the customer and
 * one for the supplier. Each group has a Customer or Supplier string, a sub-number string, their
 * emptiness checks, and a catalog assignment child. The groups share nothing in this class: each
 * catalog assignment calls its own toolbox lookup and create methods.
 */
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_OrderRefItem : Imp_G_Object, GX_OrderRefItem
    {
        private GaebToolBoxV330.GX_OrderRefItem _toolbox;
        public GaebToolBoxV330.GX_OrderRefItem toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_OrderRefItem(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_OrderRefItem;
        }

        public System.String Customer
        {
            get
            {
                return this.toolbox.Customer;
            }
            set
            {
                this.toolbox.Customer = value;
            }
        }

        /// <summary>
        /// The check runs in the toolbox on each read, and nothing is computed from the string in
        /// this class.
        /// </summary>
        public bool Customer_isEmpty
        {
            get
            {
                return this.toolbox.Customer_isEmpty();
            }
        }

        public System.String CustomerSubNo
        {
            get
            {
                return this.toolbox.CustomerSubNo;
            }
            set
            {
                this.toolbox.CustomerSubNo = value;
            }
        }

        public bool CustomerSubNo_isEmpty
        {
            get
            {
                return this.toolbox.CustomerSubNo_isEmpty();
            }
        }

        public GX_CtlgAssign CustomerCtlgAssign()
        {
            // Returns null when no customer catalog assignment exists. Otherwise it returns a new
            // Imp_GX_CtlgAssign, the same wrapper type used for the supplier side and by the
            // category and item wrappers.
            if (this.toolbox.CustomerCtlgAssign() == null)
                return null;
            else
                return new Imp_GX_CtlgAssign(this.toolbox.CustomerCtlgAssign());
        }

        public GX_CtlgAssign create_CustomerCtlgAssign()
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CustomerCtlgAssign());
        }

        public GX_CtlgAssign create_CustomerCtlgAssign_after(G_Object obj)
        {
            // obj must be an Imp_G_Object from this library, because its _ToolBoxRef is what the
            // toolbox receives. Any other G_Object makes the cast yield null, and reading
            // _ToolBoxRef throws NullReferenceException.
            return new Imp_GX_CtlgAssign(this.toolbox.create_CustomerCtlgAssign_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CtlgAssign create_CustomerCtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_CustomerCtlgAssign_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

        public System.String Supplier
        {
            get
            {
                return this.toolbox.Supplier;
            }
            set
            {
                this.toolbox.Supplier = value;
            }
        }

        public bool Supplier_isEmpty
        {
            get
            {
                return this.toolbox.Supplier_isEmpty();
            }
        }

        /// <summary>
        /// Forwarded unchanged. No link to Supplier is enforced here, so either can be set without
        /// the other.
        /// </summary>
        public System.String SupplierSubNo
        {
            get
            {
                return this.toolbox.SupplierSubNo;
            }
            set
            {
                this.toolbox.SupplierSubNo = value;
            }
        }

        public bool SupplierSubNo_isEmpty
        {
            get
            {
                return this.toolbox.SupplierSubNo_isEmpty();
            }
        }

        /// <summary>
        /// Mirrors CustomerCtlgAssign on the supplier side, but calls SupplierCtlgAssign, a
        /// separate toolbox method.
        /// </summary>
        public GX_CtlgAssign SupplierCtlgAssign()
        {
            if (this.toolbox.SupplierCtlgAssign() == null)
                return null;
            else
                return new Imp_GX_CtlgAssign(this.toolbox.SupplierCtlgAssign());
        }

        public GX_CtlgAssign create_SupplierCtlgAssign()
        {
            // The created assignment is wrapped without a null check.
            return new Imp_GX_CtlgAssign(this.toolbox.create_SupplierCtlgAssign());
        }

        public GX_CtlgAssign create_SupplierCtlgAssign_after(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_SupplierCtlgAssign_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_CtlgAssign create_SupplierCtlgAssign_befor(G_Object obj)
        {
            return new Imp_GX_CtlgAssign(this.toolbox.create_SupplierCtlgAssign_befor((obj as Imp_G_Object)._ToolBoxRef));
        }
    }
}
