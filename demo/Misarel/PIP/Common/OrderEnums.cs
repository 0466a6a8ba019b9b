namespace Misarel.PIP.Common
{
    /// <summary>
    /// 买卖方向
    /// </summary>
    public enum TradeTypeEnum
    {
        Buy = 0,
        Sell = 1
    }

    /// <summary>
    /// 订转类型：订立（开仓）或转让（平仓）
    /// </summary>
    public enum OrderTypeEnum
    {
        Contract = 0,
        Entrust = 1
    }

    /// <summary>
    /// 手续费收取方式（JadeInfo.BrokerageMode）：Scale按成交金额的比例，其它值按每单位固定收取
    /// </summary>
    public enum BrokerageModeEnum
    {
        Scale = 1
    }

    /// <summary>
    /// 保证金方式（JadeInfo.Dstatus）：CaptitalMode时保证金再乘以交易商的保证金系数
    /// </summary>
    public enum CaptitalModeEnum
    {
        CaptitalMode = 1
    }
}
