/*
 * Edits the trading preferences held in the static Parameter class and saves them to Parameter.xml
 * in the application folder. Values go from Parameter into the controls in three places: at
 * construction for the system tab, on Load for the price, position, shortcut and sound tabs, and
 * again whenever a tab is selected. They go back when Apply (current tab only) or Apply All is
 * clicked, and only after every number box parses and the user answers Yes. Each save method
 * updates its XML section by element name and then Parameter, and a single Save writes the whole
 * document. The shortcut grid changes Parameter's paired name and key lists at once, while the
 * Open and Play buttons choose and preview sound files.
 */
using Obdezo.PIP.BLL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using Misarel.PIP;
using System.Xml;
using Obdezo.PIP.Model;
using Obdezo.Err;

namespace demo
{
    public partial class SetParam : UserControl
    {
        /// <summary>
        /// 提交或委托
        /// </summary>
        public static CommonEntrust1 ce1;
        /// <summary>
        /// 条件委托
        /// </summary>
        public static CommonEntrust3 ce3;

        #region 属性设置
        /// <summary>
        /// 撤单成功播放句柄
        /// </summary>
        public SoundPlayer cancelorderSuccessplayer = new SoundPlayer();
        /// <summary>
        /// 成交播放句柄
        /// </summary>
        public SoundPlayer orderdoneplayer = new SoundPlayer();
        /// <summary>
        /// 提交或条件播放句柄
        /// </summary>
        public SoundPlayer entrustSuccessplayer = new SoundPlayer();
        /// <summary>
        /// 提交或条件和撤单失败播放句柄
        /// </summary>
        public SoundPlayer entrustandcancelfailplayer = new SoundPlayer();
        #endregion
        /// <summary>
        /// Sound, price, position and shortcut tabs are filled when the control loads
        /// (SetParam_Load), and reloaded when their tab is selected.
        /// </summary>
        public SetParam()
        {
            // InitializeComponent must run first because it creates every control that
            // LoadSysParam writes to. With the two calls reversed, the first assignment in
            // LoadSysParam would throw NullReferenceException.
            InitializeComponent();
            // Only the system tab is filled here. txtFreshTime is not among the boxes LoadSysParam
            // fills, so it keeps its designer text "0". The other tabs keep their designer
            // defaults, such as 普通 being checked, until the Load event runs.
            if (!this.DesignMode)
                LoadSysParam();
        }


