/*
 * Declares the plugin contract for bank operations: signing, a general transfer and two transfer
 * variants, each given the member and the socket client.
 */
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;

namespace BankInterface
{
    /// <summary>
    /// 银行业务插件接口：客户端按Parameter.xml中的bankbussinessfile和bankbussiness加载实现类
    /// </summary>
    public interface IBankBussiness
    {
        //签约
        void Sign(Member member, CommunicationClient client);

        //转账
        void Transfer(Member member, CommunicationClient client);

        void TransferHXB(Member member, CommunicationClient client);

        void TransferHXBtwo(Member member, CommunicationClient client);
    }
}
