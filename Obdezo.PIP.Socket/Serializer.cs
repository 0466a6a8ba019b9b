using System;
using System.Text;
using System.Web.Script.Serialization;
namespace Obdezo.PIP.Socket
{
	/// <summary>
	/// 序列化和反序列化工具类
	/// </summary>
	public class Serializer<T>
	{
        static  JavaScriptSerializer jss = new JavaScriptSerializer();
		/// <summary>
		/// 反序列化
		/// </summary>
		/// <param name="data">需要反序列化的字节流</param>
		/// <returns>T</returns>
		public static T Deserializ(byte[] data)
        {
            jss.MaxJsonLength = Int32.MaxValue;
            return jss.Deserialize<T>(Encoding.UTF8.GetString(data));
		}
		/// <summary>
		/// 反序列化
		/// </summary>
		/// <param name="data">需要反序列化的字符串</param>
		/// <returns>T</returns>
		public static T Deserializ(string data)
        {
            jss.MaxJsonLength = Int32.MaxValue;
            return jss.Deserialize<T>(data);
		}

		/// <summary>
		/// 序列化
		/// </summary>
		/// <param name="obj">需要序列化的对象</param>
		/// <returns>序列化后的字符串</returns>
		public static  string Serializ(T obj)
        {
            jss.MaxJsonLength = Int32.MaxValue;
            return jss.Serialize(obj);
		}
	}
     
}
