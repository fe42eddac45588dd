#pragma warning disable 1591

namespace Gaeb2000ToolBoxV320
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Handle over a GAEB_Vorgang record; every member casts toolbox to GAEB_Vorgang*, and the
    /// eight child fields are read at byte offsets 20 through 48, four bytes apart, in the order
    /// VorgangInfo, Termin, VBibZuord, LVPosZuord, Abhaengigkeit, Restriktion, ZusatzInfo, ZusText.
    /// </summary>
    public unsafe class G2K_Vorgang : G_Object
    {
        /// <summary>
        /// Passes 0 to the G_Object base constructor and then stores the given native pointer;
        /// being internal, it is called only from this assembly, here by the getters and creators
        /// that wrap pointers they have read or created.
        /// </summary>
        internal G2K_Vorgang(void* toolbox) : base(0)
        {
            // flag turns true only once the pointer is stored; if the try block throws first, the
            // finally calls Dispose(true) on the half-built object before the exception leaves the
            // constructor.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Each call builds a new wrapper, so two calls return two distinct G2K_VorgangInfo objects
        /// over the same native record; reference equality of results says nothing about whether
        /// the records match.
        /// </summary>
        public G2K_VorgangInfo VorgangInfo()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            // A wrapper whose toolbox is null yields null here instead of dereferencing it.
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // Reads the four bytes starting 20 past the record's start as an int and reinterprets
            // them as uint; a stored 0 means no VorgangInfo child and is caught by the check
            // below.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 20));
            if (num == 0u)
            {
                return null;
            }
            // The uint is turned back into a pointer and handed to the internal constructor as it
            // stands.
            return new G2K_VorgangInfo((void*)num);
        }

        /// <summary>
        /// Asks GAEB_VorgangInfo_new for a record with this Vorgang as parent; this method makes no
        /// placement call of its own, and a second call runs GAEB_VorgangInfo_new again rather than
        /// returning what VorgangInfo() reads.
        /// </summary>
        public G2K_VorgangInfo create_VorgangInfo()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_VorgangInfo* vorgangInfo = (GAEB_VorgangInfo*)Module1.GAEB_VorgangInfo_new((GAEB_Object*)vorgang_Vorgang);
                // A null native result, like a null toolbox above, falls through to the single
                // null return at the end.
                if (vorgangInfo != null)
                {
                    return new G2K_VorgangInfo(vorgangInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Same creation as create_VorgangInfo, followed by GAEB_Object_einhaengen_nach with this record as parent, the new
        /// child, and the sibling's pointer. Only this "after" variant calls GAEB_Object_einhaengen_nach; the "befor"
        /// variant calls GAEB_Object_einhaengen_vor, so swapping the calls swaps the placement.
        /// </summary>
        public G2K_VorgangInfo create_VorgangInfo_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_VorgangInfo* vorgangInfo = (GAEB_VorgangInfo*)Module1.GAEB_VorgangInfo_new((GAEB_Object*)vorgang_Vorgang);
                if (vorgangInfo != null)
                {
                    // The sibling pointer starts as null and stays null when no object is passed,
                    // so GAEB_Object_einhaengen_nach then gets null as its third argument.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        // Only the sibling's toolbox pointer is taken; its wrapper type and its
                        // parent are not checked here, so any G_Object is passed through to the
                        // native call.
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Placement happens only after creation succeeds, so a failed create never
                    // reaches GAEB_Object_einhaengen_nach.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)vorgangInfo, (GAEB_ObjectBase*)after);
                    // The returned wrapper points at the same record that was just placed, not at
                    // a copy.
                    return new G2K_VorgangInfo(vorgangInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Mirror of create_VorgangInfo_after that uses GAEB_Object_einhaengen_vor instead of GAEB_Object_einhaengen_nach. The local is named
        /// after even here, but it holds the sibling that GAEB_Object_einhaengen_vor receives.
        /// </summary>
        public G2K_VorgangInfo create_VorgangInfo_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_VorgangInfo* vorgangInfo = (GAEB_VorgangInfo*)Module1.GAEB_VorgangInfo_new((GAEB_Object*)vorgang_Vorgang);
                if (vorgangInfo != null)
                {
                    // A null object leaves this pointer null for GAEB_Object_einhaengen_vor.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Argument order matches the after variant: parent first, then the new child,
                    // then the sibling.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)vorgangInfo, (GAEB_ObjectBase*)after);
                    return new G2K_VorgangInfo(vorgangInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Same read pattern as VorgangInfo(), at byte offset 24, four bytes past the VorgangInfo
        /// field.
        /// </summary>
        public G2K_Termin Termin()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // Zero here means the Vorgang has no Termin child, and null is returned.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 24));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_Termin((void*)num);
        }

        /// <summary>
        /// Uses GAEB_Termin_new to create the dates child. Each child kind has its own native create call,
        /// while the placement calls GAEB_Object_einhaengen_nach and GAEB_Object_einhaengen_vor are shared by all kinds.
        /// </summary>
        public G2K_Termin create_Termin()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // The parent is passed as GAEB_Object*, the cast every creator in this file uses
                // for its ..._new call.
                GAEB_Termin* termin = (GAEB_Termin*)Module1.GAEB_Termin_new((GAEB_Object*)vorgang_Vorgang);
                if (termin != null)
                {
                    return new G2K_Termin(termin);
                }
            }
            return null;
        }

        /// <summary>
        /// Runs GAEB_Termin_new and then GAEB_Object_einhaengen_nach; when GAEB_Termin_new returns
        /// null, nothing is placed and null comes back.
        /// </summary>
        public G2K_Termin create_Termin_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Termin* termin = (GAEB_Termin*)Module1.GAEB_Termin_new((GAEB_Object*)vorgang_Vorgang);
                if (termin != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // For example, with an existing sibling S, the call becomes
                    // GAEB_Object_einhaengen_nach(this record, new Termin, S).
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)termin, (GAEB_ObjectBase*)after);
                    return new G2K_Termin(termin);
                }
            }
            return null;
        }

        /// <summary>
        /// Same as create_Termin_after but places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_Termin create_Termin_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Termin* termin = (GAEB_Termin*)Module1.GAEB_Termin_new((GAEB_Object*)vorgang_Vorgang);
                if (termin != null)
                {
                    // Filled from the optional sibling exactly as in create_Termin_after.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // The only difference from create_Termin_after is that
                    // GAEB_Object_einhaengen_vor is called instead of GAEB_Object_einhaengen_nach.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)termin, (GAEB_ObjectBase*)after);
                    return new G2K_Termin(termin);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the VBibZuord child from byte offset 28 and wraps it, or returns null when the
        /// field is zero or this wrapper has no record.
        /// </summary>
        public G2K_VBibZuord VBibZuord()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // Offset 28 follows the Termin field at 24.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 28));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_VBibZuord((void*)num);
        }

        /// <summary>
        /// Creates the library-link child with GAEB_VBibZuord_new.
        /// </summary>
        public G2K_VBibZuord create_VBibZuord()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // The parent is handed to GAEB_VBibZuord_new; whatever that call does with it is
                // the only link between the two before any placement call.
                GAEB_VBibZuord* vbibZuord = (GAEB_VBibZuord*)Module1.GAEB_VBibZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (vbibZuord != null)
                {
                    return new G2K_VBibZuord(vbibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_VBibZuord_new, then positions the child through GAEB_Object_einhaengen_nach relative to the sibling.
        /// </summary>
        public G2K_VBibZuord create_VBibZuord_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_VBibZuord* vbibZuord = (GAEB_VBibZuord*)Module1.GAEB_VBibZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (vbibZuord != null)
                {
                    // The sibling pointer stays null when object is null.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Placement runs only after GAEB_VBibZuord_new has returned a non-null record.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)vbibZuord, (GAEB_ObjectBase*)after);
                    return new G2K_VBibZuord(vbibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_VBibZuord_new, then positions the child through GAEB_Object_einhaengen_vor relative to the sibling.
        /// </summary>
        public G2K_VBibZuord create_VBibZuord_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_VBibZuord* vbibZuord = (GAEB_VBibZuord*)Module1.GAEB_VBibZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (vbibZuord != null)
                {
                    // The sibling pointer is gathered as in the after variant.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // The vor placement uses the same three arguments as the nach placement in
                    // create_VBibZuord_after.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)vbibZuord, (GAEB_ObjectBase*)after);
                    return new G2K_VBibZuord(vbibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the LVPosZuord child from byte offset 32; zero or a null toolbox gives null.
        /// </summary>
        public G2K_LVPosZuord LVPosZuord()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // Four bytes past the VBibZuord field at 28.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 32));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_LVPosZuord((void*)num);
        }

        /// <summary>
        /// Creates the item-link child with GAEB_LVPosZuord_new.
        /// </summary>
        public G2K_LVPosZuord create_LVPosZuord()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // This plain creator ends once the wrapper is built; it makes no
                // GAEB_Object_einhaengen call.
                GAEB_LVPosZuord* lvposZuord = (GAEB_LVPosZuord*)Module1.GAEB_LVPosZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (lvposZuord != null)
                {
                    return new G2K_LVPosZuord(lvposZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_LVPosZuord_new, then places the child through GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_LVPosZuord create_LVPosZuord_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_LVPosZuord* lvposZuord = (GAEB_LVPosZuord*)Module1.GAEB_LVPosZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (lvposZuord != null)
                {
                    // The optional sibling's toolbox becomes the reference point, and null when
                    // none is given.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Parent, new record and sibling are all cast to GAEB_ObjectBase*, the pointer
                    // type both placement calls take.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)lvposZuord, (GAEB_ObjectBase*)after);
                    return new G2K_LVPosZuord(lvposZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_LVPosZuord_new, then places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_LVPosZuord create_LVPosZuord_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_LVPosZuord* lvposZuord = (GAEB_LVPosZuord*)Module1.GAEB_LVPosZuord_new((GAEB_Object*)vorgang_Vorgang);
                if (lvposZuord != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Same placement arguments as create_LVPosZuord_after, with
                    // GAEB_Object_einhaengen_vor as the call.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)lvposZuord, (GAEB_ObjectBase*)after);
                    return new G2K_LVPosZuord(lvposZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the Abhaengigkeit child from byte offset 36 and wraps it when non-zero.
        /// </summary>
        public G2K_Abhaengigkeit Abhaengigkeit()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // A zero at offset 36 means there is no such child.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 36));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_Abhaengigkeit((void*)num);
        }

        /// <summary>
        /// Creates the dependency child with GAEB_Abhaengigkeit_new.
        /// </summary>
        public G2K_Abhaengigkeit create_Abhaengigkeit()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // A null from GAEB_Abhaengigkeit_new skips the wrapper and ends in null.
                GAEB_Abhaengigkeit* abhaengigkeit = (GAEB_Abhaengigkeit*)Module1.GAEB_Abhaengigkeit_new((GAEB_Object*)vorgang_Vorgang);
                if (abhaengigkeit != null)
                {
                    return new G2K_Abhaengigkeit(abhaengigkeit);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Abhaengigkeit_new, then places the child through GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_Abhaengigkeit create_Abhaengigkeit_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Abhaengigkeit* abhaengigkeit = (GAEB_Abhaengigkeit*)Module1.GAEB_Abhaengigkeit_new((GAEB_Object*)vorgang_Vorgang);
                if (abhaengigkeit != null)
                {
                    // The sibling pointer is null unless an object was passed.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Places the new record relative to the sibling through
                    // GAEB_Object_einhaengen_nach.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)abhaengigkeit, (GAEB_ObjectBase*)after);
                    return new G2K_Abhaengigkeit(abhaengigkeit);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Abhaengigkeit_new, then places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_Abhaengigkeit create_Abhaengigkeit_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Abhaengigkeit* abhaengigkeit = (GAEB_Abhaengigkeit*)Module1.GAEB_Abhaengigkeit_new((GAEB_Object*)vorgang_Vorgang);
                if (abhaengigkeit != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Places the new record relative to the sibling through
                    // GAEB_Object_einhaengen_vor.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)abhaengigkeit, (GAEB_ObjectBase*)after);
                    return new G2K_Abhaengigkeit(abhaengigkeit);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the Restriktion child from byte offset 40; null toolbox or zero field gives null.
        /// </summary>
        public G2K_Restriktion Restriktion()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // Offset 40 is four bytes past the Abhaengigkeit field.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 40));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_Restriktion((void*)num);
        }

        /// <summary>
        /// Creates the constraint child with GAEB_Restriktion_new.
        /// </summary>
        public G2K_Restriktion create_Restriktion()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // GAEB_Restriktion_new receives this Vorgang as its parent argument.
                GAEB_Restriktion* restriktion = (GAEB_Restriktion*)Module1.GAEB_Restriktion_new((GAEB_Object*)vorgang_Vorgang);
                if (restriktion != null)
                {
                    return new G2K_Restriktion(restriktion);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Restriktion_new, then places the child through GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_Restriktion create_Restriktion_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Restriktion* restriktion = (GAEB_Restriktion*)Module1.GAEB_Restriktion_new((GAEB_Object*)vorgang_Vorgang);
                if (restriktion != null)
                {
                    // The sibling pointer defaults to null when object is null.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Creation has already succeeded by this point, so only a real record is
                    // placed.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)restriktion, (GAEB_ObjectBase*)after);
                    return new G2K_Restriktion(restriktion);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Restriktion_new, then places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_Restriktion create_Restriktion_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_Restriktion* restriktion = (GAEB_Restriktion*)Module1.GAEB_Restriktion_new((GAEB_Object*)vorgang_Vorgang);
                if (restriktion != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Same arguments as the after variant, placed through
                    // GAEB_Object_einhaengen_vor.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)restriktion, (GAEB_ObjectBase*)after);
                    return new G2K_Restriktion(restriktion);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the ZusatzInfo child from byte offset 44 and wraps it when non-zero.
        /// </summary>
        public G2K_ZusatzInfo ZusatzInfo()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // A stored 0 at offset 44 yields null.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 44));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_ZusatzInfo((void*)num);
        }

        /// <summary>
        /// Creates the extra-info child with GAEB_ZusatzInfo_new.
        /// </summary>
        public G2K_ZusatzInfo create_ZusatzInfo()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                // The parent is handed to GAEB_ZusatzInfo_new, and a null result ends in null.
                GAEB_ZusatzInfo* zusatzInfo = (GAEB_ZusatzInfo*)Module1.GAEB_ZusatzInfo_new((GAEB_Object*)vorgang_Vorgang);
                if (zusatzInfo != null)
                {
                    return new G2K_ZusatzInfo(zusatzInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_ZusatzInfo_new, then places the new child through
        /// GAEB_Object_einhaengen_nach relative to the optional sibling.
        /// </summary>
        public G2K_ZusatzInfo create_ZusatzInfo_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_ZusatzInfo* zusatzInfo = (GAEB_ZusatzInfo*)Module1.GAEB_ZusatzInfo_new((GAEB_Object*)vorgang_Vorgang);
                if (zusatzInfo != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // With no sibling, the third argument is null.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)zusatzInfo, (GAEB_ObjectBase*)after);
                    return new G2K_ZusatzInfo(zusatzInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_ZusatzInfo_new, then places the new child through
        /// GAEB_Object_einhaengen_vor relative to the optional sibling.
        /// </summary>
        public G2K_ZusatzInfo create_ZusatzInfo_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_ZusatzInfo* zusatzInfo = (GAEB_ZusatzInfo*)Module1.GAEB_ZusatzInfo_new((GAEB_Object*)vorgang_Vorgang);
                if (zusatzInfo != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Argument order is parent, new child, sibling, as in every placement call in
                    // this file.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)zusatzInfo, (GAEB_ObjectBase*)after);
                    return new G2K_ZusatzInfo(zusatzInfo);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the ZusText child from byte offset 48, the last of the eight Vorgang child fields.
        /// </summary>
        public G2K_ZusText ZusText()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang == null)
            {
                return null;
            }
            // A zero at offset 48 means no ZusText child, and null is returned.
            uint num = (uint)(*(int*)((byte*)vorgang_Vorgang + 48));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_ZusText((void*)num);
        }

        /// <summary>
        /// Creates the extra-text child with GAEB_ZusText_new. The same call is used for the extra text of
        /// G2K_VorgangInfo, so GAEB_ZusText_new takes either kind of parent.
        /// </summary>
        public G2K_ZusText create_ZusText()
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgang_Vorgang);
                if (zusText != null)
                {
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_ZusText_new, then places the new text through
        /// GAEB_Object_einhaengen_nach relative to the optional sibling.
        /// </summary>
        public G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgang_Vorgang);
                if (zusText != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Nothing reaches this placement call when GAEB_ZusText_new returns null.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)zusText, (GAEB_ObjectBase*)after);
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_ZusText_new, then places the new text through
        /// GAEB_Object_einhaengen_vor relative to the optional sibling.
        /// </summary>
        public G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_Vorgang* vorgang_Vorgang = (GAEB_Vorgang*)this.toolbox;
            if (vorgang_Vorgang != null)
            {
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgang_Vorgang);
                if (zusText != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // The sibling may be null here, and it is passed to GAEB_Object_einhaengen_vor
                    // as it is.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgang_Vorgang, (GAEB_ObjectBase*)zusText, (GAEB_ObjectBase*)after);
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Handle over a GAEB_VorgangInfo record with one child kind, a ZusText read from byte offset
    /// 496 and created through GAEB_ZusText_new.
    /// </summary>
    public unsafe class G2K_VorgangInfo : G_Object
    {
        /// <summary>
        /// Same construction as G2K_Vorgang: base(0), then the native pointer is stored.
        /// </summary>
        internal G2K_VorgangInfo(void* toolbox) : base(0)
        {
            // If storing the pointer throws, the finally disposes the partial object.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Returns a new G2K_ZusText wrapper on each call, or null when there is no record or no
        /// text.
        /// </summary>
        public G2K_ZusText ZusText()
        {
            GAEB_VorgangInfo* vorgangInfo_VorgangInfo = (GAEB_VorgangInfo*)this.toolbox;
            if (vorgangInfo_VorgangInfo == null)
            {
                return null;
            }
            // The ZusText field sits 496 bytes into a GAEB_VorgangInfo record, not at the offset
            // 48 that G2K_Vorgang reads, so the two getters are not interchangeable.
            uint num = (uint)(*(int*)((byte*)vorgangInfo_VorgangInfo + 496));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_ZusText((void*)num);
        }

        public G2K_ZusText create_ZusText()
        {
            GAEB_VorgangInfo* vorgangInfo_VorgangInfo = (GAEB_VorgangInfo*)this.toolbox;
            if (vorgangInfo_VorgangInfo != null)
            {
                // The same GAEB_ZusText_new call as in G2K_Vorgang.create_ZusText; only the parent pointer
                // differs.
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgangInfo_VorgangInfo);
                if (zusText != null)
                {
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates a ZusText under this VorgangInfo and places it through
        /// GAEB_Object_einhaengen_nach relative to the optional sibling.
        /// </summary>
        public G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_VorgangInfo* vorgangInfo_VorgangInfo = (GAEB_VorgangInfo*)this.toolbox;
            if (vorgangInfo_VorgangInfo != null)
            {
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgangInfo_VorgangInfo);
                if (zusText != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // The parent argument here is the VorgangInfo record, so the text is placed
                    // under it and not under the Vorgang.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vorgangInfo_VorgangInfo, (GAEB_ObjectBase*)zusText, (GAEB_ObjectBase*)after);
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates a ZusText under this VorgangInfo and places it through
        /// GAEB_Object_einhaengen_vor relative to the optional sibling.
        /// </summary>
        public G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_VorgangInfo* vorgangInfo_VorgangInfo = (GAEB_VorgangInfo*)this.toolbox;
            if (vorgangInfo_VorgangInfo != null)
            {
                GAEB_ZusText* zusText = (GAEB_ZusText*)Module1.GAEB_ZusText_new((GAEB_Object*)vorgangInfo_VorgangInfo);
                if (zusText != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Same arguments as the after variant, placed before the sibling.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vorgangInfo_VorgangInfo, (GAEB_ObjectBase*)zusText, (GAEB_ObjectBase*)after);
                    return new G2K_ZusText(zusText);
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Handle over a GAEB_Termin record with one child kind, an Isttermin at byte offset 272.
    /// </summary>
    public unsafe class G2K_Termin : G_Object
    {
        /// <summary>
        /// Stores the native pointer after base(0), and disposes only if that step throws.
        /// </summary>
        internal G2K_Termin(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Reads the Isttermin child from byte offset 272 and wraps it when non-zero.
        /// </summary>
        public G2K_Isttermin Isttermin()
        {
            GAEB_Termin* termin_Termin = (GAEB_Termin*)this.toolbox;
            if (termin_Termin == null)
            {
                return null;
            }
            // A stored 0 at offset 272 means there is no Isttermin, and null is returned.
            uint num = (uint)(*(int*)((byte*)termin_Termin + 272));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_Isttermin((void*)num);
        }

        /// <summary>
        /// No placement call follows GAEB_Isttermin_new in this variant.
        /// </summary>
        public G2K_Isttermin create_Isttermin()
        {
            GAEB_Termin* termin_Termin = (GAEB_Termin*)this.toolbox;
            if (termin_Termin != null)
            {
                // Creates the actual-dates child with GAEB_Isttermin_new.
                GAEB_Isttermin* isttermin = (GAEB_Isttermin*)Module1.GAEB_Isttermin_new((GAEB_Object*)termin_Termin);
                if (isttermin != null)
                {
                    return new G2K_Isttermin(isttermin);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Isttermin_new, then places the child through GAEB_Object_einhaengen_nach relative to the sibling.
        /// </summary>
        public G2K_Isttermin create_Isttermin_after(G_Object @object)
        {
            GAEB_Termin* termin_Termin = (GAEB_Termin*)this.toolbox;
            if (termin_Termin != null)
            {
                GAEB_Isttermin* isttermin = (GAEB_Isttermin*)Module1.GAEB_Isttermin_new((GAEB_Object*)termin_Termin);
                if (isttermin != null)
                {
                    // A null object leaves the sibling pointer null.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // The Termin record is the parent argument, so the Isttermin goes under it.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)termin_Termin, (GAEB_ObjectBase*)isttermin, (GAEB_ObjectBase*)after);
                    return new G2K_Isttermin(isttermin);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_Isttermin_new, then places the child through GAEB_Object_einhaengen_vor relative to the sibling.
        /// </summary>
        public G2K_Isttermin create_Isttermin_befor(G_Object @object)
        {
            GAEB_Termin* termin_Termin = (GAEB_Termin*)this.toolbox;
            if (termin_Termin != null)
            {
                GAEB_Isttermin* isttermin = (GAEB_Isttermin*)Module1.GAEB_Isttermin_new((GAEB_Object*)termin_Termin);
                if (isttermin != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Same arguments as create_Isttermin_after, placed through
                    // GAEB_Object_einhaengen_vor.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)termin_Termin, (GAEB_ObjectBase*)isttermin, (GAEB_ObjectBase*)after);
                    return new G2K_Isttermin(isttermin);
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_Isttermin record; apart from its constructor it adds nothing to
    /// G_Object.
    /// </summary>
    public unsafe class G2K_Isttermin : G_Object
    {
        /// <summary>
        /// Stores the pointer it receives; instances come from G2K_Termin's getter and creators.
        /// </summary>
        internal G2K_Isttermin(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Handle over a GAEB_VBibZuord record with two child kinds: BibZuord at byte offset 20 and
    /// BibKGZuord at byte offset 164.
    /// </summary>
    public unsafe class G2K_VBibZuord : G_Object
    {
        /// <summary>
        /// Same guarded pointer store as the other wrappers.
        /// </summary>
        internal G2K_VBibZuord(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Reads the BibZuord child at byte offset 20; that number matches G2K_Vorgang's
        /// VorgangInfo offset, but here it is applied to a GAEB_VBibZuord record.
        /// </summary>
        public G2K_BibZuord BibZuord()
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord == null)
            {
                return null;
            }
            // Zero means no BibZuord child, and null is returned.
            uint num = (uint)(*(int*)((byte*)vbibZuord_VBibZuord + 20));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_BibZuord((void*)num);
        }

        public G2K_BibZuord create_BibZuord()
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                // Creates the child with GAEB_BibZuord_new.
                GAEB_BibZuord* bibZuord = (GAEB_BibZuord*)Module1.GAEB_BibZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibZuord != null)
                {
                    return new G2K_BibZuord(bibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_BibZuord_new, then places the child through GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_BibZuord create_BibZuord_after(G_Object @object)
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                GAEB_BibZuord* bibZuord = (GAEB_BibZuord*)Module1.GAEB_BibZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibZuord != null)
                {
                    // The sibling defaults to null when object is null.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Runs only after GAEB_BibZuord_new has returned a non-null record.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vbibZuord_VBibZuord, (GAEB_ObjectBase*)bibZuord, (GAEB_ObjectBase*)after);
                    return new G2K_BibZuord(bibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_BibZuord_new, then places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_BibZuord create_BibZuord_befor(G_Object @object)
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                GAEB_BibZuord* bibZuord = (GAEB_BibZuord*)Module1.GAEB_BibZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibZuord != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Placed before the sibling, with the same arguments as the after variant.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vbibZuord_VBibZuord, (GAEB_ObjectBase*)bibZuord, (GAEB_ObjectBase*)after);
                    return new G2K_BibZuord(bibZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the BibKGZuord child at byte offset 164 and wraps it when non-zero.
        /// </summary>
        public G2K_BibKGZuord BibKGZuord()
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord == null)
            {
                return null;
            }
            // A stored 0 at offset 164 yields null.
            uint num = (uint)(*(int*)((byte*)vbibZuord_VBibZuord + 164));
            if (num == 0u)
            {
                return null;
            }
            return new G2K_BibKGZuord((void*)num);
        }

        public G2K_BibKGZuord create_BibKGZuord()
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                // Creates the second child kind with GAEB_BibKGZuord_new.
                GAEB_BibKGZuord* bibKGZuord = (GAEB_BibKGZuord*)Module1.GAEB_BibKGZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibKGZuord != null)
                {
                    return new G2K_BibKGZuord(bibKGZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_BibKGZuord_new, then places the child through GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_BibKGZuord create_BibKGZuord_after(G_Object @object)
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                GAEB_BibKGZuord* bibKGZuord = (GAEB_BibKGZuord*)Module1.GAEB_BibKGZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibKGZuord != null)
                {
                    // The sibling pointer is null unless an object was passed.
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Puts the new BibKGZuord under this VBibZuord, after the sibling.
                    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)vbibZuord_VBibZuord, (GAEB_ObjectBase*)bibKGZuord, (GAEB_ObjectBase*)after);
                    return new G2K_BibKGZuord(bibKGZuord);
                }
            }
            return null;
        }

        /// <summary>
        /// Creates with GAEB_BibKGZuord_new, then places the child through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_BibKGZuord create_BibKGZuord_befor(G_Object @object)
        {
            GAEB_VBibZuord* vbibZuord_VBibZuord = (GAEB_VBibZuord*)this.toolbox;
            if (vbibZuord_VBibZuord != null)
            {
                GAEB_BibKGZuord* bibKGZuord = (GAEB_BibKGZuord*)Module1.GAEB_BibKGZuord_new((GAEB_Object*)vbibZuord_VBibZuord);
                if (bibKGZuord != null)
                {
                    GAEB_Object* after = null;
                    if (@object != null)
                    {
                        after = (GAEB_Object*)@object.toolbox;
                    }
                    // Puts the new BibKGZuord under this VBibZuord, before the sibling.
                    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)vbibZuord_VBibZuord, (GAEB_ObjectBase*)bibKGZuord, (GAEB_ObjectBase*)after);
                    return new G2K_BibKGZuord(bibKGZuord);
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_BibZuord record; it only carries the pointer given by G2K_VBibZuord.
    /// </summary>
    public unsafe class G2K_BibZuord : G_Object
    {
        /// <summary>
        /// Stores the pointer after base(0), and disposes only if that store throws.
        /// </summary>
        internal G2K_BibZuord(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_BibKGZuord record, built only by G2K_VBibZuord's members.
    /// </summary>
    public unsafe class G2K_BibKGZuord : G_Object
    {
        /// <summary>
        /// Stores the pointer and disposes only on failure, as in every wrapper here.
        /// </summary>
        internal G2K_BibKGZuord(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_LVPosZuord record, created or read through G2K_Vorgang.
    /// </summary>
    public unsafe class G2K_LVPosZuord : G_Object
    {
        /// <summary>
        /// Stores the pointer it is handed.
        /// </summary>
        internal G2K_LVPosZuord(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_Abhaengigkeit record, created or read through G2K_Vorgang.
    /// </summary>
    public unsafe class G2K_Abhaengigkeit : G_Object
    {
        /// <summary>
        /// Stores the pointer, with the same finally-guarded disposal.
        /// </summary>
        internal G2K_Abhaengigkeit(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_Restriktion record, created or read through G2K_Vorgang.
    /// </summary>
    public unsafe class G2K_Restriktion : G_Object
    {
        /// <summary>
        /// Stores the pointer after base(0).
        /// </summary>
        internal G2K_Restriktion(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Leaf handle over a GAEB_ZusatzInfo record, created or read through G2K_Vorgang.
    /// </summary>
    public unsafe class G2K_ZusatzInfo : G_Object
    {
        /// <summary>
        /// Stores the pointer and disposes only if the store throws.
        /// </summary>
        internal G2K_ZusatzInfo(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }
    }
}
#pragma warning restore 1591
