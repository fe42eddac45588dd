/*
 * Wraps native order objects held as raw pointers, keeping each pointer in the inherited toolbox
 * field and adding no fields of its own. Accessors read a child pointer stored at a fixed byte
 * offset inside the native object, and creators ask Module1 to build a new native child under the
 * current one. G2K_Bestellung reaches five child kinds, and the BestLieferant, BestKunde,
 * BestLieferort and BestPosition wrappers each reach an Adresse. Each call returns a fresh
 * wrapper, and returns null when the wrapper's own pointer is null or the native side yields zero
 * or null, so every step of a chain must be checked.
 */
namespace Gaeb2000ToolBoxV320 {
    using System;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Wrapper for a native GAEB_Bestellung. Its five child kinds each get an accessor and three
    /// creators: a plain one, one placed after a neighbour and one placed before it.
    /// </summary>
    public unsafe class G2K_Bestellung : G_Object {
        
        /// <summary>
        /// Passes 0 to the base constructor and then stores the native pointer. The wrapper does
        /// not create the native object, and nothing in this class frees it.
        /// </summary>
        internal G2K_Bestellung(void* toolbox) : 
                base(((uint)(0))) {
            // The flag records whether the body ran to its end. The finally block uses it to call
            // base.Dispose(true) only when an exception left the body before flag was set.
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                // On the normal path flag is true here and nothing is disposed. Dispose runs only
                // when the body was left early by an exception.
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Returns the existing BestInfo child rather than creating one. Two calls return two
        /// different wrapper objects around the same native address, so compare wrappers by their
        /// pointers and not by reference.
        /// </summary>
        public G2K_BestInfo BestInfo() {
            uint childAddress;
            // The untyped toolbox pointer is reinterpreted as the native order type. A C# pointer
            // cast does not move the address; it only changes how the memory is read.
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            // A wrapper whose toolbox was never set, or was set to null, yields null instead of
            // reading through a null pointer.
            if ((tlbx == null)) {
                return null;
            }
            // Reads the 32-bit value at byte offset 48 from the start of the native object and
            // widens it to uint. For example, a stored value of 0 makes childAddress 0, and the
            // method returns null.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 48))));
            // Zero means no BestInfo child is attached, so no wrapper is built around a null
            // address.
            if ((childAddress == 0)) {
                return null;
            }
            // The stored value is cast straight back to a pointer, so the returned wrapper shares
            // the native object with its parent.
            return new G2K_BestInfo(((void*)(childAddress)));
        }
        
        /// <summary>
        /// Builds a new native BestInfo under this order. Unlike the _after and _befor variants, no
        /// GAEB_Object_einhaengen call follows, so this method leaves placement to
        /// GAEB_BestInfo_new.
        /// </summary>
        public G2K_BestInfo create_BestInfo() {
            GAEB_BestInfo* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The order pointer is passed as a GAEB_Object*. The native functions are given the
            // same address under several pointer types (GAEB_Object*, GAEB_ObjectBase*), and the
            // cast changes only the type, not the address.
            result = Module1.GAEB_BestInfo_new(((GAEB_Object*)(tlbx)));
            // A null result from the native constructor is passed on as null, so callers cannot
            // tell it apart from a null toolbox.
            if ((result == null)) {
                return null;
            }
            // The wrapper is made directly from the pointer the native constructor returned.
            return new G2K_BestInfo(((void*)(result)));
        }
        
        public G2K_BestInfo create_BestInfo_after(G_Object @object) {
            GAEB_BestInfo* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The child must exist before insertion, because GAEB_Object_einhaengen_nach takes the
            // new child's pointer as its second argument. If creation fails, the method returns
            // before any insertion call.
            result = Module1.GAEB_BestInfo_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            // The neighbour pointer starts at zero. A null @object therefore reaches the native
            // insert as a zero pointer, for example create_BestInfo_after(null) passes 0 as the
            // third argument.
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            // Only the neighbour's raw toolbox pointer is used. The code does not check that the
            // neighbour belongs to this order, and a neighbour whose own toolbox is null also
            // passes zero.
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // Argument order is parent, new child, then neighbour, all reinterpreted as
            // GAEB_ObjectBase*.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            // The wrapper is returned once the insert call has been made. Nothing here reads a
            // result from GAEB_Object_einhaengen_nach.
            return new G2K_BestInfo(((void*)(result)));
        }
        
        public G2K_BestInfo create_BestInfo_befor(G_Object @object) {
            GAEB_BestInfo* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestInfo_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            // A null @object leaves this at zero, exactly as in the _after variant.
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // This matches create_BestInfo_after in every step except that GAEB_Object_einhaengen_vor is called instead
            // of GAEB_Object_einhaengen_nach. Swapping the two calls changes which side of the neighbour the new block is
            // placed on.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            // The caller gets a new wrapper for the freshly inserted native child.
            return new G2K_BestInfo(((void*)(result)));
        }
        
        /// <summary>
        /// Returns the existing BestLieferant child, or null when the order pointer is null or the
        /// stored value is zero.
        /// </summary>
        public G2K_BestLieferant BestLieferant() {
            uint childAddress;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The BestLieferant slot sits at byte offset 52, four bytes after the BestInfo slot at
            // 48. Changing the offset would make this method read a neighbouring slot's value as
            // the wrong type.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 52))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_BestLieferant(((void*)(childAddress)));
        }
        
        /// <summary>
        /// GAEB_BestLieferant_new creates the supplier. Each child kind has its own native creation function, and they
        /// must not be mixed up.
        /// </summary>
        public G2K_BestLieferant create_BestLieferant() {
            GAEB_BestLieferant* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // If GAEB_BestLieferant_new returns null, the method returns null and builds no
            // wrapper.
            result = Module1.GAEB_BestLieferant_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_BestLieferant(((void*)(result)));
        }
        
        /// <summary>
        /// The supplier is created first and then passed with the neighbour to GAEB_Object_einhaengen_nach, in the same
        /// order as for the info block.
        /// </summary>
        public G2K_BestLieferant create_BestLieferant_after(G_Object @object) {
            // Same steps as create_BestInfo_after, with GAEB_BestLieferant_new as the constructor.
            GAEB_BestLieferant* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestLieferant_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            // A null neighbour becomes a zero pointer, so what happens then is left to the native
            // insert routine.
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // The new BestLieferant is inserted after the neighbour, and the order object is
            // passed as the parent.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestLieferant(((void*)(result)));
        }
        
        public G2K_BestLieferant create_BestLieferant_befor(G_Object @object) {
            GAEB_BestLieferant* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestLieferant_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // The _befor methods differ from the _after methods only in this call. The parent,
            // child and neighbour arguments are in the same order.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestLieferant(((void*)(result)));
        }
        
        /// <summary>
        /// Returns the existing BestKunde child. A zero at its slot means there is none, and the
        /// method yields null.
        /// </summary>
        public G2K_BestKunde BestKunde() {
            uint childAddress;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The BestKunde slot is at byte offset 56, the third of the consecutive 4-byte slots
            // that start at 48.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 56))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_BestKunde(((void*)(childAddress)));
        }
        
        /// <summary>
        /// GAEB_BestKunde_new creates the customer.
        /// </summary>
        public G2K_BestKunde create_BestKunde() {
            GAEB_BestKunde* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The order pointer becomes the parent of the new BestKunde, and a null result is
            // passed on as null.
            result = Module1.GAEB_BestKunde_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_BestKunde(((void*)(result)));
        }
        
        public G2K_BestKunde create_BestKunde_after(G_Object @object) {
            GAEB_BestKunde* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestKunde_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            // When @object is null, zero is passed as the neighbour.
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // Insertion runs only after GAEB_BestKunde_new returned a non-null pointer.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestKunde(((void*)(result)));
        }
        
        public G2K_BestKunde create_BestKunde_befor(G_Object @object) {
            GAEB_BestKunde* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestKunde_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // GAEB_Object_einhaengen_vor places the child on the other side of the neighbour from
            // the _after method.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestKunde(((void*)(result)));
        }
        
        /// <summary>
        /// Returns the existing BestLieferort child or null.
        /// </summary>
        public G2K_BestLieferort BestLieferort() {
            uint childAddress;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The BestLieferort slot is at byte offset 60.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 60))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_BestLieferort(((void*)(childAddress)));
        }
        
