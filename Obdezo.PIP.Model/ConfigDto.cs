/*
 * Holds configuration settings as a serializable set of strings. These cover session open and
 * close values for am, pm and nt, start and end values for the am and nt processing, centralbuying
 * and nocancellation windows, and the retry, backup, s_max, inventory_money, overdue and cash
 * deposit ratio settings. Twenty-six settings are kept as a triple of value, _name and _desc
 * fields; the other nine have a value only. Every property passes straight through to its private
 * field with no parsing, validation or cross-field checks. Each field starts as null, so readers
 * must handle null and parse any value they need as another type.
 */
using System;

namespace Obdezo.PIP.Model
{
/// <summary>
/// Because of [Serializable], runtime serialization writes the private fields by name, so renaming
/// or removing one changes the serialized form and can stop earlier serialized instances from
/// loading.
/// </summary>
[Serializable]
 public class ConfigDto
    {
        //holiday
        private string holiday;
        //am_open
        private string am_open;
        //am_close
        private string am_close;
        //nt_open
        private string nt_open;
        //nt_close
        private string nt_close;
        //pm_open
        private string pm_open;
        //pm_close
        private string pm_close;
        //am_processing_start
        private string am_processing_start; 
        //am_processing_end
        private string am_processing_end;
        //am_centralbuying_start
        private string am_centralbuying_start;
        //am_centralbuying_end
        private string am_centralbuying_end;
        //am_nocancellation_start
        private string am_nocancellation_start;
        //am_nocancellation_end
        private string am_nocancellation_end;
        //nt_processing_start
        private string nt_processing_start;
        //nt_processing_end
        private string nt_processing_end;
        //nt_centralbuying_start
        private string nt_centralbuying_start;
        //nt_centralbuying_end
        private string nt_centralbuying_end;
        //nt_nocancellation_start
        private string nt_nocancellation_start;
        //nt_nocancellation_end
        private string nt_nocancellation_end;
        //errortimes
        private string errortimes;
        //retrytime
        private string retrytime;
        //stamp
        private string stamp;
        //holiday_name
        private string holiday_name;
        //am_open_name
        private string am_open_name;
        //am_close_name
        private string am_close_name;
        //pm_open_name
        private string pm_open_name;
        //pm_close_name
        private string pm_close_name;
        //nt_open_name
        private string nt_open_name;
        //nt_close_name
        private string nt_close_name; 
        //am_processing_start_name
        private string am_processing_start_name;
        //am_processing_end_name
        private string am_processing_end_name;
        //am_centralbuying_start_name
        private string am_centralbuying_start_name;
        //am_centralbuying_end_name
        private string am_centralbuying_end_name;
        //am_nocancellation_start_name
        private string am_nocancellation_start_name;
        //am_nocancellation_end_name
        private string am_nocancellation_end_name;
        //nt_processing_start_name
        private string nt_processing_start_name;
        //nt_processing_end_name
        private string nt_processing_end_name;
        //nt_centralbuying_start_name
        private string nt_centralbuying_start_name;
        //nt_centralbuying_end_name
        private string nt_centralbuying_end_name;
        //nt_nocancellation_start_name
        private string nt_nocancellation_start_name;
        //nt_nocancellation_end_name
        private string nt_nocancellation_end_name;
        //errortimes_name
        private string errortimes_name;
        //retrytime_name
        private string retrytime_name;
        //stamp_name
        private string stamp_name;
        //holiday_desc
        private string holiday_desc;
        //am_open_desc
        private string am_open_desc;
        //am_close_desc
        private string am_close_desc;
        //pm_open_desc
        private string pm_open_desc;
        //pm_close_desc
        private string pm_close_desc;
        //nt_open_desc
        private string nt_open_desc;
        //nt_close_desc
        private string nt_close_desc;
        //am_processing_start_desc
        private string am_processing_start_desc;
        //am_processing_end_desc
        private string am_processing_end_desc;
        //am_centralbuying_start_desc
        private string am_centralbuying_start_desc;
        //am_centralbuying_end_desc
        private string am_centralbuying_end_desc;
        //am_nocancellation_start_desc
        private string am_nocancellation_start_desc;
        //am_nocancellation_end_desc
        private string am_nocancellation_end_desc;
        //nt_processing_start_desc
        private string nt_processing_start_desc;
        //nt_processing_end_desc
        private string nt_processing_end_desc;
        //nt_centralbuying_start_desc
        private string nt_centralbuying_start_desc;
        //nt_centralbuying_end_desc
        private string nt_centralbuying_end_desc;
        //nt_nocancellation_start_desc
        private string nt_nocancellation_start_desc;
        //nt_nocancellation_end_desc
        private string nt_nocancellation_end_desc;
        //errortimes_desc
        private string errortimes_desc;
        //retrytime_desc
        private string retrytime_desc;
        //stamp_desc
        private string stamp_desc;
         //range
        private string range;
        /// <summary>
        /// jiri has no _name or _desc companion; it is a string here, while JadeInfo stores its own
        /// jiri as an int, so a value copied between the two needs an explicit parse or format.
        /// </summary>
        private string jiri;
        /// <summary>
        /// auto_backup_daytime forms a triple with the two fields below it; the three are
        /// independent, so setting the value leaves its _name and _desc null until they are
        /// assigned too.
        /// </summary>
        private string auto_backup_daytime;
        private string auto_backup_daytime_name;
        private string auto_backup_daytime_desc;


