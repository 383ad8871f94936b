/*
 * Formats one value as text from a format string and picks a path by the value's runtime type.
 * Format first handles formats containing "(0" by turning parentheses into braces. Strings go to
 * FormatString for truncation. Primitives and decimal go to FormatPrimitive, as do enums when a
 * format is given, converted to their underlying type. Everything else goes to FormatObject.
 * FormatPrimitive covers bool choices split by ';', number-in-words formats handed to NumByWords,
 * "RURc"/"USDc" fractional digits and embedded "{0" placeholders. It relies on UnbracketedIndexOf
 * to find text outside (), {} and <> nesting.
 */
using System;
using System.Globalization;
using System.ComponentModel.Design;

namespace Alnotor
{
    public static class Formatter
    {
        /// <summary>
        /// The "(0" path and FormatObject use ru-RU, while the two-argument FormatPrimitive uses
        /// the current culture instead.
        /// </summary>
        static CultureInfo russianCulture = new CultureInfo("ru-RU");

        public static string Format(string format, object value)
        {
            // For example "(0:N2) руб." becomes "{0:N2} руб."; every parenthesis is replaced,
            // including any meant literally.
            if (format.Contains("(0"))
            {
                return String.Format(russianCulture, format.Replace("(", "{").Replace(")", "}"), value);
            }

            // Every string value is routed here, so its format must be empty or a letter followed
            // by a count.
            if (value is string)
                return FormatString(format, value as string);

            // Decimal is not a primitive type, so it is tested separately from int, double, bool
            // and the like.
            if ((value is ValueType && value.GetType().IsPrimitive) || value is decimal)
                return FormatPrimitive(format, value);

            // An enum with an empty format skips this and falls through to FormatObject.
            if (value is Enum && format.Length > 0)
                return FormatPrimitive(format, Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())));

