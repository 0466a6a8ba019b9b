/*
 * Presets the transfer form to bank number 1 with a fixed bank name.
 */
namespace TaldaVo
{
    /// <summary>
    /// 华夏银行转账
    /// </summary>
    public class TransferClientFormHXB : TransferClientForm
    {
        public TransferClientFormHXB()
        {
            bank = 1;
            bankName = "华夏银行";
        }
    }
}
