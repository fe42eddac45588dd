/*
 * Wraps a natively allocated GAEB root object and hands out managed wrappers for its child
 * sections. The constructor allocates and initialises the root and stores it in the inherited
 * toolbox pointer, and Dispose(true) deletes it and clears that pointer. Each section has an
 * accessor that reads a child pointer from a fixed byte offset in the root and wraps it. Each
 * section also has three creators: one asks the native side for a new child under the root, and
 * the _after and _befor forms also link it beside a given sibling. Every member that touches the
 * root checks toolbox for null first, so after disposal or a failed allocation it returns null or
 * false instead.
 */
namespace Gaeb2000ToolBoxV320
{
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class G2K_GAEB : G_Object
    {
        /// <summary>
        /// The progress callback of the document; nothing reports progress in this toolbox.
        /// </summary>
        private int m_ProgressCallback;

        /// <summary>
        /// Builds the native root in two guarded stages: a raw block is allocated, then InitRoot
        /// prepares it. InitRoot's return value, not the raw block pointer, becomes toolbox. If the
        /// allocation returns null, InitRoot is skipped and toolbox stays null, so the object still
        /// exists but every root-dependent call returns null or false.
        /// </summary>
        public unsafe G2K_GAEB()
            : base(0)
        {
            // constructed stays false if anything below throws, and the outer finally then
            // disposes the base part instead of leaving a half-built wrapper alive.
            bool constructed = false;
            try
            {
                this.m_ProgressCallback = 0;
                // The 8380 bytes reach exactly past the last child slot read by the accessors: the
                // highest slot is at offset 8376 and is 4 bytes wide, so 8376 + 4 = 8380.
                GAEB_GAEB* gaebGaebPtr1 = (GAEB_GAEB*) Module1.@new(8380U);
                GAEB_GAEB* gaebGaebPtr2 = null;
                // initialized protects the raw block: if InitRoot throws, the inner finally
                // deletes it, because toolbox was never set and ReleaseToolbox could not free it
                // later.
                bool initialized = false;
                try
                {
                    if (gaebGaebPtr1 != null)
                    {
                        gaebGaebPtr2 = Module1.InitRoot(gaebGaebPtr1);
                    }
                    // Also reached when the allocation returned null, so a null block counts as
                    // initialised and the finally does not delete it.
                    initialized = true;
                }
                finally
                {
                    if (!initialized)
                        Module1.delete((void*) gaebGaebPtr1);
                }
                // toolbox is assigned only after InitRoot has returned, so an exception in either
                // stage leaves it unchanged.
                this.toolbox = (void*) gaebGaebPtr2;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// The native root is deleted only on the disposing path; with disposing false only the
        /// base part is disposed and the root memory is not touched here. The finally makes
        /// base.Dispose(true) run even when ReleaseToolbox throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseToolbox();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        /// <summary>
        /// Deletes the root and then nulls toolbox, so later accessor, creator and gFlushError
        /// calls take their null branch. Child wrappers handed out earlier keep their own pointer
        /// copies, and nothing here clears them.
        /// </summary>
        private unsafe void ReleaseToolbox()
        {
            Module1.delete(this.toolbox);
            this.toolbox = null;
        }

        /// <summary>
        /// Returns false only when there is no root. Otherwise it asks the native side to flush
        /// errors on the root and returns true whether or not any errors were pending.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gFlushError()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return false;
            Module1.FlushErrors((GAEB_GAEB_Root*) toolbox);
            return true;
        }

        /// <summary>
        /// Returns a fixed label; the native library is not queried.
        /// </summary>
        public string gVersion()
        {
            return "GAEB Toolbox V3.3 G90 R20231130";
        }

        /// <summary>
        /// Returns a fixed string equal to the digits that end the gVersion label, so changing one
        /// without the other makes the two disagree.
        /// </summary>
        public string gGetVersion()
        {
            return "20231130";
        }

        /// <summary>
        /// Reads the 32-bit value at byte offset 8336 of the root and treats it as the pointer to
        /// an existing child. Zero gives null. A new wrapper is built on every call, so two calls
        /// return distinct objects over the same native child.
        /// </summary>
        public unsafe G2K_GAEBInfo GAEBInfo()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_GAEBInfo) null;
            // Each slot is 4 bytes wide. The sibling accessors below read 8340, 8344 and so on up
            // to 8376, one section per slot.
            uint num = *(uint*) ((byte*) toolbox + 8336);
            if ((int) num == 0)
                return (G2K_GAEBInfo) null;
            return new G2K_GAEBInfo((void*) num);
        }

