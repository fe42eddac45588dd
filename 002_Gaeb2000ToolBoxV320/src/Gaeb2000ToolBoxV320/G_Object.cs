/*
 * Wraps one node of a native GAEB object tree behind a handle kept in the inherited toolbox
 * pointer, and lets callers move that handle along a run of nodes and create typed wrappers from
 * it. gCount, gSeekIndex, gSeekFirst and gSeekNext walk the run with Module1.FirstOfKind and
 * Module1.NextOfKind. Each of these can leave the handle on a different node than before, so the
 * order of calls decides which node later methods act on. Every create_ method reads the handle as
 * it stands at call time, hands it to a matching Module1 GAEB_..._new call and wraps the result,
 * and returns null for a null handle. A block of class ID constants closes the class.
 */
using System;
using System.Runtime.InteropServices;

namespace Gaeb2000ToolBoxV320;

/// <summary>
/// Holds no instance state of its own beyond the inherited toolbox pointer, and every instance
/// member reads or rewrites that one field. Two callers sharing one instance therefore share one
/// cursor, and a seek made by either moves the node the other will use next.
/// </summary>
public class G_Object : GaebToolBoxV330.G_ToolboxObject, IDisposable
{
    /// <summary>
    /// Hands the node's address on; 0 leaves the wrapper unattached.
    /// </summary>
    internal unsafe G_Object(uint toolbox)
    {
        // The integer becomes the pointer as is, with no check that it names a live node; later
        // methods test only for a null pointer, which the value 0 produces.
        this.toolbox = (void*)toolbox;
    }

    /// <summary>
    /// Returns the held address as an int, so the key follows the cursor: after a successful
    /// gSeekNext, or a gCount that moved the handle, the same wrapper reports a different key. Two
    /// wrappers report the same key when they hold the same address.
    /// </summary>
    public unsafe int gGetObjectKey()
    {
        return (int)toolbox;
    }

    /// <summary>
    /// Counts by walking the run in managed code, step by step, unlike gGetObjectCount, which hands
    /// the node to Module1.ObjectCount in a single call and leaves the cursor where it is.
    /// </summary>
    public unsafe int gCount()
    {
        var ptr = (GAEB_Object*)toolbox;
        // A wrapper built with 0 answers 0 here before any native call is made, and its handle
        // stays null.
        if (ptr == null)
        {
            return 0;
        }

        // The walk starts at whatever FirstOfKind yields for the held node, not at the held node
        // itself; from here on ptr is the walking pointer while toolbox keeps the handle.
        ptr = Module1.FirstOfKind(ptr);
        if (ptr == null)
        {
            // When FirstOfKind yields null the result is 1, not 0. Only a null handle gives 0, so an empty
            // result cannot be told apart from a single node by comparing with 0.
            return 1;
        }

        // Side effect: counting moves the cursor. When FirstOfKind yields a node, the handle is left on
        // that node, so a second gCount starts from there rather than from the node the first call
        // began on.
        toolbox = (void*)ptr;
        // num starts at 0 and the do-while adds one before each NextOfKind step, so any walk that
        // reaches the loop returns at least 1.
        var num = 0;
        // The node from FirstOfKind counts first, then each successor from NextOfKind until NextOfKind yields null. For
        // example, if FirstOfKind gives A, NextOfKind(A) gives B and NextOfKind(B) gives null, the count is 2.
        do
        {
            num++;
            ptr = Module1.NextOfKind(ptr);
        } while (ptr != null);

        // The handle is not moved again during the walk, so it stays on the node FirstOfKind
        // yielded, not on the last node visited.
        return num;
    }

    /// <summary>
    /// Seeks to a zero-based position in the run and reports success. MarshalAs U1 makes the bool
    /// result cross an interop boundary as a single byte; the same attribute sits on gSeekFirst and
    /// gSeekNext.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool gSeekIndex(int index)
    {
        var ptr = (GAEB_Object*)toolbox;
        // A null handle gives false for every index, including 0, which differs from the case
        // where the handle is set but FirstOfKind yields null.
        if (ptr == null)
        {
            return false;
        }

        ptr = Module1.FirstOfKind(ptr);
        if (ptr == null)
        {
            // When FirstOfKind yields null, index 0 reports success and the handle is not moved. Any other
            // index, including a negative one, returns false.
            return index == 0;
        }

        // The handle moves to the first node before the search starts, so a failed search still
        // moves it. With nodes A, B, C and index 5, num counts 0, 1, 2, NextOfKind(C) yields null,
        // false comes back and the handle stays on A. A negative index ends the same way, because
        // num only grows from 0.
        toolbox = (void*)ptr;
        var num = 0;
        do
        {
            // Positions are zero-based from the node FirstOfKind yields. With nodes A, B, C, index 2 stops
            // on C, and index 0 stops on A.
            if (num == index)
            {
                // For index 0 the match is the node already stored just before the loop, so the
                // handle ends where it was put; for higher indexes this is the second move in one
                // call.
                toolbox = (void*)ptr;
                return true;
            }

            num++;
            ptr = Module1.NextOfKind(ptr);
        } while (ptr != null);

        // Reached only after NextOfKind yields null with no match, with the handle left on the
        // first node rather than restored to where it was before the call.
        return false;
    }

    /// <summary>
    /// Moves the handle to the node FirstOfKind yields for the held node, and reports false only
    /// when the handle is null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool gSeekFirst()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr == null)
        {
            return false;
        }

        // Kept in a separate variable so that a null answer does not overwrite the handle; the
        // handle changes only when FirstOfKind yields a node.
        var ptr2 = Module1.FirstOfKind(ptr);
        if (ptr2 == null)
        {
            // Returns true even when FirstOfKind yields null, with the handle left where it was. Only a
            // null handle returns false, so a true result does not prove the cursor moved.
            return true;
        }

