/*
 * Converts an InputScope to "Start, End" text and back for TypeDescriptor-based callers; any other
 * source or target type goes to the TypeConverter base.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace UserControlLibrary
{
    /// <summary>
    /// InputScopeと「開始, 終了」形式の文字列(例："1, 99")を相互に変換するコンバータ
    /// </summary>
    public class InputScopeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == null)
            {
                // Non-string input reaches the base converter, which throws NotSupportedException
                // for types it cannot handle.
                return base.ConvertFrom(context, culture, value);
            }

            // int.Parse skips the blanks around each number, so "1, 99" and "1,99" both work.
            string[] values = text.Split(',');
            // Example: "1, 99" splits into "1" and " 99", giving InputScope(1, 99); text without a
            // comma fails on values[1], a non-number fails in int.Parse, and parts after a second
            // comma are ignored.
            return new InputScope(int.Parse(values[0]), int.Parse(values[1]));
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is InputScope)
            {
                InputScope ips = (InputScope)value;
                return string.Format("{0}, {1}", ips.Start, ips.End);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
