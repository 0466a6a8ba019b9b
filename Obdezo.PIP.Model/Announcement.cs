/*
 * Holds one announcement record for a stock code as a plain serializable bag of fields: who posted
 * it, whether it is manual or automatic, where it shows, its time window and its text. Every
 * property is a direct getter and setter over its private field with no checks, so any int, any
 * long or a null string is kept as given.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// The runtime serializers copy all eight private fields, so renaming or retyping a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class Announcement
    {
        //主键
        private int id ;
        //用户ID
        private int uid ;
        //股票代码
        private string scode ;
        //类型 (1-手动,2-自动)
        private int type;
        //显示 (1-前台，2-后台)
        private int display ;
        //开始时间
        private long starttime ;
        //结束时间
        private long endtime ;
        //内容
        private string message ;
        /// <summary>
        /// The empty constructor leaves every int and long at 0 and both strings null, so Type and
        /// Display start outside their documented codes until a caller sets them.
        /// </summary>
        public Announcement()
		{
		}
        #region Model
        /// <summary>
        /// 主键
        /// </summary>
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int Uid
        {
            set { uid = value; }
            get { return uid; }
        }
        /// <summary>
        /// 股票代码
        /// </summary>
        public string Scode
        {
            set { scode = value; }
            get { return scode; }
        }
        /// <summary>
        /// 类型 (1-手动,2-自动)
        /// </summary>
        public int Type
        {
            set { type = value; }
            get { return type; }
        }
        /// <summary>
        /// 显示 (1-前台，2-后台)
        /// </summary>
        public int Display
        {
            set { display = value; }
            get { return display; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long Starttime
        {
            // Starttime and Endtime are independent longs. Nothing here checks that Endtime is not
            // before Starttime, and the class does not fix their unit.
            set { starttime = value; }
            get { return starttime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long Endtime
        {
            set { endtime = value; }
            get { return endtime; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string Message
        {
            set { message = value; }
            get { return message; }
        }
        #endregion Model			
    }
}
