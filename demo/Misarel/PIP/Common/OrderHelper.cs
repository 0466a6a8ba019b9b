/*
 * Checks and submits a user's order to the server, and works out the funds a contract order needs
 * up front. DoOrder finds the product's JadeInfo by code in MainForm3.jadeInfoList and validates
 * count, price and product. It then gets the required amount from NeedMoneyTrue and compares it
 * with MainForm3.totalPayMoney. Only after that does it send a "SubmitOrder" request through the
 * given client. The reply decides the return value, the sound played and whether a dialog is
 * shown, based on the Parameter switches.
 */
using System;
using System.Collections.Generic;
using demo;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using System.Windows.Forms;
using Message = Obdezo.PIP.Socket.Message;
namespace Misarel.PIP.Common
{
    /// <summary>
    /// 下单操作
    /// </summary>
    public class OrderHelper
    {
        /// <summary>
        /// 需保证金的计算
        /// </summary>
        public static decimal NeedMoneyTrue(JadeInfo jadeInfoTrue, int OrderCount, decimal OrderPrice, int TradeType, int OrderType)
        {
            // Returns margin plus brokerage for Contract orders and 0 for anything else. Example:
            // AssuranceRatio 10, count 5, price 200 gives margin 5*200*0.10 = 100. In capital mode
            // with Cdepositcoe 50, that becomes 50.
            decimal assuranceRatio = 0;
            decimal needMoney = 0;
            decimal needBroke = 0;

            // AssuranceRatio is stored as a percentage, so 10 means 0.10 here.
            assuranceRatio = jadeInfoTrue.AssuranceRatio / 100;

            if (jadeInfoTrue.Dstatus == (int)CaptitalModeEnum.CaptitalMode)
            {
                needMoney = OrderCount * OrderPrice * assuranceRatio * (MainForm3.member.Cdepositcoe / 100m);
            }
            else
            {
                needMoney = OrderCount * OrderPrice * assuranceRatio;
            }

            // At most one of the four trade/order pairings matches, and needBroke stays 0 when
            // none does. Scale mode charges a rate on the order value, for example 5*200*0.001 =
            // 1. Any other mode charges a fixed amount per unit, for example 5*2 = 10.
            if (TradeType == (int)TradeTypeEnum.Buy && OrderType == (int)OrderTypeEnum.Contract)
            {
                if (jadeInfoTrue.BrokerageMode == (int)BrokerageModeEnum.Scale)
                    needBroke = OrderCount * OrderPrice * jadeInfoTrue.BuyContractBrokeRage;
                else
                    needBroke = OrderCount * jadeInfoTrue.BuyContractBrokeRage;
            }

            if (TradeType == (int)TradeTypeEnum.Buy && OrderType == (int)OrderTypeEnum.Entrust)
            {
                if (jadeInfoTrue.BrokerageMode == (int)BrokerageModeEnum.Scale)
                    needBroke = OrderCount * OrderPrice * jadeInfoTrue.BuyAssignmentBrokeRage;
                else
                    needBroke = OrderCount * jadeInfoTrue.BuyAssignmentBrokeRage;
            }

            if (TradeType == (int)TradeTypeEnum.Sell && OrderType == (int)OrderTypeEnum.Contract)
            {
                if (jadeInfoTrue.BrokerageMode == (int)BrokerageModeEnum.Scale)
                    needBroke = OrderCount * OrderPrice * jadeInfoTrue.SaleContractBrokeRage;
                else
                    needBroke = OrderCount * jadeInfoTrue.SaleContractBrokeRage;
            }

            if (TradeType == (int)TradeTypeEnum.Sell && OrderType == (int)OrderTypeEnum.Entrust)
            {
                if (jadeInfoTrue.BrokerageMode == (int)BrokerageModeEnum.Scale)
                    needBroke = OrderCount * OrderPrice * jadeInfoTrue.SaleAssignmentBrokeRage;
                else
                    needBroke = OrderCount * jadeInfoTrue.SaleAssignmentBrokeRage;
            }

            // Brokerage computed for Entrust orders is dropped here. The 0 result makes DoOrder
            // skip the funds check for them.
            if (OrderType == (int)OrderTypeEnum.Contract)
                return needMoney + needBroke;
            else
                return 0;
        }

        public static bool DoOrder(MainForm3 mainForm3, SelfOrder selfOrder, CommunicationClient client)
        {
            Obdezo.PIP.Model.JadeInfo jadeInfoSearch = null;
            // The first JadeInfo whose Code matches is used, and any later duplicates are ignored.
            foreach (Obdezo.PIP.Model.JadeInfo jadeInfo in MainForm3.jadeInfoList)
            {
                if (selfOrder.Scode == jadeInfo.Code)
                {
                    jadeInfoSearch = jadeInfo;
                    break;
                }
            }
            // These checks run before the margin calculation, so a rejected order never needs a
            // matching JadeInfo.
            if (selfOrder.OrderCount <= 0)
            {
                MessageBox.Show("数量不能为负或零！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            else if (selfOrder.OrderPrice < 0)
            {
                MessageBox.Show("价格不能为负！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            else if (jadeInfoSearch == null)
            {
                MessageBox.Show("商品代码不存在！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            decimal needMoney = NeedMoneyTrue(jadeInfoSearch, selfOrder.OrderCount, selfOrder.OrderPrice, selfOrder.TradeType, selfOrder.OrderType);
            // A zero requirement, such as for non-Contract orders, bypasses the available-funds
            // comparison entirely.
            if (needMoney != 0 && MainForm3.totalPayMoney < needMoney)
            {
                MessageBox.Show("可用资金不足！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            Message message = new Message();
            message.bizName = "SubmitOrder";
            message.parames = new Dictionary<string, object>();
            message.parames.Add("selfOrder", selfOrder);
            message.parames.Add("actionType", "submitorder");
            Message responseMessage = null;
            // Any exception from the request is reported as a connection error and the order
            // counts as not submitted.
            try
            {
                responseMessage = client.RequestMessage(message);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            // A code of 0 means the server accepted the order; every other code is treated as a
            // failure.
            if (responseMessage.code == 0)
            {
                try
                {
                    // Sound only plays when the setting equals "打开". Playback errors are swallowed
                    // so they cannot change the result.
                    if (Parameter.SoundSwitch.Trim() == "打开") mainForm3.entrustSuccessplayer.Play();
                }
                catch { }
                // ShortCutItem3 controls whether the server's success message is shown.
                if (Parameter.ShortCutItem3)
                    MessageBox.Show(responseMessage.response["message"].ToString(), "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return true;
            }
            else
            {
                try
                {
                    if (Parameter.SoundSwitch.Trim() == "打开") mainForm3.entrustandcancelfailplayer.Play();
                }
                catch { }
                // The failure message is shown only when the response and its "message" entry
                // exist and ShortCutItem4 is on. The method returns false either way.
                if (responseMessage.response != null)
                    if (responseMessage.response["message"] != null)
                        if (Parameter.ShortCutItem4)
                            MessageBox.Show(responseMessage.response["message"].ToString(), "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
        }
    }
}