        /// <summary>
        /// Runs after the constructor, when the control is first loaded, and copies the remaining
        /// Parameter groups into their tabs. The order of the four calls does not matter, as each
        /// one touches only its own controls.
        /// </summary>
        private void SetParam_Load(object sender, EventArgs e)
        {
            LoadPriceParam();
            LoadGodownParam();
            LoadShortCut();
            // LoadSound sets only the switch and source radio groups. The sound path boxes stay
            // empty until SetSoundCS runs on selecting the sound tab.
            LoadSound();
        }
        /// <summary>
        /// 保存系统参数配置
        /// </summary>
        private void SaveSysParam()
        {
            //系统参数
            Parameter.CommonSurface = ckbCommonSurface.Text;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text and
            // OverflowException beyond Int32; the apply buttons refuse such input (NumbersValid)
            // before anything is saved.
            Parameter.AutoSearch = Convert.ToInt32(txtAutoSearch.Text);
            Parameter.OpenAutoSearch = cboOpenAutoSearch.Checked;
            Parameter.ShowSearchTogether = cboShowSearchTogether.Checked;
            Parameter.ShowSearchToolbar = cboShowSearchToolbar.Checked;
            Parameter.AutoSavePerpay = cboAutoSavePerpay.Checked;
            Parameter.AutoSaveConditionpay = cboAutoSaveConditionPay.Checked;
            Parameter.OrderTogetherFresh = cboOrderTogetherfresh.Checked;
            Parameter.OrderFresh = cboOrderFresh.Checked;
            // Every check box maps one to one onto a Parameter flag of the same meaning, so adding
            // a new option needs a line here, a line in LoadSysParam and a branch in
            // SaveSystemParam.
            Parameter.FastEntrust = cboFastEntrust.Checked;
            // The combo box Text is stored as shown, so a value typed by hand that is not among
            // the listed items is kept exactly as typed.
            Parameter.EntrustType = cbkEntrustType.Text;

            //报表配置
            Parameter.SystemReport = ckbSystemReport.Checked;
            Parameter.UncloseSearch = cbkUncloseSearch.Checked;
            Parameter.EntrustSearch = ckbEntrustSearch.Checked;
            Parameter.CloseSearch = cbkCloseSearch.Checked;
            Parameter.OrderSearch = cbkOrderSearch.Checked;
            Parameter.CloseTogetherSearch = cbkCloseTogetherSearch.Checked;
            Parameter.OrderTogetherSearch = cbkOrderTogetherSearch.Checked;
            Parameter.ProfitAndLossSearch = cbkProfitAndLossSearch.Checked;
            Parameter.RemoveSearch = cbkRemoveSearch.Checked;
            Parameter.MoneySearch = cbkMoneySearch.Checked;
            //修改首选项时需重新设置委托或条件单的页码标签
            ce1.SetTabpageParameter();
            // ce1 and ce3 are static fields assigned outside this class. Both must be set before
            // the system tab is saved, or these calls throw NullReferenceException after Parameter
            // has already been changed.
            ce3.SetTabpageParameter();
        }
        /// <summary>
        /// 加载价格配置
        /// </summary>
        private void LoadPriceParam()
        {
            //价格策略
            ckbPriceLimit.Checked = Parameter.PriceLimit;
            // Numbers are shown through ToString, so a stored 10 becomes the text "10".
            // SavePriceParam later turns that text back into a number with Convert.ToInt32.
            txtBuyLimit.Text = Parameter.BuyLimit.ToString();
            txtSellLimit.Text = Parameter.SellLimit.ToString();
            ckbNumLimit.Checked = Parameter.NumLimit;
            txtNumMax.Text = Parameter.NumMax.ToString();
            //最小买入单位
            ckbBuyUnitLimit.Checked = Parameter.BuyUnitLimit;
            // The text box is filled whether or not its check box is ticked, so ticking the limit
            // again in the UI brings back the earlier number instead of an empty box.
            txtBuyUnit.Text = Parameter.BuyUnit.ToString();
            //最小卖出单位
            cbkSellUnitLimit.Checked = Parameter.SellUnitLimit;
            txtSellUnit.Text = Parameter.SellUnit.ToString();
        }
        /// <summary>
        /// 保存价格策略配置
        /// </summary>
        private void SavePriceParam()
        {
            //价格策略
            Parameter.PriceLimit = ckbPriceLimit.Checked;
            // The buy and sell limits are whole percentages, as the % labels beside them show. 10
            // in txtBuyLimit stores 10, not 0.10, and an entry such as 9.5 is refused earlier by
            // NumbersValid.
            Parameter.BuyLimit = Convert.ToInt32(txtBuyLimit.Text);
            Parameter.SellLimit = Convert.ToInt32(txtSellLimit.Text);
            Parameter.NumLimit = ckbNumLimit.Checked;
            Parameter.NumMax = Convert.ToInt32(txtNumMax.Text);

            //最小买入单位
            Parameter.BuyUnitLimit = ckbBuyUnitLimit.Checked;
            // The unit is stored as typed. The label's rule, that a value below the system minimum
            // gives way to the system setting, is not applied in this method.
            Parameter.BuyUnit = Convert.ToInt32(txtBuyUnit.Text);

            //最小卖出单位
            Parameter.SellUnitLimit = cbkSellUnitLimit.Checked;
            Parameter.SellUnit = Convert.ToInt32(txtSellUnit.Text);
        }
        /// <summary>
        /// 加载仓位策略配置
        /// </summary>
        private void LoadGodownParam()
        {
            //仓位策略 
            if (Parameter.BuyEntrust == "自填")
            {
                // The comparisons are exact ordinal string matches against the labels that
                // SaveGodownParam writes, so the stored text must match character for character.
                rdobtnBuyEntrust1.Checked = true;
            }
            else if (Parameter.BuyEntrust == "全仓")
            {
                rdobtnBuyEntrust2.Checked = true;
            }
            else if (Parameter.BuyEntrust == "固定买入量")
            {
                rdobtnBuyEntrust3.Checked = true;
            }
            else
            {
                // Any other stored value, including an empty string or a label with extra spaces,
                // falls through to the fourth option, the fixed money amount.
                rdobtnBuyEntrust4.Checked = true;
            }
            // Both fixed amounts are shown whatever option is selected, so switching options in
            // the UI does not lose the other amount.
            txtFixedBuynum.Text = Parameter.FixedBuyNum.ToString();
            txtFixedMoney.Text = Parameter.FixedMoney.ToString();

            if (Parameter.SellEntrust == "自填")
            {
                rdobtnSellEntrust1.Checked = true;
            }
            else if (Parameter.SellEntrust == "全仓")
            {
                rdobtnSellEntrust2.Checked = true;
            }
            else
            {
                // The sell side has three options. Anything other than 自填 or 全仓 selects the fixed
                // sell quantity.
                rdobtnSellEntrust3.Checked = true;
            }
            txtFixedSellNum.Text = Parameter.FixedSellNum.ToString();
        }
        /// <summary>
        /// 保存仓位策略配置
        /// </summary>
        private void SaveGodownParam()
        {
            //仓位策略 
            if (rdobtnBuyEntrust1.Checked)
            {
                Parameter.BuyEntrust = "自填";
            }
            else if (rdobtnBuyEntrust2.Checked)
            {
                Parameter.BuyEntrust = "全仓";
            }
            else if (rdobtnBuyEntrust3.Checked)
            {
                Parameter.BuyEntrust = "固定买入量";
            }
            else
            {
                // This branch also runs when no buy button is checked, so Parameter.BuyEntrust
                // always receives one of the four labels.
                Parameter.BuyEntrust = "固定资金量";
            }
            // Both amounts are converted and stored whatever option is chosen. With 全仓 selected, a
            // 500 left in txtFixedBuynum is still saved as 500.
            Parameter.FixedBuyNum = Convert.ToInt32(txtFixedBuynum.Text);
            Parameter.FixedMoney = Convert.ToInt32(txtFixedMoney.Text);


            if (rdobtnSellEntrust1.Checked)
            {
                Parameter.SellEntrust = "自填";
            }
            else if (rdobtnSellEntrust2.Checked)
            {
                Parameter.SellEntrust = "全仓";
            }
            else
            {
                Parameter.SellEntrust = "固定卖出量";
            }
            // Convert.ToInt32 accepts the same text that int.TryParse in NumbersValid accepts,
            // which is why the earlier check keeps this line from throwing.
            Parameter.FixedSellNum = Convert.ToInt32(txtFixedSellNum.Text);
        }
        /// <summary>
        /// 加载快捷委托策略
        /// </summary>
        private void LoadShortCut()
        {
            if (Parameter.ShortCut == "普通")
            {
                rdobtnShortCutCommon.Checked = true;
            }
            else if (Parameter.ShortCut == "较快")
            {
                rdobtnShortCutFaster.Checked = true;
            }
            else if (Parameter.ShortCut == "特快")
            {
                rdobtnShortCutFastest.Checked = true;
            }
            else
            {
                // Any stored mode other than the three named ones, including an empty one, checks
                // the custom option.
                rdobtnShortCutMyself.Checked = true;
            }
            // The 24 check boxes map by number onto ShortCutItem1 to ShortCutItem24. The mode
            // radio above does not change them here, so a preset mode and any mix of flags can be
            // stored together.
            cbkShortCutItem1.Checked = Parameter.ShortCutItem1;
            cbkShortCutItem2.Checked = Parameter.ShortCutItem2;
            cbkShortCutItem3.Checked = Parameter.ShortCutItem3;
            cbkShortCutItem4.Checked = Parameter.ShortCutItem4;
            cbkShortCutItem5.Checked = Parameter.ShortCutItem5;
            cbkShortCutItem6.Checked = Parameter.ShortCutItem6;
            cbkShortCutItem7.Checked = Parameter.ShortCutItem7;
            cbkShortCutItem8.Checked = Parameter.ShortCutItem8;
            cbkShortCutItem9.Checked = Parameter.ShortCutItem9;
            cbkShortCutItem10.Checked = Parameter.ShortCutItem10;
            cbkShortCutItem11.Checked = Parameter.ShortCutItem11;
            cbkShortCutItem12.Checked = Parameter.ShortCutItem12;
            cbkShortCutItem13.Checked = Parameter.ShortCutItem13;
            cbkShortCutItem14.Checked = Parameter.ShortCutItem14;
            cbkShortCutItem15.Checked = Parameter.ShortCutItem15;
            cbkShortCutItem16.Checked = Parameter.ShortCutItem16;
            cbkShortCutItem17.Checked = Parameter.ShortCutItem17;
            cbkShortCutItem18.Checked = Parameter.ShortCutItem18;
            cbkShortCutItem19.Checked = Parameter.ShortCutItem19;
            cbkShortCutItem20.Checked = Parameter.ShortCutItem20;
            cbkShortCutItem21.Checked = Parameter.ShortCutItem21;
            cbkShortCutItem22.Checked = Parameter.ShortCutItem22;
            cbkShortCutItem23.Checked = Parameter.ShortCutItem23;
            cbkShortCutItem24.Checked = Parameter.ShortCutItem24;
            // cboPoint uses the default drop-down style, which accepts free text, so a stored
            // value outside its five listed items is still shown.
            cboPoint.Text = Parameter.Point;
        }
        /// <summary>
        /// 加载声音策略
        /// </summary>
        private void LoadSound()
        {
            //声音设置
            if (Parameter.SoundSwitch == "打开")
            {
                rdobtnSoundSwitch1.Checked = true;
            }
            else
            {
                // Only the exact text 打开 turns sound on. Any other value, empty included, shows
                // the off button.
                rdobtnSoundSwitch2.Checked = true;
            }
            if (Parameter.SoundSource == "多媒体音箱")
            {
                rdobtnSoundSource1.Checked = true;
            }
            else
            {
                // Only 多媒体音箱 selects the first source. Every other value selects the PC speaker.
                rdobtnSoundSource2.Checked = true;
            }
        }