        /// <summary>
        /// GAEB_BestLieferort_new creates the delivery location.
        /// </summary>
        public G2K_BestLieferort create_BestLieferort() {
            GAEB_BestLieferort* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // GAEB_BestLieferort_new builds the child with this order as parent. The result is
            // checked for null before a wrapper is made.
            result = Module1.GAEB_BestLieferort_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_BestLieferort(((void*)(result)));
        }
        
        public G2K_BestLieferort create_BestLieferort_after(G_Object @object) {
            GAEB_BestLieferort* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestLieferort_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // Parent, new child and neighbour are passed in that order, and the neighbour may be
            // zero.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestLieferort(((void*)(result)));
        }
        
        public G2K_BestLieferort create_BestLieferort_befor(G_Object @object) {
            GAEB_BestLieferort* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestLieferort_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // Only the choice of einhaengen_vor separates this from create_BestLieferort_after.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestLieferort(((void*)(result)));
        }
        
        /// <summary>
        /// Returns the BestPosition child reached from this order's slot, or null when the slot
        /// holds zero.
        /// </summary>
        public G2K_BestPosition BestPosition() {
            uint childAddress;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The BestPosition slot is at byte offset 64, the last of the five slots from 48 to 64
            // that this class reads.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 64))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_BestPosition(((void*)(childAddress)));
        }
        
