/*
 * Exercises the GAEB XML toolbox end to end by loading a sample award file and checking reading,
 * navigation, editing, error reporting, writing and event hooks. Most tests start from Award(),
 * which reads the file into a fresh GX_GAEB, so each test edits its own tree and none depends on
 * another. Typed getters such as BoQ() and BoQCtgy() walk down from the document, and the generic
 * gNode and attribute calls reach the same nodes by index. Errors collect on the document and on
 * the node that raised them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GaebToolBoxV330;
using Xunit;

public class XmlToolboxTests
{
    /// <summary>
    /// Resolves names under a data folder next to the test assembly, so sample files must be copied
    /// to the output directory; "missing.x83" must not exist there.
    /// </summary>
    internal static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", name);

    /// <summary>
    /// The read is asserted here, so a broken sample fails the calling test at once rather than at
    /// a later null getter.
    /// </summary>
    internal static GX_GAEB Award()
    {
        GX_GAEB doc = new GX_GAEB();
        Assert.True(doc.gRead(Data("award.x83")));
        return doc;
    }

    static GX_BoQBody Body(GX_GAEB doc) => doc.Award().BoQ().BoQBody();

    [Fact]
    public void ReadsFileBytesAndStringKeepingOrderAttributesTextRunsAndComments()
    {
        GX_GAEB doc = Award();
        Assert.Empty(doc.Errors);
        GX_BoQBody body = Body(doc);
        // The comment is kept as a node named "#comment" in document order ahead of both
        // categories, and its value keeps the surrounding spaces.
        Assert.Equal(new[] { "#comment", "BoQCtgy", "BoQCtgy" }, Enumerable.Range(0, body.gNodeCount).Select(i => body.gNode(i).gName()));
        Assert.Equal(" first category ", body.gNode(0).gValue);
        // gValueInTree joins the text of p and its span into "Earth works", while gOuterXml
        // re-emits the inline markup with its attribute.
        G_Object p = body.BoQCtgy().LblTx().gNode(0);
        Assert.Equal("Earth works", p.gValueInTree());
        Assert.Equal("span", p.gNode(1).gName());
        Assert.Equal("font-weight:bold", p.gNode(1).gAttributValue(0));
        Assert.Equal("<p>Earth <span style=\"font-weight:bold\">works</span></p>", p.gOuterXml());

        // Reading the same file as bytes and as a string must serialize exactly like the path
        // read.
        string xml = File.ReadAllText(Data("award.x83"));
        GX_GAEB fromBytes = new GX_GAEB(), fromString = new GX_GAEB();
        Assert.True(fromBytes.gRead(File.ReadAllBytes(Data("award.x83"))));
        Assert.True(fromString.gReadFromString(xml));
        Assert.Equal(doc.gOuterXml(), fromBytes.gOuterXml());
        Assert.Equal(doc.gOuterXml(), fromString.gOuterXml());
    }

    [Fact]
    public void ReadFailsWithAnErrorForAFileThatCannotBeOpenedOrIsNotXml()
    {
        GX_GAEB doc = new GX_GAEB();
        // A missing file gives exactly one OpenFile error whose text names the path.
        Assert.False(doc.gRead(Data("missing.x83")));
        G_Error open = Assert.Single(doc.Errors);
        Assert.Equal(G_ErrorCode.OpenFile, open.gErrorCode());
        Assert.Contains("missing.x83", open.gString());

        // Single shows that a new gRead clears the previous error instead of appending to it.
        Assert.False(doc.gRead(Data("notxml.x83")));
        G_Error e = Assert.Single(doc.Errors);
        Assert.Equal(G_ErrorType.Error, e.gErrorType());
        Assert.Equal(G_Error.Err_NotAXmlFile, e.gCode());
        Assert.Equal(G_ErrorCode.NotAXmlFile, e.gErrorCode());
        Assert.Equal(G_MessageCode.GXML_NOVALIDXML, e.gMessageErrorCode());
        // The sample's first bad spot is reported at row 5, column 5.
        Assert.Equal(5, e.gRow());
        Assert.Equal(5, e.gColumn());
        // The error text begins with the base message for its id, which gSetErrorBaseMESS can
        // replace.
        Assert.StartsWith(doc.gGetErrorBaseMESS(G_Error.MESS_GXML_NOVALIDXML), e.gString());
        Assert.False(doc.gReadFromString("<GAEB><Award></GAEB>"));
    }

    [Fact]
    public void NavigatesTypedGettersAndGenericMembers()
    {
        GX_GAEB doc = Award();
        GX_BoQCtgy first = Body(doc).BoQCtgy();
        GX_Item item = first.BoQBody().Itemlist().Item();
        // gAttributIndex gives the position that gAttributValue takes; an unknown name gives -1.
        Assert.Equal("I1", item.gAttributValue(item.gAttributIndex("ID")));
        Assert.IsType<GX_BoQCtgy>(Body(doc).gNode(1));
        Assert.IsType<GX_Itemlist>(item.gParentObject());
        Assert.IsType<GX_GAEB>(doc.Award().gParentObject());
        Assert.Equal(G_Object.ClassID_Item, item.gGetClassID());
        Assert.Equal(G_ClassID.Item, item.GetClassID(item.gGetClassID()));
        Assert.Equal("GX_Item", item.gGetClassName());
        Assert.Equal("http://www.gaeb.de/GAEB_DA_XML/DA83/3.3", item.gSchema());
        // The counts differ: 1 object against 3 nodes, and the Qty node at index 0 reports class
        // id 0.
        Assert.Equal(1, item.gObjectCount());
        Assert.Equal(3, item.gNodeCount);

        G_Object qty = item.gNode(0);
        Assert.Equal("Qty", qty.gName());
        Assert.Equal(0, qty.gGetClassID());
        Assert.Equal("12.5", qty.gValue);
        // Setting gValue rewrites the element text, visible in gOuterXml at once.
        qty.gValue = "13";
        Assert.Equal("<Qty>13</Qty>", qty.gOuterXml());
        Assert.False(qty.gIsEmpty());
        // gXml replaces all of the item's content with the fragment, so Description() is null
        // afterwards.
        Assert.True(item.gXml("<Qty>2</Qty><QU>kg</QU>"));
        Assert.Equal("<Qty>2</Qty><QU>kg</QU>", item.gXml());
        Assert.Null(item.Description());

        // The tag is held by the node, so reaching the item again through the getters returns the
        // same instance.
        object tag = new object();
        item.gTag = tag;
        Assert.Same(tag, first.BoQBody().Itemlist().Item().gTag);
        // Replacing a tag must release the old one; it is created in a helper so no local here
        // keeps it alive.
        WeakReference replaced = TagAndReplace(item);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.False(replaced.IsAlive);
    }

    /// <summary>
    /// NoInlining keeps old confined to this frame, so its lifetime cannot stretch into the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static WeakReference TagAndReplace(GX_Item item)
    {
        object old = new object();
        item.gTag = old;
        item.gTag = "new";
        return new WeakReference(old);
    }

    [Fact]
    public void AttributesAreSetFoundAndRemovedInOrder()
    {
        GX_Item item = Body(Award()).BoQCtgy().BoQBody().Itemlist().Item();
        // A new name is appended after the two existing attributes, while an existing name is
        // overwritten in place at index 0.
        Assert.True(item.gSetAttribut("Extra", "x"));
        Assert.True(item.gSetAttribut("ID", "I9"));
        Assert.Equal(3, item.gAttributCount());
        Assert.Equal("Extra", item.gAttributName(2));
        Assert.Equal("I9", item.gAttributValue(0));
        // Removing index 0 shifts the rest down, moving Extra from 2 to 1; a negative index
        // returns false.
        Assert.True(item.gRemoveAttribut(0));
        Assert.False(item.gRemoveAttribut(-1));
        Assert.Equal(-1, item.gAttributIndex("ID"));
        Assert.Equal(1, item.gAttributIndex("Extra"));
    }

    [Fact]
    public void CreatingAndRemovingNodesKeepsTheSlotsRight()
    {
        GX_GAEB doc = Award();
        GX_BoQBody body = Body(doc);
        G_Object c1 = body.gNode(1), c2 = body.gNode(2);
        // The inserted category lands ahead of C1, so BoQCtgy() now returns it as the first match.
        G_Object before = body.create_Object_befor("", "BoQCtgy", c1);
        Assert.IsType<GX_BoQCtgy>(before);
        Assert.Equal(before.gOuterXml(), body.BoQCtgy().gOuterXml());
        // Nodes are now comment, new category, C1, C2, then Remark right after C2 at index 4.
        body.create_Object_after("", "Remark", c2);
        Assert.Equal(5, body.gNodeCount);
        Assert.Equal("Remark", body.gNode(4).gName());
        Assert.NotNull(body.Remark());
        // Without a reference node, create_Object appends at the end.
        body.create_Object("", "Note");
        Assert.Equal("Note", body.gNode(body.gNodeCount - 1).gName());

        // Each removal changes which category BoQCtgy() returns: first C1, then C2.
        Assert.True(before.gRemove());
        Assert.Equal("C1", body.BoQCtgy().gAttributValue(0));
        Assert.True(body.gRemoveObject(c1));
        Assert.Equal("C2", body.BoQCtgy().gAttributValue(0));
        // A node that is not a child of body is not removed.
        Assert.False(body.gRemoveObject(doc.Award()));
        // Removal by name takes the remaining C2 and returns false once none is left.
        Assert.True(body.gRemoveElement("BoQCtgy"));
        Assert.Null(body.BoQCtgy());
        Assert.False(body.gRemoveElement("BoQCtgy"));
        Assert.False(doc.gRemove());
        // gFlush clears every child, Remark and the comment included.
        body.gFlush();
        Assert.True(body.gIsEmpty());
        Assert.Null(body.Remark());
    }

    [Fact]
    public void ErrorsBelongToTheDocumentAndTheirNodeAndCanBeFlushed()
    {
        GX_GAEB doc = Award();
        GX_Item item = Body(doc).BoQCtgy().BoQBody().Itemlist().Item();
        // A broken fragment is rejected and its error is listed on the document and the item, but
        // not on Award.
        Assert.False(item.gXml("<Qty>1</Qty><QU>"));
        Assert.Single(doc.Errors);
        G_Error e = Assert.Single(item.Errors);
        Assert.Equal("Item", e.gObject().gName());
        Assert.Empty(doc.Award().Errors);
        // The node's errors serialize as Error elements carrying Type and Code attributes.
        Assert.Contains("<Error Type=\"1\" Code=\"20\"", item.gGetErrorInXml());

        // Base messages can be replaced per id, and an unknown id is refused; later parse errors
        // start with the new text and ": ".
        Assert.True(doc.gSetErrorBaseMESS(G_Error.MESS_GXML_NOVALIDXML, "Kein XML"));
        Assert.False(doc.gSetErrorBaseMESS(9999, "none"));
        Assert.Equal("Kein XML", doc.gGetErrorBaseMESS(G_Error.MESS_GXML_NOVALIDXML));
        Assert.False(doc.gReadFromString("<"));
        Assert.StartsWith("Kein XML: ", doc.Errors[0].gString());
        // After flushing, an empty list serializes to a bare Errors element.
        Assert.True(doc.gFlushError());
        Assert.Empty(doc.Errors);
        Assert.Equal("<Errors />", doc.gGetErrorInXml());
    }

    [Fact]
    public void WritesFilesAndBytesWithTheOptionsAndReadsTheSameTreeBack()
    {
        GX_GAEB doc = Award();
        // A unique temp name keeps runs apart; the file is deleted right after reading back,
        // before the comparison.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".x83");
        Assert.True(doc.gWrite(file));
        GX_GAEB again = new GX_GAEB();
        Assert.True(again.gRead(file));
        File.Delete(file);
        Assert.Equal(doc.gOuterXml(), again.gOuterXml());
        // By default output is UTF-8 with line breaks and two-space indentation.
        Assert.Contains("\n  <Award>", Encoding.UTF8.GetString(doc.gWrite()));

        // Options are one string joined by ";"; utf16 adds the FF FE byte order mark and
        // xmlPrettyPrintOff removes every line break.
        Assert.True(doc.gSetOptions(G_Options.utf16 + ";" + G_Options.xmlPrettyPrintOff));
        byte[] utf16 = doc.gWrite();
        Assert.Equal(new byte[] { 0xFF, 0xFE }, utf16.Take(2));
        string text = Encoding.Unicode.GetString(utf16);
        Assert.DoesNotContain("\n", text);
        Assert.Contains("encoding=\"utf-16\"", text);
        // The unknown option makes the call fail, yet the output again starts with '<', so the
        // UTF-16 setting no longer holds.
        Assert.False(doc.gSetOptions(G_Options.utf8 + " noSuchOption"));
        Assert.Equal((byte)'<', doc.gWrite()[0]);

        // Root attributes survive a byte round trip, and gGetFileType takes the DA84 number from
        // the written namespace.
        doc.att_xmlns = "http://www.gaeb.de/GAEB_DA_XML/DA84/3.3";
        doc.att_space = "preserve";
        Assert.True(again.gRead(doc.gWrite()));
        Assert.Equal("http://www.gaeb.de/GAEB_DA_XML/DA84/3.3", again.att_xmlns);
        Assert.Equal("preserve", again.att_space);
        Assert.Equal("GAEB XML DA84 3.3", again.gGetFileType(doc.gWrite()));

        // A directory path cannot be written as a file, giving one WriteFile error.
        Assert.False(doc.gWrite(Path.GetTempPath()));
        Assert.Equal(G_ErrorCode.WriteFile, Assert.Single(doc.Errors).gErrorCode());
    }

    /// <summary>
    /// Records every position the reader reports; the test checks only that the last is 100.
    /// </summary>
    class Progress : G_Progress
    {
        public readonly List<int> Positions = new List<int>();
        public override void setPos(int pos) => Positions.Add(pos);
    }

    /// <summary>
    /// Logs element starts, element ends with their final node count, and comment values.
    /// </summary>
    class Events : G_CallBack
    {
        public readonly List<string> Seen = new List<string>();
        public override int gElementBegin(G_Object obj) { Seen.Add("<" + obj.gName()); return 0; }
        public override int gElementEnd(G_Object obj) { Seen.Add(obj.gName() + ">" + obj.gNodeCount); return 0; }
        public override int gComment(G_Object obj) { Seen.Add("!" + obj.gValue); return 0; }
    }

    [Fact]
    public void FileTypeProgressCallbacksSerialNumberAndVersion()
    {
        GX_GAEB doc = new GX_GAEB();
        // Paths and bytes are both accepted; unreadable or unrecognised input yields "unknown".
        Assert.Equal("GAEB XML DA83 3.3", doc.gGetFileType(Data("award.x83")));
        Assert.Equal("unknown", doc.gGetFileType(Encoding.ASCII.GetBytes("This is not XML")));
        Assert.Equal("unknown", doc.gGetFileType(Data("missing.x83")));
        Assert.Equal("GAEB 2000", doc.gGetFileType(Encoding.ASCII.GetBytes("#begin[GAEB]\r\n#begin[GAEBInfo]")));
        Assert.Equal("GAEB 90", doc.gGetFileType(Encoding.ASCII.GetBytes("00" + new string(' ', 70) + "83000001\r\n")));

        Progress progress = new Progress();
        Assert.True(doc.gProgress(progress));
        Events events = new Events();
        doc.gCallBack(events);
        doc.gSetSerialNumber("0000-0000");
        Assert.True(doc.gReadFromString("<GAEB><Award><!--c--><DP>83</DP></Award></GAEB>"));
        // Begin fires before the children and end after them: DP has 0 nodes, Award 2 counting the
        // comment, GAEB 1.
        Assert.Equal(new[] { "<GAEB", "<Award", "!c", "<DP", "DP>0", "Award>2", "GAEB>1" }, events.Seen);
        Assert.Equal(100, progress.Positions.Last());
        // The attached progress handler reaches 100 again when reading a file after a string.
        Assert.True(doc.gRead(Data("award.x83")));
        Assert.Equal(100, progress.Positions.Last());
        Assert.Equal("GXML Toolbox V3.3 R20231130", doc.gVersion());
    }
}