        /// <summary>
        /// s_max_money and its _name and _desc form one triple; the value is text, so any
        /// arithmetic or comparison with it has to parse it first, and nothing here rejects null or
        /// non-numeric content.
        /// </summary>
        private string s_max_money;
        private string s_max_money_name;
        private string s_max_money_desc;


        /// <summary>
        /// s_max_times is another value, _name, _desc triple held as text; it is not range-checked,
        /// so zero or negative text is kept exactly as given.
        /// </summary>
        private string s_max_times;
        private string s_max_times_name;
        private string s_max_times_desc;
        /// <summary>
        /// inventory_money is a string like every setting here; no default is supplied, so an unset
        /// instance returns null rather than zero.
        /// </summary>
        private string inventory_money;


        private string inventory_money_name;
       
        private string inventory_money_desc;

        /// <summary>
        /// brokerage_mode is a lone string with no _name or _desc; JadeInfo keeps its brokerageMode
        /// as an int, so moving a mode value across needs conversion.
        /// </summary>
        private string brokerage_mode;

        /// <summary>
        /// 违约赔偿（默认）
        /// </summary>
        private string overdue_default;
        /// <summary>
        /// 违约赔偿1月1日-3月10日
        /// </summary>
        private string overdue_one;
        /// <summary>
        /// 违约赔偿3月10日-1月1日
        /// </summary>
        private string overdue_two;


        /// <summary>
        /// 保证金系数（默认）
        /// </summary>
        private string cash_deposit_ratio_default;
        /// <summary>
        /// 保证金系数1月1日-3月10日
        /// </summary>
        private string cash_deposit_ratio_one;
        /// <summary>
        /// 保证金系数3月10日-1月1日
        /// </summary>
        private string cash_deposit_ratio_two;

