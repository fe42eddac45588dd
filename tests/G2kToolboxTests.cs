/*
 * Tests an in-memory tree of GAEB 2000 objects. A root document builds children through create_
 * methods, and same-named accessors read them back as cursors over siblings of the same kind.
 * Nodes are compared by object key. The tests cover inserting before or after an anchor, seeking
 * and counting with a cursor, child kinds a parent refuses (which log entries in an error chain
 * reachable from any node), and disposing the root.
 */
using System.Linq;
using Gaeb2000ToolBoxV320;
using Xunit;

public class G2kToolboxTests
{
    /// <summary>
    /// Builds a fresh root and returns the LV under its Vergabe, handing out the root as well so a
    /// test can use its accessors and error chain.
    /// </summary>
    static G2K_LV Lv(out G2K_GAEB gaeb)
    {
        gaeb = new G2K_GAEB();
        return gaeb.create_Vergabe().create_LV();
    }

    [Fact]
    public void CreatesSectionsAndChildrenAndReadsThemBack()
    {
        G2K_LV lv = Lv(out G2K_GAEB gaeb);
        G2K_Position position = lv.create_LVBereich().create_Position();
        position.create_Mengensplit();
        // Accessors return objects, not the created instances, so identity is checked by equal
        // object keys.
        Assert.Equal(lv.gGetObjectKey(), gaeb.Vergabe().LV().gGetObjectKey());
        Assert.Equal(position.gGetObjectKey(), lv.LVBereich().Position().gGetObjectKey());
        Assert.NotNull(lv.LVBereich().Position().Mengensplit());
        // A child kind that was never created reads as null.
        Assert.Null(lv.LVBereich().Position().Beschreibung());

        // Creating through the G_Object base type still adds a node that the typed PrjInfo
        // accessor finds in the same tree.
        G_Object generic = gaeb;
        G2K_PrjInfo prjInfo = generic.create_PrjInfo();
        Assert.Equal(prjInfo.gGetObjectKey(), gaeb.PrjInfo().gGetObjectKey());
        Assert.NotNull(gaeb.create_Katalog().create_KatMeEinheit().create_MeEinheit());
        Assert.NotNull(gaeb.Katalog().KatMeEinheit().MeEinheit());
        Assert.NotNull(gaeb.Vergabe().create_AG().create_Adresse().create_Bank());
        Assert.NotNull(gaeb.Vergabe().AG().Adresse().Bank());
        G2K_BauvertragInfo contract = gaeb.Vergabe().create_BauvertragInfo();
        Assert.NotNull(contract.create_EFB_Preis1b().create_Angebot1b().create_EKT1b());
        Assert.NotNull(contract.EFB_Preis1b().Angebot1b().EKT1b());
        Assert.NotNull(contract.create_EFB_Preis1d().create_Angebot1d().create_AgbGesSum1d());
        Assert.NotNull(contract.EFB_Preis1d().Angebot1d().AgbGesSum1d());
        Assert.NotNull(gaeb.Katalog().create_KatKgr().create_KgrGruppe().create_Kgr());
        Assert.NotNull(gaeb.Katalog().KatKgr().KgrGruppe().Kgr());
        // After all these creations, an error type of 0 means nothing was logged.
        Assert.Equal(0, gaeb.gGetError().gType());
        // A second Dispose must not throw, and afterwards the accessors return null.
        gaeb.Dispose();
        gaeb.Dispose();
        Assert.Null(gaeb.Vergabe());
    }

    /// <summary>
    /// Lists the keys of every sibling the cursor can walk, in stored order, so an order can be
    /// compared as plain numbers.
    /// </summary>
    static int[] Keys(G_Object cursor) => cursor.gGetObjectList().Select(o => o.gGetObjectKey()).ToArray();

    [Fact]
    public void PlacesChildrenAfterAndBeforeTheAnchor()
    {
        // Order trace: a, b gives [a,b]; after(a) gives [a,between,b]; befor(a) gives
        // [first,a,between,b]; after(null) appends last; befor(null) puts front at the start.
        G2K_LVBereich bereich = Lv(out _).create_LVBereich();
        G2K_Position a = bereich.create_Position(), b = bereich.create_Position();
        G2K_Position between = bereich.create_Position_after(a);
        G2K_Position first = bereich.create_Position_befor(a);
        G2K_Position last = bereich.create_Position_after(null);
        G2K_Position front = bereich.create_Position_befor(null);
        Assert.Equal(new[] { front, first, a, between, b, last }.Select(p => p.gGetObjectKey()), Keys(bereich.Position()));
        // A fresh accessor stands on the first sibling of its kind.
        Assert.Equal(front.gGetObjectKey(), bereich.Position().gGetObjectKey());
        // The list holds typed G2K_Position objects, not bare G_Object ones.
        Assert.IsType<G2K_Position>(bereich.Position().gGetObjectList()[2]);
    }