        // After this, gSeekIndex(0), gCount and further gSeekFirst calls all start from the node
        // now held, as they also go through FirstOfKind.
        toolbox = (void*)ptr2;
        return true;
    }

    /// <summary>
    /// Moves one step along the run. At the end NextOfKind yields null, false comes back and the
    /// handle stays on the last node, so a loop that stops on false leaves the cursor there rather
    /// than past the end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool gSeekNext()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr == null)
        {
            return false;
        }

        // Steps from the held node directly, the same step gCount and gSeekIndex take inside their
        // loops. After a gSeekFirst that moved the handle, each true result here moves to the node
        // gSeekIndex would number next: with A, B, C, two true results reach C and the third call
        // returns false.
        var ptr2 = Module1.NextOfKind(ptr);
        if (ptr2 == null)
        {
            return false;
        }

        toolbox = (void*)ptr2;
        return true;
    }

    /// <summary>
    /// Delegates to a single native call on the held node and moves no handle, so it can be called
    /// between seeks without changing which node later calls use.
    /// </summary>
    public unsafe int gGetObjectCount()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr == null)
        {
            return 0;
        }

        // The held node is passed as a GAEB_ObjectBase pointer, while every other method here uses
        // it as GAEB_Object.
        return Module1.ObjectCount((GAEB_ObjectBase*)ptr);
    }

    /// <summary>
    /// Passes the handle through with no null test, so unlike gGetError and the create_ methods it
    /// returns a list wrapper even for a wrapper built with 0. The list receives whichever node the
    /// cursor holds at this moment, not the first node of the run.
    /// </summary>
    public unsafe G_ObjectList gGetObjectList()
    {
        return new G_ObjectList(toolbox);
    }

    /// <summary>
    /// Builds a new G_GAEBError around the node held now, so the error is read for the current
    /// cursor position; each call makes a new wrapper. A null handle returns null, so a caller must
    /// test the result before using it.
    /// </summary>
    public unsafe G_GAEBError gGetError()
    {
        var gaebObjectKey = (GAEB_Object*)toolbox;
        if (gaebObjectKey == null)
        {
            return null;
        }

        return new G_GAEBError(gaebObjectKey);
    }

    /// <summary>
    /// First of the create_ methods, which all share one shape: read the handle, return null if it
    /// is null, otherwise hand it to the Module1 GAEB_..._new call of the same name and wrap the
    /// returned pointer in the matching G2K_ type.
    /// </summary>
    public unsafe G2K_GAEBInfo create_GAEBInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            // The result of GAEB_GAEBInfo_new is not tested here; it goes straight to the
            // G2K_GAEBInfo constructor rather than turning into a null return.
            return new G2K_GAEBInfo(Module1.GAEB_GAEBInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Because the handle is read at call time, the node passed here depends on earlier seeks:
    /// after gSeekIndex(2) on a run A, B, C the native call receives C, while before any seek it
    /// receives the node the constructor was given.
    /// </summary>
    public unsafe G2K_PrjInfo create_PrjInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_PrjInfo(Module1.GAEB_PrjInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Each call makes one native call and one new wrapper, so calling it twice gives two separate
    /// G2K_Kommunikation objects from two GAEB_Kommunikation_new calls.
    /// </summary>
    public unsafe G2K_Kommunikation create_Kommunikation()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Kommunikation(Module1.GAEB_Kommunikation_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// A wrapper built with 0 returns null here without calling GAEB_ZusText_new, the same as every
    /// other create_ method.
    /// </summary>
    public unsafe G2K_ZusText create_ZusText()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ZusText(Module1.GAEB_ZusText_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// A null return here means only that the handle was null; whether GAEB_ExtDat_new produced
    /// anything cannot be read from the return, since its result is wrapped unconditionally.
    /// </summary>
    public unsafe G2K_ExtDat create_ExtDat()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ExtDat(Module1.GAEB_ExtDat_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// No create_ method writes toolbox, so creating objects never moves the cursor; a series of
    /// create_ calls all pass the same node unless a seek happens between them.
    /// </summary>
    public unsafe G2K_Vergabe create_Vergabe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Vergabe(Module1.GAEB_Vergabe_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_VergabeInfo, is 242, one above ClassID_G2K_Vergabe at
    /// 241; nothing in this method reads either value.
    /// </summary>
    public unsafe G2K_VergabeInfo create_VergabeInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_VergabeInfo(Module1.GAEB_VergabeInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_NaInfo create_NaInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_NaInfo(Module1.GAEB_NaInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Like the others it returns the concrete G2K_InstHaltInfo type, so callers get the typed
    /// wrapper without a cast.
    /// </summary>
    public unsafe G2K_InstHaltInfo create_InstHaltInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_InstHaltInfo(Module1.GAEB_InstHaltInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_RahmVertrInfo create_RahmVertrInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_RahmVertrInfo(Module1.GAEB_RahmVertrInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AuftrWertSchl create_AuftrWertSchl()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AuftrWertSchl(Module1.GAEB_AuftrWertSchl_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// The wrapper type and the Module1 function are paired by name. A new create_ method needs
    /// both a G2K_ class and a GAEB_..._new function, because the pointer the function returns is
    /// passed straight to that class's constructor.
    /// </summary>
    public unsafe G2K_AG create_AG()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AG(Module1.GAEB_AG_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// The null test on the handle runs before the native call, so GAEB_Adresse_new is never given
    /// a null node from this method.
    /// </summary>
    public unsafe G2K_Adresse create_Adresse()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Adresse(Module1.GAEB_Adresse_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatZuord create_KatZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatZuord(Module1.GAEB_KatZuord_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// The cast from the void* field to GAEB_Object* is the same in every create_ method; the
    /// handle is not checked to be a node of any particular kind before it is passed on.
    /// </summary>
    public unsafe G2K_Bank create_Bank()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Bank(Module1.GAEB_Bank_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Bedarfstraeger create_Bedarfstraeger()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Bedarfstraeger(Module1.GAEB_Bedarfstraeger_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_AN, is 108, while ClassID_G2K_AG, paired with create_AG,
    /// is 104.
    /// </summary>
    public unsafe G2K_AN create_AN()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AN(Module1.GAEB_AN_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BG create_BG()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BG(Module1.GAEB_BG_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AusfOrt create_AusfOrt()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AusfOrt(Module1.GAEB_AusfOrt_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BenachOrt create_BenachOrt()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BenachOrt(Module1.GAEB_BenachOrt_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Unlike gGetObjectList, which wraps the handle itself, this method wraps the pointer produced
    /// by GAEB_LV_new, not the held node.
    /// </summary>
    public unsafe G2K_LV create_LV()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LV(Module1.GAEB_LV_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LVInfo create_LVInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVInfo(Module1.GAEB_LVInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_CPVSchl create_CPVSchl()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_CPVSchl(Module1.GAEB_CPVSchl_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Returns as soon as the wrapper is built; the handle and the node it names are left as they
    /// were as far as this method is concerned.
    /// </summary>
    public unsafe G2K_LVGlied create_LVGlied()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVGlied(Module1.GAEB_LVGlied_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Hinweis create_Hinweis()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Hinweis(Module1.GAEB_Hinweis_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Beschreibung create_Beschreibung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Beschreibung(Module1.GAEB_Beschreibung_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// GAEB_STLBBau_new, GAEB_STLBBauKat_new and GAEB_STLBBauIdent_new are three separate native
    /// calls, each reached only through its own create_ method.
    /// </summary>
    public unsafe G2K_STLBBau create_STLBBau()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_STLBBau(Module1.GAEB_STLBBau_new(ptr));
        }

        return null;
    }

    public unsafe G2K_STLBBauKat create_STLBBauKat()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_STLBBauKat(Module1.GAEB_STLBBauKat_new(ptr));
        }

        return null;
    }

    public unsafe G2K_STLBBauIdent create_STLBBauIdent()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_STLBBauIdent(Module1.GAEB_STLBBauIdent_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AusfBeschr create_AusfBeschr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AusfBeschr(Module1.GAEB_AusfBeschr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LVBereich create_LVBereich()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVBereich(Module1.GAEB_LVBereich_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_Position, is 210; calling this after gSeekNext passes the
    /// node that step reached, not the one gSeekFirst chose.
    /// </summary>
    public unsafe G2K_Position create_Position()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Position(Module1.GAEB_Position_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Mengensplit create_Mengensplit()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Mengensplit(Module1.GAEB_Mengensplit_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Each create_ method repeats the handle read on its own, so one holds no pointer from an
    /// earlier call; it always sees the handle as the most recent seek left it.
    /// </summary>
    public unsafe G2K_Aufmass create_Aufmass()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Aufmass(Module1.GAEB_Aufmass_new(ptr));
        }

        return null;
    }

    public unsafe G2K_UnterBeschr create_UnterBeschr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_UnterBeschr(Module1.GAEB_UnterBeschr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Produkt create_Produkt()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Produkt(Module1.GAEB_Produkt_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Artikel create_Artikel()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Artikel(Module1.GAEB_Artikel_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ZuschlPosition create_ZuschlPosition()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ZuschlPosition(Module1.GAEB_ZuschlPosition_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ZuschlTMenge create_ZuschlTMenge()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ZuschlTMenge(Module1.GAEB_ZuschlTMenge_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// A null handle returns null here before GAEB_LosGr_new is reached, the same guard as every
    /// other create_ method.
    /// </summary>
    public unsafe G2K_LosGr create_LosGr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LosGr(Module1.GAEB_LosGr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LohnAend create_LohnAend()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LohnAend(Module1.GAEB_LohnAend_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BauvertragInfo create_BauvertragInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BauvertragInfo(Module1.GAEB_BauvertragInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Methods with the suffixes 1a, 1b, 1c and 1d follow in blocks in that order, each block
    /// starting with its EFB_Preis method; the class ID constants carry the same suffixes in their
    /// names.
    /// </summary>
    public unsafe G2K_EFB_Preis1a create_EFB_Preis1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EFB_Preis1a(Module1.GAEB_EFB_Preis1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KalkLohn1a create_KalkLohn1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KalkLohn1a(Module1.GAEB_KalkLohn1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sozialkosten1a create_Sozialkosten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sozialkosten1a(Module1.GAEB_Sozialkosten1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LohnNebenK1a create_LohnNebenK1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LohnNebenK1a(Module1.GAEB_LohnNebenK1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sonstiges1a create_Sonstiges1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sonstiges1a(Module1.GAEB_Sonstiges1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_SumKalLohn1a create_SumKalLohn1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_SumKalLohn1a(Module1.GAEB_SumKalLohn1a_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Zuschlag1a and Zuschlag1c exist, with no 1b or 1d form; each suffix block lists its own set
    /// of types.
    /// </summary>
    public unsafe G2K_Zuschlag1a create_Zuschlag1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Zuschlag1a(Module1.GAEB_Zuschlag1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Baustelle1a create_Baustelle1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Baustelle1a(Module1.GAEB_Baustelle1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Pachten1a create_Pachten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Pachten1a(Module1.GAEB_Pachten1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Gehaelter1a create_Gehaelter1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Gehaelter1a(Module1.GAEB_Gehaelter1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sonderkosten1a create_Sonderkosten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sonderkosten1a(Module1.GAEB_Sonderkosten1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BGK1a create_BGK1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BGK1a(Module1.GAEB_BGK1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AGK1a create_AGK1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AGK1a(Module1.GAEB_AGK1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_WuG1a create_WuG1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_WuG1a(Module1.GAEB_WuG1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Gesamt1a create_Gesamt1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Gesamt1a(Module1.GAEB_Gesamt1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Angebot1a create_Angebot1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Angebot1a(Module1.GAEB_Angebot1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Lohnkosten1a create_Lohnkosten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Lohnkosten1a(Module1.GAEB_Lohnkosten1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Stoffkosten1a create_Stoffkosten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Stoffkosten1a(Module1.GAEB_Stoffkosten1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Geraetekost1a create_Geraetekost1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Geraetekost1a(Module1.GAEB_Geraetekost1a_new(ptr));
        }

        return null;
    }

    public unsafe G2K_NUKosten1a create_NUKosten1a()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_NUKosten1a(Module1.GAEB_NUKosten1a_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Opens the 1b block, whose types include the EKT family from EKTLohnAnt1b to EKT1b.
    /// </summary>
    public unsafe G2K_EFB_Preis1b create_EFB_Preis1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EFB_Preis1b(Module1.GAEB_EFB_Preis1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Angebot1b create_Angebot1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Angebot1b(Module1.GAEB_Angebot1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_EKTLohnAnt1b create_EKTLohnAnt1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKTLohnAnt1b(Module1.GAEB_EKTLohnAnt1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_EKTLohn1b create_EKTLohn1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKTLohn1b(Module1.GAEB_EKTLohn1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_EKTStoffe1b create_EKTStoffe1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKTStoffe1b(Module1.GAEB_EKTStoffe1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_EKTGeraete1b create_EKTGeraete1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKTGeraete1b(Module1.GAEB_EKTGeraete1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_EKTNU1b create_EKTNU1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKTNU1b(Module1.GAEB_EKTNU1b_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_EKT1b, is 142, lower than those of the EKT types listed
    /// before it.
    /// </summary>
    public unsafe G2K_EKT1b create_EKT1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EKT1b(Module1.GAEB_EKT1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BGKLohn1b create_BGKLohn1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BGKLohn1b(Module1.GAEB_BGKLohn1b_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Types that share a base name but differ in suffix each use their own Module1 call.
    /// KalkLohn1a uses GAEB_KalkLohn1a_new while KalkLohn1b uses GAEB_KalkLohn1b_new, and Sozialkosten1a uses GAEB_Sozialkosten1a_new while
    /// Sozialkosten1b uses GAEB_Sozialkosten1b_new, so a new suffix variant cannot reuse the call of an existing one.
    /// </summary>
    public unsafe G2K_KalkLohn1b create_KalkLohn1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KalkLohn1b(Module1.GAEB_KalkLohn1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Mittellohn1b create_Mittellohn1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Mittellohn1b(Module1.GAEB_Mittellohn1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sozialkosten1b create_Sozialkosten1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sozialkosten1b(Module1.GAEB_Sozialkosten1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LohnNebenK1b create_LohnNebenK1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LohnNebenK1b(Module1.GAEB_LohnNebenK1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sonstiges1b create_Sonstiges1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sonstiges1b(Module1.GAEB_Sonstiges1b_new(ptr));
        }

        return null;
    }

    public unsafe G2K_SumKalLohn1b create_SumKalLohn1b()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_SumKalLohn1b(Module1.GAEB_SumKalLohn1b_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Opens the 1c block; its constant ClassID_G2K_EFB_Preis1c is 140, between those of
    /// EFB_Preis1b at 139 and EFB_Preis1d at 141.
    /// </summary>
    public unsafe G2K_EFB_Preis1c create_EFB_Preis1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EFB_Preis1c(Module1.GAEB_EFB_Preis1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_VLohn1c create_VLohn1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_VLohn1c(Module1.GAEB_VLohn1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Zuschlag1c create_Zuschlag1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Zuschlag1c(Module1.GAEB_Zuschlag1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_StoffGK1c create_StoffGK1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_StoffGK1c(Module1.GAEB_StoffGK1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AGK1c create_AGK1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AGK1c(Module1.GAEB_AGK1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_WuG1c create_WuG1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_WuG1c(Module1.GAEB_WuG1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Gesamt1c create_Gesamt1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Gesamt1c(Module1.GAEB_Gesamt1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Angebot1c create_Angebot1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Angebot1c(Module1.GAEB_Angebot1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Stoffkosten1c create_Stoffkosten1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Stoffkosten1c(Module1.GAEB_Stoffkosten1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Sonderkosten1c create_Sonderkosten1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Sonderkosten1c(Module1.GAEB_Sonderkosten1c_new(ptr));
        }

        return null;
    }

    public unsafe G2K_NUKosten1c create_NUKosten1c()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_NUKosten1c(Module1.GAEB_NUKosten1c_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Opens the 1d block, the shortest of the four, which ends with create_AgbGesSum1d.
    /// </summary>
    public unsafe G2K_EFB_Preis1d create_EFB_Preis1d()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EFB_Preis1d(Module1.GAEB_EFB_Preis1d_new(ptr));
        }

        return null;
    }

    public unsafe G2K_VLohn1d create_VLohn1d()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_VLohn1d(Module1.GAEB_VLohn1d_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Angebot1d create_Angebot1d()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Angebot1d(Module1.GAEB_Angebot1d_new(ptr));
        }

        return null;
    }

    public unsafe G2K_NUKosten1d create_NUKosten1d()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_NUKosten1d(Module1.GAEB_NUKosten1d_new(ptr));
        }

        return null;
    }

    public unsafe G2K_AgbGesSum1d create_AgbGesSum1d()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AgbGesSum1d(Module1.GAEB_AgbGesSum1d_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Stands alone after the 1d block with no letter suffix; its class ID constant,
    /// ClassID_G2K_EFB_Preis2, is 266.
    /// </summary>
    public unsafe G2K_EFB_Preis2 create_EFB_Preis2()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_EFB_Preis2(Module1.GAEB_EFB_Preis2_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// A new G2K_Rechnung is made on every call, so two calls hand back two different managed
    /// objects even for the same node.
    /// </summary>
    public unsafe G2K_Rechnung create_Rechnung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Rechnung(Module1.GAEB_Rechnung_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ReInfo create_ReInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ReInfo(Module1.GAEB_ReInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ReAnteil create_ReAnteil()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ReAnteil(Module1.GAEB_ReAnteil_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Zahlung create_Zahlung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Zahlung(Module1.GAEB_Zahlung_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// create_LVKatalog and create_LVKatInfo are separate calls; building one does not build the
    /// other here.
    /// </summary>
    public unsafe G2K_LVKatalog create_LVKatalog()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVKatalog(Module1.GAEB_LVKatalog_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LVKatInfo create_LVKatInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVKatInfo(Module1.GAEB_LVKatInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_Katalog, is 162; the Kat... types that follow have
    /// constants from 163 to 171.
    /// </summary>
    public unsafe G2K_Katalog create_Katalog()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Katalog(Module1.GAEB_Katalog_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatMeEinheit create_KatMeEinheit()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatMeEinheit(Module1.GAEB_KatMeEinheit_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// create_KatMeEinheit and create_MeEinheit use different native calls and wrapper types, and
    /// neither calls the other.
    /// </summary>
    public unsafe G2K_MeEinheit create_MeEinheit()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_MeEinheit(Module1.GAEB_MeEinheit_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatWaehrung create_KatWaehrung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatWaehrung(Module1.GAEB_KatWaehrung_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Waehrung create_Waehrung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Waehrung(Module1.GAEB_Waehrung_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatKtr create_KatKtr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatKtr(Module1.GAEB_KatKtr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Ktr create_Ktr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Ktr(Module1.GAEB_Ktr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatLB create_KatLB()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatLB(Module1.GAEB_KatLB_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// The null test and native call are the same here as in every other create_ method; only the
    /// wrapper type and the GAEB_..._new name differ.
    /// </summary>
    public unsafe G2K_KatGlied create_KatGlied()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatGlied(Module1.GAEB_KatGlied_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LBGruppe create_LBGruppe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LBGruppe(Module1.GAEB_LBGruppe_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LB create_LB()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LB(Module1.GAEB_LB_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatKgr create_KatKgr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatKgr(Module1.GAEB_KatKgr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KgrGruppe create_KgrGruppe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KgrGruppe(Module1.GAEB_KgrGruppe_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Kgr create_Kgr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Kgr(Module1.GAEB_Kgr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatLkt create_KatLkt()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatLkt(Module1.GAEB_KatLkt_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LktGruppe create_LktGruppe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LktGruppe(Module1.GAEB_LktGruppe_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Lkt create_Lkt()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Lkt(Module1.GAEB_Lkt_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KatDIN277 create_KatDIN277()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KatDIN277(Module1.GAEB_KatDIN277_new(ptr));
        }

        return null;
    }

    public unsafe G2K_DIN277Gruppe create_DIN277Gruppe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_DIN277Gruppe(Module1.GAEB_DIN277Gruppe_new(ptr));
        }

        return null;
    }

    public unsafe G2K_DIN277Eintr create_DIN277Eintr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_DIN277Eintr(Module1.GAEB_DIN277Eintr_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_KostErm, is 181, while the KE... types after it use 174
    /// to 178.
    /// </summary>
    public unsafe G2K_KostErm create_KostErm()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KostErm(Module1.GAEB_KostErm_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KEInfo create_KEInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KEInfo(Module1.GAEB_KEInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KEGlied create_KEGlied()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KEGlied(Module1.GAEB_KEGlied_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KEBereich create_KEBereich()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KEBereich(Module1.GAEB_KEBereich_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Returns null for a null handle; otherwise the G2K_Variable it returns always comes from a
    /// fresh GAEB_Variable_new call.
    /// </summary>
    public unsafe G2K_Variable create_Variable()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Variable(Module1.GAEB_Variable_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KEElement create_KEElement()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KEElement(Module1.GAEB_KEElement_new(ptr));
        }

        return null;
    }

    public unsafe G2K_TeilLstRef create_TeilLstRef()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_TeilLstRef(Module1.GAEB_TeilLstRef_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_Raumbuch, is 213, with RaumGlied at 214 and RaumInfo at
    /// 215.
    /// </summary>
    public unsafe G2K_Raumbuch create_Raumbuch()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Raumbuch(Module1.GAEB_Raumbuch_new(ptr));
        }

        return null;
    }

    public unsafe G2K_RaumInfo create_RaumInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_RaumInfo(Module1.GAEB_RaumInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_RaumGlied create_RaumGlied()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_RaumGlied(Module1.GAEB_RaumGlied_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Lokalitaet create_Lokalitaet()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Lokalitaet(Module1.GAEB_Lokalitaet_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_AblaufPlanung, is 102, one of the lowest in the 100 to
    /// 266 band.
    /// </summary>
    public unsafe G2K_AblaufPlanung create_AblaufPlanung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_AblaufPlanung(Module1.GAEB_AblaufPlanung_new(ptr));
        }

        return null;
    }

    public unsafe G2K_PlanInfo create_PlanInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_PlanInfo(Module1.GAEB_PlanInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_PIdxFeld create_PIdxFeld()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_PIdxFeld(Module1.GAEB_PIdxFeld_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Nothing here checks which methods have run before; if a seek has moved the cursor,
    /// GAEB_Kalendarium_new receives the node that seek left.
    /// </summary>
    public unsafe G2K_Kalendarium create_Kalendarium()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Kalendarium(Module1.GAEB_Kalendarium_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Tagestyp create_Tagestyp()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Tagestyp(Module1.GAEB_Tagestyp_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Zeitspanne create_Zeitspanne()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Zeitspanne(Module1.GAEB_Zeitspanne_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Kalender create_Kalender()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Kalender(Module1.GAEB_Kalender_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Ausnahmen create_Ausnahmen()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Ausnahmen(Module1.GAEB_Ausnahmen_new(ptr));
        }

        return null;
    }

    public unsafe G2K_KalPeriode create_KalPeriode()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_KalPeriode(Module1.GAEB_KalPeriode_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Tagesmodell create_Tagesmodell()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Tagesmodell(Module1.GAEB_Tagesmodell_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_Bibliothek, is 133; the Bib... types that follow run from
    /// 129 to 134.
    /// </summary>
    public unsafe G2K_Bibliothek create_Bibliothek()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Bibliothek(Module1.GAEB_Bibliothek_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BibGlied create_BibGlied()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BibGlied(Module1.GAEB_BibGlied_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BibGruppe create_BibGruppe()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BibGruppe(Module1.GAEB_BibGruppe_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Bibgr create_Bibgr()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Bibgr(Module1.GAEB_Bibgr_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ExtDatZuord create_ExtDatZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ExtDatZuord(Module1.GAEB_ExtDatZuord_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Its class ID constant, ClassID_G2K_Vorgang, is 245, one below ClassID_G2K_VorgangInfo at
    /// 246.
    /// </summary>
    public unsafe G2K_Vorgang create_Vorgang()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Vorgang(Module1.GAEB_Vorgang_new(ptr));
        }

        return null;
    }

    public unsafe G2K_VorgangInfo create_VorgangInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_VorgangInfo(Module1.GAEB_VorgangInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Termin create_Termin()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Termin(Module1.GAEB_Termin_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Isttermin create_Isttermin()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Isttermin(Module1.GAEB_Isttermin_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// create_VBibZuord, create_BibZuord and create_BibKGZuord each call their own native function;
    /// none of them calls another.
    /// </summary>
    public unsafe G2K_VBibZuord create_VBibZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_VBibZuord(Module1.GAEB_VBibZuord_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BibZuord create_BibZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BibZuord(Module1.GAEB_BibZuord_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BibKGZuord create_BibKGZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BibKGZuord(Module1.GAEB_BibKGZuord_new(ptr));
        }

        return null;
    }

    public unsafe G2K_LVPosZuord create_LVPosZuord()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_LVPosZuord(Module1.GAEB_LVPosZuord_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Abhaengigkeit create_Abhaengigkeit()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Abhaengigkeit(Module1.GAEB_Abhaengigkeit_new(ptr));
        }

        return null;
    }

    public unsafe G2K_Restriktion create_Restriktion()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Restriktion(Module1.GAEB_Restriktion_new(ptr));
        }

        return null;
    }

    public unsafe G2K_ZusatzInfo create_ZusatzInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_ZusatzInfo(Module1.GAEB_ZusatzInfo_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Opens the Best... group, whose class ID constants run from 120 to 125.
    /// </summary>
    public unsafe G2K_Bestellung create_Bestellung()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_Bestellung(Module1.GAEB_Bestellung_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BestInfo create_BestInfo()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BestInfo(Module1.GAEB_BestInfo_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BestLieferant create_BestLieferant()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BestLieferant(Module1.GAEB_BestLieferant_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BestKunde create_BestKunde()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BestKunde(Module1.GAEB_BestKunde_new(ptr));
        }

        return null;
    }

    public unsafe G2K_BestLieferort create_BestLieferort()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BestLieferort(Module1.GAEB_BestLieferort_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Last of the create_ methods; a new one added after it should keep the same handle test and
    /// null return so that callers can still treat null as the sign of a null handle.
    /// </summary>
    public unsafe G2K_BestPosition create_BestPosition()
    {
        var ptr = (GAEB_Object*)toolbox;
        if (ptr != null)
        {
            return new G2K_BestPosition(Module1.GAEB_BestPosition_new(ptr));
        }

        return null;
    }

    /// <summary>
    /// Empty here, so disposing an instance frees nothing and leaves the handle as it was; a
    /// subclass that overrides it receives the call made by Dispose(). MarshalAs U1 marks the bool
    /// as a single byte if it crosses an interop boundary.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    /// <summary>
    /// Can be called any number of times; with the base Dispose(bool) empty, each call does only
    /// these two steps.
    /// </summary>
    public void Dispose()
    {
        // Dispose(true) runs before GC.SuppressFinalize, so if an override throws,
        // SuppressFinalize is not reached.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    // Class ID constants
    public static int ClassID_G2K_GAEB = 100;
    /// <summary>
    /// Declared static but neither const nor readonly, so reads go through the field at run time;
    /// no method in this class reads them. Apart from this value and ClassID_G2K_UnknownElement,
    /// every constant lies between 100 and 266.
    /// </summary>
    public static int ClassID_G2K_Object = 1;
    /// <summary>
    /// From here the constants follow the order of the create_ methods rather than their numeric
    /// order, ending with ClassID_G2K_BestPosition before the two Unknown constants.
    /// </summary>
    public static int ClassID_G2K_GAEBInfo = 150;
    public static int ClassID_G2K_PrjInfo = 211;
    public static int ClassID_G2K_Kommunikation = 180;
    public static int ClassID_G2K_ZusText = 257;
    public static int ClassID_G2K_ExtDat = 148;
    public static int ClassID_G2K_Vergabe = 241;
    public static int ClassID_G2K_VergabeInfo = 242;
    public static int ClassID_G2K_NaInfo = 203;
    public static int ClassID_G2K_InstHaltInfo = 259;
    public static int ClassID_G2K_RahmVertrInfo = 260;
    public static int ClassID_G2K_AuftrWertSchl = 261;
    public static int ClassID_G2K_AG = 104;
    public static int ClassID_G2K_Adresse = 103;
    public static int ClassID_G2K_KatZuord = 171;
    public static int ClassID_G2K_Bank = 117;
    public static int ClassID_G2K_Bedarfstraeger = 262;
    public static int ClassID_G2K_AN = 108;
    public static int ClassID_G2K_BG = 126;
    public static int ClassID_G2K_AusfOrt = 263;
    public static int ClassID_G2K_BenachOrt = 264;
    public static int ClassID_G2K_LV = 193;
    public static int ClassID_G2K_LVInfo = 196;
    public static int ClassID_G2K_CPVSchl = 135;
    public static int ClassID_G2K_LVGlied = 195;
    public static int ClassID_G2K_Hinweis = 155;
    public static int ClassID_G2K_Beschreibung = 119;
    public static int ClassID_G2K_STLBBau = 226;
    public static int ClassID_G2K_STLBBauKat = 228;
    public static int ClassID_G2K_STLBBauIdent = 227;
    public static int ClassID_G2K_AusfBeschr = 115;
    public static int ClassID_G2K_LVBereich = 194;
    public static int ClassID_G2K_Position = 210;
    public static int ClassID_G2K_Mengensplit = 201;
    public static int ClassID_G2K_Aufmass = 114;
    public static int ClassID_G2K_UnterBeschr = 238;
    public static int ClassID_G2K_Produkt = 212;
    public static int ClassID_G2K_Artikel = 113;
    public static int ClassID_G2K_ZuschlPosition = 255;
    public static int ClassID_G2K_ZuschlTMenge = 256;
    public static int ClassID_G2K_LosGr = 192;
    public static int ClassID_G2K_LohnAend = 187;
    public static int ClassID_G2K_BauvertragInfo = 265;
    public static int ClassID_G2K_EFB_Preis1a = 138;
    /// <summary>
    /// Suffix variants of one base name have their own IDs: KalkLohn1a is 159 and KalkLohn1b is
    /// 160, so the ID tells the variant as well as the base name.
    /// </summary>
    public static int ClassID_G2K_KalkLohn1a = 159;
    public static int ClassID_G2K_Sozialkosten1a = 224;
    public static int ClassID_G2K_LohnNebenK1a = 189;
    public static int ClassID_G2K_Sonstiges1a = 222;
    public static int ClassID_G2K_SumKalLohn1a = 232;
    public static int ClassID_G2K_Zuschlag1a = 253;
    public static int ClassID_G2K_Baustelle1a = 118;
    public static int ClassID_G2K_Pachten1a = 207;
    public static int ClassID_G2K_Gehaelter1a = 151;
    public static int ClassID_G2K_Sonderkosten1a = 220;
    public static int ClassID_G2K_BGK1a = 127;
    public static int ClassID_G2K_AGK1a = 106;
    public static int ClassID_G2K_WuG1a = 248;
    public static int ClassID_G2K_Gesamt1a = 153;
    public static int ClassID_G2K_Angebot1a = 109;
    public static int ClassID_G2K_Lohnkosten1a = 188;
    public static int ClassID_G2K_Stoffkosten1a = 230;
    public static int ClassID_G2K_Geraetekost1a = 152;
    public static int ClassID_G2K_NUKosten1a = 204;
    public static int ClassID_G2K_EFB_Preis1b = 139;
    public static int ClassID_G2K_Angebot1b = 110;
    public static int ClassID_G2K_EKTLohnAnt1b = 145;
    public static int ClassID_G2K_EKTLohn1b = 144;
    public static int ClassID_G2K_EKTStoffe1b = 147;
    public static int ClassID_G2K_EKTGeraete1b = 143;
    public static int ClassID_G2K_EKTNU1b = 146;
    public static int ClassID_G2K_EKT1b = 142;
    public static int ClassID_G2K_BGKLohn1b = 128;
    /// <summary>
    /// Paired with ClassID_G2K_KalkLohn1a at 159; the Sozialkosten pair at 224 and 225 follows the
    /// same one-apart layout.
    /// </summary>
    public static int ClassID_G2K_KalkLohn1b = 160;
    public static int ClassID_G2K_Mittellohn1b = 202;
    public static int ClassID_G2K_Sozialkosten1b = 225;
    public static int ClassID_G2K_LohnNebenK1b = 190;
    public static int ClassID_G2K_Sonstiges1b = 223;
    public static int ClassID_G2K_SumKalLohn1b = 233;
    public static int ClassID_G2K_EFB_Preis1c = 140;
    public static int ClassID_G2K_VLohn1c = 243;
    public static int ClassID_G2K_Zuschlag1c = 254;
    public static int ClassID_G2K_StoffGK1c = 229;
    public static int ClassID_G2K_AGK1c = 107;
    public static int ClassID_G2K_WuG1c = 249;
    public static int ClassID_G2K_Gesamt1c = 154;
    public static int ClassID_G2K_Angebot1c = 111;
    public static int ClassID_G2K_Stoffkosten1c = 231;
    public static int ClassID_G2K_Sonderkosten1c = 221;
    public static int ClassID_G2K_NUKosten1c = 205;
    public static int ClassID_G2K_EFB_Preis1d = 141;
    public static int ClassID_G2K_VLohn1d = 244;
    public static int ClassID_G2K_Angebot1d = 112;
    public static int ClassID_G2K_NUKosten1d = 206;
    public static int ClassID_G2K_AgbGesSum1d = 105;
    /// <summary>
    /// The largest value in the 100 to 266 band.
    /// </summary>
    public static int ClassID_G2K_EFB_Preis2 = 266;
    public static int ClassID_G2K_Rechnung = 217;
    public static int ClassID_G2K_ReInfo = 218;
    public static int ClassID_G2K_ReAnteil = 216;
    public static int ClassID_G2K_Zahlung = 250;
    public static int ClassID_G2K_LVKatalog = 197;
    public static int ClassID_G2K_LVKatInfo = 198;
    public static int ClassID_G2K_Katalog = 162;
    public static int ClassID_G2K_KatMeEinheit = 169;
    public static int ClassID_G2K_MeEinheit = 200;
    public static int ClassID_G2K_KatWaehrung = 170;
    public static int ClassID_G2K_Waehrung = 247;
    public static int ClassID_G2K_KatKtr = 166;
    public static int ClassID_G2K_Ktr = 182;
    public static int ClassID_G2K_KatLB = 167;
    public static int ClassID_G2K_KatGlied = 164;
    public static int ClassID_G2K_LBGruppe = 184;
    public static int ClassID_G2K_LB = 183;
    public static int ClassID_G2K_KatKgr = 165;
    public static int ClassID_G2K_KgrGruppe = 179;
    public static int ClassID_G2K_Kgr = 173;
    public static int ClassID_G2K_KatLkt = 168;
    public static int ClassID_G2K_LktGruppe = 186;
    public static int ClassID_G2K_Lkt = 185;
    public static int ClassID_G2K_KatDIN277 = 163;
    public static int ClassID_G2K_DIN277Gruppe = 137;
    public static int ClassID_G2K_DIN277Eintr = 136;
    public static int ClassID_G2K_KostErm = 181;
    public static int ClassID_G2K_KEInfo = 178;
    public static int ClassID_G2K_KEGlied = 177;
    public static int ClassID_G2K_KEBereich = 174;
    public static int ClassID_G2K_Variable = 239;
    public static int ClassID_G2K_KEElement = 176;
    public static int ClassID_G2K_TeilLstRef = 236;
    public static int ClassID_G2K_Raumbuch = 213;
    public static int ClassID_G2K_RaumInfo = 215;
    public static int ClassID_G2K_RaumGlied = 214;
    public static int ClassID_G2K_Lokalitaet = 191;
    public static int ClassID_G2K_AblaufPlanung = 102;
    public static int ClassID_G2K_PlanInfo = 209;
    public static int ClassID_G2K_PIdxFeld = 208;
    public static int ClassID_G2K_Kalendarium = 157;
    public static int ClassID_G2K_Tagestyp = 235;
    public static int ClassID_G2K_Zeitspanne = 251;
    public static int ClassID_G2K_Kalender = 158;
    public static int ClassID_G2K_Ausnahmen = 116;
    public static int ClassID_G2K_KalPeriode = 161;
    public static int ClassID_G2K_Tagesmodell = 234;
    public static int ClassID_G2K_Bibliothek = 133;
    public static int ClassID_G2K_BibGlied = 131;
    public static int ClassID_G2K_BibGruppe = 130;
    public static int ClassID_G2K_Bibgr = 129;
    public static int ClassID_G2K_ExtDatZuord = 149;
    public static int ClassID_G2K_Vorgang = 245;
    public static int ClassID_G2K_VorgangInfo = 246;
    public static int ClassID_G2K_Termin = 237;
    public static int ClassID_G2K_Isttermin = 156;
    public static int ClassID_G2K_VBibZuord = 240;
    public static int ClassID_G2K_BibZuord = 134;
    public static int ClassID_G2K_BibKGZuord = 132;
    public static int ClassID_G2K_LVPosZuord = 199;
    public static int ClassID_G2K_Abhaengigkeit = 101;
    public static int ClassID_G2K_Restriktion = 219;
    public static int ClassID_G2K_ZusatzInfo = 252;
    public static int ClassID_G2K_Bestellung = 120;
    public static int ClassID_G2K_BestInfo = 121;
    public static int ClassID_G2K_BestLieferant = 123;
    public static int ClassID_G2K_BestKunde = 122;
    public static int ClassID_G2K_BestLieferort = 124;
    public static int ClassID_G2K_BestPosition = 125;
    /// <summary>
    /// Has no create_ method, as with ClassID_G2K_GAEB, ClassID_G2K_Object and
    /// ClassID_G2K_UnknownElement.
    /// </summary>
    public static int ClassID_G2K_UnknownObject = 258;
    /// <summary>
    /// The only constant far above the 100 to 266 band.
    /// </summary>
    public static int ClassID_G2K_UnknownElement = 10000;
}
