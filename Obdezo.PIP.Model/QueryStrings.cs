namespace Obdezo.PIP.Model
{
    /// <summary>
    /// Query keys sent between client and server. Each value is matched as an exact lowercase
    /// string and must stay distinct from the others.
    /// </summary>
    public class QueryStrings
    {
        /// <summary>
        /// 委托单查询
        /// </summary>
        public const string ENTRUSTMENTQUERY = "entrustmentquery";

        /// <summary>
        /// 持仓查询
        /// </summary>
        public const string UNCLOSEDENTRUSTMENTQUERY = "unclosedentrustmentquery";

        /// <summary>
        ///平仓查询
        /// </summary>
        public const string CLOSEDENTRUSTMENTQUERY = "closedentrustmentquery";

        /// <summary>
        ///下单查询
        /// </summary>
        public const string ORDERQUERY = "orderquery";

        public const string CLOSETOGETHERQUERY = "closetogetherquery";

        /// <summary>
        /// The value differs from UNCLOSEDENTRUSTMENTQUERY, so the two keys select different
        /// queries.
        /// </summary>
        public const string ORDERTOGETHERQUERY = "ordertogetherquery";

        /// <summary>
        ///利润查询
        /// </summary>
        public const string PROFITQUERY = "profitquery";

        /// <summary>
        ///资金查询
        /// </summary>
        public const string MONEYQUERY = "moneyquery";

        /// <summary>
        ///行情刷新
        /// </summary>
        public const string QUOTATION = "quotation";
        /// <summary>
        /// 提现查询
        /// </summary>
        public const string WITHDRAWNQUERY = "withdrawquery";
        /// <summary>
        /// 资金划转查询
        /// </summary>
        public const string MONEYTRANSFERQUERY = "moneytransferquery";
        /// <summary>
        /// 签约标志查询
        /// </summary>
        public const string SIGNINGFLAGQUERY = "signingflagquery";
        /// <summary>
        /// 查询划转的配置
        /// </summary>
        public const string UNTRANSFERQUERY = "untransferquery";
    }
}
