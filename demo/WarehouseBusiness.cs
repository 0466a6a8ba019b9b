/*
 * Wraps warehouse requests to a server. Each method builds a Message whose bizName names the
 * business area and whose "actionType" parameter names the action, sends it through the main
 * form's client and waits for the reply. Code 0 means success. On success, query methods parse the
 * JSON text under a named response key with DataContractJsonSerializer, and update methods show
 * the server's message or the receipt numbers it reports as changed. Other codes show the reply's
 * "message". Each list query returns its own cached list, replaced only on success, and All_audit
 * tracks audit submission per receipt number.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Obdezo.PIP.Socket;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Data;

using Obdezo.PIP.Model;
using Obdezo.PIP.BLL;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    public class WarehouseBusiness
    {
        /// <summary>
        /// Evaluated once when the instance is built, so MainForm3.form must already refer to the
        /// running form by then. Every request in this class goes through this form's client, and a
        /// later change to MainForm3.form does not reach an existing instance.
        /// </summary>
        public MainForm3 mainForm3 = MainForm3.form;

        /// <summary>
        /// Last receipt list from GodownList_query. It starts empty and is replaced only on a reply
        /// with code 0. On a connection failure or an error reply the same instance is handed back,
        /// so callers then see the previous result, or the initial empty list if no query has
        /// succeeded.
        /// </summary>
        private List<GodownClass> gdclist = new List<GodownClass>();

        /// <summary>
        /// Six operation-state strings kept as public static fields for other code to read.
        /// Godown_register forwards whatever operation string it receives under "operation" and
        /// does not check it against these values.
        /// </summary>
        public static string zhuce = "REGISTERING";
        public static string shenhe = "AUDITING";
        public static string chexiao = "CANCELING";
        public static string zhuxiao = "DISTROYING";
        public static string jujue = "REFUSING";
        public static string bohui = "REJECTING";

        //仓单的最近一次操作状态
        public Dictionary<int, int> All_audit = new Dictionary<int, int>();
       
        /// <summary>
        /// Last audit list from Audit_Query, kept and returned on failure in the same way as
        /// gdclist. All_audit above maps a receipt number to 1 after AuditOP succeeds, and to 0
        /// after RevocationDeclare succeeds for a number it already holds.
        /// </summary>
        private List<Audit> gdclistaudit = new List<Audit>();

        //得到仓单人姓名
        public string Name_query(string username)
        {
            // Returns the member's RealName, or an empty string when the request throws or the
            // server answers with a non-zero code. Both failure cases show a message box first, so
            // the caller cannot tell them apart from the result alone.
            string name = "";

            Message msg = new Message();
            msg.bizName = "Member";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "MEMBER_QUERY");
            msg.parames.Add("username", username);
            Message rspMsg = null;
            try
            {
                // RequestMessage returns the reply directly, so this call blocks until the server
                // answers or the client throws. Any exception, whatever its kind, is caught below
                // and reported as a connection error.
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return name;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(Member));
                // The "member" entry is turned into text with ToString and parsed as JSON, so it
                // must hold the member's JSON text. Text that does not match Member makes
                // ReadObject throw, and that exception is not caught in this method.
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["member"].ToString()));
                Member members = (Member)serializer.ReadObject(ms);
                name = members.RealName;
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return name;
        }

        //发布交货
        public void SendLssue(GodownClass gdc)
        {
            //向服务器发送数据
            Message msg = new Message();
            // Sends one receipt as the "godown" parameter under GODOWN_INSERT. Both outcomes only
            // display the server's "message" text, and nothing is returned, so the caller learns
            // of success only through that box.
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWN_INSERT");
            msg.parames.Add("godown", gdc);
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rspMsg.code == 0)
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        /// <summary>
        /// querynum selects both the action and the filter. Values above 6 send GODOWN_ALL_QUERY
        /// with no "state" entry; 6 and below, negatives included, send GODOWN_QUERY with "state"
        /// set to querynum. For example, 3 sends GODOWN_QUERY with state 3, and 7 sends
        /// GODOWN_ALL_QUERY without a state.
        /// </summary>
        public List<GodownClass> GodownList_query(string username, string scode, int querynum)
        {
            //向服务器发送数据
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            if (querynum > 6)
                msg.parames.Add("actionType", "GODOWN_ALL_QUERY");
            else
                msg.parames.Add("actionType", "GODOWN_QUERY");
            // A null or empty username or scode is left out of the request, so the server receives
            // no such key at all rather than a blank value.
            if (!string.IsNullOrEmpty(username))
                msg.parames.Add("username", username);
            if (!string.IsNullOrEmpty(scode))
                msg.parames.Add("scode", scode);
            if (querynum <= 6)
                msg.parames.Add("state", querynum);
            
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return gdclist;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<GodownClass>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["godowns"].ToString()));
                // A successful reply replaces the cached list object. References that callers took
                // from earlier calls keep pointing at the old list.
                gdclist = (List<GodownClass>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return gdclist;
        }

        // 仓单状态的操作
        public void Godown_register(List<string> strlist, string caozuo)
        {
            // Applies one operation to several receipts at once: strlist goes out as "godownnums"
            // and caozuo as "operation". The server answers with the numbers it changed under
            // "successedNums", which can be fewer than were sent, and only those numbers appear in
            // the success box.
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWNS_UPDATE");
            msg.parames.Add("godownnums", strlist);
            msg.parames.Add("operation", caozuo);
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<string>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["successedNums"].ToString()));
                List<string> list = (List<string>)serializer.ReadObject(ms);
                string s = "";
                // As with the pledge operations, an empty list means no receipt changed.
                if (list.Count > 0)
                {
                    // Each number is followed by three spaces. For example, ["A1", "B2"] becomes
                    // "A1   B2   ", and the box shows the prefix, then that text, then the success
                    // suffix.
                    for (int i = 0; i < list.Count; i++)
                    {
                        s += list[i] +"   ";
                    }
                    MessageBox.Show("仓单: " + s + "业务操作成功");
                }
                else
                    MessageBox.Show("操作失败");
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //仓单审核
        public void AuditOP(Audit auditclass,string scode, string count)
        {
            // Submits an audit record under SubmitAudit/submitaudit. Unlike the query methods, the
            // request has no try/catch, so an exception from the client reaches the caller and
            // All_audit stays unchanged.
            Message msg = new Message();
            msg.bizName = "SubmitAudit";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "submitaudit");
            msg.parames.Add("audit", auditclass);
            Message rspMsg = mainForm3.client.RequestMessage(msg);
            if (rspMsg.code == 0)
            {
                // After a successful submission the receipt's entry is set to 1, whether it was
                // absent, 0 or already 1. The key is auditclass.Godownnum, so two Audit objects
                // for the same receipt share one entry.
                if (!All_audit.ContainsKey(auditclass.Godownnum))
                    All_audit.Add(auditclass.Godownnum, 1);
                else
                    All_audit[auditclass.Godownnum] = 1;
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //撤销申报
        public void RevocationDeclare(Audit declare)
        {
            // Cancels a submitted audit under SubmitAudit/cancelaudit. As in AuditOP, an exception
            // from the client is not caught here.
            Message msg = new Message();
            msg.bizName = "SubmitAudit";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "cancelaudit");
            msg.parames.Add("audit", declare);
            Message rspMsg = mainForm3.client.RequestMessage(msg);
            if (rspMsg.code == 0)
            {
                // Only a receipt already in All_audit is set back to 0. A receipt that AuditOP
                // never recorded in this instance gets no entry, so a later lookup still finds no
                // key.
                if (All_audit.ContainsKey(declare.Godownnum))
                    All_audit[declare.Godownnum] = 0;
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //仓单分割
        public void GodownSplit(int declareId, int gdn)
       {
            // gdn is sent as "godownnum" and declareId as "splitamount". For example,
            // GodownSplit(50, 1001) asks the server to split an amount of 50 from receipt 1001. An
            // exception from the client is not caught here.
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWN_SPLIT");
            msg.parames.Add("godownnum", gdn);
            msg.parames.Add("splitamount", declareId);
            Message rspMsg = mainForm3.client.RequestMessage(msg);
            if (rspMsg.code == 0)
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }


        //仓库审核交易处理
        public List<Audit> Audit_Query(string goodnum, string username, int num)
        {
            //向服务器发送数据
            Message msg = new Message();
            // goodnum is sent under the "scode" key, and num is always sent as "tradetype", even
            // when it is 0. username is added only when it is non-empty, as in GodownList_query.
            msg.bizName = "Audit";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "AUDIT_QUERY");

            if (!string.IsNullOrEmpty(username))
                msg.parames.Add("username", username);
            if (!string.IsNullOrEmpty(goodnum))
                msg.parames.Add("scode", goodnum);
            msg.parames.Add("tradetype",num);
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return gdclistaudit;
            }
            if (rspMsg.code == 0)
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<Audit>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["audits"].ToString()));
                // gdclistaudit is replaced only here, so a failed call returns the list from the
                // last successful query, or an empty list if none has succeeded.
                gdclistaudit = (List<Audit>)serializer.ReadObject(ms);               
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return gdclistaudit;
        }

        //得到仓库列表
        private List<Warehouse> wblist = new List<Warehouse>();
        /// <summary>
        /// Fetches the warehouse list with WAREHOUSE_QUERY and no filters. The result is cached in
        /// wblist, which is separate from the list WarehouseQueryData fills, so the two queries
        /// never overwrite each other's results.
        /// </summary>
        public List<Warehouse> WarehouseQuery()
        {
            Message msg = new Message();
            msg.bizName = "WarehouseUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "WAREHOUSE_QUERY");

            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return wblist;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<Warehouse>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["warehouses"].ToString()));
                wblist = (List<Warehouse>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return wblist;
        }
        /// <summary>
        /// Cache for WarehouseQueryData. Both warehouse queries read the reply's "warehouses" key,
        /// and only the action name they send differs.
        /// </summary>
        private List<Warehouse> wblistaudit = new List<Warehouse>();
        public List<Warehouse> WarehouseQueryData()
        {
            Message msg = new Message();
            msg.bizName = "WarehouseUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "WAREHOUSE_QUERY_AUDIT");

            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return wblistaudit;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<Warehouse>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["warehouses"].ToString()));
                wblistaudit = (List<Warehouse>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return wblistaudit;
        }

        //仓库确认交货
        private List<DeliveryConfirm> dclist = new List<DeliveryConfirm>();
        /// <summary>
        /// num is passed through unchanged as "confirmstate". The list is read from
        /// "deliveryConfirms" and cached in dclist, which is returned on any failure.
        /// </summary>
        public List<DeliveryConfirm> DeliveryConfim_query(int num)
        {
            //向服务器发送数据
            Message msg = new Message();
            msg.bizName = "DeliveryConfirm";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "delivery_confirm_query");
            msg.parames.Add("confirmstate", num);
            
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return dclist;
            }

            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<DeliveryConfirm>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["deliveryConfirms"].ToString()));
                dclist = (List<DeliveryConfirm>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());

            }
            return dclist;
        }

        //交货确认
        public void DeliveryConfim_done(int dmId)
        {
            // Confirms one delivery by its number dmId, sent as "deliveryConfirmnum". Both reply
            // codes show the server's message, and an exception from the client propagates to the
            // caller.
            Message msg = new Message();
            msg.bizName = "DeliveryConfirm";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "delivery_confirm_update");
            msg.parames.Add("deliveryConfirmnum", dmId);
            Message rspMsg = mainForm3.client.RequestMessage(msg);
            if (rspMsg.code == 0)
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //仓库确认收票
        public void ConfirmRecepit_done(int crId)
        {
            // Works the same way as DeliveryConfim_done, for invoice confirmations: crId goes out
            // as "invoiceConfirmnum" under InvoiceConfirm/invoice_confirm_update, and exceptions
            // from the client are not caught here.
            Message msg = new Message();
            msg.bizName = "InvoiceConfirm";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "invoice_confirm_update");
            msg.parames.Add("invoiceConfirmnum", crId);
            Message rspMsg = mainForm3.client.RequestMessage(msg);
            if (rspMsg.code == 0)
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //仓库查询收票确认
        private List<InvoiceConfirm> iclist = new List<InvoiceConfirm>();
        /// <summary>
        /// num is sent as "isconfirm". When it is 0 the request also carries "deliverystate" 1, so
        /// num 0 sends two filters and any other value sends one. For example, 0 sends isconfirm 0
        /// and deliverystate 1, while 1 sends isconfirm 1 alone.
        /// </summary>
        public List<InvoiceConfirm> InvoiceConfirm_query(int num)
        {
            //向服务器发送数据
            Message msg = new Message();
            msg.bizName = "InvoiceConfirm";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "invoice_confirm_query");
            msg.parames.Add("isconfirm", num);
            if (num == 0)
                msg.parames.Add("deliverystate", 1);
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);

            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return iclist;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<InvoiceConfirm>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["invoiceConfirms"].ToString()));
                iclist = (List<InvoiceConfirm>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return iclist;
        }

        /// <summary>
        /// Cache for DeliveryAgreement_query. Its request carries no parameters beyond the action,
        /// so every call sends the same message.
        /// </summary>
        private List<DeliveryAgreementClass> listda = new List<DeliveryAgreementClass>();
        public List<DeliveryAgreementClass> DeliveryAgreement_query()
        {
            //向服务器发送数据
            Message msg = new Message();
            msg.bizName = "DeliveryAgreement";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "delivery_agreement_query");
            
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return listda;
            }

            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<DeliveryAgreementClass>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["deliveryAgreements"].ToString()));
                listda = (List<DeliveryAgreementClass>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());

            }
            return listda;
        }

        //仓库业务操作（质押审核）
        public List<GodownClass> GodownList_againstquery(int querynum)
        {
            //向服务器发送数据
            Message msg = new Message();
            // querynum 0 asks for against_un_audit; every other value, negatives included, asks
            // for against_audit. The list is cached in gdaq, declared below, and that list is
            // returned on failure.
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();           
            msg.parames.Add("actionType", "godown_against_query");

            if (querynum == 0)
                msg.parames.Add("queryType", "against_un_audit");            
            else
                msg.parames.Add("queryType", "against_audit");

            
            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch{
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);            
                return gdaq;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<GodownClass>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["godowns"].ToString()));
                gdaq = (List<GodownClass>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return gdaq;
        }

        /// <summary>
        /// Cache for GodownList_againstquery. It is a separate object from gdaqrelieve and gdclist,
        /// so the pledge, release and general receipt queries each keep their own last result.
        /// </summary>
        private List<GodownClass> gdaq = new List<GodownClass>();
        /// <summary>
        /// The last pledge-release list, kept apart from the pledge-audit list above.
        /// </summary>
        private List<GodownClass> gdaqrelieve = new List<GodownClass>();

        /// <summary>
        /// Sends the receipt numbers with the operation fixed to against_audit, under the same
        /// GODOWNS_AGAINST_UPDATE action that Godown_againstRelieve uses. Only the operation text
        /// tells the two apart. The reply is read and shown as in Godown_register.
        /// </summary>
        public void Godown_against(List<string> strlist)
        {
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWNS_AGAINST_UPDATE");

           
                msg.parames.Add("godownnums", strlist);
                msg.parames.Add("operation", "against_audit");

            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rspMsg.code == 0)
            {

                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<string>));

                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["successedNums"].ToString()));
                List<string> list = (List<string>)serializer.ReadObject(ms);
                string s = "";
                if (list.Count > 0)
                { for (int i = 0; i < list.Count; i++)
                {
                    s += list[i] + "   ";
                }
                    MessageBox.Show("仓单: "+s+"业务操作成功");
                }
                else
                    MessageBox.Show("操作失败");
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }

        //解除质押
        public List<GodownClass> GodownList_againstRelievequery(int querynum)
        {
            //向服务器发送数据
            Message msg = new Message();
            // Uses the same godown_against_query action as GodownList_againstquery and differs
            // only in queryType: 0 maps to un_relieve_against, and any other value maps to
            // relieve_against.
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "godown_against_query");

            if (querynum == 0)
                msg.parames.Add("queryType", "un_relieve_against");
            else
                msg.parames.Add("queryType", "relieve_against");

            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return gdaqrelieve;
            }
            if (rspMsg.code == 0)
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<GodownClass>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["godowns"].ToString()));
                gdaqrelieve = (List<GodownClass>)serializer.ReadObject(ms);
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
            return gdaqrelieve;
        }
        /// <summary>
        /// Works like Godown_against, but the operation is fixed to relieve_against_audit. The
        /// changed numbers from "successedNums" are joined with three spaces each for the success
        /// box.
        /// </summary>
        public void Godown_againstRelieve(List<string> strlist)
        {
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWNS_AGAINST_UPDATE");

            msg.parames.Add("godownnums", strlist);
            msg.parames.Add("operation", "relieve_against_audit");

            Message rspMsg = null;
            try
            {
                rspMsg = mainForm3.client.RequestMessage(msg);
            }
            catch
            {
                MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rspMsg.code == 0)
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<string>));
                MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(rspMsg.response["successedNums"].ToString()));
                List<string> list = (List<string>)serializer.ReadObject(ms);
                string s = "";
                if (list.Count > 0)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        s += list[i] + "   ";
                    }
                    MessageBox.Show("仓单: " + s + "业务操作成功");
                }
                else
                    MessageBox.Show("操作失败");
            }
            else
            {
                MessageBox.Show(rspMsg.response["message"].ToString());
            }
        }
    }
}