        /// <summary>
        /// Asks the native side for a new child with the root as parent and wraps it. Unlike the
        /// _after and _befor variants, no linking call is made here. Because of the short-circuit,
        /// the native creator is not called at all when the root is null.
        /// </summary>
        public unsafe G2K_GAEBInfo create_GAEBInfo()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_GAEBInfo* gaebGaebInfoPtr;
            if (toolbox == null || (gaebGaebInfoPtr = Module1.GAEB_GAEBInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_GAEBInfo) null;
            return new G2K_GAEBInfo((void*) gaebGaebInfoPtr);
        }

        public unsafe G2K_GAEBInfo create_GAEBInfo_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_GAEBInfo* gaebGaebInfoPtr;
            if (toolbox == null || (gaebGaebInfoPtr = Module1.GAEB_GAEBInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_GAEBInfo) null;
            // Starts as a null pointer so that a missing sibling is passed as null instead of
            // being read through a null reference.
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            // Linking happens before the wrapper is built, so if this call throws, the native
            // child already exists but no wrapper for it is returned.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebGaebInfoPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_GAEBInfo((void*) gaebGaebInfoPtr);
        }

        public unsafe G2K_GAEBInfo create_GAEBInfo_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_GAEBInfo* gaebGaebInfoPtr;
            if (toolbox == null || (gaebGaebInfoPtr = Module1.GAEB_GAEBInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_GAEBInfo) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebGaebInfoPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_GAEBInfo((void*) gaebGaebInfoPtr);
        }