        /// <summary>
        /// 应用，只应用当前选项卡设置
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every number box holds a whole number and the user
            // answers Yes.
            if (NumbersValid() && MessageBox.Show("确认要提交吗?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities that the file
                // may reference.
                doc.XmlResolver = null;
                // The save never creates Parameter.xml. The file must already exist beside the
                // executable, and if it is missing the user only gets a message.
                string xmlpath = Application.StartupPath + "\\Parameter.xml";
                if (System.IO.File.Exists(xmlpath))
                {
                    // Load parses the whole file. A malformed file throws XmlException out of this
                    // handler, and nothing is written to the file or to Parameter.
                    doc.Load(xmlpath);
                    //我这里处理保存方式是根据所显示的参数选项卡，进行的局部更新保存
                    if (tabControl1.SelectedIndex == 0)
                        SaveSystemParam(doc);
                    else if (tabControl1.SelectedIndex == 1)
                        SavePriceParam(doc);
                    else if (tabControl1.SelectedIndex == 2)
                        SaveGodownParam(doc);
                    else if (tabControl1.SelectedIndex == 3)
                        SaveShortcutParam(doc);
                    else if (tabControl1.SelectedIndex == 4)
                        SaveSoundParam(doc);
                    else if (tabControl1.SelectedIndex == 6)//自选股列表、商品别名
                        SaveCustomCategory(doc);
                    else if (tabControl1.SelectedIndex == 5)//品种快捷键
                        SaveCategoryShortcut(doc);
                    // Index 5 is the sixth page, the variety shortcut grid, because the pages are
                    // added to tabControl1 in the order 1, 2, 3, 4, 5, 7. Save rewrites the whole
                    // file from the loaded document, so sections of other tabs keep the values
                    // they had on disk.
                    doc.Save(xmlpath);
                    // This message appears after Save returns. An exception from any save method
                    // skips both the Save and this message.
                    MessageBox.Show("保存成功！");
                }
                else
                {
                    MessageBox.Show("配置文件不存在！");
                }
            }
        }
        /// <summary>
        /// 保存声音策略配置
        /// </summary>
        /// <param name="doc"></param>
        private void SaveSoundParam(XmlDocument doc)
        {
            string strSoundSwitch = "";
            // Only the first switch button means on. Any other state, including neither button
            // checked, is saved as 关闭.
            if (rdobtnSoundSwitch1.Checked)
            {
                strSoundSwitch = "打开";
            }
            else
            {
                strSoundSwitch = "关闭";
            }

            string strSoundSource = "";
            // As with the switch, a source group with no checked button is saved as the PC
            // speaker.
            if (rdobtnSoundSource1.Checked)
            {
                strSoundSource = "多媒体音箱";
            }
            else
            {
                strSoundSource = "PC喇叭";
            }

            // doc.ChildNodes[1] assumes the file starts with an XML declaration, so the root
            // element is the second child. Child 4 of the root holds the switch and source. Each
            // child must be an element, because foreach casts every node to XmlElement.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[4].ChildNodes)
            {
                if (xmlnode.Name == "soundswitch")
                {
                    xmlnode.InnerText = strSoundSwitch;
                }
                else if (xmlnode.Name == "soundsource")
                {
                    xmlnode.InnerText = strSoundSource;
                }
            }

            // The four sound paths live in section 0, next to the system parameters, under the
            // names cancelorder, orderdone, entrust and entrustandcancelfail. SaveSystemParam
            // matches none of these names, so the two methods do not overwrite each other's
            // elements.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[0].ChildNodes)
            {
                if (xmlnode.Name == "cancelorder")
                {
                    // Text is already a string, so ToString returns it unchanged. Paths are saved
                    // untrimmed, and SetSoundCS trims them when it reads them back.
                    xmlnode.InnerText = txtWithDrawRightSoundFile.Text.ToString();
                }
                if (xmlnode.Name == "orderdone")
                {
                    xmlnode.InnerText = txtRightSoundFile.Text.ToString();
                }
                if (xmlnode.Name == "entrust")
                {
                    xmlnode.InnerText = txtEntrustRightSoundFile.Text.ToString();
                }
                if (xmlnode.Name == "entrustandcancelfail")
                {
                    xmlnode.InnerText = txtEntrustWrongSoundFile.Text.ToString();
                }
            }

            // The in-memory sound settings are updated even when a matching element is missing
            // from the file.
            Parameter.SoundSwitch = strSoundSwitch;
            Parameter.SoundSource = strSoundSource;
            // The same four paths go to Parameter under names that differ from the XML elements:
            // cancelorder becomes CancelorderSuccessSound, and so on down the list.
            Parameter.CancelorderSuccessSound = txtWithDrawRightSoundFile.Text.ToString();


            Parameter.OrderdoneSound = txtRightSoundFile.Text.ToString();
            Parameter.EntrustSuccessSound = txtEntrustRightSoundFile.Text.ToString();
            Parameter.EntrustandcancelfailSound = txtEntrustWrongSoundFile.Text.ToString();
        }
        /// <summary>
        /// 保存快捷策略
        /// </summary>
        /// <param name="doc"></param>
        private void SaveShortcutParam(XmlDocument doc)
        {
            string strShortCut = "";
            if (rdobtnShortCutCommon.Checked)
            {
                strShortCut = "普通";
            }
            else if (rdobtnShortCutFaster.Checked)
            {
                strShortCut = "较快";
            }
            else if (rdobtnShortCutFastest.Checked)
            {
                strShortCut = "特快";
            }
            else
            {
                strShortCut = "自定义";
            }

            // The states are read into locals once, so every matching element in the loop below
            // receives the same snapshot of the tab.
            bool bShortCutItem1 = cbkShortCutItem1.Checked;
            bool bShortCutItem2 = cbkShortCutItem2.Checked;
            bool bShortCutItem3 = cbkShortCutItem3.Checked;
            bool bShortCutItem4 = cbkShortCutItem4.Checked;
            bool bShortCutItem5 = cbkShortCutItem5.Checked;
            bool bShortCutItem6 = cbkShortCutItem6.Checked;
            bool bShortCutItem7 = cbkShortCutItem7.Checked;
            bool bShortCutItem8 = cbkShortCutItem8.Checked;
            bool bShortCutItem9 = cbkShortCutItem9.Checked;
            bool bShortCutItem10 = cbkShortCutItem10.Checked;
            bool bShortCutItem11 = cbkShortCutItem11.Checked;
            bool bShortCutItem12 = cbkShortCutItem12.Checked;
            bool bShortCutItem13 = cbkShortCutItem13.Checked;
            bool bShortCutItem14 = cbkShortCutItem14.Checked;
            bool bShortCutItem15 = cbkShortCutItem15.Checked;
            bool bShortCutItem16 = cbkShortCutItem16.Checked;
            bool bShortCutItem17 = cbkShortCutItem17.Checked;
            bool bShortCutItem18 = cbkShortCutItem18.Checked;
            bool bShortCutItem19 = cbkShortCutItem19.Checked;
            bool bShortCutItem20 = cbkShortCutItem20.Checked;
            bool bShortCutItem21 = cbkShortCutItem21.Checked;
            bool bShortCutItem22 = cbkShortCutItem22.Checked;
            bool bShortCutItem23 = cbkShortCutItem23.Checked;
            bool bShortCutItem24 = cbkShortCutItem24.Checked;
            string strPoint = cboPoint.Text;

            // Section 3 of the root holds the shortcut strategy. Unlike SaveSoundParam, each
            // Parameter value is set only inside its matching branch. If the file has no item7
            // element, for example, Parameter.ShortCutItem7 keeps its old value while the check
            // box shows the new one.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[3].ChildNodes)
            {
                if (xmlnode.Name == "shortcut")
                {
                    xmlnode.InnerText = strShortCut;
                    Parameter.ShortCut = strShortCut;
                }
                else if (xmlnode.Name == "item1")
                {
                    // bool.ToString writes "True" or "False", the same form every boolean in this
                    // file uses.
                    xmlnode.InnerText = bShortCutItem1.ToString();
                    Parameter.ShortCutItem1 = bShortCutItem1;
                }
                else if (xmlnode.Name == "item2")
                {
                    xmlnode.InnerText = bShortCutItem2.ToString();
                    Parameter.ShortCutItem2 = bShortCutItem2;
                }
                else if (xmlnode.Name == "item3")
                {
                    xmlnode.InnerText = bShortCutItem3.ToString();
                    Parameter.ShortCutItem3 = bShortCutItem3;
                }
                else if (xmlnode.Name == "item4")
                {
                    xmlnode.InnerText = bShortCutItem4.ToString();
                    Parameter.ShortCutItem4 = bShortCutItem4;
                }
                else if (xmlnode.Name == "item5")
                {
                    xmlnode.InnerText = bShortCutItem5.ToString();
                    Parameter.ShortCutItem5 = bShortCutItem5;
                }
                else if (xmlnode.Name == "item6")
                {
                    xmlnode.InnerText = bShortCutItem6.ToString();
                    Parameter.ShortCutItem6 = bShortCutItem6;
                }
                else if (xmlnode.Name == "item7")
                {
                    xmlnode.InnerText = bShortCutItem7.ToString();
                    Parameter.ShortCutItem7 = bShortCutItem7;
                }
                else if (xmlnode.Name == "item8")
                {
                    xmlnode.InnerText = bShortCutItem8.ToString();
                    Parameter.ShortCutItem8 = bShortCutItem8;
                }
                else if (xmlnode.Name == "item9")
                {
                    xmlnode.InnerText = bShortCutItem9.ToString();
                    Parameter.ShortCutItem9 = bShortCutItem9;
                }
                else if (xmlnode.Name == "item10")
                {
                    xmlnode.InnerText = bShortCutItem10.ToString();
                    Parameter.ShortCutItem10 = bShortCutItem10;
                }
                else if (xmlnode.Name == "item11")
                {
                    xmlnode.InnerText = bShortCutItem11.ToString();
                    Parameter.ShortCutItem11 = bShortCutItem11;
                }
                else if (xmlnode.Name == "item12")
                {
                    xmlnode.InnerText = bShortCutItem12.ToString();
                    Parameter.ShortCutItem12 = bShortCutItem12;
                }
                else if (xmlnode.Name == "item13")
                {
                    xmlnode.InnerText = bShortCutItem13.ToString();
                    Parameter.ShortCutItem13 = bShortCutItem13;
                }
                else if (xmlnode.Name == "item14")
                {
                    xmlnode.InnerText = bShortCutItem14.ToString();
                    Parameter.ShortCutItem14 = bShortCutItem14;
                }
                else if (xmlnode.Name == "item15")
                {
                    xmlnode.InnerText = bShortCutItem15.ToString();
                    Parameter.ShortCutItem15 = bShortCutItem15;
                }
                else if (xmlnode.Name == "item16")
                {
                    xmlnode.InnerText = bShortCutItem16.ToString();
                    Parameter.ShortCutItem16 = bShortCutItem16;
                }
                else if (xmlnode.Name == "item17")
                {
                    xmlnode.InnerText = bShortCutItem17.ToString();
                    Parameter.ShortCutItem17 = bShortCutItem17;
                }
                else if (xmlnode.Name == "item18")
                {
                    xmlnode.InnerText = bShortCutItem18.ToString();
                    Parameter.ShortCutItem18 = bShortCutItem18;
                }
                else if (xmlnode.Name == "item19")
                {
                    xmlnode.InnerText = bShortCutItem19.ToString();
                    Parameter.ShortCutItem19 = bShortCutItem19;
                }
                else if (xmlnode.Name == "item20")
                {
                    xmlnode.InnerText = bShortCutItem20.ToString();
                    Parameter.ShortCutItem20 = bShortCutItem20;
                }
                else if (xmlnode.Name == "item21")
                {
                    xmlnode.InnerText = bShortCutItem21.ToString();
                    Parameter.ShortCutItem21 = bShortCutItem21;
                }
                else if (xmlnode.Name == "item22")
                {
                    xmlnode.InnerText = bShortCutItem22.ToString();
                    Parameter.ShortCutItem22 = bShortCutItem22;
                }
                else if (xmlnode.Name == "item23")
                {
                    xmlnode.InnerText = bShortCutItem23.ToString();
                    Parameter.ShortCutItem23 = bShortCutItem23;
                }
                else if (xmlnode.Name == "item24")
                {
                    xmlnode.InnerText = bShortCutItem24.ToString();
                    Parameter.ShortCutItem24 = bShortCutItem24;
                }
                else if (xmlnode.Name == "point")
                {
                    // point stores cboPoint's text, which is one of the five listed field names or
                    // free text.
                    xmlnode.InnerText = strPoint;
                    Parameter.Point = strPoint;
                }
            }
        }
        /// <summary>
        /// 保存仓位策略配置
        /// </summary>
        private void SaveGodownParam(XmlDocument doc)
        {
            //仓位策略 
            string buyentrust = "";
            // The labels match those that LoadGodownParam compares against. If no buy button is
            // checked, buyentrust stays empty and an empty element is written to the file.
            if (rdobtnBuyEntrust1.Checked)
            {
                buyentrust = "自填";
            }
            else if (rdobtnBuyEntrust2.Checked)
            {
                buyentrust = "全仓";
            }
            else if (rdobtnBuyEntrust3.Checked)
            {
                buyentrust = "固定买入量";
            }
            else if (rdobtnBuyEntrust4.Checked)
            {
                buyentrust = "固定资金量";
            }
            // Quantities are copied as raw text; SaveGodownParam() below converts them for Parameter.
            string fixedbuynum = txtFixedBuynum.Text;
            string fixedmoney = txtFixedMoney.Text;

            string sellentrust = "";
            if (rdobtnSellEntrust1.Checked)
            {
                sellentrust = "自填";
            }
            else if (rdobtnSellEntrust2.Checked)
            {
                sellentrust = "全仓";
            }
            else if (rdobtnSellEntrust3.Checked)
            {
                // As on the buy side, an unchecked sell group leaves sellentrust empty in the XML.
                sellentrust = "固定卖出量";
            }
            string fixedsellnum = txtFixedSellNum.Text;

            // Position strategy is the section at root index 2. The file is changed first, then
            // Parameter, as SavePriceParam does.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[2].ChildNodes)
            {
                if (xmlnode.Name == "buyentrust")
                {
                    xmlnode.InnerText = buyentrust;
                }
                else if (xmlnode.Name == "fixedbuynum")
                {
                    xmlnode.InnerText = fixedbuynum;
                }
                else if (xmlnode.Name == "fixedmoney")
                {
                    xmlnode.InnerText = fixedmoney;
                }
                else if (xmlnode.Name == "sellentrust")
                {
                    xmlnode.InnerText = sellentrust;
                }
                else if (xmlnode.Name == "fixedsellnum")
                {
                    xmlnode.InnerText = fixedsellnum;
                }
            }
            // The parameterless overload then converts the three amounts and stores the option
            // labels in Parameter, reading the controls again instead of these locals.
            SaveGodownParam();
        }
        /// <summary>
        /// 保存价格策略配置
        /// </summary>
        private void SavePriceParam(XmlDocument doc)
        {
            //价格策略
            bool pricelimit = ckbPriceLimit.Checked;
            string buylimit = txtBuyLimit.Text;
            string selllimit = txtSellLimit.Text;
            bool numlimit = ckbNumLimit.Checked;
            string nummax = txtNumMax.Text;
            bool _buyUnitLimit = ckbBuyUnitLimit.Checked;
            string _buyUnit = txtBuyUnit.Text;
            //最小卖出单位
            bool _sellUnitLimit = cbkSellUnitLimit.Checked;
            string _sellUnit = txtSellUnit.Text;
            // Section 1 of the root holds the price strategy. Elements are matched by exact name,
            // and any other child elements are left as they were.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[1].ChildNodes)
            {
                if (xmlnode.Name == "pricelimit")
                {
                    // Check states are written as True or False, and the numeric fields are
                    // written as the raw text NumbersValid has already accepted.
                    xmlnode.InnerText = pricelimit.ToString();
                }
                else if (xmlnode.Name == "buylimit")
                {
                    xmlnode.InnerText = buylimit;
                }
                else if (xmlnode.Name == "selllimit")
                {
                    xmlnode.InnerText = selllimit;
                }
                else if (xmlnode.Name == "numlimit")
                {
                    xmlnode.InnerText = numlimit.ToString();
                }
                else if (xmlnode.Name == "nummax")
                {
                    xmlnode.InnerText = nummax;
                }
                else if (xmlnode.Name == "buyunitlimit")
                {
                    xmlnode.InnerText = _buyUnitLimit.ToString();
                }
                else if (xmlnode.Name == "buyunit")
                {
                    xmlnode.InnerText = _buyUnit;
                }
                else if (xmlnode.Name == "sellunitlimit")
                {
                    xmlnode.InnerText = _sellUnitLimit.ToString();
                }
                else if (xmlnode.Name == "sellunit")
                {
                    xmlnode.InnerText = _sellUnit;
                }
            }
            // The XML is updated first and the in-memory values second. Bad number text never gets
            // here, as the apply buttons check it first.
            SavePriceParam();


        }
        /// <summary>
        /// 保存系统配置
        /// </summary>
        private void SaveSystemParam(XmlDocument doc)
        {
            //系统参数
            string commonsurface = ckbCommonSurface.Text;
            string autosearch = txtAutoSearch.Text;
            bool openautosearch = cboOpenAutoSearch.Checked;
            bool showsearchtogether = cboShowSearchTogether.Checked;
            bool showsearchtoolbar = cboShowSearchToolbar.Checked;
            bool autosaveperpay = cboAutoSavePerpay.Checked;
            bool autosaveconditionpay = cboAutoSaveConditionPay.Checked;
            bool ordertogetherfresh = cboOrderTogetherfresh.Checked;
            bool orderfresh = cboOrderFresh.Checked;
            // freshtime goes to the file as raw text. SaveSysParam does not copy it into
            // Parameter, so it reaches the running program only through the file.
            string freshtime = txtFreshTime.Text;
            bool fastentrust = cboFastEntrust.Checked;
            string entrusttype = cbkEntrustType.Text;

            //报表配置
            bool systemreport = ckbSystemReport.Checked;
            bool unclosearch = cbkUncloseSearch.Checked;
            bool entrustsearch = ckbEntrustSearch.Checked;
            bool closesearch = cbkCloseSearch.Checked;
            bool removesearch = cbkRemoveSearch.Checked;
            bool ordersearch = cbkOrderSearch.Checked;
            bool closetogethersearch = cbkCloseTogetherSearch.Checked;
            bool ordertogethersearch = cbkOrderTogetherSearch.Checked;
            bool profitandlossSearch = cbkProfitAndLossSearch.Checked;
            bool moneySearch = cbkMoneySearch.Checked;
            // Section 0 of the root holds the system and report settings, and also the sound path
            // elements that this loop skips.
            foreach (XmlElement xmlnode in doc.ChildNodes[1].ChildNodes[0].ChildNodes)
            {
                if (xmlnode.Name == "commonsurface")
                {
                    xmlnode.InnerText = commonsurface;
                }
                else if (xmlnode.Name == "autosearch")
                {
                    xmlnode.InnerText = autosearch;
                }
                else if (xmlnode.Name == "openautosearch")
                {
                    xmlnode.InnerText = openautosearch.ToString();
                }
                else if (xmlnode.Name == "showsearchtogether")
                {
                    xmlnode.InnerText = showsearchtogether.ToString();
                }
                else if (xmlnode.Name == "showsearchtoolbar")
                {
                    xmlnode.InnerText = showsearchtoolbar.ToString();
                }
                else if (xmlnode.Name == "autosaveperpay")
                {
                    xmlnode.InnerText = autosaveperpay.ToString();
                }
                else if (xmlnode.Name == "autosaveconditionpay")
                {
                    xmlnode.InnerText = autosaveconditionpay.ToString();
                }
                else if (xmlnode.Name == "ordertogetherfresh")
                {
                    xmlnode.InnerText = ordertogetherfresh.ToString();
                }
                else if (xmlnode.Name == "orderfresh")
                {
                    xmlnode.InnerText = orderfresh.ToString();
                }
                else if (xmlnode.Name == "freshtime")
                {
                    xmlnode.InnerText = freshtime;
                }
                else if (xmlnode.Name == "fastentrust")
                {
                    xmlnode.InnerText = fastentrust.ToString();
                }
                else if (xmlnode.Name == "entrusttype")
                {
                    xmlnode.InnerText = entrusttype;
                }
                else if (xmlnode.Name == "systemreport")
                {
                    xmlnode.InnerText = systemreport.ToString();
                }
                else if (xmlnode.Name == "unclosesearch")
                {
                    xmlnode.InnerText = unclosearch.ToString();
                }
                else if (xmlnode.Name == "entrustsearch")
                {
                    xmlnode.InnerText = entrustsearch.ToString();
                }
                else if (xmlnode.Name == "closesearch")
                {
                    xmlnode.InnerText = closesearch.ToString();
                }
                else if (xmlnode.Name == "removesearch")
                {
                    xmlnode.InnerText = removesearch.ToString();
                }
                else if (xmlnode.Name == "ordersearch")
                {
                    xmlnode.InnerText = ordersearch.ToString();
                }
                else if (xmlnode.Name == "closetogethersearch")
                {
                    xmlnode.InnerText = closetogethersearch.ToString();
                }
                else if (xmlnode.Name == "ordertogethersearch")
                {
                    xmlnode.InnerText = ordertogethersearch.ToString();
                }
                else if (xmlnode.Name == "profitandlossSearch")
                {
                    // Names are compared case-sensitively, so profitandlossSearch and moneySearch
                    // must keep their mixed case in the file.
                    xmlnode.InnerText = profitandlossSearch.ToString();
                }
                else if (xmlnode.Name == "moneySearch")
                {
                    xmlnode.InnerText = moneySearch.ToString();
                }

            }
            // SaveSysParam then updates Parameter and refreshes the tab labels of the two entrust
            // views through ce1 and ce3.
            SaveSysParam();

        }
        /// <summary>
        /// 保存自选股列表、商品别名
        /// </summary>
        private void SaveCustomCategory(XmlDocument doc)
        {
        }
        /// <summary>
        /// 保存品种快捷键
        /// </summary>
        private void SaveCategoryShortcut(XmlDocument doc)
        {
            // Child 6 of the root holds the variety shortcuts. Clearing its InnerXml first means
            // the section ends up with exactly the grid's rows, so removed rows disappear and an
            // empty grid leaves an empty section.
            XmlElement parentNode = (XmlElement)doc.ChildNodes[1].ChildNodes[6];
            parentNode.InnerXml = "";

            int count = dgvSetShortcut.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                // Each row becomes an item element in grid order. A row with code X1 and key K
                // gives item name="X1" with text K. A cell whose Value is null would make ToString
                // throw NullReferenceException.
                string strName = dgvSetShortcut.Rows[i].Cells[0].Value.ToString();
                string strValue = dgvSetShortcut.Rows[i].Cells[1].Value.ToString();
                XmlElement xmleleChild = doc.CreateElement("item");
                xmleleChild.SetAttribute("name", strName);
                xmleleChild.InnerText = strValue;

                parentNode.AppendChild(xmleleChild);
            }
        }
        /// <summary>
        /// 全部应用，保存所有选项卡设置
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The same two checks as Apply. After confirmation, every section is updated in one
            // loaded document and written with a single Save.
            if (NumbersValid() && MessageBox.Show("确认要提交吗?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                string xmlpath = Application.StartupPath + "\\Parameter.xml";
                if (System.IO.File.Exists(xmlpath))
                {
                    doc.Load(xmlpath);
                    // Each save method updates Parameter right after its own section. An exception
                    // partway, such as a null ce1, leaves the earlier groups changed in memory
                    // while the file stays unsaved.
                    SaveSystemParam(doc);
                    SavePriceParam(doc);
                    SaveGodownParam(doc);
                    SaveShortcutParam(doc);
                    SaveSoundParam(doc);
                    SaveCustomCategory(doc);
                    SaveCategoryShortcut(doc);
                    doc.Save(xmlpath);
                    MessageBox.Show("保存成功！");
                }
                else
                {
                    MessageBox.Show("配置文件不存在！");
                }

            }
        }