        /// <summary>
        /// GAEB_BestPosition_new creates a line item.
        /// </summary>
        public G2K_BestPosition create_BestPosition() {
            GAEB_BestPosition* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // A null from GAEB_BestPosition_new ends the call with null.
            result = Module1.GAEB_BestPosition_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_BestPosition(((void*)(result)));
        }
        
        public G2K_BestPosition create_BestPosition_after(G_Object @object) {
            GAEB_BestPosition* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestPosition_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // The wrapper below is built from the same pointer that was just passed to the insert
            // call.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestPosition(((void*)(result)));
        }
        
        public G2K_BestPosition create_BestPosition_befor(G_Object @object) {
            GAEB_BestPosition* result;
            GAEB_Bestellung* tlbx = ((GAEB_Bestellung*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_BestPosition_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // A zero neighbour pointer is passed through unchanged when @object is null.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_BestPosition(((void*)(result)));
        }
    }
    
    /// <summary>
    /// Wrapper for a native BestInfo. It declares only its constructor, so it offers nothing beyond
    /// what G_Object provides.
    /// </summary>
    public unsafe class G2K_BestInfo : G_Object {
        
        /// <summary>
        /// Same pattern as the other wrappers: base(0), then store the pointer, with Dispose(true)
        /// only if storing did not complete.
        /// </summary>
        internal G2K_BestInfo(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for a native BestLieferant. Its only child is an Adresse, reached through offset 76
    /// and created with GAEB_Adresse_new.
    /// </summary>
    public unsafe class G2K_BestLieferant : G_Object {
        
        /// <summary>
        /// Stores the native pointer. If the body is left before flag is set, base.Dispose(true)
        /// runs.
        /// </summary>
        internal G2K_BestLieferant(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Returns the existing Adresse under this BestLieferant, or null when the pointer or the
        /// slot is zero.
        /// </summary>
        public G2K_Adresse Adresse() {
            uint childAddress;
            GAEB_BestLieferant* tlbx = ((GAEB_BestLieferant*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // Reads the 32-bit value at byte offset 76 of the native BestLieferant. BestKunde and
            // BestLieferort read the same offset, while BestPosition reads 608.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 76))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_Adresse(((void*)(childAddress)));
        }
        
        /// <summary>
        /// GAEB_Adresse_new creates the address for every owner type. Which owner it belongs to is decided only
        /// by the pointer passed in.
        /// </summary>
        public G2K_Adresse create_Adresse() {
            GAEB_Adresse* result;
            GAEB_BestLieferant* tlbx = ((GAEB_BestLieferant*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // This BestLieferant is passed as the owner of the new Adresse.
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_Adresse(((void*)(result)));
        }
        
        /// <summary>
        /// The address is created first and then passed with the neighbour to GAEB_Object_einhaengen_nach, following the
        /// same order as the order-level methods.
        /// </summary>
        public G2K_Adresse create_Adresse_after(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestLieferant* tlbx = ((GAEB_BestLieferant*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            // A null @object gives a zero neighbour pointer.
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // The Adresse is inserted after the neighbour, with this BestLieferant as the parent.
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_befor(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestLieferant* tlbx = ((GAEB_BestLieferant*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            // Inserted with einhaengen_vor and the same argument order as the _after variant.
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
    }
    
    /// <summary>
    /// Wrapper for a native BestKunde. It has the same Adresse accessor and creators as
    /// G2K_BestLieferant and uses the same offset 76.
    /// </summary>
    public unsafe class G2K_BestKunde : G_Object {
        
        /// <summary>
        /// Stores the native pointer and disposes through the base only if storing did not
        /// complete.
        /// </summary>
        internal G2K_BestKunde(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Returns the existing Adresse under this BestKunde, or null.
        /// </summary>
        public G2K_Adresse Adresse() {
            uint childAddress;
            GAEB_BestKunde* tlbx = ((GAEB_BestKunde*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // Offset 76 is read relative to the BestKunde pointer, so the slot belongs to this
            // customer object and not to the order.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 76))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_Adresse(((void*)(childAddress)));
        }
        
        /// <summary>
        /// Creates an Adresse with this BestKunde as parent and returns null if the native
        /// constructor fails. No einhaengen call is made.
        /// </summary>
        public G2K_Adresse create_Adresse() {
            GAEB_Adresse* result;
            GAEB_BestKunde* tlbx = ((GAEB_BestKunde*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_after(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestKunde* tlbx = ((GAEB_BestKunde*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_befor(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestKunde* tlbx = ((GAEB_BestKunde*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
    }
    
    /// <summary>
    /// Wrapper for a native BestLieferort. Its Adresse accessor and creators follow the same steps
    /// as in G2K_BestKunde.
    /// </summary>
    public unsafe class G2K_BestLieferort : G_Object {
        
        /// <summary>
        /// Stores the native pointer, with the same flag and Dispose guard as the other
        /// constructors.
        /// </summary>
        internal G2K_BestLieferort(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Returns the Adresse held by this BestLieferort, or null when none is stored.
        /// </summary>
        public G2K_Adresse Adresse() {
            uint childAddress;
            GAEB_BestLieferort* tlbx = ((GAEB_BestLieferort*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // Reads offset 76 of the BestLieferort object, where zero means no Adresse.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 76))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_Adresse(((void*)(childAddress)));
        }
        
        /// <summary>
        /// Creates an Adresse owned by this BestLieferort without an explicit insert call.
        /// </summary>
        public G2K_Adresse create_Adresse() {
            GAEB_Adresse* result;
            GAEB_BestLieferort* tlbx = ((GAEB_BestLieferort*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_after(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestLieferort* tlbx = ((GAEB_BestLieferort*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_befor(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestLieferort* tlbx = ((GAEB_BestLieferort*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
    }
    
    /// <summary>
    /// Wrapper for a native BestPosition. Its Adresse is read from a different offset from the
    /// other three owners.
    /// </summary>
    public unsafe class G2K_BestPosition : G_Object {
        
        /// <summary>
        /// Stores the native pointer, guarded by the same flag and Dispose pattern.
        /// </summary>
        internal G2K_BestPosition(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Returns the Adresse under this BestPosition, or null.
        /// </summary>
        public G2K_Adresse Adresse() {
            uint childAddress;
            GAEB_BestPosition* tlbx = ((GAEB_BestPosition*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // Reads byte offset 608 instead of 76. Copying an Adresse accessor from one of the
            // other owners without changing this offset would read the wrong slot.
            childAddress = ((uint)(*((int*)(((nint)(tlbx)) + 608))));
            if ((childAddress == 0)) {
                return null;
            }
            return new G2K_Adresse(((void*)(childAddress)));
        }
        
        /// <summary>
        /// The address of a line item is also created with GAEB_Adresse_new, the same function the other owners
        /// use.
        /// </summary>
        public G2K_Adresse create_Adresse() {
            GAEB_Adresse* result;
            GAEB_BestPosition* tlbx = ((GAEB_BestPosition*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            // The BestPosition pointer is reinterpreted as GAEB_Object* and passed as the owner.
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_after(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestPosition* tlbx = ((GAEB_BestPosition*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_nach(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
        
        public G2K_Adresse create_Adresse_befor(G_Object @object) {
            GAEB_Adresse* result;
            GAEB_BestPosition* tlbx = ((GAEB_BestPosition*)(this.toolbox));
            if ((tlbx == null)) {
                return null;
            }
            result = Module1.GAEB_Adresse_new(((GAEB_Object*)(tlbx)));
            if ((result == null)) {
                return null;
            }
            GAEB_Object* objectsToolbox = ((GAEB_Object*)(0));
            if ((@object != null)) {
                objectsToolbox = ((GAEB_Object*)(@object.toolbox));
            }
            Module1.GAEB_Object_einhaengen_vor(((GAEB_ObjectBase*)(tlbx)), ((GAEB_ObjectBase*)(result)), ((GAEB_ObjectBase*)(objectsToolbox)));
            return new G2K_Adresse(((void*)(result)));
        }
    }
    
    /// <summary>
    /// Wraps a native pointer without typed accessors. It declares only its constructor, so it
    /// offers nothing beyond G_Object.
    /// </summary>
    public unsafe class G2K_UnknownObject : G_Object {
        
        /// <summary>
        /// Stores the pointer exactly as the other wrappers do. It reads no offsets and calls no
        /// Module1 functions.
        /// </summary>
        internal G2K_UnknownObject(void* toolbox) : 
                base(((uint)(0))) {
            bool flag = false;
            try {
                this.toolbox = toolbox;
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    base.Dispose(true);
                }
            }
        }
    }
}
