/*
 * Wraps native GAEB nodes in managed G2K_ classes, each keeping a raw node pointer in the
 * inherited toolbox field. Every getter reads one child pointer out of its parent's native struct
 * and returns a new wrapper, or null when the parent pointer or that child field is zero. Every
 * create method passes the parent pointer to a Module1 GAEB_..._new function and wraps what comes
 * back. The _after and _befor variants then hand parent, new child and an optional sibling pointer
 * to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Navigation runs from G2K_Vergabe
 * to G2K_VergabeInfo to G2K_RahmVertrInfo to G2K_AuftrWertSchl, and wrappers share no state beyond
 * the native memory they point at.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Holds a native pointer in the inherited toolbox field and adds nothing beyond the guarded
    /// constructor, so it offers no child access of its own here.
    /// </summary>
    public unsafe class G2K_ExtDat : G_Object
    {
        /// <summary>
        /// base(0) runs before this body, so the base part exists when the pointer is stored; the
        /// constructor is internal, so only code in this assembly can wrap a pointer this way.
        /// </summary>
        internal G2K_ExtDat(void* toolbox) : base(0)
        {
            // flag records whether the body finished; if the assignment below threw, flag would
            // still be false when the finally runs, and the half-built wrapper would be disposed
            // before the exception propagates.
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
                    // Runs only on that failure path; after a normal construction flag is true and
                    // the wrapper is left alone.
                    this.Dispose(true);
                }
            }
        }
    }

    /// <summary>
    /// Gives access to ten child kinds of a native GAEB_Vergabe node, each through a getter plus
    /// plain, _after and _befor create methods. All forty methods have the same shape and differ
    /// only in the field read or the Module1 function called.
    /// </summary>
    public unsafe class G2K_Vergabe : G_Object
    {
        /// <summary>
        /// The pointer passed in should be a GAEB_Vergabe or null, because every method below casts
        /// this.toolbox to GAEB_Vergabe* without checking what it points at.
        /// </summary>
        internal G2K_Vergabe(void* toolbox) : base(0)
        {
            // This is the same failure guard as in G2K_ExtDat: only an exception thrown before
            // flag is set leads to Dispose(true).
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
        /// Reads the VergabeInfo field of the native struct and wraps it. The result is null when
        /// this wrapper holds no pointer, or when that field is zero and no child is set.
        /// </summary>
        public G2K_VergabeInfo VergabeInfo()
        {
            // This local is a number and not the inherited field. In these getters, this.toolbox
            // is the parent node, and toolbox is the child address read from it.
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // A wrapper built with a null pointer returns null here and from every other method of
            // this class, without making any native call.
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->VergabeInfo;
            // Zero is the unset case, so the getter reports no child by returning null instead of
            // wrapping address 0.
            if (toolbox == 0)
            {
                return null;
            }
            // A new wrapper is built on each call, so two calls give two objects over one node;
            // object.ReferenceEquals on them is false even though they hold the same pointer.
            return new G2K_VergabeInfo((void*) toolbox);
        }

        /// <summary>
        /// Asks GAEB_VergabeInfo_new for a node with this GAEB_Vergabe as its GAEB_Object* argument
        /// and wraps it. No placement call follows, unlike the _after and _befor variants, and
        /// nothing checks VergabeInfo() for an existing child first.
        /// </summary>
        public G2K_VergabeInfo create_VergabeInfo()
        {
            GAEB_VergabeInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // The && short-circuits, so GAEB_VergabeInfo_new is never called for a null pointer.
            // The assignment inside the condition makes creation and its null test one step.
            if ((vergabe != null) && ((info = Module1.GAEB_VergabeInfo_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_VergabeInfo((void*) info);
            }
            return null;
        }

        public G2K_VergabeInfo create_VergabeInfo_after(G_Object @object)
        {
            GAEB_VergabeInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((info = Module1.GAEB_VergabeInfo_new((GAEB_Object*) vergabe)) != null))
            {
                // This local shadows the field and holds the sibling's address; it stays null when
                // no sibling wrapper is given.
                void* toolbox = null;
                if (@object != null)
                {
                    // Any G_Object is accepted here. The code does not check that it wraps a child
                    // of this GAEB_Vergabe, and it passes the pointer through unchanged.
                    toolbox = @object.toolbox;
                }
                // GAEB_Object_einhaengen_nach takes the parent, the new child and the reference sibling in that order. The
                // child is created first and only then positioned, so if placement fails, the
                // child already exists under the parent.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                // Nothing is read back from the placement call, so the new wrapper is returned as
                // soon as that call returns.
                return new G2K_VergabeInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Same as create_VergabeInfo_after, but places the new entry before the given sibling by
        /// calling GAEB_Object_einhaengen_vor instead of GAEB_Object_einhaengen_nach. The parent, the new child and the reference sibling are
        /// passed in that order.
        /// </summary>
        public G2K_VergabeInfo create_VergabeInfo_befor(G_Object @object)
        {
            GAEB_VergabeInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // If the node pointer is null or GAEB_VergabeInfo_new returns null, neither the
            // sibling lookup nor GAEB_Object_einhaengen_vor runs.
            if ((vergabe != null) && ((info = Module1.GAEB_VergabeInfo_new((GAEB_Object*) vergabe)) != null))
            {
                // A null @object and a wrapper whose own toolbox is null both give the same null
                // sibling pointer, so the native call cannot tell these cases apart.
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // GAEB_Object_einhaengen_vor receives the same arguments as GAEB_Object_einhaengen_nach in the _after variant; only the placement
                // call differs between the two methods.
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                // Example: passing the result of VergabeInfo() as @object puts the existing
                // GAEB_VergabeInfo's address in the sibling slot, and if VergabeInfo() returned
                // null, that slot is null.
                return new G2K_VergabeInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Same lookup as VergabeInfo(), reading the AG field. It returns null for a null node or a
        /// zero field, and otherwise a new G2K_AG on every call.
        /// </summary>
        public G2K_AG AG()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            // The AG field is read only after the null test above, so a null node is never
            // dereferenced.
            toolbox = (uint) vergabe->AG;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_AG((void*) toolbox);
        }

        /// <summary>
        /// Creates the client child via GAEB_AG_new under this award section.
        /// </summary>
        public G2K_AG create_AG()
        {
            GAEB_AG* ag;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // Nothing looks at AG() first, so when the node already has an AG child, GAEB_AG_new
            // is still called and the outcome is left to it.
            if ((vergabe != null) && ((ag = Module1.GAEB_AG_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_AG((void*) ag);
            }
            return null;
        }

        /// <summary>
        /// Creates the node through GAEB_AG_new, then passes parent, child and the optional sibling
        /// pointer to GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_AG create_AG_after(G_Object @object)
        {
            GAEB_AG* ag;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ag = Module1.GAEB_AG_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // The parent is cast to GAEB_ObjectBase* here, while GAEB_AG_new received
                // GAEB_Object*. Both are pointer casts of the same address, so no value changes
                // between the two calls.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ag, (GAEB_ObjectBase*) toolbox);
                return new G2K_AG((void*) ag);
            }
            return null;
        }

        public G2K_AG create_AG_befor(G_Object @object)
        {
            GAEB_AG* ag;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ag = Module1.GAEB_AG_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    // Only the address is taken from @object, and the sibling wrapper itself is
                    // neither stored nor disposed here.
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ag, (GAEB_ObjectBase*) toolbox);
                return new G2K_AG((void*) ag);
            }
            return null;
        }

        /// <summary>
        /// Reads the Bedarfstraeger field the same way as the other getters, returning null for a
        /// null node or a zero field and a new G2K_Bedarfstraeger otherwise.
        /// </summary>
        public G2K_Bedarfstraeger Bedarfstraeger()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            // This dereferences native memory through vergabe, so this.toolbox must still point at
            // a live GAEB_Vergabe; the null test only catches a missing pointer.
            toolbox = (uint) vergabe->Bedarfstraeger;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_Bedarfstraeger((void*) toolbox);
        }

        /// <summary>
        /// Creates the requisitioning body child via GAEB_Bedarfstraeger_new.
        /// </summary>
        public G2K_Bedarfstraeger create_Bedarfstraeger()
        {
            GAEB_Bedarfstraeger* bedarfstraeger;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // Null comes back in two cases the caller cannot tell apart: this wrapper holds no
            // pointer, or GAEB_Bedarfstraeger_new returned null.
            if ((vergabe != null) && ((bedarfstraeger = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_Bedarfstraeger((void*) bedarfstraeger);
            }
            return null;
        }

        public G2K_Bedarfstraeger create_Bedarfstraeger_after(G_Object @object)
        {
            GAEB_Bedarfstraeger* bedarfstraeger;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((bedarfstraeger = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // Trace for create_Bedarfstraeger_after(null): GAEB_Bedarfstraeger_new(vergabe)
                // returns a node, the sibling pointer stays null, and this call receives vergabe,
                // that node and null.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) bedarfstraeger, (GAEB_ObjectBase*) toolbox);
                return new G2K_Bedarfstraeger((void*) bedarfstraeger);
            }
            return null;
        }

        public G2K_Bedarfstraeger create_Bedarfstraeger_befor(G_Object @object)
        {
            GAEB_Bedarfstraeger* bedarfstraeger;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((bedarfstraeger = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) bedarfstraeger, (GAEB_ObjectBase*) toolbox);
                return new G2K_Bedarfstraeger((void*) bedarfstraeger);
            }
            return null;
        }

        /// <summary>
        /// Same shape as AG(): it returns null for a null node or a zero AN field, and otherwise a
        /// new G2K_AN over the stored address.
        /// </summary>
        public G2K_AN AN()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->AN;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_AN((void*) toolbox);
        }

        /// <summary>
        /// Creates the contractor child via GAEB_AN_new.
        /// </summary>
        public G2K_AN create_AN()
        {
            GAEB_AN* an;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // As in create_AG, no existing AN child is looked up before GAEB_AN_new is called.
            if ((vergabe != null) && ((an = Module1.GAEB_AN_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_AN((void*) an);
            }
            return null;
        }

        public G2K_AN create_AN_after(G_Object @object)
        {
            GAEB_AN* an;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((an = Module1.GAEB_AN_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // The sibling argument comes last; passing the new node there instead would
                // reference it before it has a position.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) an, (GAEB_ObjectBase*) toolbox);
                return new G2K_AN((void*) an);
            }
            return null;
        }

        public G2K_AN create_AN_befor(G_Object @object)
        {
            GAEB_AN* an;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((an = Module1.GAEB_AN_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) an, (GAEB_ObjectBase*) toolbox);
                return new G2K_AN((void*) an);
            }
            return null;
        }

        /// <summary>
        /// Reads the AusfOrt field and wraps it. It returns null when the node pointer is null or
        /// the field is zero.
        /// </summary>
        public G2K_AusfOrt AusfOrt()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->AusfOrt;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_AusfOrt((void*) toolbox);
        }

        /// <summary>
        /// Creates the execution place child via GAEB_AusfOrt_new.
        /// </summary>
        public G2K_AusfOrt create_AusfOrt()
        {
            GAEB_AusfOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // On success the caller gets a G2K_AusfOrt over the new address; if either check
            // fails, the caller gets null.
            if ((vergabe != null) && ((ort = Module1.GAEB_AusfOrt_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_AusfOrt((void*) ort);
            }
            return null;
        }

        /// <summary>
        /// Creates the node through GAEB_AusfOrt_new, then hands it with the optional sibling to
        /// GAEB_Object_einhaengen_nach.
        /// </summary>
        public G2K_AusfOrt create_AusfOrt_after(G_Object @object)
        {
            GAEB_AusfOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ort = Module1.GAEB_AusfOrt_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ort, (GAEB_ObjectBase*) toolbox);
                return new G2K_AusfOrt((void*) ort);
            }
            return null;
        }

        /// <summary>
        /// Creates the node through GAEB_AusfOrt_new, then hands it with the optional sibling to
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_AusfOrt create_AusfOrt_befor(G_Object @object)
        {
            GAEB_AusfOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ort = Module1.GAEB_AusfOrt_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ort, (GAEB_ObjectBase*) toolbox);
                return new G2K_AusfOrt((void*) ort);
            }
            return null;
        }

        /// <summary>
        /// Reads the BenachOrt field and wraps it. It returns null for a null node pointer or a
        /// zero field.
        /// </summary>
        public G2K_BenachOrt BenachOrt()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->BenachOrt;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_BenachOrt((void*) toolbox);
        }

        /// <summary>
        /// Creates the notification place child via GAEB_BenachOrt_new.
        /// </summary>
        public G2K_BenachOrt create_BenachOrt()
        {
            GAEB_BenachOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // Creation uses this node as the only argument; placement is left to the _after and
            // _befor variants.
            if ((vergabe != null) && ((ort = Module1.GAEB_BenachOrt_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_BenachOrt((void*) ort);
            }
            return null;
        }

        public G2K_BenachOrt create_BenachOrt_after(G_Object @object)
        {
            GAEB_BenachOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ort = Module1.GAEB_BenachOrt_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ort, (GAEB_ObjectBase*) toolbox);
                return new G2K_BenachOrt((void*) ort);
            }
            return null;
        }

        public G2K_BenachOrt create_BenachOrt_befor(G_Object @object)
        {
            GAEB_BenachOrt* ort;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((ort = Module1.GAEB_BenachOrt_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) ort, (GAEB_ObjectBase*) toolbox);
                return new G2K_BenachOrt((void*) ort);
            }
            return null;
        }

        /// <summary>
        /// Reads the ZusText field and wraps it. It returns null for a null node pointer or a zero
        /// field.
        /// </summary>
        public G2K_ZusText ZusText()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->ZusText;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_ZusText((void*) toolbox);
        }

        /// <summary>
        /// Creates the extra text child via GAEB_ZusText_new.
        /// </summary>
        public G2K_ZusText create_ZusText()
        {
            GAEB_ZusText* text;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // Calling this twice calls GAEB_ZusText_new twice, and nothing here compares the
            // result with what ZusText() returns.
            if ((vergabe != null) && ((text = Module1.GAEB_ZusText_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_ZusText((void*) text);
            }
            return null;
        }

        public G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_ZusText* text;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((text = Module1.GAEB_ZusText_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) text, (GAEB_ObjectBase*) toolbox);
                return new G2K_ZusText((void*) text);
            }
            return null;
        }

        public G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_ZusText* text;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((text = Module1.GAEB_ZusText_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) text, (GAEB_ObjectBase*) toolbox);
                return new G2K_ZusText((void*) text);
            }
            return null;
        }

        /// <summary>
        /// Reads the LV field and wraps it. It returns null for a null node pointer or a zero
        /// field.
        /// </summary>
        public G2K_LV LV()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->LV;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_LV((void*) toolbox);
        }

        /// <summary>
        /// Creates the bill of quantities child via GAEB_LV_new.
        /// </summary>
        public G2K_LV create_LV()
        {
            GAEB_LV* lv;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // If GAEB_LV_new returns null, no wrapper is built, and the caller sees the same null
            // as for a missing node pointer.
            if ((vergabe != null) && ((lv = Module1.GAEB_LV_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_LV((void*) lv);
            }
            return null;
        }

        public G2K_LV create_LV_after(G_Object @object)
        {
            GAEB_LV* lv;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((lv = Module1.GAEB_LV_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) lv, (GAEB_ObjectBase*) toolbox);
                return new G2K_LV((void*) lv);
            }
            return null;
        }

        public G2K_LV create_LV_befor(G_Object @object)
        {
            GAEB_LV* lv;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((lv = Module1.GAEB_LV_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) lv, (GAEB_ObjectBase*) toolbox);
                return new G2K_LV((void*) lv);
            }
            return null;
        }

        /// <summary>
        /// Reads the LohnAend field and wraps it. It returns null for a null node pointer or a zero
        /// field.
        /// </summary>
        public G2K_LohnAend LohnAend()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->LohnAend;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_LohnAend((void*) toolbox);
        }

        /// <summary>
        /// Creates the wage change child via GAEB_LohnAend_new.
        /// </summary>
        public G2K_LohnAend create_LohnAend()
        {
            GAEB_LohnAend* aend;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // Creation and its null test happen in one condition, as in the other create methods,
            // so nothing runs after a failed GAEB_LohnAend_new.
            if ((vergabe != null) && ((aend = Module1.GAEB_LohnAend_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_LohnAend((void*) aend);
            }
            return null;
        }

        public G2K_LohnAend create_LohnAend_after(G_Object @object)
        {
            GAEB_LohnAend* aend;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((aend = Module1.GAEB_LohnAend_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) aend, (GAEB_ObjectBase*) toolbox);
                return new G2K_LohnAend((void*) aend);
            }
            return null;
        }

        public G2K_LohnAend create_LohnAend_befor(G_Object @object)
        {
            GAEB_LohnAend* aend;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((aend = Module1.GAEB_LohnAend_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) aend, (GAEB_ObjectBase*) toolbox);
                return new G2K_LohnAend((void*) aend);
            }
            return null;
        }

        /// <summary>
        /// Reads the BauvertragInfo field and wraps it. It returns null for a null node pointer or
        /// a zero field.
        /// </summary>
        public G2K_BauvertragInfo BauvertragInfo()
        {
            uint toolbox;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if (vergabe == null)
            {
                return null;
            }
            toolbox = (uint) vergabe->BauvertragInfo;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_BauvertragInfo((void*) toolbox);
        }

        /// <summary>
        /// Creates the contract data child via GAEB_BauvertragInfo_new.
        /// </summary>
        public G2K_BauvertragInfo create_BauvertragInfo()
        {
            GAEB_BauvertragInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            // The new node is wrapped directly, and no placement call is made for it.
            if ((vergabe != null) && ((info = Module1.GAEB_BauvertragInfo_new((GAEB_Object*) vergabe)) != null))
            {
                return new G2K_BauvertragInfo((void*) info);
            }
            return null;
        }

        public G2K_BauvertragInfo create_BauvertragInfo_after(G_Object @object)
        {
            GAEB_BauvertragInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((info = Module1.GAEB_BauvertragInfo_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_BauvertragInfo((void*) info);
            }
            return null;
        }

        public G2K_BauvertragInfo create_BauvertragInfo_befor(G_Object @object)
        {
            GAEB_BauvertragInfo* info;
            GAEB_Vergabe* vergabe = (GAEB_Vergabe*) this.toolbox;
            if ((vergabe != null) && ((info = Module1.GAEB_BauvertragInfo_new((GAEB_Object*) vergabe)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabe, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_BauvertragInfo((void*) info);
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a native GAEB_VergabeInfo and offers NaInfo, InstHaltInfo and RahmVertrInfo in the
    /// same getter and create pattern as G2K_Vergabe. This node is the parent in every native call.
    /// </summary>
    public unsafe class G2K_VergabeInfo : G_Object
    {
        /// <summary>
        /// The pointer should be a GAEB_VergabeInfo or null, because the methods below cast
        /// this.toolbox to GAEB_VergabeInfo* unchecked; a failure before flag is set disposes the
        /// wrapper.
        /// </summary>
        internal G2K_VergabeInfo(void* toolbox) : base(0)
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
        /// Reads the NaInfo field of this node. It returns null for a null node pointer or a zero
        /// field, and otherwise a new G2K_NaInfo on each call.
        /// </summary>
        public G2K_NaInfo NaInfo()
        {
            uint toolbox;
            GAEB_VergabeInfo* info = (GAEB_VergabeInfo*) this.toolbox;
            if (info == null)
            {
                return null;
            }
            toolbox = (uint) info->NaInfo;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_NaInfo((void*) toolbox);
        }

        /// <summary>
        /// Creates the child via GAEB_NaInfo_new with this award details node as the parent.
        /// </summary>
        public G2K_NaInfo create_NaInfo()
        {
            GAEB_NaInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            // For a null node pointer, the short-circuit skips GAEB_NaInfo_new and the method
            // returns null.
            if ((vergabeInfo != null) && ((info = Module1.GAEB_NaInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                return new G2K_NaInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child and places it after the given sibling through GAEB_Object_einhaengen_nach; the parent passed
        /// is this award details node, not the award section.
        /// </summary>
        public G2K_NaInfo create_NaInfo_after(G_Object @object)
        {
            GAEB_NaInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            if ((vergabeInfo != null) && ((info = Module1.GAEB_NaInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                // A null @object, or one wrapping a null pointer, leaves this sibling address
                // null.
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_NaInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child and places it before the given sibling through GAEB_Object_einhaengen_vor.
        /// </summary>
        public G2K_NaInfo create_NaInfo_befor(G_Object @object)
        {
            GAEB_NaInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            // Node, new child and sibling go to GAEB_Object_einhaengen_vor in the same order as in
            // the _after variant.
            if ((vergabeInfo != null) && ((info = Module1.GAEB_NaInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_NaInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Reads the InstHaltInfo field of this node. It returns null for a null node pointer or a
        /// zero field.
        /// </summary>
        public G2K_InstHaltInfo InstHaltInfo()
        {
            uint toolbox;
            GAEB_VergabeInfo* info = (GAEB_VergabeInfo*) this.toolbox;
            if (info == null)
            {
                return null;
            }
            toolbox = (uint) info->InstHaltInfo;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_InstHaltInfo((void*) toolbox);
        }

        /// <summary>
        /// Creates the child via GAEB_InstHaltInfo_new.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo()
        {
            GAEB_InstHaltInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            // No existing InstHaltInfo child is looked up before GAEB_InstHaltInfo_new is called.
            if ((vergabeInfo != null) && ((info = Module1.GAEB_InstHaltInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                return new G2K_InstHaltInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_InstHaltInfo_new and places it after the given sibling.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo_after(G_Object @object)
        {
            GAEB_InstHaltInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            if ((vergabeInfo != null) && ((info = Module1.GAEB_InstHaltInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // The wrapper below is returned regardless of what this placement call did.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_InstHaltInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_InstHaltInfo_new and places it before the given sibling.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo_befor(G_Object @object)
        {
            GAEB_InstHaltInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            if ((vergabeInfo != null) && ((info = Module1.GAEB_InstHaltInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_InstHaltInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Reads the RahmVertrInfo field of this node. It returns null for a null node pointer or a
        /// zero field, and the result gives access to G2K_AuftrWertSchl.
        /// </summary>
        public G2K_RahmVertrInfo RahmVertrInfo()
        {
            uint toolbox;
            GAEB_VergabeInfo* info = (GAEB_VergabeInfo*) this.toolbox;
            if (info == null)
            {
                return null;
            }
            toolbox = (uint) info->RahmVertrInfo;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_RahmVertrInfo((void*) toolbox);
        }

        /// <summary>
        /// Creates the child via GAEB_RahmVertrInfo_new.
        /// </summary>
        public G2K_RahmVertrInfo create_RahmVertrInfo()
        {
            GAEB_RahmVertrInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            // Null here means either no node pointer or a null result from GAEB_RahmVertrInfo_new.
            if ((vergabeInfo != null) && ((info = Module1.GAEB_RahmVertrInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                return new G2K_RahmVertrInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_RahmVertrInfo_new and places it after the given sibling.
        /// </summary>
        public G2K_RahmVertrInfo create_RahmVertrInfo_after(G_Object @object)
        {
            GAEB_RahmVertrInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            if ((vergabeInfo != null) && ((info = Module1.GAEB_RahmVertrInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // Example: with @object null, this call receives this node, the new child and a
                // null sibling.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_RahmVertrInfo((void*) info);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_RahmVertrInfo_new and places it before the given sibling.
        /// </summary>
        public G2K_RahmVertrInfo create_RahmVertrInfo_befor(G_Object @object)
        {
            GAEB_RahmVertrInfo* info;
            GAEB_VergabeInfo* vergabeInfo = (GAEB_VergabeInfo*) this.toolbox;
            if ((vergabeInfo != null) && ((info = Module1.GAEB_RahmVertrInfo_new((GAEB_Object*) vergabeInfo)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) vergabeInfo, (GAEB_ObjectBase*) info, (GAEB_ObjectBase*) toolbox);
                return new G2K_RahmVertrInfo((void*) info);
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a GAEB_NaInfo pointer and adds only the guarded constructor to G_Object here.
    /// </summary>
    public unsafe class G2K_NaInfo : G_Object
    {
        /// <summary>
        /// A failure before flag is set disposes the wrapper; otherwise the pointer is simply kept.
        /// </summary>
        internal G2K_NaInfo(void* toolbox) : base(0)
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
    /// Holds a GAEB_InstHaltInfo pointer and adds only the guarded constructor to G_Object here.
    /// </summary>
    public unsafe class G2K_InstHaltInfo : G_Object
    {
        internal G2K_InstHaltInfo(void* toolbox) : base(0)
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
    /// Wraps a native GAEB_RahmVertrInfo with one child kind, AuftrWertSchl, which is reached
    /// through a getter and three create methods.
    /// </summary>
    public unsafe class G2K_RahmVertrInfo : G_Object
    {
        /// <summary>
        /// The pointer should be a GAEB_RahmVertrInfo or null, since the methods below cast it
        /// without checking.
        /// </summary>
        internal G2K_RahmVertrInfo(void* toolbox) : base(0)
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
        /// Reads the AuftrWertSchl field. It returns null for a null node pointer or a zero field,
        /// and otherwise a new G2K_AuftrWertSchl on each call.
        /// </summary>
        public G2K_AuftrWertSchl AuftrWertSchl()
        {
            uint toolbox;
            GAEB_RahmVertrInfo* info = (GAEB_RahmVertrInfo*) this.toolbox;
            if (info == null)
            {
                return null;
            }
            toolbox = (uint) info->AuftrWertSchl;
            if (toolbox == 0)
            {
                return null;
            }
            return new G2K_AuftrWertSchl((void*) toolbox);
        }

        /// <summary>
        /// Creates the child via GAEB_AuftrWertSchl_new with this node as parent.
        /// </summary>
        public G2K_AuftrWertSchl create_AuftrWertSchl()
        {
            GAEB_AuftrWertSchl* schluessel;
            GAEB_RahmVertrInfo* info = (GAEB_RahmVertrInfo*) this.toolbox;
            // If the node pointer is null, GAEB_AuftrWertSchl_new is skipped by the short-circuit.
            if ((info != null) && ((schluessel = Module1.GAEB_AuftrWertSchl_new((GAEB_Object*) info)) != null))
            {
                return new G2K_AuftrWertSchl((void*) schluessel);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_AuftrWertSchl_new and places it after the given sibling; a null sibling is
        /// forwarded as a null pointer.
        /// </summary>
        public G2K_AuftrWertSchl create_AuftrWertSchl_after(G_Object @object)
        {
            GAEB_AuftrWertSchl* schluessel;
            GAEB_RahmVertrInfo* info = (GAEB_RahmVertrInfo*) this.toolbox;
            if ((info != null) && ((schluessel = Module1.GAEB_AuftrWertSchl_new((GAEB_Object*) info)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // This node is the parent and schluessel is the new child; the placement result is
                // not read.
                Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) info, (GAEB_ObjectBase*) schluessel, (GAEB_ObjectBase*) toolbox);
                return new G2K_AuftrWertSchl((void*) schluessel);
            }
            return null;
        }

        /// <summary>
        /// Creates the child via GAEB_AuftrWertSchl_new and places it before the given sibling.
        /// </summary>
        public G2K_AuftrWertSchl create_AuftrWertSchl_befor(G_Object @object)
        {
            GAEB_AuftrWertSchl* schluessel;
            GAEB_RahmVertrInfo* info = (GAEB_RahmVertrInfo*) this.toolbox;
            if ((info != null) && ((schluessel = Module1.GAEB_AuftrWertSchl_new((GAEB_Object*) info)) != null))
            {
                void* toolbox = null;
                if (@object != null)
                {
                    toolbox = @object.toolbox;
                }
                // This uses the same argument order as the _after call, but goes through
                // GAEB_Object_einhaengen_vor.
                Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) info, (GAEB_ObjectBase*) schluessel, (GAEB_ObjectBase*) toolbox);
                return new G2K_AuftrWertSchl((void*) schluessel);
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a GAEB_AuftrWertSchl pointer and adds only the guarded constructor to G_Object here.
    /// </summary>
    public unsafe class G2K_AuftrWertSchl : G_Object
    {
        /// <summary>
        /// This is the same guarded construction as the other wrappers: Dispose(true) runs only if
        /// storing the pointer does not complete.
        /// </summary>
        internal G2K_AuftrWertSchl(void* toolbox) : base(0)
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
