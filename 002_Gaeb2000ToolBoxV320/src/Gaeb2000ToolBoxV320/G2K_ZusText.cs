/*
 * Wraps an existing native ZusText node from a raw pointer and exposes one child kind, ExtDat.
 * ExtDat() wraps the pointer stored at byte offset 136, or returns null when it is zero. The three
 * creators ask the native side for a new ExtDat parented to this node, and the _after and _befor
 * forms also link it beside a given sibling.
 */
namespace Gaeb2000ToolBoxV320
{
    using System;
    using System.Resources;
    using System.Security;
    using System.Runtime.ExceptionServices;

    public class G2K_ZusText : G_Object
    {
        /// <summary>
        /// Only stores the pointer, which may come from either G2K_GAEB or G2K_PrjInfo.
        /// </summary>
        internal unsafe G2K_ZusText(void* toolbox)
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
        /// Offset 136 is read as a 32-bit value and cast back to a pointer. A fresh wrapper is
        /// built on each call.
        /// </summary>
        public unsafe G2K_ExtDat ExtDat()
        {
            GAEB_ZusText* toolbox = (GAEB_ZusText*) this.toolbox;
            if (toolbox == null)
                return (G2K_ExtDat) null;
            uint num = *(uint*) ((byte*) toolbox + 136);
            if ((int) num == 0)
                return (G2K_ExtDat) null;
            return new G2K_ExtDat((void*) num);
        }

        /// <summary>
        /// Creates an ExtDat child parented to this ZusText node without linking it.
        /// </summary>
        public unsafe G2K_ExtDat create_ExtDat()
        {
            GAEB_ZusText* toolbox = (GAEB_ZusText*) this.toolbox;
            GAEB_ExtDat* gaebExtDatPtr;
            if (toolbox == null || (gaebExtDatPtr = Module1.GAEB_ExtDat_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ExtDat) null;
            return new G2K_ExtDat((void*) gaebExtDatPtr);
        }

        public unsafe G2K_ExtDat create_ExtDat_after(G_Object @object)
        {
            GAEB_ZusText* toolbox = (GAEB_ZusText*) this.toolbox;
            GAEB_ExtDat* gaebExtDatPtr;
            if (toolbox == null || (gaebExtDatPtr = Module1.GAEB_ExtDat_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ExtDat) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebExtDatPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_ExtDat((void*) gaebExtDatPtr);
        }

        public unsafe G2K_ExtDat create_ExtDat_befor(G_Object @object)
        {
            GAEB_ZusText* toolbox = (GAEB_ZusText*) this.toolbox;
            GAEB_ExtDat* gaebExtDatPtr;
            if (toolbox == null || (gaebExtDatPtr = Module1.GAEB_ExtDat_new((GAEB_Object*) toolbox)) == null)
                return (G2K_ExtDat) null;
            GAEB_Object* gaebObjectPtr = (GAEB_Object*) 0;
            if (@object != null)
                gaebObjectPtr = (GAEB_Object*) @object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) gaebExtDatPtr, (GAEB_ObjectBase*) gaebObjectPtr);
            return new G2K_ExtDat((void*) gaebExtDatPtr);
        }
    }
}
