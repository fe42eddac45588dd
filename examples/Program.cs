/*
 * Main picks a demo from its first argument and returns a process exit code, 2 for any
 * unrecognised command line. Xml reads a GAEB XML file through the COM-style interfaces and lists
 * its items with the recursive ListItems. It then raises the first item's quantity by one, writes
 * the document and lists the error table. G2k builds a small GAEB 2000 award and walks its
 * positions with a cursor. Licence calls the NetKeyManager methods in order and prints the error
 * code and text after each call.
 */
using System;
using Eldetia.Comp;
using Gaeb2000ToolBoxV320;
using GXML33_COM_DLL;

// Does the host program's part for each library: `xml IN OUT`, `g2k`, `licence [address] [port]`.
static class Program
{
    static int Main(string[] args)
    {
        switch (args.Length > 0 ? args[0] : "")
        {
            // The guard means "xml" with too few or too many arguments falls through to the usage
            // message and exit code 2.
            case "xml" when args.Length == 3:
                return Xml(args[1], args[2]);
            case "g2k":
                G2k();
                return 0;
            case "licence":
                Licence(args.Length > 1 ? args[1] : "127.0.0.1", args.Length > 2 ? int.Parse(args[2]) : 7001);
                return 0;
            default:
                Console.Error.WriteLine("usage: xml IN OUT | g2k | licence [address] [port]");
                return 2;
        }
    }

    // As a COM client does: read, list the items, change the first quantity, write.
    static int Xml(string input, string output)
    {
        GX_GAEB doc = UnmanagedGAEBExports.New_GX_GAEB();
        // A failed read is only reported, so the listing, write and error output below still run
        // on the document.
        if (!doc.gRead(input))
            Console.WriteLine($"cannot read {input}");
        GX_Item first = null;
        // Award() and BoQ() are checked for null before the body is fetched, so a document without
        // them just lists nothing.
        if (doc.Award() != null && doc.Award().BoQ() != null)
            ListItems(doc.Award().BoQ().BoQBody(), ref first);
        if (first != null)
        {
            // Only the first item found in document order is changed, e.g. a quantity of 12.5
            // becomes 13.5.
            first.Qty = first.Qty + 1;
            Console.WriteLine($"changed {first.gGetFormattedRNo} to {first.Qty}");
        }
        Console.WriteLine($"write {output}: {doc.gWrite(output)}");
        Console.WriteLine($"errors: {doc.gErrorCount}");
        for (int i = 0; i < doc.gErrorCount; i++)
            Console.WriteLine($"  {doc.gError(i).gString} (row {doc.gError(i).gRow}, column {doc.gError(i).gColumn})");
        // The exit code is 0 only when the error table is empty after the write, otherwise 1.
        return doc.gErrorCount == 0 ? 0 : 1;
    }

    static void ListItems(GX_BoQBody body, ref GX_Item first)
    {
        // Checking body for null in the loop condition makes a missing body list nothing instead
        // of failing.
        for (int i = 0; body != null && i < body.gNodeCount; i++)
        {
            // Categories recurse into their own body, so items are visited depth-first in document
            // order.
            if (body.gNode(i) is GX_BoQCtgy ctgy)
                ListItems(ctgy.BoQBody(), ref first);
            else if (body.gNode(i) is GX_Itemlist list)
                for (int j = 0; j < list.gNodeCount; j++)
                    if (list.gNode(j) is GX_Item item)
                    {
                        // ??= keeps the first item ever seen across all recursion levels, because
                        // first is passed by ref.
                        first ??= item;
                        // An item without a description prints an empty text column.
                        string text = item.Description() == null ? "" : item.Description().gTextOutlineText();
                        Console.WriteLine($"{item.gGetFormattedRNo,-10} {item.Qty,10} {item.QU,-4} {text}");
                    }
        }
    }

    // Builds a GAEB 2000 award, walks its positions with the cursor and provokes an error.
    static void G2k()
    {
        G2K_GAEB gaeb = new G2K_GAEB();
        G2K_LV lv = gaeb.create_Vergabe().create_LV();
        G2K_LVBereich first = lv.create_LVBereich(), second = lv.create_LVBereich();
        first.create_Position();
        first.create_Position().create_Mengensplit();
        second.create_Position();
        foreach (G2K_LVBereich bereich in new[] { first, second })
        {
            // The cursor is moved to the first position and printed before each gSeekNext, so the
            // loop stops once gSeekNext returns false.
            G2K_Position cursor = bereich.Position();
            Console.WriteLine($"LVBereich {bereich.gGetObjectKey():X}: {cursor.gCount()} Position(s)");
            cursor.gSeekFirst();
            do
                Console.WriteLine($"  Position {cursor.gGetObjectKey():X}{(cursor.Mengensplit() != null ? " with Mengensplit" : "")}");
            while (cursor.gSeekNext());
        }
        // A zero object key is printed as "no node".
        Console.WriteLine($"Position under Vergabe: {(gaeb.Vergabe().create_Position().gGetObjectKey() == 0 ? "no node" : "created")}");
        // The error object is fetched right after that creation attempt, so it shows what the
        // attempt left behind.
        G_GAEBError error = gaeb.gGetError();
        Console.WriteLine($"error: type {error.gErrorType()}, code {error.gErrorCode()}, message {error.gMessageErrorCode()}");
        Console.WriteLine(gaeb.gVersion());
    }

    static void Licence(string address, int port)
    {
        NetKeyManager nkm = new NetKeyManager();
        nkm.AppPath = AppContext.BaseDirectory;
        nkm.AgentID = "example";
        nkm.AgentStartup = TAgentStartup.Normal;
        nkm.ServerAddress = address;
        nkm.ServerPort = port;
        // The handler is attached before Login so that the login can trigger it.
        nkm.OnLogin += (s, e) => Console.WriteLine("OnLogin");
        // ErrCode and ErrStr are read after each call, so every line shows the error state that
        // call left.
        void Show(string step, bool ok) => Console.WriteLine($"{step}: {ok} ({nkm.ErrCode}) {nkm.ErrStr}");
        Show("Open", nkm.Open());
        Show("Connect", nkm.Connect());
        Show("Login", nkm.Login());
        Show("Subscribe", nkm.Subscribe(NetKeyManager.TSubscriptionType.All));
        Show("SetCaption", nkm.SetCaption("example"));
        Show("SetUserAddr", nkm.SetUserAddr(new[] { "127.0.0.1" }));
        nkm.Logout();
        Console.WriteLine($"Logout: ({nkm.ErrCode}) {nkm.ErrStr}");
        nkm.Close();
        Console.WriteLine($"Close: ({nkm.ErrCode}) {nkm.ErrStr}");
    }
}