        /// <summary>
        /// Every property here is a bare get and set of one field: no trimming, null checks or
        /// change notification, so a value written is read back exactly as given, null included.
        /// </summary>
        public string Holiday
        {
            get { return holiday; }
            set { holiday = value; }
        }
        /// <summary>
        /// Open and close for each session are separate strings; nothing checks that open comes
        /// before close or that the am, pm and nt sessions do not overlap, so such rules must hold
        /// wherever the strings are parsed.
        /// </summary>
        public string Am_open
        {
            get { return am_open; }
            set { am_open = value; }
        }
        public  string Am_close
        {
            get { return am_close; }
            set { am_close = value; }
        }
        /// <summary>
        /// The nt open and close properties sit between am and pm here, while the _name and _desc
        /// groups list pm before nt; declaration order has no effect, as each property touches only
        /// its own field.
        /// </summary>
        public  string Nt_open
        {
            get { return nt_open; }
            set { nt_open = value; }
        }
        public  string Nt_close
        {
            get { return nt_close; }
            set { nt_close = value; }
        }
        /// <summary>
        /// Unlike am and nt, the pm session has only open and close; there are no pm processing,
        /// centralbuying or nocancellation settings, so code walking the sessions cannot expect the
        /// same windows for each.
        /// </summary>
        public  string Pm_open
        {
            get { return pm_open; }
            set { pm_open = value; }
        }
        public  string Pm_close
        {
            get { return pm_close; }
            set { pm_close = value; }
        }
        /// <summary>
        /// Each window is a start and an end stored apart; an end without a start, or an end
        /// earlier than its start, is accepted unchanged.
        /// </summary>
        public  string Am_processing_start
        {
            get { return am_processing_start; }
            set { am_processing_start = value; }
        }
        public  string Am_processing_end
        {
            get { return am_processing_end; }
            set { am_processing_end = value; }
        }
        /// <summary>
        /// Centralbuying start and end have no link to processing start and end; a window that
        /// overlaps or falls outside another is stored without complaint.
        /// </summary>
        public  string Am_centralbuying_start
        {
            get { return am_centralbuying_start; }
            set { am_centralbuying_start = value; }
        }
        public  string Am_centralbuying_end
        {
            get { return am_centralbuying_end; }
            set { am_centralbuying_end = value; }
        }
        /// <summary>
        /// Nocancellation start and end complete the three windows of the am session, six
        /// properties in total for am.
        /// </summary>
        public  string Am_nocancellation_start
        {
            get { return am_nocancellation_start; }
            set { am_nocancellation_start = value; }
        }
        public  string Am_nocancellation_end
        {
            get { return am_nocancellation_end; }
            set { am_nocancellation_end = value; }
        }
        /// <summary>
        /// The nt windows mirror the am ones one for one. Adding a window to a session means six
        /// new fields and six properties here: value, _name and _desc for both its start and its
        /// end.
        /// </summary>
        public  string Nt_processing_start
        {
            get { return nt_processing_start; }
            set { nt_processing_start = value; }
        }
        public  string Nt_processing_end
        {
            get { return nt_processing_end; }
            set { nt_processing_end = value; }
        }
        public  string Nt_centralbuying_start
        {
            get { return nt_centralbuying_start; }
            set { nt_centralbuying_start = value; }
        }
        public  string Nt_centralbuying_end
        {
            get { return nt_centralbuying_end; }
            set { nt_centralbuying_end = value; }
        }
        public  string Nt_nocancellation_start
        {
            get { return nt_nocancellation_start; }
            set { nt_nocancellation_start = value; }
        }
        public  string Nt_nocancellation_end
        {
            get { return nt_nocancellation_end; }
            set { nt_nocancellation_end = value; }
        }
        /// <summary>
        /// Errortimes and Retrytime are strings, so any number held in them must be parsed by the
        /// reader; a null default or unparsable text is not replaced by any fallback here.
        /// </summary>
        public  string Errortimes
        {
            get { return errortimes; }
            set { errortimes = value; }
        }
        public  string Retrytime
        {
            get { return retrytime; }
            set { retrytime = value; }
        }
        /// <summary>
        /// Stamp is stored and returned verbatim; this class never sets, updates or compares it on
        /// its own, so any stamping must be done by the code that fills the object.
        /// </summary>
        public string Stamp
        {
            get { return stamp; }
            set { stamp = value; }
        }
        /// <summary>
        /// The _name properties match the triple settings one to one; setting a value property
        /// never fills its _name, nor the reverse.
        /// </summary>
        public string Holiday_name
        {
            get { return holiday_name; }
            set { holiday_name = value; }
        }
        public string Am_open_name
        {
            get { return am_open_name; }
            set { am_open_name = value; }
        }
        public string Am_close_name
        {
            get { return am_close_name; }
            set { am_close_name = value; }
        }
        public string Pm_open_name
        {
            get { return pm_open_name; }
            set { pm_open_name = value; }
        }
        public string Pm_close_name
        {
            get { return pm_close_name; }
            set { pm_close_name = value; }
        }
        public string Nt_open_name
        {
            get { return nt_open_name; }
            set { nt_open_name = value; }
        }
        public string Nt_close_name
        {
            get { return nt_close_name; }
            set { nt_close_name = value; }
        }
        public string Am_processing_start_name
        {
            get { return am_processing_start_name; }
            set { am_processing_start_name = value; }
        }
        public string Am_processing_end_name
        {
            get { return am_processing_end_name; }
            set { am_processing_end_name = value; }
        }
        public string Am_centralbuying_start_name
        {
            get { return am_centralbuying_start_name; }
            set { am_centralbuying_start_name = value; }
        }
        public string Am_centralbuying_end_name
        {
            get { return am_centralbuying_end_name; }
            set { am_centralbuying_end_name = value; }
        }
        public string Am_nocancellation_start_name
        {
            get { return am_nocancellation_start_name; }
            set { am_nocancellation_start_name = value; }
        }
        public string Am_nocancellation_end_name
        {
            get { return am_nocancellation_end_name; }
            set { am_nocancellation_end_name = value; }
        }
        public string Nt_processing_start_name
        {
            get { return nt_processing_start_name; }
            set { nt_processing_start_name = value; }
        }
        public string Nt_processing_end_name
        {
            get { return nt_processing_end_name; }
            set { nt_processing_end_name = value; }
        }
        public string Nt_centralbuying_start_name
        {
            get { return nt_centralbuying_start_name; }
            set { nt_centralbuying_start_name = value; }
        }
        public string Nt_centralbuying_end_name
        {
            get { return nt_centralbuying_end_name; }
            set { nt_centralbuying_end_name = value; }
        }
        public string Nt_nocancellation_start_name
        {
            get { return nt_nocancellation_start_name; }
            set { nt_nocancellation_start_name = value; }
        }
        public string Nt_nocancellation_end_name
        {
            get { return nt_nocancellation_end_name; }
            set { nt_nocancellation_end_name = value; }
        }
        /// <summary>
        /// Errortimes_name, Retrytime_name and Stamp_name close the _name group; range, jiri,
        /// brokerage_mode and the overdue and cash deposit ratio settings have no _name property.
        /// </summary>
        public string Errortimes_name
        {
            get { return errortimes_name; }
            set { errortimes_name = value; }
        }
        public string Retrytime_name
        {
            get { return retrytime_name; }
            set { retrytime_name = value; }
        }
        public string Stamp_name
        {
            get { return stamp_name; }
            set { stamp_name = value; }
        }
        /// <summary>
        /// The _desc properties complete each triple and are likewise independent of both the value
        /// and the _name, so all three must be set for a fully described setting.
        /// </summary>
        public string Holiday_desc
        {
            get { return holiday_desc; }
            set { holiday_desc = value; }
        }
        public string Am_open_desc
        {
            get { return am_open_desc; }
            set { am_open_desc = value; }
        }
        public string Am_close_desc
        {
            get { return am_close_desc; }
            set { am_close_desc = value; }
        }
        public string Pm_open_desc
        {
            get { return pm_open_desc; }
            set { pm_open_desc = value; }
        }
        public string Pm_close_desc
        {
            get { return pm_close_desc; }
            set { pm_close_desc = value; }
        }
        public string Nt_open_desc
        {
            get { return nt_open_desc; }
            set { nt_open_desc = value; }
        }
        public string Nt_close_desc
        {
            get { return nt_close_desc; }
            set { nt_close_desc = value; }
        }
        public string Am_processing_start_desc
        {
            get { return am_processing_start_desc; }
            set { am_processing_start_desc = value; }
        }
        public string Am_processing_end_desc
        {
            get { return am_processing_end_desc; }
            set { am_processing_end_desc = value; }
        }
        public string Am_centralbuying_start_desc
        {
            get { return am_centralbuying_start_desc; }
            set { am_centralbuying_start_desc = value; }
        }
        public string Am_centralbuying_end_desc
        {
            get { return am_centralbuying_end_desc; }
            set { am_centralbuying_end_desc = value; }
        }
        public string Am_nocancellation_start_desc
        {
            get { return am_nocancellation_start_desc; }
            set { am_nocancellation_start_desc = value; }
        }
        public string Am_nocancellation_end_desc
        {
            get { return am_nocancellation_end_desc; }
            set { am_nocancellation_end_desc = value; }
        }
        public string Nt_processing_start_desc
        {
            get { return nt_processing_start_desc; }
            set { nt_processing_start_desc = value; }
        }
        public string Nt_processing_end_desc
        {
            get { return nt_processing_end_desc; }
            set { nt_processing_end_desc = value; }
        }
        public string Nt_centralbuying_start_desc
        {
            get { return nt_centralbuying_start_desc; }
            set { nt_centralbuying_start_desc = value; }
        }
        public string Nt_centralbuying_end_desc
        {
            get { return nt_centralbuying_end_desc; }
            set { nt_centralbuying_end_desc = value; }
        }
        public string Nt_nocancellation_start_desc
        {
            get { return nt_nocancellation_start_desc; }
            set { nt_nocancellation_start_desc = value; }
        }
        public string Nt_nocancellation_end_desc
        {
            get { return nt_nocancellation_end_desc; }
            set { nt_nocancellation_end_desc = value; }
        }
        /// <summary>
        /// Errortimes_desc, Retrytime_desc and Stamp_desc end the _desc group, with the same null
        /// start as every other field.
        /// </summary>
        public string Errortimes_desc
        {
            get { return errortimes_desc; }
            set { errortimes_desc = value; }
        }
        public string Retrytime_desc
        {
            get { return retrytime_desc; }
            set { retrytime_desc = value; }
        }
        public string Stamp_desc
        {
            get { return stamp_desc; }
            set { stamp_desc = value; }
        }
        /// <summary>
        /// Range has no _name or _desc companion, so any loop that expects a triple for every
        /// setting has to treat it, Jiri, Brokerage_mode and the overdue and cash deposit ratio
        /// settings separately.
        /// </summary>
        public string Range
        {
            get { return range; }
            set { range = value; }
        }

