/*
 * xUnit tests drive the GX_GAEB wrapper the way a COM client would. They cover reading and the
 * error table, typed navigation, editing with a write and reread, and options, progress, callbacks
 * and text helpers. A last test covers the assembly resolver. Most tests read the award.x83 sample
 * through Read, which fails the test if the read fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GXML33_COM_DLL;
using Xunit;

public class ComWrapperTests
{
    static GX_GAEB Read(string name)
    {
        GX_GAEB doc = UnmanagedGAEBExports.New_GX_GAEB();
        Assert.True(doc.gRead(XmlToolboxTests.Data(name)));
        return doc;
    }

    /// <summary>
    /// This chain reaches the item list in the category under the BoQ body of award.x83 and assumes
    /// that structure.
    /// </summary>
    static GX_Itemlist FirstItemlist(GX_GAEB doc) => doc.Award().BoQ().BoQBody().BoQCtgy().BoQBody().Itemlist();

    [Fact]
    public void ReadsAFileAndGivesItsErrors()
    {
        GX_GAEB doc = Read("award.x83");
        Assert.Equal(0, doc.gErrorCount);
        // The second read reuses the same document object, and its failure leaves exactly one
        // entry in the error table.
        Assert.False(doc.gRead(XmlToolboxTests.Data("notxml.x83")));
        Assert.Equal(1, doc.gErrorCount);
        G_Error e = doc.gError(0);
        Assert.Equal(1, e.gType);
        Assert.Equal(20, e.gCode);
        Assert.Equal(133, e.gMessageCode);
        Assert.Equal(5, e.gRow);
        Assert.Equal(5, e.gColumn);
        Assert.StartsWith("The data is not valid XML", e.gString);
        Assert.NotNull(e.gObject);
        // gFlushError empties the error table, which the count of 0 below confirms.
        Assert.True(doc.gFlushError());
        Assert.Equal(0, doc.gErrorCount);
    }

    [Fact]
    public void WalksTheTypedInterfacesAndGivesTypedNodes()
    {
        GX_GAEB doc = Read("award.x83");
        GX_Item item = FirstItemlist(doc).Item();
        Assert.Equal(12.5, item.Qty);
        Assert.Equal("m3", item.QU);
        Assert.Equal("01.0010", item.gGetFormattedRNo);
        Assert.Equal("Bonn", doc.Award().OWN().Address().City);
        GX_BoQBody body = doc.Award().BoQ().BoQBody();
        // The body has three nodes, and the one at index 2 comes back typed as a category.
        Assert.Equal(3, body.gNodeCount);
        Assert.IsAssignableFrom<GX_BoQCtgy>(body.gNode(2));
        Assert.IsAssignableFrom<GX_Item>(FirstItemlist(doc).gNode(1));
        // The class ID property is an int, so the enum value is cast for the comparison.
        Assert.Equal((int)G_ClassID.Item, item.gGetClassID);
        Assert.Equal("Itemlist", item.gParentObject.gName);
        // The root document has no parent object.
        Assert.Null(doc.gParentObject);
    }

    [Fact]
    public void ChangesCreatesRemovesAndWrites()
    {
        GX_GAEB doc = Read("award.x83");
        GX_Itemlist list = FirstItemlist(doc);
        GX_Item i1 = list.Item();
        i1.Qty = 20;
        i1.att_RNoPart = "0005";
        // The inserts go before and after i1, so the list becomes A, I1, B and then the original
        // second item.
        list.create_Item_befor(i1).att_ID = "A";
        list.create_Item_after(i1).att_ID = "B";
        // Index 3 is that original second item, so after removal the list is A, I1, B, as checked
        // after the reread.
        Assert.True(list.gNode(3).gRemove());
        // A unique temp name keeps parallel runs apart, and the file is deleted once it has been
        // read back.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".x83");
        Assert.True(doc.gWrite(file));
        GX_GAEB back = Read(file);
        File.Delete(file);
        GX_Itemlist listBack = FirstItemlist(back);
        Assert.Equal(new[] { "A", "I1", "B" }, Enumerable.Range(0, listBack.gNodeCount).Select(i => listBack.gNode(i).gAttributValue(0)));
        Assert.Equal(20, listBack.gNode(1) is GX_Item item ? item.Qty : 0);
        Assert.Equal("0005", ((GX_Item)listBack.gNode(1)).att_RNoPart);
        // Writing the reread document to bytes must give the same output as the edited one, so the
        // write and read round trip changes nothing.
        Assert.Equal(back.gWrite(), doc.gWrite());
    }

    class Progress : G_Progress
    {
        public readonly List<int> Positions = new List<int>();
        /// <summary>
        /// Every reported position is recorded, so the test can check the last one.
        /// </summary>
        public void setPos(int pos) => Positions.Add(pos);
    }

    class Events : G_CallBack
    {
        public readonly List<string> Seen = new List<string>();
        public int gComment(G_Object obj) { Seen.Add("!" + obj.gValue); return 0; }
        /// <summary>
        /// Begin events record "&lt;name", and the Award element is also marked when it arrives as
        /// the typed GX_Award.
        /// </summary>
        public int gElementBegin(G_Object obj) { Seen.Add("<" + obj.gName + (obj is GX_Award ? " typed" : "")); return 0; }
        public int gElementEnd(G_Object obj) { Seen.Add(obj.gName + ">"); return 0; }
    }

    [Fact]
    public void OptionsFileTypeProgressCallbacksTextsCheckAndVersion()
    {
        GX_GAEB doc = UnmanagedGAEBExports.New_GX_GAEB();
        Assert.Equal("GAEB XML DA83 3.3", doc.gGetFileType(XmlToolboxTests.Data("award.x83")));
        Progress progress = new Progress();
        Assert.True(doc.gProgress(progress));
        Events events = new Events();
        doc.gCallback(events);
        Assert.True(doc.gRead(Encoding.UTF8.GetBytes("<GAEB><Award><!--c--><DP>83</DP></Award></GAEB>")));
        // The expected order shows that callbacks nest: each element's end comes after everything
        // it contains, and the comment appears in its place.
        Assert.Equal(new[] { "<GAEB", "<Award typed", "!c", "<DP", "DP>", "Award>", "GAEB>" }, events.Seen);
        Assert.Equal(100, progress.Positions.Last());

        Assert.True(doc.gSetOptions(G_Options.xmlPrettyPrintOff));
        // An unknown option keyword is rejected with false.
        Assert.False(doc.gSetOptions("unknownKeyword"));
        // With pretty printing off, the output keeps the comment, adds an XML declaration and has
        // no whitespace between elements.
        Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\"?><GAEB><Award><!--c--><DP>83</DP></Award></GAEB>", Encoding.UTF8.GetString(doc.gWrite()));

        GX_Description description = doc.Award().create_BoQ().create_BoQBody().create_Itemlist().create_Item().create_Description();
        description.gTextCompleteAndOutlineText("Long\nText", "Short");
        Assert.Equal("Short", description.gTextOutlineText());
        Assert.StartsWith(@"{\rtf1", description.gRtfCompleteText());
        // The "\n" in the complete text comes back as "\r\n" in the detail text.
        Assert.Equal("Long\r\nText", description.CompleteText().DetailTxt().gText);

        // Setting gXml replaces the item's content with a non-numeric quantity, which the check
        // before write counts as one error.
        doc.Award().BoQ().BoQBody().Itemlist().Item().gXml = "<Qty>x</Qty>";
        doc.gCheck((int)GX_GAEB.G_CheckType.BEFORWRITE);
        Assert.Equal(1, doc.gErrorCount);
        Assert.Equal("GXML Toolbox V3.3 R20231130", doc.gVersion);
    }

    [Fact]
    public void TheResolverLoadsTheBitnessVariantOrThePlainNameFromItsOwnFolder()
    {
        string folder = Path.GetDirectoryName(typeof(G_ToolboxStarter).Assembly.Location);
        // The copy is overwritten on each run, so the _64Bit file always exists in the test
        // assembly's folder.
        File.Copy(Path.Combine(folder, "Eldetia.dll"), Path.Combine(folder, "EldetiaVariant_64Bit.dll"), true);
        // Only the _64Bit file exists under that name.
        Assert.Equal("Eldetia", G_ToolboxStarter.LoadFromOtherFolder(null, new ResolveEventArgs("EldetiaVariant, Version=1.0.0.0")).GetName().Name);
        // A plain name is loaded directly from the same folder.
        Assert.Equal("Eldetia", G_ToolboxStarter.LoadFromOtherFolder(null, new ResolveEventArgs("Eldetia")).GetName().Name);
        // A name with no matching file makes the resolver return null.
        Assert.Null(G_ToolboxStarter.LoadFromOtherFolder(null, new ResolveEventArgs("NoSuchAssembly")));
    }
}
