/*
 * Builds a signing URL from payaddress in Parameter.xml, the market code and host, and the user
 * name encoded with the market code plus host as key. It then fetches that URL as UTF-8 text into
 * the read-only box. The member, market_code and market_host fields must be set before the form
 * loads.
 */
using System;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Obdezo.PIP.Model;

namespace TaldaVo
{
    /// <summary>
    /// 银行签约：向银行的签约地址（Parameter.xml的payaddress）提交市场代码、市场主机和加密的用户名，显示银行的答复
    /// </summary>
    public partial class TransferClientWebForm : Form
    {
        public Member member;
        public string market_code;
        public string market_host;

        public TransferClientWebForm()
        {
            InitializeComponent();
        }

        private void TransferClientWebForm_Load(object sender, EventArgs e)
        {
            XmlDocument parameter = new XmlDocument();
            parameter.Load(Application.StartupPath + "\\Parameter.xml");
            string url = parameter.SelectSingleNode("/parameter/system/payaddress").InnerText + "/sign?market_code=" + market_code
                + "&market_host=" + market_host + "&user=" + HelpEncrypt.Encode(member.UserName, market_code + market_host);
            try
            {
                WebClient web = new WebClient();
                web.Encoding = Encoding.UTF8;
                txtAnswer.Text = web.DownloadString(url);
            }
            catch (WebException ex)
            {
                // Only WebException is caught; an error while reading Parameter.xml is raised
                // before the try block.
                txtAnswer.Text = "无法连接银行：" + ex.Message;
            }
        }
    }
}
