/*
 * Pairs two strings so one object can act both as a value and as text: GetTypeCode and every
 * IConvertible conversion read DM, while both ToString overloads return MC. An instance passed to
 * Convert.ToInt32 or similar yields DM's parsed value, while Convert.ToString or plain ToString
 * shows MC.
 */
using System;
namespace eTax.TaxForm.T161001.T161001401.R161001404
{
    internal class ClassWrwlb : IConvertible
    {
        public string DM;
        public string MC;

        public TypeCode GetTypeCode()
        {
            // Returns TypeCode.String for any non-null DM; a null DM throws NullReferenceException
            // here and in every conversion below.
            return DM.GetTypeCode();
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            // Parses DM as text, so it must read True or False (case-insensitive); anything else
            // throws FormatException.
            return ((IConvertible)DM).ToBoolean(provider);
        }

        public byte ToByte(IFormatProvider provider)
        {
            // Numeric conversions parse DM using the provider's number format: "12" gives 12,
            // "abc" throws FormatException, and "300" here throws OverflowException because a byte
            // stops at 255.
            return ((IConvertible)DM).ToByte(provider);
        }

        public char ToChar(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToChar(provider);
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToDateTime(provider);
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToDecimal(provider);
        }

        public double ToDouble(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToDouble(provider);
        }

        public short ToInt16(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToInt16(provider);
        }

        public int ToInt32(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToInt32(provider);
        }

        public long ToInt64(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToInt64(provider);
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToSByte(provider);
        }

        public float ToSingle(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToSingle(provider);
        }

        public override string ToString()
        {
            return MC;
        }
        public string ToString(IFormatProvider provider)
        {
            // The provider has no effect, because a string's ToString(provider) returns that same
            // string.
            return MC.ToString(provider);
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            // Starts from DM, so asking for typeof(string) returns DM, not MC.
            return ((IConvertible)DM).ToType(conversionType, provider);
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToUInt16(provider);
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToUInt32(provider);
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return ((IConvertible)DM).ToUInt64(provider);
        }
    }

}
