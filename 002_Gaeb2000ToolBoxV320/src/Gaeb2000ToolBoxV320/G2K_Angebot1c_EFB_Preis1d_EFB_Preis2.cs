namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Angebotsdaten: Stoffkosten, Sonderkosten, NU-Kosten (1c)
    /// </summary>
    public class G2K_Angebot1c  : G_Object
    {
        /// <summary>
        /// Wraps a native record pointer without copying the record. The wrapper is only as valid
        /// as the native record it points to.
        /// </summary>
        internal unsafe G2K_Angebot1c(void* toolbox)
            : base(0)
        {
            // The flag stays false only if the assignment below throws. In that case the finally
            // block disposes the half-built base object, so no partly initialised wrapper is left
            // behind.
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                // Dispose(true) runs only on the failure path. A successful construction never
                // disposes here.
                if (!success) { base.Dispose(true); }
            }

        }



        /// <summary>
        /// Gets the stoffkosten1c relation.
        /// </summary>
        /// <returns>Returns null if there is no relation stoffkosten1c, otherwise the stoffkosten1c will be returned.</returns>

        public unsafe G2K_Stoffkosten1c Stoffkosten1c()
        {
            // A wrapper built over a null pointer is allowed. Every accessor below checks for it
            // and returns null instead of dereferencing.
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            // Reads a 32-bit value at byte offset 104 of the native record and treats it as the
            // address of the child. Zero means no child is attached. The offset must match the
            // native layout of GAEB_Angebot1c, and changing it without the native side reads a
            // different field.
            uint ret = (uint)(*(int*)((byte*)object_a + 104));

            if (ret == 0) return null;
            // Each call builds a new wrapper, so two calls return distinct objects over the same
            // native record. Compare wrappers by their native pointer, not by reference.
            return new G2K_Stoffkosten1c((void*)ret);

        }

        /// <summary>
        /// Creates the stoffkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the Stoffkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Stoffkosten1c create_Stoffkosten1c()
        {
            GAEB_Stoffkosten1c* object_t;
            // Returns null without calling native code when this wrapper holds no record.
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            // The native call receives this record as the parent. No insert call follows here, so
            // the new record is placed only by whatever CreateStoffkosten1c itself does.
            object_t = G2K_ToolboxC_NativeMethods.CreateStoffkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_Stoffkosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the stoffkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Stoffkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Stoffkosten1c create_Stoffkosten1c_after(G_Object object_)
        {
            GAEB_Stoffkosten1c* object_t;
            // The null check comes before creation, so no orphan child is created for a missing
            // parent.
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateStoffkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            // Only the native pointer held by the caller's wrapper is used, so object_ must wrap a
            // record that is still live. The parent does not check that object_ is of the sibling
            // type or belongs to this parent.
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // Runs only after the native create call returned a non-null record, so a failed
            // create never reaches the insert. When object_ is null, a null sibling pointer is
            // passed on. The result of InsertAfter is not checked, so the wrapper is returned
            // whatever the insert did.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Stoffkosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the stoffkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Stoffkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Stoffkosten1c create_Stoffkosten1c_befor(G_Object object_)
        {
            GAEB_Stoffkosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateStoffkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // Same order as create_Stoffkosten1c_after: create first, then position the new record
            // before the sibling. A null object_ passes a null sibling pointer, and the insert
            // result is not checked.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Stoffkosten1c((void*)object_t);
        }

        /// <summary>
        /// Gets the sonderkosten1c relation.
        /// </summary>
        /// <returns>Returns null if there is no relation sonderkosten1c, otherwise the sonderkosten1c will be returned.</returns>

        public unsafe G2K_Sonderkosten1c Sonderkosten1c()
        {
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            // Same read as in Stoffkosten1c, at byte offset 108. This slot holds the
            // Sonderkosten1c child address, and zero means none is attached.
            uint ret = (uint)(*(int*)((byte*)object_a + 108));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_Sonderkosten1c((void*)ret);

        }

        /// <summary>
        /// Creates the sonderkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the Sonderkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Sonderkosten1c create_Sonderkosten1c()
        {
            GAEB_Sonderkosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateSonderkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_Sonderkosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the sonderkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Sonderkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Sonderkosten1c create_Sonderkosten1c_after(G_Object object_)
        {
            GAEB_Sonderkosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateSonderkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateSonderkosten1c returned non-null. A null
            // object_ is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Sonderkosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the sonderkosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Sonderkosten1c navigation object will be returned.</returns>

        public unsafe G2K_Sonderkosten1c create_Sonderkosten1c_befor(G_Object object_)
        {
            GAEB_Sonderkosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateSonderkosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateSonderkosten1c returned non-null. A null
            // object_ is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Sonderkosten1c((void*)object_t);
        }

        /// <summary>
        /// Gets the nUKosten1c relation.
        /// </summary>
        /// <returns>Returns null if there is no relation nUKosten1c, otherwise the nUKosten1c will be returned.</returns>

        public unsafe G2K_NUKosten1c NUKosten1c()
        {
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            // Same read at byte offset 112 for the NUKosten1c child. The three Angebot1c slots sit
            // 4 bytes apart: 104, 108, 112.
            uint ret = (uint)(*(int*)((byte*)object_a + 112));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_NUKosten1c((void*)ret);

        }

        /// <summary>
        /// Creates the nUKosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the NUKosten1c navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1c create_NUKosten1c()
        {
            GAEB_NUKosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_NUKosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the nUKosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created NUKosten1c navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1c create_NUKosten1c_after(G_Object object_)
        {
            GAEB_NUKosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateNUKosten1c returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_NUKosten1c((void*)object_t);
        }

        /// <summary>
        /// Creates the nUKosten1c relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created NUKosten1c navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1c create_NUKosten1c_befor(G_Object object_)
        {
            GAEB_NUKosten1c* object_t;
            GAEB_Angebot1c* object_a = (GAEB_Angebot1c*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1c((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateNUKosten1c returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_NUKosten1c((void*)object_t);
        }

        
    }



    /// <summary>
    /// Stoffkosten (1c)
    /// </summary>
    public class G2K_Stoffkosten1c  : G_Object
    {
        /// <summary>
        /// Same guarded construction as G2K_Angebot1c. The new wrapper only stores the native
        /// pointer it is given.
        /// </summary>
        internal unsafe G2K_Stoffkosten1c(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }




    /// <summary>
    /// Sonderkosten (1c)
    /// </summary>
    public class G2K_Sonderkosten1c  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_Sonderkosten1c(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }




    /// <summary>
    /// NUKosten (1c)
    /// </summary>
    public class G2K_NUKosten1c  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_NUKosten1c(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }



    /// <summary>
    /// Preissatz (1d)
    /// </summary>
    public class G2K_EFB_Preis1d  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_EFB_Preis1d(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }




        /// <summary>
        /// Gets the vLohn1d relation.
        /// </summary>
        /// <returns>Returns null if there is no relation vLohn1d, otherwise the vLohn1d will be returned.</returns>

        public unsafe G2K_VLohn1d VLohn1d()
        {
            // A null native pointer gives null rather than a wrapper.
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            // Reads a 32-bit value at byte offset 20 of the GAEB_EFB_Preis1d record as the VLohn1d
            // child address. Zero yields null.
            uint ret = (uint)(*(int*)((byte*)object_a + 20));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_VLohn1d((void*)ret);

        }

        /// <summary>
        /// Creates the vLohn1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the VLohn1d navigation object will be returned.</returns>

        public unsafe G2K_VLohn1d create_VLohn1d()
        {
            GAEB_VLohn1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateVLohn1d((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_VLohn1d((void*)object_t);
        }

        /// <summary>
        /// Creates the vLohn1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created VLohn1d navigation object will be returned.</returns>

        public unsafe G2K_VLohn1d create_VLohn1d_after(G_Object object_)
        {
            GAEB_VLohn1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateVLohn1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateVLohn1d returned non-null. A null object_ is
            // forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_VLohn1d((void*)object_t);
        }

        /// <summary>
        /// Creates the vLohn1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created VLohn1d navigation object will be returned.</returns>

        public unsafe G2K_VLohn1d create_VLohn1d_befor(G_Object object_)
        {
            GAEB_VLohn1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateVLohn1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateVLohn1d returned non-null. A null object_ is
            // forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_VLohn1d((void*)object_t);
        }

        /// <summary>
        /// Gets the angebot1d relation.
        /// </summary>
        /// <returns>Returns null if there is no relation angebot1d, otherwise the angebot1d will be returned.</returns>

        public unsafe G2K_Angebot1d Angebot1d()
        {
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            // Byte offset 24 is the next 4-byte slot after the VLohn1d one at 20. It holds the
            // Angebot1d child address.
            uint ret = (uint)(*(int*)((byte*)object_a + 24));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_Angebot1d((void*)ret);

        }

        /// <summary>
        /// Creates the angebot1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the Angebot1d navigation object will be returned.</returns>

        public unsafe G2K_Angebot1d create_Angebot1d()
        {
            GAEB_Angebot1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAngebot1d((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_Angebot1d((void*)object_t);
        }

        /// <summary>
        /// Creates the angebot1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Angebot1d navigation object will be returned.</returns>

        public unsafe G2K_Angebot1d create_Angebot1d_after(G_Object object_)
        {
            GAEB_Angebot1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAngebot1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateAngebot1d returned non-null. A null object_ is
            // forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Angebot1d((void*)object_t);
        }

        /// <summary>
        /// Creates the angebot1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created Angebot1d navigation object will be returned.</returns>

        public unsafe G2K_Angebot1d create_Angebot1d_befor(G_Object object_)
        {
            GAEB_Angebot1d* object_t;
            GAEB_EFB_Preis1d* object_a = (GAEB_EFB_Preis1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAngebot1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateAngebot1d returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_Angebot1d((void*)object_t);
        }

        
    }



    /// <summary>
    /// VOB Lohnzusätze (1d)
    /// </summary>
    public class G2K_VLohn1d  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_VLohn1d(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }



    /// <summary>
    /// Angebotsdaten: NU-Kosten, Gesamtsummen (1d)
    /// </summary>
    public class G2K_Angebot1d  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_Angebot1d(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }



        /// <summary>
        /// Gets the nUKosten1d relation.
        /// </summary>
        /// <returns>Returns null if there is no relation nUKosten1d, otherwise the nUKosten1d will be returned.</returns>

        public unsafe G2K_NUKosten1d NUKosten1d()
        {
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            // Byte offset 160 of the GAEB_Angebot1d record holds the NUKosten1d child address.
            // Zero yields null.
            uint ret = (uint)(*(int*)((byte*)object_a + 160));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_NUKosten1d((void*)ret);

        }

        /// <summary>
        /// Creates the nUKosten1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the NUKosten1d navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1d create_NUKosten1d()
        {
            GAEB_NUKosten1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1d((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_NUKosten1d((void*)object_t);
        }

        /// <summary>
        /// Creates the nUKosten1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created NUKosten1d navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1d create_NUKosten1d_after(G_Object object_)
        {
            GAEB_NUKosten1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateNUKosten1d returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_NUKosten1d((void*)object_t);
        }

        /// <summary>
        /// Creates the nUKosten1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created NUKosten1d navigation object will be returned.</returns>

        public unsafe G2K_NUKosten1d create_NUKosten1d_befor(G_Object object_)
        {
            GAEB_NUKosten1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateNUKosten1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateNUKosten1d returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_NUKosten1d((void*)object_t);
        }

        /// <summary>
        /// Gets the agbGesSum1d relation.
        /// </summary>
        /// <returns>Returns null if there is no relation agbGesSum1d, otherwise the agbGesSum1d will be returned.</returns>

        public unsafe G2K_AgbGesSum1d AgbGesSum1d()
        {
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            // Byte offset 164 is the 4-byte slot after the NUKosten1d one at 160. It holds the
            // AgbGesSum1d child address.
            uint ret = (uint)(*(int*)((byte*)object_a + 164));

            if (ret == 0) return null;
            // Each call builds a new wrapper over the same native record.
            return new G2K_AgbGesSum1d((void*)ret);

        }

        /// <summary>
        /// Creates the agbGesSum1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the AgbGesSum1d navigation object will be returned.</returns>

        public unsafe G2K_AgbGesSum1d create_AgbGesSum1d()
        {
            GAEB_AgbGesSum1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAgbGesSum1d((GAEB_Object*)object_a);
            if (object_t == null) return null;

            return new G2K_AgbGesSum1d((void*)object_t);
        }

        /// <summary>
        /// Creates the agbGesSum1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created AgbGesSum1d navigation object will be returned.</returns>

        public unsafe G2K_AgbGesSum1d create_AgbGesSum1d_after(G_Object object_)
        {
            GAEB_AgbGesSum1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAgbGesSum1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertAfter is called only when CreateAgbGesSum1d returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertAfter((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_AgbGesSum1d((void*)object_t);
        }

        /// <summary>
        /// Creates the agbGesSum1d relation.
        /// </summary>
        /// <returns>Returns null if the operation could not be performed, otherwise the created AgbGesSum1d navigation object will be returned.</returns>

        public unsafe G2K_AgbGesSum1d create_AgbGesSum1d_befor(G_Object object_)
        {
            GAEB_AgbGesSum1d* object_t;
            GAEB_Angebot1d* object_a = (GAEB_Angebot1d*)toolbox;
            if (object_a == null) return null;

            object_t = G2K_ToolboxC_NativeMethods.CreateAgbGesSum1d((GAEB_Object*)object_a);
            if (object_t == null) return null;
            GAEB_Object* object_p = null;
            if (object_ != null) object_p = (GAEB_Object*)(object_.toolbox);
            // InsertBefore is called only when CreateAgbGesSum1d returned non-null. A null object_
            // is forwarded as a null sibling pointer.
            G2K_ToolboxC_NativeMethods.InsertBefore((GAEB_ObjectBase*)object_a, (GAEB_ObjectBase*)object_t, (GAEB_ObjectBase*)object_p);
            
            return new G2K_AgbGesSum1d((void*)object_t);
        }

        
    }




    /// <summary>
    /// NU-Kosten (1d)
    /// </summary>
    public class G2K_NUKosten1d  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_NUKosten1d(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }




    /// <summary>
    /// Angebotsdaten: Summenhereichnung (1d)
    /// </summary>
    public class G2K_AgbGesSum1d  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_AgbGesSum1d(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }






    }



    /// <summary>
    /// Preissatz (2)
    /// </summary>
    public class G2K_EFB_Preis2  : G_Object
    {
        /// <summary>
        /// Same guarded construction. The new wrapper only stores the native pointer it is given.
        /// </summary>
        internal unsafe G2K_EFB_Preis2(void* toolbox)
            : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success) { base.Dispose(true); }
            }

        }




    }
}
