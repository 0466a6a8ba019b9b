using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using demo;
using ExchangeServer;
using Misarel.PIP;
using Misarel.PIP.Common;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Xunit;
using Message = Obdezo.PIP.Socket.Message;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One stand-in server and one started client for the whole run, joined as the program's start
/// joins them (settings, member, start-up download, main window).
/// </summary>
static class World
{
    [DllImport("__Internal")]
    private static extern int mono_runtime_set_main_args(int argc, string[] argv);

    public static CommunicationClient Client;
    public static NetworkLine Line;
    private static MainForm3 mainForm;

    static World()
    {
        // The program reads Parameter.xml beside its executable (Application.StartupPath); under the
        // test host that is the host's own folder, so the tests' folder is named the executable's.
        RuntimeHelpers.RunClassConstructor(typeof(MessageBoxes).TypeHandle);
        // As under a debugger, a control changed off its window's thread throws.
        Control.CheckForIllegalCrossThreadCalls = true;
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        mono_runtime_set_main_args(1, new[] { Path.Combine(folder, "ClientTests.dll") });
        Environment.SetEnvironmentVariable("Temp", Path.GetTempPath());
        new Server(Exchange.Load(Path.Combine(folder, "seed", "seed.json")), Path.Combine(folder, "update")).Start(10004, 10005, 10006);
        Parameter.InitFontAndBackColor();
        Program.LoadParameter();
        Line = Program.ReadNetworkLine();
        Client = new CommunicationClient(Line.CommunicatServerIP, Line.CommunicatServerPort);
        MainForm3.member = Program.QueryMember(Client, Parameter.Read("/parameter/system/account"));
        SystemHelper.InitUserData(Client, delegate { });
    }

    /// <summary>
    /// Starts the stand-in and the client, once for the run (the static constructor).
    /// </summary>
    public static void Start()
    {
    }

    /// <summary>
    /// The main window, shown, with its order panel loaded.
    /// </summary>
    public static MainForm3 Main
    {
        get
        {
            if (mainForm == null)
            {
                mainForm = new MainForm3(Client, Line);
                mainForm.Show();
                Pump(() => CommonEntrust1.tab != null);
            }
            return mainForm;
        }
    }

    /// <summary>
    /// Runs the window messages until done holds, at most 15 seconds.
    /// </summary>
    public static void Pump(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(15);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(done());
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true)[0];
    }

    public static Message Query(string querystring)
    {
        return SelfOrderBLL.Query(Client, querystring);
    }

    public static List<Trade> Positions()
    {
        return SelfOrderBLL.Read<List<Trade>>(Query(QueryStrings.ORDERQUERY), "trades");
    }

    public static int OpenCount(string scode, int tradeType)
    {
        return Positions().Where(t => t.Scode == scode && t.TradeType == tradeType).Sum(t => t.BuyCount - t.CloseCount);
    }

    public static UserMoney Money()
    {
        return SelfOrderBLL.Read<UserMoney>(Query(QueryStrings.MONEYQUERY), "usermoney");
    }

    /// <summary>
    /// Opens a position at the market through OrderHelper and returns it.
    /// </summary>
    public static Trade Open(string scode, int tradeType, int count)
    {
        SelfOrder order = new SelfOrder();
        order.Scode = scode;
        order.TradeType = tradeType;
        order.OrderCount = count;
        order.PriceType = 1;
        order.OrderPrice = Main.GetStock(scode).Price;
        using (new MessageBoxes())
            Assert.True(OrderHelper.DoOrder(Main, order, Client));
        return Positions().Last(t => t.Scode == scode && t.TradeType == tradeType);
    }
}

/// <summary>
/// Message boxes are modal and would wait forever under a virtual display: from the first use on,
/// every one that opens is answered at once (OK, or the Answer of the capture that is open) and its
/// text kept by that capture.
/// </summary>
class MessageBoxes : IDisposable
{
    private static volatile MessageBoxes current;
    public List<string> Texts = new List<string>();
    public DialogResult Answer = DialogResult.OK;

    static MessageBoxes()
    {
        Thread watcher = new Thread(Watch);
        watcher.IsBackground = true;
        watcher.Start();
    }

    public MessageBoxes()
    {
        current = this;
    }

    private static void Watch()
    {
        List<Form> seen = new List<Form>();
        while (true)
        {
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name != "MessageBoxForm" || seen.Contains(form) || !form.IsHandleCreated)
                        continue;
                    seen.Add(form);
                    MessageBoxes capture = current;
                    DialogResult answer = capture == null ? DialogResult.OK : capture.Answer;
                    if (capture != null)
                        lock (capture.Texts)
                            capture.Texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.BeginInvoke(new MethodInvoker(delegate { form.DialogResult = answer; }));
                }
            }
            catch (InvalidOperationException)
            {
            }
            Thread.Sleep(50);
        }
    }

    public string Last
    {
        get { lock (Texts) return Texts.LastOrDefault(); }
    }

    public void Dispose()
    {
        current = null;
    }
}
