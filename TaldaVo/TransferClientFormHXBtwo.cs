/*
 * Presets the transfer form to bank number 2 with a fixed bank name.
 */
namespace TaldaVo
{
    /// <summary>
    /// 华夏银行（二）转账
    /// </summary>
    public class TransferClientFormHXBtwo : TransferClientForm
    {
        public TransferClientFormHXBtwo()
        {
            bank = 2;
            bankName = "华夏银行（二）";
        }
    }
}
