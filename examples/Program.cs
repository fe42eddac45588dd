using System;
using Eldetia.Comp;

// Does the host program's part for each library: `licence [address] [port]`.
static class Program
{
    static int Main(string[] args)
    {
        switch (args.Length > 0 ? args[0] : "")
        {
            case "licence":
                Licence(args.Length > 1 ? args[1] : "127.0.0.1", args.Length > 2 ? int.Parse(args[2]) : 7001);
                return 0;
            default:
                Console.Error.WriteLine("usage: licence [address] [port]");
                return 2;
        }
    }

    static void Licence(string address, int port)
    {
        NetKeyManager nkm = new NetKeyManager();
        nkm.AppPath = AppContext.BaseDirectory;
        nkm.AgentID = "example";
        nkm.AgentStartup = TAgentStartup.Normal;
        nkm.ServerAddress = address;
        nkm.ServerPort = port;
        nkm.OnLogin += (s, e) => Console.WriteLine("OnLogin");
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