    [Fact]
    public void CountsAndWalksSameKindSiblingsWithTheCursor()
    {
        G2K_LV lv = Lv(out _);
        G2K_LVBereich bereich = lv.create_LVBereich();
        // The Hinweis sits among the LV children, so gCount below sees 3 LVBereich siblings while
        // gGetObjectCount sees all 4 children.
        lv.create_Hinweis();
        lv.create_LVBereich();
        G2K_LVBereich third = lv.create_LVBereich();
        G2K_Position lone = bereich.create_Position();
        lone.create_Mengensplit();

        G2K_LVBereich cursor = lv.LVBereich();
        Assert.Equal(3, cursor.gCount());
        Assert.True(cursor.gSeekIndex(2));
        Assert.Equal(third.gGetObjectKey(), cursor.gGetObjectKey());
        // Seeking past the last sibling returns false and leaves the cursor where it was.
        Assert.False(cursor.gSeekNext());
        Assert.Equal(third.gGetObjectKey(), cursor.gGetObjectKey());
        Assert.True(cursor.gSeekFirst());
        Assert.Equal(bereich.gGetObjectKey(), cursor.gGetObjectKey());
        Assert.True(cursor.gSeekNext());
        Assert.Equal(3, cursor.gGetObjectList().Count);
        Assert.Equal(4, lv.gGetObjectCount());
        Assert.Equal(1, bereich.gGetObjectCount());

        // An object returned by a create_ method is itself a cursor, so seeking moves it off its
        // own node; afterwards it reports the first sibling's key.
        third.gSeekIndex(0);
        Assert.Equal(3, third.gCount());
        Assert.Equal(bereich.gGetObjectKey(), third.gGetObjectKey());
        // A node with no siblings of its kind counts as 1.
        Assert.Equal(1, lone.gCount());
        // An out-of-range index returns false and leaves the position unchanged.
        Assert.False(third.gSeekIndex(7));
        Assert.Equal(bereich.gGetObjectKey(), third.gGetObjectKey());
    }

    [Fact]
    public void AChildThatTheParentCannotHoldGivesNoNodeAndAnError()
    {
        G2K_LV lv = Lv(out G2K_GAEB gaeb);
        Assert.Null(gaeb.gGetError().gObject());
        // A child the parent cannot hold comes back as an object with key 0, not as null.
        Assert.Equal(0, ((G_Object)lv).create_Mengensplit().gGetObjectKey());
        Assert.Equal(0, ((G_Object)gaeb).create_Position().gGetObjectKey());
        // Both refusals land in one chain that lv also reaches, ordered as they happened: first
        // the entry naming lv, then the one naming the root.
        G_GAEBError error = lv.gGetError();
        Assert.Equal(G_ErrorType.Logic, error.gErrorType());
        Assert.Equal(G_GAEBError.Logic_ObjectNotAllowed, error.gCode());
        Assert.Equal(G_ErrorCode.ObjectNotAllowed, error.gErrorCode());
        Assert.Equal(G_GAEBError.MESS_G2K_OBJECTNOTALLOWEDINOBJECT, error.gMessageCode());
        Assert.Equal(lv.gGetObjectKey(), error.gObject().gGetObjectKey());
        Assert.True(error.gSeekNext());
        Assert.Equal(gaeb.gGetObjectKey(), error.gObject().gGetObjectKey());
        // Once gSeekNext has returned false, the entry reads code 0, and further seeks stay false.
        Assert.False(error.gSeekNext());
        Assert.Equal(0, error.gCode());
        Assert.False(error.gSeekNext());
        // Flushing empties the chain, so it again names no object and has type 0.
        Assert.True(gaeb.gFlushError());
        Assert.Null(gaeb.gGetError().gObject());
        Assert.Equal(0, gaeb.gGetError().gType());
    }

    [Fact]
    public void Version()
    {
        Assert.Equal("GAEB Toolbox V3.3 G90 R20231130", new G2K_GAEB().gVersion());
    }
}
