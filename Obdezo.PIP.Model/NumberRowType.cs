/*
 * Wraps a decimal together with a composite format string, so the number can be shown in a table
 * row and still sort by value. ToString prints a dash for zero and the formatted value otherwise.
 * Both CompareTo methods compare only the wrapped decimals and ignore the format. As an
 * IConvertible it reports TypeCode.Decimal and converts to decimal, double, string and the signed
 * 16, 32 and 64-bit integers; every other conversion throws NotImplementedException.
 */
using System;

namespace Obdezo.PIP.Model
{
    public class NumberRowType : System.IComparable<NumberRowType>, System.IConvertible, System.IComparable
    {
        private string format;
        private Decimal value;

        public Decimal Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// The format must contain a {0} placeholder, because ToString passes the value to
        /// string.Format as its only argument.
        /// </summary>
        public NumberRowType(string format, Decimal val)
        {
            this.format = format;
            value = val;
        }

        /// <summary>
        /// 数字类型,该构造函数注意精度
        /// </summary>
        public NumberRowType(Decimal val) : this("{0:0.00}", val)
        {
        }
        
        /// <summary>
        /// Zero prints as the dash whatever the format, so 0 and 0.00 look the same. Other values
        /// go through the format: with the one-argument constructor's {0:0.00}, 3.456 prints as
        /// 3.46 and 2 prints as 2.00.
        /// </summary>
        public override string ToString()
        {
            if (value == 0)
                return "―";

            return string.Format(format, value);
        }

        #region IComparable<NumberRowType> 成员

        /// <summary>
        /// Comparison is by decimal value, so 1.5 and 1.50 compare equal even when their formats
        /// differ.
        /// </summary>
        public int CompareTo(NumberRowType other)
        {
            return value.CompareTo(other.value);
        }

        #endregion

        #region IConvertible 成员

        public TypeCode GetTypeCode()
        {
            return TypeCode.Decimal;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public byte ToByte(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public char ToChar(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return value;
        }

        
        public double ToDouble(IFormatProvider provider)
        {
            return Convert.ToDouble(value);
        }

        public short ToInt16(IFormatProvider provider)
        {
            // Convert.ToInt16, ToInt32 and ToInt64 round a decimal to the nearest integer with
            // ties going to the even one, so 2.5 gives 2 and 3.5 gives 4. They throw
            // OverflowException when the value is out of range for the target type.
            return Convert.ToInt16(value);
        }

        public int ToInt32(IFormatProvider provider)
        {
            return Convert.ToInt32(value);
        }

        public long ToInt64(IFormatProvider provider)
        {
            return Convert.ToInt64(value);
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            throw new NotImplementedException("不支持该数据类型转换");
        }

        public float ToSingle(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The provider is ignored, so the output is the same as ToString(), dash for zero
        /// included.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            return ToString();
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IComparable 成员

        public int CompareTo(object obj)
        {
            // Any argument that is not a NumberRowType, null included, takes the throw branch.
            if (obj as NumberRowType != null)
                return value.CompareTo((obj as NumberRowType).value);
            else
                throw new Exception("类型不相同，不能比较");
        }

        #endregion
    }
}