        /// <summary>
        /// 数字框都须为整数，否则提示并不保存（保存时逐项转换，中途出错会只改了一部分设置）
        /// </summary>
        private bool NumbersValid()
        {
            int number;
            // All ten number boxes across the tabs are checked, even for Apply on a single tab. A
            // bad value on the price tab therefore also blocks applying the sound tab.
            foreach (TextBox box in new TextBox[] { txtAutoSearch, txtFreshTime, txtBuyLimit, txtSellLimit, txtNumMax, txtBuyUnit, txtSellUnit, txtFixedBuynum, txtFixedMoney, txtFixedSellNum })
            {
                // With its default style, int.TryParse accepts a leading sign and surrounding
                // spaces, as Convert.ToInt32 does. " 12 " and "-3" pass, while an empty box, "9.5"
                // and "2147483648" fail.
                if (!int.TryParse(box.Text, out number))
                {
                    MessageBox.Show("请输入整数！");
                    // Checking stops at the first bad box, so only one message is shown even when
                    // several boxes are wrong.
                    return false;
                }
            }
            return true;
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handler for the Set button. It pairs the code selected in the source grid with the typed
        /// key.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected. With no row selected,
            // SelectedRows[0] throws ArgumentOutOfRangeException.
            string name = dgvShortcutSource.SelectedRows[0].Cells[0].Value.ToString();
            // The key is taken as typed, including empty text. The same code may be added more
            // than once, and each addition gives a new row.
            string key = txtSetShortcut.Text;
            DataGridViewRow dr = new DataGridViewRow();

            // Cloning each column's CellTemplate gives the detached row one cell per column, so
            // Cells[0] and Cells[1] exist before the values are set.
            foreach (DataGridViewColumn dc in dgvSetShortcut.Columns)
            {
                dr.Cells.Add(dc.CellTemplate.Clone() as DataGridViewCell);
            }
            dr.Cells[0].Value = name;
            dr.Cells[1].Value = key;
            dgvSetShortcut.Rows.Add(dr);
            // The name and value lists grow together, so index i of each describes the same
            // shortcut. The change takes effect in memory at once, and reaches the file only on
            // Apply.
            Parameter.CategoryShortCutName.Add(name);
            Parameter.CategoryShortCutValue.Add(key);
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handler for the Delete button. It removes the selected assigned shortcut from the grid
        /// and from Parameter.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // The values are read before RemoveAt, because once the row is removed it is no longer
            // in the selection.
            string name = dgvSetShortcut.SelectedRows[0].Cells[0].Value.ToString();
            string key = dgvSetShortcut.SelectedRows[0].Cells[1].Value.ToString();
            dgvSetShortcut.Rows.RemoveAt(dgvSetShortcut.SelectedRows[0].Index);
            // List.Remove drops the first equal entry from each list separately. The two lists
            // therefore stay paired only while each name and each key appears once.
            Parameter.CategoryShortCutName.Remove(name);
            Parameter.CategoryShortCutValue.Remove(key);
        }

