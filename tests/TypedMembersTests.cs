/*
 * Tests the typed GAEB DA XML 3.3 layer. Properties read and write elements and attributes,
 * create_ methods build the tree, and gWrite followed by gRead on a new document round-trips it.
 * Descriptions and labels convert between plain text and RTF, ordinal numbers are formatted from
 * the breakdown, and gCheck reports values that are not numbers. Most tests load the sample award
 * from XmlToolboxTests.Award() and walk to its first item list.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using GaebToolBoxV330;
using Xunit;

public class TypedMembersTests
{
    /// <summary>
    /// Walks Award, BoQ, the first category and its body to the first item list; works on built and
    /// read-back documents alike.
    /// </summary>
    static GX_Itemlist FirstItemlist(GX_GAEB doc) => doc.Award().BoQ().BoQBody().BoQCtgy().BoQBody().Itemlist();

    [Fact]
    public void BuildsAnAwardWithCreatorsWritesItAndReadsTheSameValuesBack()
    {
        GX_GAEB doc = new GX_GAEB();
        doc.att_xmlns = "http://www.gaeb.de/GAEB_DA_XML/DA84/3.3";
        GX_Award award = doc.create_Award();
        award.DP = "84";
        GX_BoQ boq = award.create_BoQ();
        boq.att_ID = "B1";
        GX_BoQCtgy ctgy = boq.create_BoQBody().create_BoQCtgy();
        ctgy.att_RNoPart = "01";
        ctgy.create_LblTx().gText = "Earth works";
        GX_Item item = ctgy.create_BoQBody().create_Itemlist().create_Item();
        item.att_ID = "I1";
        item.Qty = 12.5;
        item.QU = "m3";
        item.UP = 7.25;
        item.CONo = 3;
        // Sets long and short text in one call; the "\n" comes back as "\r\n" after the round
        // trip.
        item.create_Description().gTextCompleteAndOutlineText("Dig a pit\nand fill it", "Dig pit");

        GX_GAEB back = new GX_GAEB();
        // The written text is parsed into a separate document, so every value below must survive
        // serialisation.
        Assert.True(back.gRead(doc.gWrite()));
        GX_BoQ boqBack = back.Award().BoQ();
        Assert.Equal("84", back.Award().DP);
        Assert.Equal("B1", boqBack.att_ID);
        Assert.Equal("Earth works", boqBack.BoQBody().BoQCtgy().LblTx().gText);
        GX_Item itemBack = FirstItemlist(back).Item();
        Assert.Equal(12.5, itemBack.Qty);
        Assert.Equal("m3", itemBack.QU);
        Assert.Equal(7.25, itemBack.UP);
        // CONo is unsigned, hence the 3u.
        Assert.Equal(3u, itemBack.CONo);
        Assert.Equal("I1", itemBack.att_ID);
        Assert.Equal("Dig a pit\r\nand fill it", itemBack.Description().gTextCompleteText());
        Assert.Equal("Dig pit", itemBack.Description().gTextOutlineText());
    }

    [Fact]
    public void ReadsTypedValuesAndAttributesOfAFile()
    {
        GX_GAEB doc = XmlToolboxTests.Award();
        GX_Item item = FirstItemlist(doc).Item();
        Assert.Equal(12.5, item.Qty);
        Assert.Equal("m3", item.QU);
        Assert.Equal("0010", item.att_RNoPart);
        Assert.Equal("Bonn", doc.Award().OWN().Address().City);
        Assert.Equal("Works", doc.Award().BoQ().BoQInfo().Name);
        Assert.Equal(2u, doc.Award().BoQ().BoQInfo().BoQBkdn().Length);
    }

    [Fact]
    public void InsertsBeforeAndAfterAndRemovesInTheWrittenOrder()
    {
        GX_GAEB doc = XmlToolboxTests.Award();
        GX_Itemlist list = FirstItemlist(doc);
        GX_Item i1 = list.Item();
        // Trace from [I1,I2]: befor(I1) gives [A,I1,I2], after(I1) gives [A,I1,B,I2], befor(null)
        // puts First at the front, and after(null) puts Last at the end. Removing First leaves
        // [A,I1,B,I2,Last].
        list.create_Item_befor(i1).att_ID = "A";
        list.create_Item_after(i1).att_ID = "B";
        list.create_Item_befor(null).att_ID = "First";
        list.create_Item_after(null).att_ID = "Last";
        Assert.Equal("First", list.Item().att_ID);
        Assert.True(list.Item().gRemove());
        Assert.Equal("A", list.Item().att_ID);

        GX_GAEB back = new GX_GAEB();
        Assert.True(back.gRead(doc.gWrite()));
        GX_Itemlist listBack = FirstItemlist(back);
        // Takes the first attribute of every item node, which here is the ID, in written order.
        string[] ids = Enumerable.Range(0, listBack.gNodeCount).Select(i => listBack.gNode(i).gAttributValue(0)).ToArray();
        Assert.Equal(new[] { "A", "I1", "B", "I2", "Last" }, ids);
    }

    [Fact]
    public void GivesAndSetsDescriptionsAsPlainTextAndRtf()
    {
        GX_GAEB doc = XmlToolboxTests.Award();
        GX_Description description = FirstItemlist(doc).Item().Description();
        Assert.Equal("Dig pit", description.gTextOutlineText());
        // The sample item carries only outline text, so its complete text reads as an empty
        // string.
        Assert.Equal("", description.gTextCompleteText());
        // RTF is produced on demand from the stored plain text.
        string rtf = description.gRtfOutlineText();
        Assert.StartsWith(@"{\rtf1", rtf);
        Assert.Contains("Dig pit", rtf);

        description.gRtfCompleteAndOutlineText(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Stra\'dfe \{1\}\par Zeile\u8364?}", "Kurz");
        GX_GAEB back = new GX_GAEB();
        Assert.True(back.gRead(doc.gWrite()));
        GX_Description d = FirstItemlist(back).Item().Description();
        Assert.Equal("Straße {1}\r\nZeile€", d.gTextCompleteText());
        Assert.Equal("Kurz", d.gTextOutlineText());
        Assert.Equal("Straße {1}\r\nZeile€", d.CompleteText().DetailTxt().gText);
        Assert.Equal(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\pard\f0\fs20 Stra\u223?e \{1\}\par Zeile\u8364?}", d.gRtfCompleteText());
    }

    [Fact]
    public void CheckReportsValuesThatAreNoNumbersAndFormatsOrdinalNumbers()
    {
        GX_GAEB doc = XmlToolboxTests.Award();
        GX_Item item = FirstItemlist(doc).Item();
        // Parts are padded to the breakdown widths: category "01" and item "0010" give "01.0010".
        // The award itself has no number and gives "".
        Assert.Equal("01.0010", item.gGetFormattedRNo());
        Assert.Equal("02.0010", doc.Award().BoQ().BoQBody().gNode(2).gNode(1).gNode(0).gNode(0).gGetFormattedRNo());
        Assert.Equal("01", doc.Award().BoQ().BoQBody().BoQCtgy().gGetFormattedRNo());
        Assert.Equal("", doc.Award().gGetFormattedRNo());

        // The sample passes the check with no errors.
        doc.gCheck(1);
        Assert.Empty(doc.Errors);
        // gXml overwrites the item's element content with invalid values; both "12,5x" and "-1"
        // are reported as not numeric, and the message ends with name and raw value.
        item.gXml("<Qty>12,5x</Qty><CONo>-1</CONo>");
        doc.gCheck(2);
        Assert.Equal(2, item.Errors.Count);
        Assert.All(item.Errors, e => Assert.Equal(G_ErrorCode.ElementIstNotNumeric, e.gErrorCode()));
        Assert.Contains(item.Errors, e => e.gString().EndsWith(": Qty = 12,5x"));

        doc.gFlushError();
        // While BoQBkdn exists, "10" is padded to the item width as "0010". Once BoQBkdn is
        // removed, the parts are joined unpadded, and formatting alone records one MissingBoQBkdn
        // error.
        item.att_RNoPart = "10";
        Assert.Equal("01.0010", item.gGetFormattedRNo());
        doc.Award().BoQ().BoQInfo().gRemoveElement("BoQBkdn");
        Assert.Equal("01.10", item.gGetFormattedRNo());
        Assert.Equal(G_ErrorCode.MissingBoQBkdn, Assert.Single(doc.Errors).gErrorCode());
    }

    [Fact]
    public void ValuesAreEmptyWhenAbsentAndNumbersUseTheInvariantCulture()
    {
        CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        // A comma-decimal culture shows that written numbers still use a dot. The thread culture
        // is restored in finally so later tests on the thread are not affected.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            GX_Item item = FirstItemlist(XmlToolboxTests.Award()).Item();
            // An absent UP reads as 0, so only UP_isEmpty tells absence from a real zero.
            Assert.True(item.UP_isEmpty());
            Assert.Equal(0, item.UP);
            Assert.False(item.Qty_isEmpty());
            item.UP = 1234.5;
            // Setting UP adds its element as the item's last child node.
            Assert.Equal("1234.5", item.gNode(item.gNodeCount - 1).gValue);
            item.QU = "";
            Assert.True(item.QU_isEmpty());
            // An empty string keeps an empty QU element, but null removes the element entirely.
            item.QU = null;
            Assert.Equal(-1, Enumerable.Range(0, item.gNodeCount).ToList().FindIndex(i => item.gNode(i).gName() == "QU"));
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }
    }

    [Fact]
    public void TextsReplaceTheParagraphsOfTheirElement()
    {
        GX_MLText label = XmlToolboxTests.Award().Award().BoQ().BoQBody().BoQCtgy().LblTx();
        Assert.Equal("Earth works", label.gText);
        // Each CRLF-separated line becomes its own p element, replacing the old paragraph.
        label.gText = "One\r\nTwo";
        Assert.Equal("<p>One</p><p>Two</p>", label.gXml());
        Assert.IsType<GX_pMLText>(label.p());
        Assert.Equal(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\pard\f0\fs20 One\par Two}", label.gRtf);
        // Text without an RTF header is taken as plain text.
        label.gRtf = "plain line";
        Assert.Equal("plain line", label.gText);
    }
}
