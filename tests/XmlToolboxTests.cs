using System;
using System.IO;
using System.Text;
using GaebToolBoxV330;
using Xunit;

public class XmlToolboxTests
{
    static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", name);

    [Fact]
    public void Smoke()
    {
        GX_GAEB doc = new GX_GAEB();
        Assert.True(doc.gRead(Data("award.x83")));
        Assert.Empty(doc.Errors);
        GX_Item item = doc.Award().BoQ().BoQBody().BoQCtgy().BoQBody().Itemlist().Item();
        Assert.Equal("Item", item.gName());
        Assert.Equal("I1", item.gAttributValue(item.gAttributIndex("ID")));
        Console.WriteLine(doc.Award().BoQ().BoQBody().gXml());
        Console.WriteLine(Encoding.UTF8.GetString(doc.gWrite()));
    }
}
