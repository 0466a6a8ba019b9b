/*
 * Holds the application's settings as static properties backed by private static fields, and keeps
 * them in an XML file named Parameter.xml in the startup folder. Read and Save each load the whole
 * file, find one node by an XPath such as /parameter/system/payaddress, and then either return or
 * replace its inner text, so each setter that calls Save rewrites the file on disk. A few string
 * and image settings load lazily from the file on their first get. The fonts, colors, customer
 * codes and AutoRefrashMoney are filled in by InitFontAndBackColor, which has to run before their
 * getters return anything but defaults. The other getters return only the in-memory field, and
 * their setters, apart from Bankbussiness, Bankbussinessfile and the two category lists, store the
 * new value through Save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

namespace Misarel.PIP
{
  /// <summary>
  /// Every member is static, so each setting is a single process-wide value.
  /// </summary>
  public   class Parameter
    {
       #region 卡接口参数
       /// <summary>
       /// Cached copy of the /parameter/system/bankbussiness node; null means it has not been read
       /// yet or the last read failed.
       /// </summary>
       private static string bankbussiness;
       public static string Bankbussiness
       {
           get {
               if (bankbussiness == null)
               {
                   // Read returns null when the file or node is missing, so a failed read leaves
                   // the field null and the next get tries the file again instead of caching the
                   // failure.
                   bankbussiness = Read("/parameter/system/bankbussiness");
               }
                   return bankbussiness;
                }
           // Only the in-memory value changes here; nothing is written to the XML file, so the
           // next process start reads the stored value again.
           set { bankbussiness = value; }
        }

       private static string bankbussinessfile;

       /// <summary>
       /// Same lazy read as Bankbussiness, and the setter likewise leaves the file untouched.
       /// </summary>
       public static string Bankbussinessfile
       {
           get {
               if(bankbussinessfile==null)
               {
               bankbussinessfile = Read("/parameter/system/bankbussinessfile");}
               return bankbussinessfile; }
           set { bankbussinessfile = value; }
       }
       #endregion

       #region  常规出入金参数
       private static string payaddress;
       /// <summary>
       /// Read lazily like Bankbussiness, but the setter also writes the value to the same node, so
       /// it survives a restart.
       /// </summary>
       public static string Payaddress
       {
           get
           {
               if (payaddress == null)
               {
                   payaddress = Read("/parameter/system/payaddress");
               }
               return payaddress;
           }
           set { payaddress = value;
           // Save throws XmlConfigException if the node does not exist or the file cannot be
           // written, and the field has already been updated by then, so memory and file can
           // disagree after a failure.
           Save("/parameter/system/payaddress", value); }
       }


       private static string transfertype;

       public static string Transfertype
       {
           get {
               if(transfertype==null)
               {
               transfertype = Read("/parameter/system/transfertype");}
               return transfertype; }
           set { transfertype = value;
           Save("/parameter/system/transfertype", value); }
       }
       #endregion

       #region 声音设置
       private static string cancelorderSuccessSound;

       /// <summary>
       /// The sound settings use /parameter/system nodes whose names differ from the property
       /// names; this one reads and writes the node cancelorder.
       /// </summary>
       public static string CancelorderSuccessSound
       {
           get {

               if (cancelorderSuccessSound == null)
               {
                   cancelorderSuccessSound = Read("/parameter/system/cancelorder");
               }
               return cancelorderSuccessSound; }
           set { cancelorderSuccessSound = value;
           Save("/parameter/system/cancelorder", value);
           }
       }

       private static string orderdoneSound;
       public static string OrderdoneSound
       {
           get
           {
               if (orderdoneSound == null)
               {
                   orderdoneSound = Read("/parameter/system/orderdone");
               }
               return orderdoneSound;
           }
           set
           {
               orderdoneSound = value;
               Save("/parameter/system/orderdone", value);
           }
       }


       private static string entrustSuccessSound;

       public static string EntrustSuccessSound
       {
           get {

               if (entrustSuccessSound == null)
               {
                   entrustSuccessSound = Read("/parameter/system/entrust");
               }
               return entrustSuccessSound; }
           set { entrustSuccessSound = value;
           Save("/parameter/system/entrust", value);
           }
       }


       private static string entrustandcancelfailSound;

       public static string EntrustandcancelfailSound
       {
           get
           {
               if (entrustandcancelfailSound == null)
               {
                   entrustandcancelfailSound = Read("/parameter/system/entrustandcancelfail");
               }
               return entrustandcancelfailSound;
           }
           set
           {
               entrustandcancelfailSound = value;
               Save("/parameter/system/entrustandcancelfail", value);
           }
       }
       #endregion

       #region 界面设置
       private static Icon formIcon;
       /// <summary>
       /// Read-only; the icon is built from the file path stored in the icon node.
       /// </summary>
       public static Icon FormIcon
       {
           get
           {
               if (formIcon == null)
               {
                   // Any failure is swallowed and leaves the field null, including a null path
                   // from Read or a missing or unreadable icon file, so the getter returns null
                   // and tries again on the next call.
                   try
                   {
                       formIcon = new Icon(Parameter.Read("/parameter/system/icon"));
                   }
                   catch { }
               }
               return Parameter.formIcon;
           }
       }

       private static Image formpng;
       /// <summary>
       /// Same pattern as FormIcon, loaded with Image.FromFile from the path in the formpng node.
       /// </summary>
       public static Image FormPNG
       {
           get
           {
               if (formpng == null)
               {
                   try
                   {
                       // Image.FromFile keeps the image file open for as long as the Image exists,
                       // and this Image is cached in a static field once loaded.
                       formpng = Image.FromFile(Parameter.Read("/parameter/system/formpng"));
                   }
                   catch { }
               }
               return Parameter.formpng;
           }
       }

       private static Image formbackpng;
       public static Image Formbackpng
       {
           get
           {
               if (formbackpng == null)
               {
                   try
                   {
                       formbackpng = Image.FromFile(Parameter.Read("/parameter/system/formbackpng"));
                   }
                   catch { }
               }
               return Parameter.formbackpng;
           }
       }

       private static string formzxkf;

       /// <summary>
       /// Read reports failure as null rather than throwing, so a missing node leaves the field
       /// null and each get reads the file again.
       /// </summary>
       public static string Formzxkf
       {
           get {
               if(formzxkf==null)
               {
                   try
                   {
                       formzxkf = Parameter.Read("/parameter/system/formzxkf");
                   }
                   catch { }
               }
               return formzxkf; }
       }


       /// <summary>
       /// From here on the display getters return only the field. The fonts, the colors, the
       /// customer codes and AutoRefrashMoney are loaded by InitFontAndBackColor, and until then
       /// they hold null, Color.Empty or false.
       /// </summary>
       private static Font headFont;
       public static Font HeadFont
       {
           get { return headFont; }
           set { headFont = value;
           // SetFont writes the fontname, fontsize and style child nodes under this path, each
           // through its own Save, so the file is loaded and rewritten three times.
           SetFont("/parameter/font/headfont", value);}
       }

       private static Color headBackColor;
       public static Color HeadBackColor
       {
           get { return headBackColor; }
           set {
               headBackColor = value;
               // Colors are stored as the signed 32-bit ARGB integer in decimal text; opaque white
               // 0xFFFFFFFF is saved as -1, and InitFontAndBackColor turns that back into white
               // with Color.FromArgb(-1).
               Save("/parameter/backcolor/headColor", value.ToArgb().ToString()); }
       }

       private static Color headFontColor;
        public static  Color HeadFontColor
        {
            get { return headFontColor; }
            set {
                headFontColor = value;
               // This color node sits inside the headfont element, beside the fontname, fontsize
               // and style children that SetFont writes.
               Save("/parameter/font/headfont/color", value.ToArgb().ToString()); 
            }
        }

        private static Font gridFont;
        public static Font GridFont
        {
            get { return gridFont; }
            set { gridFont = value;
            // The grid font uses the same three-node layout as HeadFont, under
            // /parameter/font/gridfont.
            SetFont("/parameter/font/gridfont", value);}
        }

        private static Color gridBackColor;
        public static  Color GridBackColor
        {
            get { return gridBackColor; }
            set { 
                gridBackColor = value;
               Save("/parameter/backcolor/gridColor", value.ToArgb().ToString()); 
            }
        }

        private static Color gridFontColor;
        public static  Color GridFontColor
        {
            get { return gridFontColor; }
            set {
                gridFontColor = value;
                Save("/parameter/font/gridfont/color", value.ToArgb().ToString()); 
            }
        }

        private static bool autoRefrashMoney;

        public static bool AutoRefrashMoney
        {
            get { return Parameter.autoRefrashMoney; }
            set {
                Parameter.autoRefrashMoney = value;
                // bool.ToString gives True or False, which Convert.ToBoolean in
                // InitFontAndBackColor parses back.
                Save("/parameter/system/autorefrashmoney", value.ToString());
            }
        }
       
        private static List<string> customerCodes;
        /// <summary>
        /// The codes are kept in the file as one comma-separated string and split back into a list
        /// by InitFontAndBackColor.
        /// </summary>
        public static List<string> CustomerCodes
        {
            get {
                return customerCodes;
            }
            set
            {
                // The caller's list reference is stored, not a copy, so later changes to that list
                // show up here but are not written to the file until the property is set again.
                customerCodes = value;
                string customerCode = "";
                // Appends every element except the last, each followed by a comma; for [A, B, C]
                // this builds "A,B," and the next step adds C to give "A,B,C". For an empty list
                // Count-1 is -1, so the loop does not run.
                for(int i=0;i<value.Count-1;i++)
                {
                    customerCode+=value[i]+",";
                }
                // Guards the empty list, where value[Count-1] would be index -1; an empty list is
                // saved as an empty string.
                if(value.Count>=1)
                customerCode+=value[value.Count-1];
                // A code that itself contains a comma comes back as two entries after the split in
                // InitFontAndBackColor.
                Save("/parameter/customercodes", customerCode);
            }
        }

        private static Color selectBackColor;
        public static Color SelectBackColor
        {
            get { return selectBackColor; }
            set {
                selectBackColor = value;
               Save("/parameter/backcolor/selectColor", value.ToArgb().ToString()); 
            }
        }

        private static string commonSurface;
        /// <summary>
        /// Calling ToString on a null string throws NullReferenceException before Save runs, after
        /// the field has already been set; the same holds for the other string setters written this
        /// way.
        /// </summary>
        public static string CommonSurface
        {
            get { return commonSurface; }
            set { commonSurface = value;
                Save("/parameter/system/commonsurface", value.ToString()); 
            }
        }

        private static int autoSearch;
        /// <summary>
        /// An int setting written as decimal text; no range is checked before saving.
        /// </summary>
        public static int AutoSearch
        {
            get { return autoSearch; }
            set {
                autoSearch = value;
                Save("/parameter/system/autosearch", value.ToString()); 
            }
        }

        private static bool openAutoSearch;
        public static bool OpenAutoSearch
        {
            get { return openAutoSearch; }
            set {
                openAutoSearch = value;
                Save("/parameter/system/openautosearch", value.ToString()); 
            }
        }

        private static bool showSearchTogether;
        public static bool ShowSearchTogether
        {
            get { return showSearchTogether; }
            set {
                showSearchTogether = value;
                Save("/parameter/system/showsearchtogether", value.ToString()); 
            }
        }

        private static bool showSearchToolbar;

        public static bool ShowSearchToolbar
        {
            get { return showSearchToolbar; }
            set { showSearchToolbar = value;
            Save("/parameter/system/showsearchtoolbar", value.ToString()); 
            }
        }

        private static bool autoSavePerpay;

        public static bool AutoSavePerpay
        {
            get { return autoSavePerpay; }
            set { autoSavePerpay = value;
            Save("/parameter/system/autosaveperpay", value.ToString());
            }
        }

        private static bool autoSaveConditionpay;

        public static bool AutoSaveConditionpay
        {
            get { return autoSaveConditionpay; }
            set { autoSaveConditionpay = value;
            Save("/parameter/system/autosaveconditionpay", value.ToString()); }
        }

        private static bool orderTogetherFresh;

        public static bool OrderTogetherFresh
        {
            get { return orderTogetherFresh; }
            set { orderTogetherFresh = value;
            Save("/parameter/system/ordertogetherfresh", value.ToString());
            }
        }

        private static bool orderFresh;

        public static bool OrderFresh
        {
            get { return orderFresh; }
            set { orderFresh = value;
            Save("/parameter/system/orderfresh", value.ToString());
            }
        }

        private static int freshTime;

        /// <summary>
        /// Stored as a plain integer; no unit or bounds are applied here.
        /// </summary>
        public static int FreshTime
        {
            get { return freshTime; }
            set { 
                freshTime = value;
              Save("/parameter/system/freshtime", value.ToString());
            }
        }

        private static bool fastEntrust;
        public static bool FastEntrust
        {
            get
            {
                return fastEntrust;
            }
            set
            {
                fastEntrust = value;
                Save("/parameter/system/fastentrust", value.ToString());
            }
        }

        private static string entrustType;
        public static string EntrustType
        {
            get
            {
                return entrustType;
            }
            set
            {
                entrustType = value;
                Save("/parameter/system/entrusttype", value.ToString());
            }
        }

        private static bool systemReport;
        public static bool SystemReport
        {
            get { return systemReport; }
            set {
                systemReport = value;
                Save("/parameter/system/systemreport", value.ToString());
            }
        }
        #endregion

        #region 查询设置
        private static bool uncloseSearch;

        /// <summary>
        /// Each query flag returns its field and writes True or False to its own node under
        /// /parameter/system when set.
        /// </summary>
        public static bool UncloseSearch
        {
            get { return uncloseSearch; }
            set { uncloseSearch = value;
            Save("/parameter/system/unclosesearch", value.ToString()); }
        }

        private static bool entrustSearch;

        public static bool EntrustSearch
        {
            get {
                return entrustSearch; }
            set {
                entrustSearch = value;
                Save("/parameter/system/entrustsearch", value.ToString());
            }
        }

        private static bool closeSearch;

        public static bool CloseSearch
        {
            get { return closeSearch; }
            set { closeSearch = value;
            Save("/parameter/system/closesearch", value.ToString());
            }
        }

        private static bool removeSearch;
        public static bool RemoveSearch
        {
            get { return removeSearch; }
            set { removeSearch = value;
            Save("/parameter/system/removesearch", value.ToString()); }
        }

        private static bool orderSearch;

        public static bool OrderSearch
        {
            get { return orderSearch; }
            set { orderSearch = value;
            Save("/parameter/system/ordersearch", value.ToString());
            }
        }

        private static bool closeTogetherSearch;

        public static bool CloseTogetherSearch
        {
            get { return closeTogetherSearch; }
            set { closeTogetherSearch = value;
            Save("/parameter/system/closetogethersearch", value.ToString());
            }
        }

        private static bool orderTogetherSearch;

        public static bool OrderTogetherSearch
        {
            get { return orderTogetherSearch; }
            set { orderTogetherSearch = value;
            Save("/parameter/system/ordertogethersearch", value.ToString()); }
        }

        private static bool profitAndLossSearch;

        public static bool ProfitAndLossSearch
        {
            get { return profitAndLossSearch; }
            set { profitAndLossSearch = value;
            // XPath name matching is case-sensitive, so the mixed-case node names
            // profitandlossSearch and moneySearch must match the file's spelling exactly.
            Save("/parameter/system/profitandlossSearch", value.ToString());
            }
        }

        private static bool moneySearch;

        public static bool MoneySearch
        {
            get { return moneySearch; }
            set { moneySearch = value;
            Save("/parameter/system/moneySearch", value.ToString());
            }
        }
        #endregion

        #region 下单设置
        private static bool priceLimit;
        /// <summary>
        /// Order limits live under /parameter/price, and the getter reflects only values assigned
        /// through the setter in this process.
        /// </summary>
        public static bool PriceLimit
        {
            get { return priceLimit; }
            set { priceLimit = value;
            Save("/parameter/price/pricelimit", value.ToString());
            }
        }

        private static int buyLimit;
        /// <summary>
        /// No relation between BuyLimit and SellLimit, or between a limit flag and its number, is
        /// enforced here; each value is stored on its own.
        /// </summary>
        public static int BuyLimit
        {
            get { return buyLimit; }
            set { buyLimit = value;
            Save("/parameter/price/buylimit", value.ToString());
            }
        }

        private static int sellLimit;
        public static int SellLimit
        {
            get { return sellLimit; }
            set { sellLimit = value;
            Save("/parameter/price/selllimit", value.ToString());
            }
        }

        private static bool numLimit;

        public static bool NumLimit
        {
            get { return numLimit; }
            set { numLimit = value;
            Save("/parameter/price/numlimit", value.ToString());
            }
        }

        private static int numMax;

        public static int NumMax
        {
            get { return numMax; }
            set { numMax = value;
            Save("/parameter/price/nummax", value.ToString());
            }
        }

        private static bool buyUnitLimit;

        public static bool BuyUnitLimit
        {
            get { return buyUnitLimit; }
            set { buyUnitLimit = value;
            Save("/parameter/price/buyunitlimit", value.ToString());
            }
        }

        private static int buyUnit;

        public static int BuyUnit
        {
            get { return buyUnit; }
            set { buyUnit = value;
            Save("/parameter/price/buyunit", value.ToString());
            }
        }

        private static bool sellUnitLimit;

        public static bool SellUnitLimit
        {
            get { return sellUnitLimit; }
            set { sellUnitLimit = value;
            Save("/parameter/price/sellunitlimit", value.ToString()); }
        }

        private static int sellUnit;

        public static int SellUnit
        {
            get { return sellUnit; }
            set { sellUnit = value;
            Save("/parameter/price/sellunit", value.ToString()); }
        }

        private static string buyEntrust;

        /// <summary>
        /// These order-entry values use a separate /parameter/Godown section, and the capital G has
        /// to match the file because XPath matching is case-sensitive.
        /// </summary>
        public static string BuyEntrust
        {
            get { return buyEntrust; }
            set { buyEntrust = value;
                Save("/parameter/Godown/buyentrust",value.ToString());}
        }

        private static int fixedBuyNum;

        public static int FixedBuyNum
        {
            get { return fixedBuyNum; }
            set { fixedBuyNum = value;
            Save("/parameter/Godown/fixedbuynum",value.ToString()); }
        }

        private static int fixedMoney;
        public static int FixedMoney
        {
            get { return fixedMoney; }
            set { fixedMoney = value;
            Save("/parameter/Godown/fixedmoney", value.ToString()); }
        }

        private static string sellEntrust;

        public static string SellEntrust
        {
            get { return sellEntrust; }
            set { sellEntrust = value;
            Save("/parameter/Godown/sellentrust", value.ToString()); }
        }

        private static int fixedSellNum;

        public static int FixedSellNum
        {
            get { return fixedSellNum; }
            set { fixedSellNum = value ;
            Save("/parameter/Godown/fixedsellnum", value.ToString()); }
        }
        #endregion

        #region 条件设置
        private static string shortCut;

        /// <summary>
        /// The shortcut settings are one string plus 24 independent bool flags, each saved to its
        /// own itemN node under /parameter/shortcut.
        /// </summary>
        public static string ShortCut
        {
            get { return shortCut; }
            set { shortCut = value;
            Save("/parameter/shortcut/shortcut", value.ToString());
            }
        }

        private static bool shortCutItem1;

        /// <summary>
        /// Each ShortCutItem property maps to the node with the same number, and each set writes
        /// only that one node.
        /// </summary>
        public static bool ShortCutItem1
        {
            get { return shortCutItem1; }
            set { shortCutItem1 = value;
            Save("/parameter/shortcut/item1", value.ToString()); }
        }

        private static bool shortCutItem2;

        public static bool ShortCutItem2
        {
            get { return shortCutItem2; }
            set { shortCutItem2 = value;
            Save("/parameter/shortcut/item2", value.ToString());
            }
        }

        private static bool shortCutItem3;

        public static bool ShortCutItem3
        {
            get { return shortCutItem3; }
            set { shortCutItem3 = value;
            Save("/parameter/shortcut/item3", value.ToString());
            }
        }

        private static bool shortCutItem4;

        public static bool ShortCutItem4
        {
            get { return shortCutItem4; }
            set { shortCutItem4 = value;
            Save("/parameter/shortcut/item4", value.ToString()); }
        }

        private static bool shortCutItem5;

        public static bool ShortCutItem5
        {
            get { return shortCutItem5; }
            set { shortCutItem5 = value;
            Save("/parameter/shortcut/item5", value.ToString());
            }
        }

        private static bool shortCutItem6;

        public static bool ShortCutItem6
        {
            get { return shortCutItem6; }
            set { shortCutItem6 = value;
            Save("/parameter/shortcut/item6", value.ToString());
            }
        }

        private static bool shortCutItem7;

        public static bool ShortCutItem7
        {
            get { return shortCutItem7; }
            set { shortCutItem7 = value;
            Save("/parameter/shortcut/item7", value.ToString()); }
        }

        private static bool shortCutItem8;

        public static bool ShortCutItem8
        {
            get { return shortCutItem8; }
            set { shortCutItem8 = value;
            Save("/parameter/shortcut/item8", value.ToString());
            }
        }

        private static bool shortCutItem9;

        public static bool ShortCutItem9
        {
            get { return shortCutItem9; }
            set { shortCutItem9 = value;
            Save("/parameter/shortcut/item9", value.ToString());
            }
        }

        private static bool shortCutItem10;

        public static bool ShortCutItem10
        {
            get { return shortCutItem10; }
            set { shortCutItem10 = value;
            Save("/parameter/shortcut/item10", value.ToString()); }
        }

        private static bool shortCutItem11;

        public static bool ShortCutItem11
        {
            get { return shortCutItem11; }
            set { shortCutItem11 = value;
            Save("/parameter/shortcut/item11", value.ToString());
            }
        }

        private static bool shortCutItem12;

        public static bool ShortCutItem12
        {
            get { return shortCutItem12; }
            set { shortCutItem12 = value;
            Save("/parameter/shortcut/item12", value.ToString());
            }
        }

        private static bool shortCutItem13;

        public static bool ShortCutItem13
        {
            get { return shortCutItem13; }
            set { shortCutItem13 = value;
            Save("/parameter/shortcut/item13", value.ToString()); }
        }

        private static bool shortCutItem14;

        public static bool ShortCutItem14
        {
            get { return shortCutItem14; }
            set { shortCutItem14 = value;
            Save("/parameter/shortcut/item14", value.ToString());
            }
        }

        private static bool shortCutItem15;

        public static bool ShortCutItem15
        {
            get { return shortCutItem15; }
            set { shortCutItem15 = value;
            Save("/parameter/shortcut/item15", value.ToString());
            }
        }

        private static bool shortCutItem16;

        public static bool ShortCutItem16
        {
            get { return shortCutItem16; }
            set { shortCutItem16 = value;
            Save("/parameter/shortcut/item16", value.ToString()); }
        }

        private static bool shortCutItem17;

        public static bool ShortCutItem17
        {
            get { return shortCutItem17; }
            set { shortCutItem17 = value;
            Save("/parameter/shortcut/item17", value.ToString());
            }
        }

        private static bool shortCutItem18;

        public static bool ShortCutItem18
        {
            get { return shortCutItem18; }
            set { shortCutItem18 = value;
            Save("/parameter/shortcut/item18", value.ToString());
            }
        }

        private static bool shortCutItem19;

        public static bool ShortCutItem19
        {
            get { return shortCutItem19; }
            set { shortCutItem19 = value;
            Save("/parameter/shortcut/item19", value.ToString()); }
        }

        private static bool shortCutItem20;

        public static bool ShortCutItem20
        {
            get { return shortCutItem20; }
            set { shortCutItem20 = value;
            Save("/parameter/shortcut/item20", value.ToString());
            }
        }

        private static bool shortCutItem21;

        public static bool ShortCutItem21
        {
            get { return shortCutItem21; }
            set { shortCutItem21 = value;
            Save("/parameter/shortcut/item21", value.ToString());
            }
        }

        private static bool shortCutItem22;

        public static bool ShortCutItem22
        {
            get { return shortCutItem22; }
            set { shortCutItem22 = value;
            Save("/parameter/shortcut/item22", value.ToString()); }
        }

        private static bool shortCutItem23;

        public static bool ShortCutItem23
        {
            get { return shortCutItem23; }
            set { shortCutItem23 = value;
            Save("/parameter/shortcut/item23", value.ToString());
            }
        }

        private static bool shortCutItem24;

        public static bool ShortCutItem24
        {
            get { return shortCutItem24; }
            set { shortCutItem24 = value;
            Save("/parameter/shortcut/item24", value.ToString());
            }
        }

        private static string point;

        /// <summary>
        /// A string kept in the shortcut section, with the same write-through setter as the flags.
        /// </summary>
        public static string Point
        {
            get { return point; }
            set { point = value;
            Save("/parameter/shortcut/point", value.ToString());
            }
        }

        private static string soundSwitch;

        /// <summary>
        /// The switch and source nodes live under /parameter/sound, apart from the per-event sound
        /// paths kept under /parameter/system.
        /// </summary>
        public static string SoundSwitch
        {
            get { return soundSwitch; }
            set { soundSwitch = value;
            Save("/parameter/sound/soundswitch", value.ToString());
            }
        }

        private static string soundSource;

        public static string SoundSource
        {
            get { return soundSource; }
            set { soundSource = value;
            Save("/parameter/sound/soundsource", value.ToString()); }
        }
        #endregion

        #region 分类设置
        private static string customCategory;

        /// <summary>
        /// Written to /parameter/customcategory, directly under the root element.
        /// </summary>
        public static string CustomCategory
        {
            get { return customCategory; }
            set { customCategory = value;
            Save("/parameter/customcategory", value.ToString()); }
        }


        /// <summary>
        /// The two category shortcut lists are held only in memory: they start empty, neither
        /// setter touches the XML file, and the setters replace the list reference.
        /// </summary>
        private static List<string> categoryShortCutName = new List<string>();

        public static List<string> CategoryShortCutName
        {
            get { return categoryShortCutName; }
            set { categoryShortCutName = value; }
        }

        private static List<string> categoryShortCutValue = new List<string>() ;

        public static List<string> CategoryShortCutValue
        {
            get { return categoryShortCutValue; }
            set { categoryShortCutValue = value; }
        }
        #endregion

        #region 读写XML文件
        /// <summary>
        /// 读取字体
        /// </summary>
        public static Font ReadFont(string path)
        {
            // Enum.Parse accepts the text that FontStyle.ToString produces, including a combined
            // value such as "Bold, Italic". A missing style node makes Read return null, and
            // Enum.Parse then throws ArgumentNullException, which is not caught here.
            FontStyle fontStyle = (FontStyle)Enum.Parse(typeof(FontStyle), Read(path + "/style"));
            // The size text goes through double and then float, matching the float written by
            // SetFont; both conversions use the current culture, the same one that
            // font.Size.ToString uses. This Font constructor measures the size in points.
            return new Font(Read(path + "/fontname"), Convert.ToSingle(Convert.ToDouble(Read(path + "/fontsize"))), fontStyle);
        }
        /// <summary>
        /// 设置字体
        /// </summary>
        public static void SetFont(string path, Font font)
        {
            // Only the family name, size and style are saved; the Font's unit and character set
            // are not, so ReadFont rebuilds the font in points.
            Save(path + "/fontname", font.FontFamily.Name);
            Save(path + "/fontsize", font.Size.ToString());
            // Concatenating with an empty string calls the enum's ToString, which gives names such
            // as Regular or "Bold, Italic".
            Save(path + "/style", font.Style + "");
        }

        /// <summary>
        /// Returns the inner text of the first node matching the XPath, or null when anything
        /// fails: a missing file, malformed XML, an invalid XPath, or a path that matches nothing.
        /// </summary>
        public static string Read(string path)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                xmlDoc.XmlResolver = null;
                // Read and Save build the same path, in the folder of the running executable.
                string xmlPath = Application.StartupPath + @"\Parameter.xml";
                xmlDoc.Load(xmlPath);
                // SelectSingleNode returns null when no node matches; the next line then throws
                // NullReferenceException, which the catch turns into a null result.
                XmlNode xmlnode = xmlDoc.SelectSingleNode(path);
                // InnerText joins all descendant text, so a path that points at an element with
                // children, such as the headfont element, returns their texts run together rather
                // than one value.
                return xmlnode.InnerText;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Replaces the text of an existing node and writes the whole document back. It never
        /// creates nodes, so every path passed in must already exist in the file.
        /// </summary>
        public static void Save(string path, string value)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                string xmlPath = Application.StartupPath + @"\Parameter.xml";
                xmlDoc.Load(xmlPath);
                XmlNode xmlnode = xmlDoc.SelectSingleNode(path);
                // Setting InnerText removes any child elements of the node, so saving to a parent
                // such as /parameter/font/headfont would erase its fontname, fontsize, style and
                // color children.
                xmlnode.InnerText = value;
                // The document is loaded again on every call, so each Save sees the changes of the
                // ones before it, at the cost of one full load and write per value.
                xmlDoc.Save(xmlPath);
            }
            catch (Exception)
            {

                // Every failure, whether in loading, in finding the node or in writing, is
                // rethrown as XmlConfigException carrying only the path; the original exception is
                // not attached.
                throw new XmlConfigException(path);
            }
        }

        /// <summary>
        /// Loads the fonts, the colors, the customer code list and AutoRefrashMoney straight into
        /// their fields without going through the setters, so nothing is written back. It must run
        /// before those properties are read, or they hold defaults.
        /// </summary>
        public static void InitFontAndBackColor()
        {
            // ReadFont throws on a missing or malformed font node, and nothing here catches it, so
            // initialisation stops at that point and the later fields keep their previous values.
            headFont = ReadFont("/parameter/font/headfont");
            // Convert.ToInt32 turns a null string into 0, so a missing color node gives
            // Color.FromArgb(0), fully transparent black, instead of an exception; non-numeric
            // text throws FormatException.
            headFontColor = Color.FromArgb(Convert.ToInt32(Read("/parameter/font/headfont/color")));
            gridFont = ReadFont("/parameter/font/gridfont");
            gridFontColor = Color.FromArgb(Convert.ToInt32(Read("/parameter/font/gridfont/color")));
            headBackColor = Color.FromArgb(Convert.ToInt32(Read("/parameter/backcolor/headColor")));
            gridBackColor = Color.FromArgb(Convert.ToInt32(Read("/parameter/backcolor/gridColor")));
            selectBackColor = Color.FromArgb(Convert.ToInt32(Read("/parameter/backcolor/selectColor")));
            // Split on an empty string returns one empty entry, so an empty node yields a list
            // with one blank code, which the loop below removes. A missing node makes Read return
            // null, and Split then throws.
            customerCodes = Read("/parameter/customercodes").Split(',').ToList();
            // Convert.ToBoolean returns false for a null string, so a missing node reads as false;
            // text other than true or false, in any letter case, throws FormatException.
            autoRefrashMoney = Convert.ToBoolean(Read("/parameter/system/autorefrashmoney"));
            // Removes entries that are empty or only whitespace, but keeps the remaining codes
            // untrimmed.
            for (int i = 0; i < customerCodes.Count;i++ )
            {
                if (customerCodes[i].Trim()==string.Empty)
                {
                    customerCodes.RemoveAt(i);
                    // Stepping i back after RemoveAt makes the loop re-examine the slot that the
                    // next element has shifted into. For "A,,,B" the list A, blank, blank, B loses
                    // both blanks and ends as A, B.
                    i--;
                }
            }
        }
        #endregion
    }
}