        /// <summary>
        /// Same pattern as GAEBInfo on the slot at offset 8340. The wrapper returned here exposes
        /// its own Kommunikation and ZusText children.
        /// </summary>
        public unsafe G2K_PrjInfo PrjInfo()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_PrjInfo) null;
            uint num = *(uint*) ((byte*) toolbox + 8340);
            if ((int) num == 0)
                return (G2K_PrjInfo) null;
            return new G2K_PrjInfo((void*) num);
        }

        /// <summary>
        /// Nothing in this method writes slot 8340. Whether PrjInfo() later returns the new child
        /// therefore depends only on what the native creation routine does with the parent.
        /// </summary>
        public unsafe G2K_PrjInfo create_PrjInfo()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_PrjInfo* gaebPrjInfoPtr;
            if (toolbox == null || (gaebPrjInfoPtr = Module1.GAEB_PrjInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_PrjInfo) null;
            return new G2K_PrjInfo((void*) gaebPrjInfoPtr);
        }

        public unsafe G2K_PrjInfo create_PrjInfo_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_PrjInfo* gaebPrjInfoPtr;
            if (toolbox == null || (gaebPrjInfoPtr = Module1.GAEB_PrjInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_PrjInfo) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebPrjInfoPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_PrjInfo((void*) gaebPrjInfoPtr);
        }

        public unsafe G2K_PrjInfo create_PrjInfo_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_PrjInfo* gaebPrjInfoPtr;
            if (toolbox == null || (gaebPrjInfoPtr = Module1.GAEB_PrjInfo_new((GAEB_Object*) toolbox)) == null)
                return (G2K_PrjInfo) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebPrjInfoPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_PrjInfo((void*) gaebPrjInfoPtr);
        }

        /// <summary>
        /// Reads slot 8344. Zero or a missing root gives null.
        /// </summary>
        public unsafe G2K_Vergabe Vergabe()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_Vergabe) null;
            uint num = *(uint*) ((byte*) toolbox + 8344);
            if ((int) num == 0)
                return (G2K_Vergabe) null;
            return new G2K_Vergabe((void*) num);
        }

        /// <summary>
        /// Creates a Vergabe child parented to the root without linking it to a sibling.
        /// </summary>
        public unsafe G2K_Vergabe create_Vergabe()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Vergabe* gaebVergabePtr;
            if (toolbox == null || (gaebVergabePtr = Module1.GAEB_Vergabe_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Vergabe) null;
            return new G2K_Vergabe((void*) gaebVergabePtr);
        }

        public unsafe G2K_Vergabe create_Vergabe_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Vergabe* gaebVergabePtr;
            if (toolbox == null || (gaebVergabePtr = Module1.GAEB_Vergabe_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Vergabe) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebVergabePtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Vergabe((void*) gaebVergabePtr);
        }

        public unsafe G2K_Vergabe create_Vergabe_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Vergabe* gaebVergabePtr;
            if (toolbox == null || (gaebVergabePtr = Module1.GAEB_Vergabe_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Vergabe) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebVergabePtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Vergabe((void*) gaebVergabePtr);
        }

        /// <summary>
        /// Reads slot 8348. Each call wraps the stored pointer in a fresh G2K_Rechnung.
        /// </summary>
        public unsafe G2K_Rechnung Rechnung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_Rechnung) null;
            uint num = *(uint*) ((byte*) toolbox + 8348);
            if ((int) num == 0)
                return (G2K_Rechnung) null;
            return new G2K_Rechnung((void*) num);
        }

        /// <summary>
        /// Returns null if the root is gone or the native creator yields null; otherwise it returns
        /// the new, unlinked child.
        /// </summary>
        public unsafe G2K_Rechnung create_Rechnung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Rechnung* gaebRechnungPtr;
            if (toolbox == null || (gaebRechnungPtr = Module1.GAEB_Rechnung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Rechnung) null;
            return new G2K_Rechnung((void*) gaebRechnungPtr);
        }

        /// <summary>
        /// Both casts to GAEB_ObjectBase pass the same addresses used for creation; only the static
        /// pointer type changes.
        /// </summary>
        public unsafe G2K_Rechnung create_Rechnung_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Rechnung* gaebRechnungPtr;
            if (toolbox == null || (gaebRechnungPtr = Module1.GAEB_Rechnung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Rechnung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebRechnungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Rechnung((void*) gaebRechnungPtr);
        }

        /// <summary>
        /// Before-linking counterpart of create_Rechnung_after.
        /// </summary>
        public unsafe G2K_Rechnung create_Rechnung_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Rechnung* gaebRechnungPtr;
            if (toolbox == null || (gaebRechnungPtr = Module1.GAEB_Rechnung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Rechnung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebRechnungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Rechnung((void*) gaebRechnungPtr);
        }

        /// <summary>
        /// Reads slot 8352. This is a different slot from Katalog at 8356, so the two sections
        /// never share a pointer here.
        /// </summary>
        public unsafe G2K_LVKatalog LVKatalog()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_LVKatalog) null;
            uint num = *(uint*) ((byte*) toolbox + 8352);
            if ((int) num == 0)
                return (G2K_LVKatalog) null;
            return new G2K_LVKatalog((void*) num);
        }

        /// <summary>
        /// Creates an LVKatalog child under the root with no sibling linking.
        /// </summary>
        public unsafe G2K_LVKatalog create_LVKatalog()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_LVKatalog* gaebLvKatalogPtr;
            if (toolbox == null || (gaebLvKatalogPtr = Module1.GAEB_LVKatalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_LVKatalog) null;
            return new G2K_LVKatalog((void*) gaebLvKatalogPtr);
        }

        /// <summary>
        /// Creation and after-linking as in the other _after creators. The returned wrapper holds
        /// the new child's pointer, not the sibling's.
        /// </summary>
        public unsafe G2K_LVKatalog create_LVKatalog_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_LVKatalog* gaebLvKatalogPtr;
            if (toolbox == null || (gaebLvKatalogPtr = Module1.GAEB_LVKatalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_LVKatalog) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebLvKatalogPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_LVKatalog((void*) gaebLvKatalogPtr);
        }

        /// <summary>
        /// Creation and before-linking. The linking call returns nothing, so the wrapper is
        /// returned whenever creation succeeded.
        /// </summary>
        public unsafe G2K_LVKatalog create_LVKatalog_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_LVKatalog* gaebLvKatalogPtr;
            if (toolbox == null || (gaebLvKatalogPtr = Module1.GAEB_LVKatalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_LVKatalog) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebLvKatalogPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_LVKatalog((void*) gaebLvKatalogPtr);
        }

        /// <summary>
        /// Reads slot 8356 and wraps it, or returns null when it is zero.
        /// </summary>
        public unsafe G2K_Katalog Katalog()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_Katalog) null;
            uint num = *(uint*) ((byte*) toolbox + 8356);
            if ((int) num == 0)
                return (G2K_Katalog) null;
            return new G2K_Katalog((void*) num);
        }

        /// <summary>
        /// Creates a Katalog child parented to the root.
        /// </summary>
        public unsafe G2K_Katalog create_Katalog()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Katalog* gaebKatalogPtr;
            if (toolbox == null || (gaebKatalogPtr = Module1.GAEB_Katalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Katalog) null;
            return new G2K_Katalog((void*) gaebKatalogPtr);
        }

        public unsafe G2K_Katalog create_Katalog_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Katalog* gaebKatalogPtr;
            if (toolbox == null || (gaebKatalogPtr = Module1.GAEB_Katalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Katalog) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebKatalogPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Katalog((void*) gaebKatalogPtr);
        }

        public unsafe G2K_Katalog create_Katalog_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Katalog* gaebKatalogPtr;
            if (toolbox == null || (gaebKatalogPtr = Module1.GAEB_Katalog_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Katalog) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebKatalogPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Katalog((void*) gaebKatalogPtr);
        }

        /// <summary>
        /// Reads slot 8360 for the KostErm section.
        /// </summary>
        public unsafe G2K_KostErm KostErm()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_KostErm) null;
            uint num = *(uint*) ((byte*) toolbox + 8360);
            if ((int) num == 0)
                return (G2K_KostErm) null;
            return new G2K_KostErm((void*) num);
        }

        /// <summary>
        /// Creates a KostErm child parented to the root.
        /// </summary>
        public unsafe G2K_KostErm create_KostErm()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_KostErm* gaebKostErmPtr;
            if (toolbox == null || (gaebKostErmPtr = Module1.GAEB_KostErm_new((GAEB_Object*) toolbox)) == null)
                return (G2K_KostErm) null;
            return new G2K_KostErm((void*) gaebKostErmPtr);
        }

        public unsafe G2K_KostErm create_KostErm_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_KostErm* gaebKostErmPtr;
            if (toolbox == null || (gaebKostErmPtr = Module1.GAEB_KostErm_new((GAEB_Object*) toolbox)) == null)
                return (G2K_KostErm) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebKostErmPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_KostErm((void*) gaebKostErmPtr);
        }

        public unsafe G2K_KostErm create_KostErm_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_KostErm* gaebKostErmPtr;
            if (toolbox == null || (gaebKostErmPtr = Module1.GAEB_KostErm_new((GAEB_Object*) toolbox)) == null)
                return (G2K_KostErm) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebKostErmPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_KostErm((void*) gaebKostErmPtr);
        }

        /// <summary>
        /// Reads slot 8364 for the Raumbuch section.
        /// </summary>
        public unsafe G2K_Raumbuch Raumbuch()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_Raumbuch) null;
            uint num = *(uint*) ((byte*) toolbox + 8364);
            if ((int) num == 0)
                return (G2K_Raumbuch) null;
            return new G2K_Raumbuch((void*) num);
        }

        /// <summary>
        /// Creates a Raumbuch child parented to the root.
        /// </summary>
        public unsafe G2K_Raumbuch create_Raumbuch()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Raumbuch* gaebRaumbuchPtr;
            if (toolbox == null || (gaebRaumbuchPtr = Module1.GAEB_Raumbuch_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Raumbuch) null;
            return new G2K_Raumbuch((void*) gaebRaumbuchPtr);
        }

        public unsafe G2K_Raumbuch create_Raumbuch_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Raumbuch* gaebRaumbuchPtr;
            if (toolbox == null || (gaebRaumbuchPtr = Module1.GAEB_Raumbuch_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Raumbuch) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebRaumbuchPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Raumbuch((void*) gaebRaumbuchPtr);
        }

        public unsafe G2K_Raumbuch create_Raumbuch_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Raumbuch* gaebRaumbuchPtr;
            if (toolbox == null || (gaebRaumbuchPtr = Module1.GAEB_Raumbuch_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Raumbuch) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebRaumbuchPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Raumbuch((void*) gaebRaumbuchPtr);
        }

        /// <summary>
        /// Reads slot 8368 for the AblaufPlanung section.
        /// </summary>
        public unsafe G2K_AblaufPlanung AblaufPlanung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_AblaufPlanung) null;
            uint num = *(uint*) ((byte*) toolbox + 8368);
            if ((int) num == 0)
                return (G2K_AblaufPlanung) null;
            return new G2K_AblaufPlanung((void*) num);
        }

        /// <summary>
        /// Creates an AblaufPlanung child parented to the root.
        /// </summary>
        public unsafe G2K_AblaufPlanung create_AblaufPlanung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_AblaufPlanung* gaebAblaufPlanungPtr;
            if (toolbox == null || (gaebAblaufPlanungPtr = Module1.GAEB_AblaufPlanung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_AblaufPlanung) null;
            return new G2K_AblaufPlanung((void*) gaebAblaufPlanungPtr);
        }

        public unsafe G2K_AblaufPlanung create_AblaufPlanung_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_AblaufPlanung* gaebAblaufPlanungPtr;
            if (toolbox == null || (gaebAblaufPlanungPtr = Module1.GAEB_AblaufPlanung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_AblaufPlanung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebAblaufPlanungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_AblaufPlanung((void*) gaebAblaufPlanungPtr);
        }

        public unsafe G2K_AblaufPlanung create_AblaufPlanung_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_AblaufPlanung* gaebAblaufPlanungPtr;
            if (toolbox == null || (gaebAblaufPlanungPtr = Module1.GAEB_AblaufPlanung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_AblaufPlanung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebAblaufPlanungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_AblaufPlanung((void*) gaebAblaufPlanungPtr);
        }

        /// <summary>
        /// Reads slot 8372 for the Bestellung section.
        /// </summary>
        public unsafe G2K_Bestellung Bestellung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_Bestellung) null;
            uint num = *(uint*) ((byte*) toolbox + 8372);
            if ((int) num == 0)
                return (G2K_Bestellung) null;
            return new G2K_Bestellung((void*) num);
        }

        /// <summary>
        /// Creates a Bestellung child parented to the root.
        /// </summary>
        public unsafe G2K_Bestellung create_Bestellung()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Bestellung* gaebBestellungPtr;
            if (toolbox == null || (gaebBestellungPtr = Module1.GAEB_Bestellung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Bestellung) null;
            return new G2K_Bestellung((void*) gaebBestellungPtr);
        }

        public unsafe G2K_Bestellung create_Bestellung_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Bestellung* gaebBestellungPtr;
            if (toolbox == null || (gaebBestellungPtr = Module1.GAEB_Bestellung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Bestellung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebBestellungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Bestellung((void*) gaebBestellungPtr);
        }

        public unsafe G2K_Bestellung create_Bestellung_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_Bestellung* gaebBestellungPtr;
            if (toolbox == null || (gaebBestellungPtr = Module1.GAEB_Bestellung_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Bestellung) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebBestellungPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Bestellung((void*) gaebBestellungPtr);
        }

        /// <summary>
        /// Reads slot 8376, the last one in the root. The result is the same G2K_ZusText type that
        /// G2K_PrjInfo hands out, so its ExtDat methods work on either.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            if (toolbox == null)
                return (G2K_ZusText) null;
            uint num = *(uint*) ((byte*) toolbox + 8376);
            if ((int) num == 0)
                return (G2K_ZusText) null;
            return new G2K_ZusText((void*) num);
        }

        /// <summary>
        /// Creates a ZusText child whose native parent is the root. G2K_PrjInfo.create_ZusText
        /// makes one under a project-info node instead.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_ZusText* gaebZusTextPtr;
            if (toolbox == null || (gaebZusTextPtr = Module1.GAEB_ZusText_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ZusText) null;
            return new G2K_ZusText((void*) gaebZusTextPtr);
        }

        public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_ZusText* gaebZusTextPtr;
            if (toolbox == null || (gaebZusTextPtr = Module1.GAEB_ZusText_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ZusText) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebZusTextPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_ZusText((void*) gaebZusTextPtr);
        }

        public unsafe G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_GAEB* toolbox = (GAEB_GAEB*) this.toolbox;
            GAEB_ZusText* gaebZusTextPtr;
            if (toolbox == null || (gaebZusTextPtr = Module1.GAEB_ZusText_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ZusText) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebZusTextPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_ZusText((void*) gaebZusTextPtr);
        }
    }
}
