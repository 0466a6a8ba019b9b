/*
 * Implements IBankBussiness by opening a window for each bank operation. Every method creates a
 * form, hands it the member plus either the client or the fixed market values, shows it without
 * blocking, and then keeps it above other windows.
 */
using System.Security.Cryptography;
using System.Net.Sockets;
using Obdezo.PIP.Socket;
using Obdezo.PIP.Model;
using BankInterface;

namespace TaldaVo
{
    public class ZalvolinBussiness : IBankBussiness
    {
        /// <summary>
        /// Fixed values passed only to the sign form; nothing in this class changes them.
        /// </summary>
        string market_code = "asdl";
        string market_host="8216";

        public ZalvolinBussiness()
        {
        }

        public void Sign(Obdezo.PIP.Model.Member member, CommunicationClient client)
        {
            TransferClientWebForm ts = new TransferClientWebForm();
            ts.member = member;
            ts.market_code = market_code;
            ts.market_host = market_host;
            // Show returns at once, so Sign returns while the window stays open.
            ts.Show();
            ts.TopMost = true;
        }

        //转账
        public void Transfer(Obdezo.PIP.Model.Member member, CommunicationClient client)
        {
            // Unlike Sign, the transfer forms receive the communication client instead of the
            // market values.
            TransferClientForm ts = new TransferClientForm();
            ts.member = member;
            ts.client = client;
            ts.Show();
            ts.TopMost = true;
        }

        //转账
        public void TransferHXB(Obdezo.PIP.Model.Member member, CommunicationClient client)
        {
            TransferClientFormHXB ts = new TransferClientFormHXB();
            ts.member = member;
            ts.client = client;
            ts.Show();
            ts.TopMost = true;
        }

        public void TransferHXBtwo(Obdezo.PIP.Model.Member member, CommunicationClient client)
        {
            TransferClientFormHXBtwo ts = new TransferClientFormHXBtwo();
            ts.member = member;
            ts.client = client;
            ts.Show();
            ts.TopMost = true;
        }
    }
}