        /// <summary>
        /// Handler for the Open button of the trade sound. The path box changes only when the
        /// dialog returns OK, so Cancel keeps the old path. openFileDialog1 is shared by every Open
        /// button and still holds the previous pick.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtRightSoundFile.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Reloads the newly selected tab from Parameter, which drops unapplied edits on it. If a
        /// box on tab 0 is unticked, tab 1 opened and tab 0 reopened, the box is ticked again when
        /// Parameter still holds true. Index 2, the position tab, has no branch and keeps what it
        /// last showed.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 5)//品种快捷键

                PZkuaijie();
            else if (tabControl1.SelectedIndex == 4)//声音策略
                SetSoundCS();
            else if (tabControl1.SelectedIndex == 3)//快捷策略
                SetKJcelue();
            else if (tabControl1.SelectedIndex == 1)//价格策略
                SetJGcelv();
            else if (tabControl1.SelectedIndex == 0)//系统参数
                SetSysSZ();
        }
        /// <summary>
        /// Rebuilds both shortcut grids: the source grid from MainForm3.selfStockPriceList, and the
        /// assigned grid from Parameter's paired lists.
        /// </summary>
        private void PZkuaijie()
        {
            if (dgvShortcutSource.Rows.Count > 0)
            {
                // Clearing first means repeated visits to the tab do not add duplicate rows.
                dgvShortcutSource.Rows.Clear();
                dgvShortcutSource.Refresh();
            }
            int count = MainForm3.selfStockPriceList.Count;
            if (count > 0)
            {
                // Rows.Add(count) appends count empty rows in one call. On a cleared grid they
                // take indexes 0 to count-1, and the loop fills them with code and name.
                dgvShortcutSource.Rows.Add(count);
                for (int i = 0; i < count; i++)
                {
                    dgvShortcutSource.Rows[i].Cells[0].Value = MainForm3.selfStockPriceList[i].Scode.ToString();
                    dgvShortcutSource.Rows[i].Cells[1].Value = MainForm3.selfStockPriceList[i].Sname.ToString();
                }
            }

            // When Parameter holds no shortcuts, the assigned grid is left as it is instead of
            // being cleared. Because the delete button removes rows and list entries together, the
            // two normally agree.
            if (Parameter.CategoryShortCutName.Count > 0)
            {
                if (dgvSetShortcut.Rows.Count > 0)
                {
                    dgvSetShortcut.Rows.Clear();
                    dgvSetShortcut.Refresh();
                }
                int pCount = Parameter.CategoryShortCutName.Count;
                if (pCount > 0)
                {
                    dgvSetShortcut.Rows.Add(pCount);
                    for (int i = 0; i < pCount; i++)
                    {
                        dgvSetShortcut.Rows[i].Cells[0].Value = Parameter.CategoryShortCutName[i];
                        // The value list is read at the same index, so it must be at least as long
                        // as the name list.
                        dgvSetShortcut.Rows[i].Cells[1].Value = Parameter.CategoryShortCutValue[i];
                    }
                }
            }
        }
        /// <summary>
        /// Refills the sound tab from Parameter. Trim is called on each string, so none of these
        /// values may be null. Setting rdobtnSoundSwitch1 to unchecked does not check the off
        /// button, so the group can show neither. SaveSoundParam still treats that state as 关闭.
        /// </summary>
        private void SetSoundCS()
        {
            //声音设置
            if (Parameter.SoundSwitch.Trim() == "打开")
                rdobtnSoundSwitch1.Checked = true;
            else
                rdobtnSoundSwitch1.Checked = false;

            // Only the four paths that SaveSoundParam stores are refilled. The source group is not
            // touched here and keeps the state LoadSound gave it.
            txtWithDrawRightSoundFile.Text = Parameter.CancelorderSuccessSound.Trim();


            txtRightSoundFile.Text = Parameter.OrderdoneSound.Trim();
            txtEntrustRightSoundFile.Text = Parameter.EntrustSuccessSound.Trim();
            txtEntrustWrongSoundFile.Text = Parameter.EntrustandcancelfailSound.Trim();
        }
        /// <summary>
        /// Refreshes point and the 24 shortcut check boxes. The mode radio group is left as
        /// LoadShortCut or the user set it.
        /// </summary>
        private void SetKJcelue()
        {
            cboPoint.Text = Parameter.Point;
            SetTrueFalse(Parameter.ShortCutItem1, cbkShortCutItem1);
            SetTrueFalse(Parameter.ShortCutItem2, cbkShortCutItem2);
            SetTrueFalse(Parameter.ShortCutItem3, cbkShortCutItem3);
            SetTrueFalse(Parameter.ShortCutItem4, cbkShortCutItem4);
            SetTrueFalse(Parameter.ShortCutItem5, cbkShortCutItem5);
            SetTrueFalse(Parameter.ShortCutItem6, cbkShortCutItem6);
            SetTrueFalse(Parameter.ShortCutItem7, cbkShortCutItem7);
            SetTrueFalse(Parameter.ShortCutItem8, cbkShortCutItem8);
            SetTrueFalse(Parameter.ShortCutItem9, cbkShortCutItem9);
            SetTrueFalse(Parameter.ShortCutItem10, cbkShortCutItem10);
            SetTrueFalse(Parameter.ShortCutItem11, cbkShortCutItem11);
            SetTrueFalse(Parameter.ShortCutItem12, cbkShortCutItem12);
            SetTrueFalse(Parameter.ShortCutItem13, cbkShortCutItem13);
            SetTrueFalse(Parameter.ShortCutItem14, cbkShortCutItem14);
            SetTrueFalse(Parameter.ShortCutItem15, cbkShortCutItem15);
            SetTrueFalse(Parameter.ShortCutItem16, cbkShortCutItem16);
            SetTrueFalse(Parameter.ShortCutItem17, cbkShortCutItem17);
            SetTrueFalse(Parameter.ShortCutItem18, cbkShortCutItem18);
            SetTrueFalse(Parameter.ShortCutItem19, cbkShortCutItem19);
            SetTrueFalse(Parameter.ShortCutItem20, cbkShortCutItem20);
            SetTrueFalse(Parameter.ShortCutItem21, cbkShortCutItem21);
            SetTrueFalse(Parameter.ShortCutItem22, cbkShortCutItem22);
            SetTrueFalse(Parameter.ShortCutItem23, cbkShortCutItem23);
            SetTrueFalse(Parameter.ShortCutItem24, cbkShortCutItem24);
        }
        /// <summary>
        /// Refreshes only the price and quantity limits. The buy and sell unit controls keep their
        /// current state.
        /// </summary>
        private void SetJGcelv()
        {
            SetTrueFalse(Parameter.PriceLimit, ckbPriceLimit);
            txtBuyLimit.Text = Parameter.BuyLimit.ToString();
            txtSellLimit.Text = Parameter.SellLimit.ToString();
            SetTrueFalse(Parameter.NumLimit, ckbNumLimit);
            txtNumMax.Text = Parameter.NumMax.ToString();
        }
        /// <summary>
        /// Makes the same assignments as LoadSysParam except RemoveSearch and MoneySearch, whose
        /// boxes keep their current ticks. txtFreshTime is filled by neither method.
        /// </summary>
        private void SetSysSZ()
        {
            ckbCommonSurface.Text = Parameter.CommonSurface;
            txtAutoSearch.Text = Parameter.AutoSearch.ToString();
            cboOpenAutoSearch.Checked = Parameter.OpenAutoSearch;
            cboShowSearchTogether.Checked = Parameter.ShowSearchTogether;
            cboShowSearchToolbar.Checked = Parameter.ShowSearchToolbar;
            cboAutoSavePerpay.Checked = Parameter.AutoSavePerpay;
            cboAutoSaveConditionPay.Checked = Parameter.AutoSaveConditionpay;
            cboOrderTogetherfresh.Checked = Parameter.OrderTogetherFresh;
            cboOrderFresh.Checked = Parameter.OrderFresh;
            cboFastEntrust.Checked = Parameter.FastEntrust;
            cbkEntrustType.Text = Parameter.EntrustType;

            ckbSystemReport.Checked = Parameter.SystemReport;
            cbkUncloseSearch.Checked = Parameter.UncloseSearch;
            ckbEntrustSearch.Checked = Parameter.EntrustSearch;
            cbkCloseSearch.Checked = Parameter.CloseSearch;
            cbkOrderSearch.Checked = Parameter.OrderSearch;
            cbkCloseTogetherSearch.Checked = Parameter.CloseTogetherSearch;
            cbkOrderTogetherSearch.Checked = Parameter.OrderTogetherSearch;
            cbkProfitAndLossSearch.Checked = Parameter.ProfitAndLossSearch;
        }
        /// <summary>
        /// Setting Checked raises CheckedChanged only when the value actually changes.
        /// </summary>
        private void SetTrueFalse(bool TF, CheckBox cb)
        {
            cb.Checked = TF;
        }
        /// <summary>
        /// Copies every system and report setting from Parameter into the first tab. Both combo
        /// boxes use the default drop-down style, so a stored text that is not among their items is
        /// still shown as free text.
        /// </summary>
        private void LoadSysParam()
        {
            ckbCommonSurface.Text = Parameter.CommonSurface;
            txtAutoSearch.Text = Parameter.AutoSearch.ToString();
            cboOpenAutoSearch.Checked = Parameter.OpenAutoSearch;
            cboShowSearchTogether.Checked = Parameter.ShowSearchTogether;
            cboShowSearchToolbar.Checked = Parameter.ShowSearchToolbar;
            cboAutoSavePerpay.Checked = Parameter.AutoSavePerpay;
            cboAutoSaveConditionPay.Checked = Parameter.AutoSaveConditionpay;
            cboOrderTogetherfresh.Checked = Parameter.OrderTogetherFresh;
            cboOrderFresh.Checked = Parameter.OrderFresh;
            cboFastEntrust.Checked = Parameter.FastEntrust;
            cbkEntrustType.Text = Parameter.EntrustType;

            ckbSystemReport.Checked = Parameter.SystemReport;
            cbkUncloseSearch.Checked = Parameter.UncloseSearch;
            ckbEntrustSearch.Checked = Parameter.EntrustSearch;
            cbkCloseSearch.Checked = Parameter.CloseSearch;
            cbkOrderSearch.Checked = Parameter.OrderSearch;
            cbkCloseTogetherSearch.Checked = Parameter.CloseTogetherSearch;
            cbkOrderTogetherSearch.Checked = Parameter.OrderTogetherSearch;
            cbkProfitAndLossSearch.Checked = Parameter.ProfitAndLossSearch;

            cbkRemoveSearch.Checked = Parameter.RemoveSearch;
            cbkMoneySearch.Checked = Parameter.MoneySearch;
        }

        /// <summary>
        /// Each Open button writes the chosen file name into its own path box. The path reaches
        /// Parameter and the file only after Apply on the sound tab.
        /// </summary>
        private void btnOpenEntrustRightSoundFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtEntrustRightSoundFile.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// The failure path chosen here is saved as the shared sound for failed entrusts and failed
        /// cancels.
        /// </summary>
        private void btnOpenEntrustWrongSoundFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtEntrustWrongSoundFile.Text = openFileDialog1.FileName;
        }

        private void btnOpenWithDrawRightSoundFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtWithDrawRightSoundFile.Text = openFileDialog1.FileName;
        }

        private void btnOpenWithDrawWrongSoundFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtWithDrawWrongSoundFile.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Previews the typed path with this field's own player. Assigning SoundLocation replaces
        /// any sound loaded earlier, and Play loads the new file and plays it on another thread, so
        /// the click returns at once.
        /// </summary>
        private void btnPlayWithDrawRightSoundFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtWithDrawRightSoundFile.Text))
            {
                // Trimming keeps spaces typed around the path out of the location passed to the
                // player.
                cancelorderSuccessplayer.SoundLocation = txtWithDrawRightSoundFile.Text.Trim();
                cancelorderSuccessplayer.Play();
            }
        }

        /// <summary>
        /// orderdoneplayer is a public field, so a preview here replaces whatever sound any other
        /// holder of this control had loaded into it.
        /// </summary>
        private void btnPlayRightSoundFile_Click(object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(txtRightSoundFile.Text))
            {
                orderdoneplayer.SoundLocation = txtRightSoundFile.Text.Trim();
                orderdoneplayer.Play();
            }
        }

        /// <summary>
        /// Same pattern as the other Play buttons, using entrustSuccessplayer for the entrust
        /// success path.
        /// </summary>
        private void btnPlayEntrustRightSoundFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtEntrustRightSoundFile.Text))
            {
                entrustSuccessplayer.SoundLocation = txtEntrustRightSoundFile.Text.Trim();
                entrustSuccessplayer.Play();
            }
        }

        /// <summary>
        /// Uses entrustandcancelfailplayer, which is shared by the entrust failure and cancel
        /// failure sounds.
        /// </summary>
        private void btnPlayEntrustWrongSoundFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtEntrustWrongSoundFile.Text))
            {
                entrustandcancelfailplayer.SoundLocation = txtEntrustWrongSoundFile.Text.Trim();
                entrustandcancelfailplayer.Play();
            }
        }

    }
}