            return FormatObject(format, value);
        }

        public static string FormatObject(string format, object value)
        {
            if (value == null) return "";

            // "T" and "E" formats truncate the object's ToString text the same way strings are
            // truncated.
            if (format.StartsWith("T") || format.StartsWith("E"))
                return FormatString(format, value.ToString());

            // For example format "N2" builds the composite "{0:N2}".
            return String.Format(russianCulture, "{0:" + format + "}", value);
        }

        public static string FormatString(string format, string value)
        {
            // An empty format leaves the value as it is, as it does for the other types.
            if (string.IsNullOrEmpty(format) || value == null)
                return value;

            // For "E6" and value "Привет мир", n is 6, which is below the length of 10, so the
            // result is "Привет…".
            var n = int.Parse(format.Substring(1));

            // Text no longer than the count comes back whole, with no ellipsis added.
            if (n >= value.Length)
                return value;

            if (format.StartsWith("T"))
                return value.Substring(0, n);

            if (format.StartsWith("E"))
                return string.Concat(value.Substring(0, n), "…");

            return value;
        }

        public static string FormatPrimitive(string format, object value)
        {
            return FormatPrimitive(format, value, System.Globalization.CultureInfo.CurrentCulture);
        }

        public static string FormatPrimitive(string format, object value, IFormatProvider formatProvider)
        {
            if (value is bool)
            {
                // With "Да;Нет", true yields "Да" and false yields "Нет"; a ';' inside brackets is
                // not a separator.
                var index = UnbracketedIndexOf(format, ";");

                if (index != -1)
                {
                    if (true.Equals(value))
                        return format.Substring(0, index);
                    else
                        return format.Substring(index + 1);
                }

                if (value is bool)
                    return format;

                return ((IFormattable)value).ToString(format, formatProvider);
            }

            // A 'w' or 'W' prefix selects spelling the number in words; the rest of the format
            // picks the phrase kind.
            if (format.Length > 0 && Char.ToLower(format[0]) == 'w')
            {
                char first_char = format[0];
                var how_many = format.Substring(1);
                string s;

                if (how_many.Length == 0)
                    s = NumByWords.NumPhrase(Convert.ToUInt64(value), true);
                else if (String.Compare(how_many, "f", true) == 0)
                    s = NumByWords.NumPhrase(Convert.ToUInt64(value), false);
                else if (how_many == "RUR")
                {
                    var number = Convert.ToDecimal(value);
                    // For "RUR", 15 calls RurPhrase with false and 15.5 with true, while "rur"
                    // always passes true.
                    if (number == Math.Floor(number))
                        s = NumByWords.RurPhrase(number, false);
                    else
                        s = NumByWords.RurPhrase(number, true);
                }
                else if (how_many == "rur")
                    s = NumByWords.RurPhrase(Convert.ToDecimal(value), true);
                else if (how_many == "USD")
                {
                    var number = Convert.ToDecimal(value);
                    if (number == Math.Floor(number))
                        s = NumByWords.UsdPhrase(number, false);
                    else
                        s = NumByWords.UsdPhrase(number, true);
                }
                else if (how_many == "usd")
                {
                    s = NumByWords.UsdPhrase(Convert.ToDecimal(value), true);
                }
                else
                    return ((IFormattable)value).ToString(format, null);

                if (first_char == 'W')
                    return s;

                // A lowercase 'w' lowers only the first character of the phrase; an empty phrase
                // is returned as is.
                if (s.Length != 0)
                    return String.Concat(Char.ToLower(s[0]), s.Substring(1));

                return s;

            }
            if (format == "RURc")
            {
                // GetFract(2) scales the fractional part by 100 and rounds it; -1.25 has floor -2,
                // so it gives 0.75 and then "75".
                return Convert.ToDecimal(value).GetFract(2).ToString();
            }

            if (format == "USDc")
            {
                return Convert.ToDecimal(value).GetFract(2).ToString();
            }

            // For example "Итого: {0:N2}" contains "{0" at depth zero and is used as a composite
            // format.
            if (UnbracketedIndexOf(format, "{0") != -1)
            {
                return string.Format(formatProvider, format, value);
            }

            return ((IFormattable)value).ToString(format, formatProvider);
        }

        static int UnbracketedIndexOf(string str, string substr)
        {
            return UnbracketedIndexOf(str, substr, 0);
        }

        /// <summary>
        /// Returns the start of the first match of substr that lies outside all three bracket
        /// kinds, or -1. For "a(b;c);d" and ";", the ';' at 3 is inside parentheses, so the result
        /// is 6.
        /// </summary>
        static int UnbracketedIndexOf(string str, string substr, int index)
        {
            int substr_i = 0;
            int brackets_1 = 0;
            int brackets_0 = 0;
            int brackets_2 = 0;

            while (index < str.Length)
            {
                char sym = str[index];

                // A bracket character equal to the next expected character of substr counts as
                // matched text, not nesting, which is what lets "{0" be found. Any other bracket
                // changes a depth counter and restarts the partial match.
                if (sym == '{' && substr[substr_i] != '{')
                {
                    brackets_1++;
                    substr_i = 0;
                }
                else if (sym == '(' && substr[substr_i] != '(')
                {
                    brackets_0++;
                    substr_i = 0;
                }
                else if (sym == '<' && substr[substr_i] != '<')
                {
                    brackets_2++;
                    substr_i = 0;
                }
                else if (sym == '}' && substr[substr_i] != '}')
                {
                    brackets_1--;
                    substr_i = 0;
                }
                else if (sym == ')' && substr[substr_i] != ')')
                {
                    brackets_0--;
                    substr_i = 0;
                }
                else if (sym == '>' && substr[substr_i] != '>')
                {
                    brackets_2--;
                    substr_i = 0;
                }
                else if (brackets_1 == 0 && brackets_0 == 0 && brackets_2 == 0 && sym == substr[substr_i])
                {
                    substr_i++;
                    if (substr_i == substr.Length)
                        return index - substr.Length + 1;
                }

                index++;
            }

            return -1;
        }
    }
}
