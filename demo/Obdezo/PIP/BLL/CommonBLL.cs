/*
 * Converts between millisecond timestamps since 1970 and local DateTime values. Both methods use
 * the same epoch shifted by the current time zone, so they invert each other apart from truncation
 * below one millisecond.
 */
using System;

namespace Obdezo.PIP.BLL
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class CommonBLL
    {
        /// <summary>
        /// 时间戳（1970年起的毫秒数）转为本地时间
        /// </summary>
        public static DateTime GetTime(string timeStamp)
        {
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Appending four zeros turns milliseconds into 100-ns ticks: "1500" becomes 15000000
            // ticks, or 1.5 s; a non-numeric string makes long.Parse throw.
            return dtStart.Add(new TimeSpan(long.Parse(timeStamp + "0000")));
        }

        /// <summary>
        /// 本地时间转为时间戳（1970年起的毫秒数），GetTime的逆运算
        /// </summary>
        public static long ConvertDateTimeInt(DateTime time)
        {
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Dividing ticks by 10000 gives milliseconds, dropping any fraction.
            return (time - dtStart).Ticks / 10000;
        }
    }
}