        public string Jiri
        {
            get { return jiri; }
            set { jiri = value; }
        }

        /// <summary>
        /// Auto_backup_daytime is plain text; nothing here turns it into a time or schedules
        /// anything from it, and a null is returned as is.
        /// </summary>
        public string Auto_backup_daytime
        {
            get { return auto_backup_daytime; }
            set { auto_backup_daytime = value; }
        }
        public string Auto_backup_daytime_name
        {
            get { return auto_backup_daytime_name; }
            set { auto_backup_daytime_name = value; }
        }
        public string Auto_backup_daytime_desc
        {
            get { return auto_backup_daytime_desc; }
            set { auto_backup_daytime_desc = value; }
        }
        /// <summary>
        /// S_max_money hands back the stored text; parsing it, for example with decimal.Parse,
        /// throws on null or non-numeric content, so readers should check it first.
        /// </summary>
        public string S_max_money
        {
            get { return s_max_money; }
            set { s_max_money = value; }
        }
        public string S_max_money_name
        {
            get { return s_max_money_name; }
            set { s_max_money_name = value; }
        }
        public string S_max_money_desc
        {
            get { return s_max_money_desc; }
            set { s_max_money_desc = value; }
        }
        /// <summary>
        /// S_max_times is text as well; int.Parse on it fails the same way on null or non-numeric
        /// content, and a value above int.MaxValue overflows.
        /// </summary>
        public string S_max_times
        {
            get { return s_max_times; }
            set { s_max_times = value; }
        }
        public string S_max_times_name
        {
            get { return s_max_times_name; }
            set { s_max_times_name = value; }
        }
        public string S_max_times_desc
        {
            get { return s_max_times_desc; }
            set { s_max_times_desc = value; }
        }

