/*
 * Starts the client. It first installs handlers that pass unhandled exceptions to ErrorHelper,
 * checks for a newer version, and loads the display settings and Parameter values. It then creates
 * a client for the configured communication server and looks up the configured account. Only if
 * that member exists does it download the user data behind a small progress window, and then it
 * runs MainForm3 with the same client and line. A connection failure during lookup or download
 * shows its message and ends the program.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Misarel.PIP;
using Misarel.PIP.Common;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Only exceptions raised on the UI thread's message processing arrive here; after the
            // message box the program keeps running.
            Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
            {
                ErrorHelper.UploadException(e.Exception, null, null);
                MessageBox.Show(e.Exception.Message, "系统提示");
            };
            // Exceptions from other threads, such as a QueryPanel query thread, and any uncaught
            // exception from Main end up here; they are uploaded but not shown, and the runtime
            // still ends the process.
            AppDomain.CurrentDomain.UnhandledException += delegate(object sender, UnhandledExceptionEventArgs e)
            {
                ErrorHelper.UploadException((Exception)e.ExceptionObject, null, null);
            };
            //启动前检查更新
            if (UpdateHelper.CheckUpdate())
                MessageBox.Show("服务器上有新版本，请及时更新", "系统提示");
            Parameter.InitFontAndBackColor();
            LoadParameter();
            NetworkLine line = ReadNetworkLine();
            CommunicationClient client = new CommunicationClient(line.CommunicatServerIP, line.CommunicatServerPort);
            try
            {
                // The account name comes from the settings file rather than from the user. When
                // QueryMember returns null it has already shown the server's message, so Main
                // simply ends.
                MainForm3.member = QueryMember(client, Parameter.Read("/parameter/system/account"));
                if (MainForm3.member == null)
                    return;
                Form loading = new Form();
                loading.Text = "正在下载数据";
                loading.Size = new Size(320, 90);
                loading.StartPosition = FormStartPosition.CenterScreen;
                Label lblProcess = new Label();
                lblProcess.Dock = DockStyle.Fill;
                loading.Controls.Add(lblProcess);
                loading.Show();
                // No message loop runs yet, so the callback calls DoEvents after each label change
                // to let the progress form repaint while this thread is busy.
                SystemHelper.InitUserData(client, delegate(string message, int percent)
                {
                    lblProcess.Text = message + "  " + percent + "%";
                    Application.DoEvents();
                });
                loading.Close();
            }
            catch (PIPSocketServerConnectionException ex)
            {
                // Only this connection exception is caught here; any other failure in lookup or
                // download leaves Main and reaches the UnhandledException handler.
                MessageBox.Show(ex.Message, "系统提示");
                return;
            }
            // MainForm3 reuses the client from the downloads and gets the whole line, including
            // the quotation server address.
            Application.Run(new MainForm3(client, line));
        }

        /// <summary>
        /// 读取各下单区和设置页使用的配置（查询页签的开关由下单区加载时读取）
        /// </summary>
        internal static void LoadParameter()
        {
            // Ints and bools are parsed strictly, so a bool setting must read True or False (any
            // case), and the first value that fails to parse throws and stops the rest of the
            // load.
            Parameter.CommonSurface = Parameter.Read("/parameter/system/commonsurface");
            Parameter.AutoSearch = int.Parse(Parameter.Read("/parameter/system/autosearch"));
            Parameter.OpenAutoSearch = bool.Parse(Parameter.Read("/parameter/system/openautosearch"));
            Parameter.ShowSearchTogether = bool.Parse(Parameter.Read("/parameter/system/showsearchtogether"));
            Parameter.ShowSearchToolbar = bool.Parse(Parameter.Read("/parameter/system/showsearchtoolbar"));
            Parameter.AutoSavePerpay = bool.Parse(Parameter.Read("/parameter/system/autosaveperpay"));
            Parameter.AutoSaveConditionpay = bool.Parse(Parameter.Read("/parameter/system/autosaveconditionpay"));
            Parameter.OrderTogetherFresh = bool.Parse(Parameter.Read("/parameter/system/ordertogetherfresh"));
            Parameter.OrderFresh = bool.Parse(Parameter.Read("/parameter/system/orderfresh"));
            Parameter.FreshTime = int.Parse(Parameter.Read("/parameter/system/freshtime"));
            Parameter.FastEntrust = bool.Parse(Parameter.Read("/parameter/system/fastentrust"));
            Parameter.EntrustType = Parameter.Read("/parameter/system/entrusttype");
            Parameter.PriceLimit = bool.Parse(Parameter.Read("/parameter/price/pricelimit"));
            Parameter.BuyLimit = int.Parse(Parameter.Read("/parameter/price/buylimit"));
            Parameter.SellLimit = int.Parse(Parameter.Read("/parameter/price/selllimit"));
            Parameter.NumLimit = bool.Parse(Parameter.Read("/parameter/price/numlimit"));
            Parameter.NumMax = int.Parse(Parameter.Read("/parameter/price/nummax"));
            Parameter.BuyUnitLimit = bool.Parse(Parameter.Read("/parameter/price/buyunitlimit"));
            Parameter.BuyUnit = int.Parse(Parameter.Read("/parameter/price/buyunit"));
            Parameter.SellUnitLimit = bool.Parse(Parameter.Read("/parameter/price/sellunitlimit"));
            Parameter.SellUnit = int.Parse(Parameter.Read("/parameter/price/sellunit"));
            Parameter.BuyEntrust = Parameter.Read("/parameter/Godown/buyentrust");
            Parameter.FixedBuyNum = int.Parse(Parameter.Read("/parameter/Godown/fixedbuynum"));
            Parameter.FixedMoney = int.Parse(Parameter.Read("/parameter/Godown/fixedmoney"));
            Parameter.SellEntrust = Parameter.Read("/parameter/Godown/sellentrust");
            Parameter.FixedSellNum = int.Parse(Parameter.Read("/parameter/Godown/fixedsellnum"));
            Parameter.ShortCut = Parameter.Read("/parameter/shortcut/shortcut");
            // Items 1 to 24 are set by reflection, so Parameter needs public static bool
            // properties ShortCutItem1 through ShortCutItem24. A missing one makes GetProperty
            // return null and the SetValue call throw.
            for (int i = 1; i <= 24; i++)
                typeof(Parameter).GetProperty("ShortCutItem" + i).SetValue(null, bool.Parse(Parameter.Read("/parameter/shortcut/item" + i)), null);
            Parameter.Point = Parameter.Read("/parameter/shortcut/point");
            Parameter.SoundSwitch = Parameter.Read("/parameter/sound/soundswitch");
            Parameter.SoundSource = Parameter.Read("/parameter/sound/soundsource");
        }

        /// <summary>
        /// 服务器线路，来自Parameter.xml的server节点
        /// </summary>
        internal static NetworkLine ReadNetworkLine()
        {
            NetworkLine line = new NetworkLine();
            line.CommunicatServerIP = Parameter.Read("/parameter/server/communicatip");
            // Both ports must parse as ints. The quotation address is not used here but travels to
            // MainForm3 inside the line.
            line.CommunicatServerPort = int.Parse(Parameter.Read("/parameter/server/communicatport"));
            line.QuotationServerIP = Parameter.Read("/parameter/server/quotationip");
            line.QuotationServerPort = int.Parse(Parameter.Read("/parameter/server/quotationport"));
            return line;
        }

        /// <summary>
        /// 按用户名查询交易商，查不到时提示服务器的说明并返回null
        /// </summary>
        internal static Member QueryMember(CommunicationClient client, string userName)
        {
            Message msg = new Message();
            msg.bizName = "Member";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "MEMBER_QUERY");
            msg.parames.Add("username", userName);
            // Any nonzero code is treated as a refusal. On code 0 the member is parsed from the
            // JSON text under the member key.
            Message rspMsg = client.RequestMessage(msg);
            if (rspMsg.code != 0)
            {
                MessageBox.Show(rspMsg.response["message"].ToString(), "系统提示");
                return null;
            }
            return SelfOrderBLL.Read<Member>(rspMsg, "member");
        }
    }
}
