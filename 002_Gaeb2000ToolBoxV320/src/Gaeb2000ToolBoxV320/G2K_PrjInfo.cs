/*
 * Wraps an existing native project-info node given as a raw pointer; this class allocates nothing
 * and defines no Dispose override that would delete the node. It gives access to two child kinds:
 * Kommunikation, read from byte offset 160, and ZusText, read from offset 164. Each kind has an
 * accessor that wraps the stored pointer, or returns null when it is zero. Each kind also has
 * three creators that ask the native side for a new child with this node as parent, and the _after
 * and _befor forms also link it beside a given sibling.
 */
namespace Gaeb2000ToolBoxV320
{
    using System;
    using System.Resources;
    using System.Security;
    using System.Runtime.ExceptionServices;

    public class G2K_PrjInfo : G_Object
    {
        /// <summary>
        /// Only stores the pointer. The constructed flag and finally follow the root class, so the
        /// base part is disposed if this path ever throws.
        /// </summary>
        internal unsafe G2K_PrjInfo(void* toolbox)
            : base(0)
        {
            bool constructed = false;
            try
            {
                this.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// Offset 160 holds the Kommunikation pointer and offset 164, 4 bytes further on, holds the
        /// ZusText pointer. A null wrapped pointer or a zero slot gives null.
        /// </summary>
        public unsafe G2K_Kommunikation Kommunikation()
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            if (toolbox == null)
                return (G2K_Kommunikation) null;
            uint num = *(uint*) ((byte*) toolbox + 160);
            if ((int) num == 0)
                return (G2K_Kommunikation) null;
            return new G2K_Kommunikation((void*) num);
        }

        /// <summary>
        /// Creates a Kommunikation child whose native parent is this project-info node, not the
        /// root, and makes no linking call.
        /// </summary>
        public unsafe G2K_Kommunikation create_Kommunikation()
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            GAEB_Kommunikation* kommunikationPtr;
            if (toolbox == null || (kommunikationPtr = Module1.GAEB_Kommunikation_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Kommunikation) null;
            return new G2K_Kommunikation((void*) kommunikationPtr);
        }

        public unsafe G2K_Kommunikation create_Kommunikation_after(G_Object @object)
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            GAEB_Kommunikation* kommunikationPtr;
            if (toolbox == null || (kommunikationPtr = Module1.GAEB_Kommunikation_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Kommunikation) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) kommunikationPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Kommunikation((void*) kommunikationPtr);
        }

        /// <summary>
        /// Same as create_Kommunikation_after, but it uses the before-linking routine.
        /// </summary>
        public unsafe G2K_Kommunikation create_Kommunikation_befor(G_Object @object)
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            GAEB_Kommunikation* kommunikationPtr;
            if (toolbox == null || (kommunikationPtr = Module1.GAEB_Kommunikation_new((GAEB_Object*) toolbox)) == null)
                return (G2K_Kommunikation) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) kommunikationPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_Kommunikation((void*) kommunikationPtr);
        }

        /// <summary>
        /// Reads the 32-bit value at offset 164 as the ZusText pointer. Each call returns a new
        /// wrapper over the same native node.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            if (toolbox == null)
                return (G2K_ZusText) null;
            uint num = *(uint*) ((byte*) toolbox + 164);
            if ((int) num == 0)
                return (G2K_ZusText) null;
            return new G2K_ZusText((void*) num);
        }

        /// <summary>
        /// Creates a ZusText child under this project-info node. G2K_GAEB.create_ZusText parents
        /// one to the root instead.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
            GAEB_ZusText* gaebZusTextPtr;
            if (toolbox == null || (gaebZusTextPtr = Module1.GAEB_ZusText_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ZusText) null;
            return new G2K_ZusText((void*) gaebZusTextPtr);
        }

        public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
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
            GAEB_PrjInfo* toolbox = (GAEB_PrjInfo*) this.toolbox;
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