        /// <summary>
        /// Inventory_money returns null on a fresh instance rather than zero, unlike the decimal
        /// amounts in JadeInfo, which start at 0m.
        /// </summary>
        public string Inventory_money
        {
            get { return inventory_money; }
            set { inventory_money = value; }
        }
        public string Inventory_money_name
        {
            get { return inventory_money_name; }
            set { inventory_money_name = value; }
        }
        public string Inventory_money_desc
        {
            get { return inventory_money_desc; }
            set { inventory_money_desc = value; }
        }

        /// <summary>
        /// Brokerage_mode stores whatever text is given; no list of allowed modes is enforced here.
        /// </summary>
        public string Brokerage_mode
        {
            get { return brokerage_mode; }
            set { brokerage_mode = value; }
        }

        /// <summary>
        /// 违约赔偿（默认）
        /// </summary>
        public string Overdue_default
        {
            // Overdue_default, Overdue_one and Overdue_two are three independent strings; this
            // class holds all three but has no logic that picks one for a given date, and no
            // fallback to the default when a period value is null.
            get { return overdue_default; }
            set { overdue_default = value; }
        }
        /// <summary>
        /// 违约赔偿1月1日-3月10日
        /// </summary>
        public string Overdue_one
        {
            get { return overdue_one; }
            set { overdue_one = value; }
        }
        /// <summary>
        /// 违约赔偿3月10日-1月1日
        /// </summary>
        public string Overdue_two
        {
            get { return overdue_two; }
            set { overdue_two = value; }
        }

        /// <summary>
        /// 保证金系数（默认）
        /// </summary>
        public string Cash_deposit_ratio_default
        {
            // The three cash deposit ratio values are likewise independent strings; a ratio kept
            // as text must be parsed, for example with decimal.Parse, before it can scale an
            // amount, and null is not mapped to the default.
            get { return cash_deposit_ratio_default; }
            set { cash_deposit_ratio_default = value; }
        }
        /// <summary>
        /// 保证金系数1月1日-3月10日
        /// </summary>
        public string Cash_deposit_ratio_one
        {
            get { return cash_deposit_ratio_one; }
            set { cash_deposit_ratio_one = value; }
        }
        /// <summary>
        /// 保证金系数3月10日-1月1日
        /// </summary>
        public string Cash_deposit_ratio_two
        {
            // Like every setter in this class, Cash_deposit_ratio_two stores the value without
            // checking that it is numeric or within any range.
            get { return cash_deposit_ratio_two; }
            set { cash_deposit_ratio_two = value; }
        }
    }

}
