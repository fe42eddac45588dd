/*
 * Tests a network licence-key manager pointed at a loopback address where no key server answers.
 * Each operation returns false or does nothing, leaves the same error code and text, and fires
 * none of the four success events. Two parsers are also tested: a comma-separated licence status
 * row read into LicenseStatus, and a text reader that splits quoted fields into a DataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using Eldetia;
using Eldetia.Comp;
using Xunit;

public class LicenceTests
{
    const int Refused = 1001;
    const string RefusedText = "Refused: no key server is available (code 1001)";

    /// <summary>
    /// One counter n is shared by all four success handlers, and the returned function reads it, so
    /// a test can assert that no success event fired at all.
    /// </summary>
    static NetKeyManager Manager(out Func<int> successEvents)
    {
        NetKeyManager nkm = new NetKeyManager();
        nkm.ServerAddress = "127.0.0.1";
        nkm.ServerPort = 7001;
        int n = 0;
        nkm.OnLogin += (s, e) => n++;
        nkm.OnLogout += (s, e) => n++;
        nkm.OnActive += (s, e) => n++;
        nkm.OnLicenseStatusUpdate += (s, e) => n++;
        successEvents = () => n;
        return nkm;
    }

    /// <summary>
    /// Checks both the numeric code and its text, which every refused operation must leave behind.
    /// </summary>
    static void AssertRefused(NetKeyManager nkm)
    {
        Assert.Equal(Refused, nkm.ErrCode);
        Assert.Equal(RefusedText, nkm.ErrStr);
    }

    [Fact]
    public void OpenIsRefusedAndEndInitRaisesOnError()
    {
        NetKeyManager nkm = Manager(out var events);
        int nError = 0;
        // The handler checks the code it receives; by the end of the test OnError must have fired
        // exactly once.
        nkm.OnError += (s, e) => { nError++; Assert.Equal(Refused, e.ErrCode); };
        Assert.False(nkm.Open());
        AssertRefused(nkm);
        ((ISupportInitialize)nkm).EndInit();
        Assert.Equal(1, nError);
        Assert.Equal(0, events());
    }

    [Fact]
    public void ConnectIsRefusedByAddressConfigFileAndDefaultFile()
    {
        NetKeyManager nkm = Manager(out var events);
        Assert.False(nkm.Connect());
        AssertRefused(nkm);
        // A port of 0, and then a named configuration file, each change how the server is found;
        // every path still ends refused.
        nkm.ServerPort = 0;
        Assert.False(nkm.Connect());
        AssertRefused(nkm);
        nkm.ConfigurationFile = "net.ini";
        Assert.False(nkm.Connect());
        AssertRefused(nkm);
        Assert.Equal(0, events());
    }

    [Fact]
    public void LoginIsRefusedAndRaisesNoOnLogin()
    {
        NetKeyManager nkm = Manager(out var events);
        nkm.UserName = "user";
        nkm.Password = "pass";
        Assert.False(nkm.Login());
        AssertRefused(nkm);
        // The remote side must also report that no login took place.
        Assert.False(nkm.RemoteManager.IsLoggedIn);
        Assert.Equal(0, events());
    }

    [Fact]
    public void SubscribeAndSettingsAreRefusedWithNoReply()
    {
        NetKeyManager nkm = Manager(out var events);
        Assert.False(nkm.Subscribe(NetKeyManager.TSubscriptionType.LicenseStatus));
        AssertRefused(nkm);
        // With no reply, the result string stays empty.
        Assert.Equal("", nkm.RemoteManager.DoStringRes);
        Assert.False(nkm.SetCaption("caption"));
        AssertRefused(nkm);
        Assert.False(nkm.SetUserAddr(new[] { "127.0.0.1", "127.0.0.2" }));
        AssertRefused(nkm);
        // An empty address list also returns false; its error is not checked.
        Assert.False(nkm.SetUserAddr(new string[0]));
        Assert.Equal(0, events());
    }

    [Fact]
    public void LogoutAndCloseAreRefusedAndRaiseNoOnLogout()
    {
        NetKeyManager nkm = Manager(out var events);
        nkm.Logout();
        AssertRefused(nkm);
        nkm.Close();
        AssertRefused(nkm);
        Assert.Equal(0, events());
    }

    [Fact]
    public void LicenseStatusTakesDaysLeftFromTheRefusingLibrary()
    {
        // 18 columns, the last two the optional MaxYear and YearCount; then 17 columns, without YearCount.
        string row = "1,2,77,0,0,5,9999,0,999,0,2030,12,31,16384,3,\"<00000000000001><00000000000002><00000000000003><00000000000004>\"";
        // The base row has 16 fields, so ",2,1" makes 18 columns and ",2" makes 17. Only the
        // 18-column form yields MaxYear 2. DayLeft is 0 in both forms.
        var full = new NetKeyManager.LicenseStatus(new RemoteManager(), row + ",2,1");
        Assert.Equal(0, full.DayLeft);
        Assert.Equal(2, full.MaxYear);
        var partial = new NetKeyManager.LicenseStatus(new RemoteManager(), row + ",2");
        Assert.Equal(0, partial.MaxYear);
        Assert.Equal(0, partial.DayLeft);
    }

    [Fact]
    public void TextSourceReaderSplitsQuotedFields()
    {
        // Doubled quotes inside a quoted field become one quote, and a comma inside quotes does
        // not split. With the header flag false, both lines are data: 2 rows of 3 columns.
        DataTable table = new TextSourceReader("0,\"2\",\"a \"\"b\"\", c\"\n1,2,d").ReadTable(false);
        Assert.Equal(2, table.Rows.Count);
        Assert.Equal(3, table.Columns.Count);
        Assert.Equal("a \"b\", c", table.Rows[0].ItemArray[2].ToString());
        Assert.Equal("d", table.Rows[1].ItemArray[2].ToString());
        // With the header flag true, the first line names the columns and only one data row
        // remains.
        DataTable named = new TextSourceReader("Index,Count\n0,1").ReadTable(true);
        Assert.Equal("Count", named.Columns[1].ColumnName);
        Assert.Single(named.Rows);
    }

    [Fact]
    public void TextSourceReaderRejectsMalformedText()
    {
        // An unterminated quoted field and a quote inside an unquoted field both throw
        // FormatException.
        Assert.Throws<FormatException>(() => new TextSourceReader("0,1,\"open").ReadTable(false));
        Assert.Throws<FormatException>(() => new TextSourceReader("0,a\"b").ReadTable(false));
    }
}
