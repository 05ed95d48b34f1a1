/*
 * Stand-in for the GeneXus runtime (no registry serves it): string, number and date
 * conversion, the message list and the log. Dates are day/month/year; a value that is no
 * number or no date is told apart from an empty one, so that the page's checks can refuse it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string s ) { return (s ?? "").TrimStart(' '); }
      public static string RTrim( string s ) { return (s ?? "").TrimEnd(' '); }
      public static string Trim( string s ) { return (s ?? "").Trim(' '); }
      public static int Len( string s ) { return RTrim(s).Length; }
      /* Strings compare as the database's padded text does: trailing blanks do not count. */
      public static int StrCmp( string a, string b ) { return string.CompareOrdinal(RTrim(a), RTrim(b)); }
      public static bool StrToBool( string s ) { s = Trim(s).ToLowerInvariant(); return s == "true" || s == "1" || s == "on"; }
      public static string BoolToStr( bool b ) { return b ? "true" : "false"; }

      /* The number with its decimals and separators, right-aligned in a field of the given length. */
      public static string NToC( decimal value, int length, int decimals, string decimalSeparator, string groupSeparator )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         string sign = text.StartsWith("-") ? "-" : "";
         string[] parts = text.TrimStart('-').Split('.');
         string whole = parts[0];
         if ( groupSeparator.Length > 0 )
         {
            whole = Regex.Replace(whole, @"\B(?=(\d{3})+$)", groupSeparator);
         }
         return (sign + whole + (decimals > 0 ? decimalSeparator + parts[1] : "")).PadLeft(length);
      }

      public static string Str( decimal value, int length, int decimals ) { return NToC(value, length, decimals, ".", ""); }
      public static string LTrimStr( decimal value, int length, int decimals ) { return LTrim(Str(value, length, decimals)); }
   }

   public static class NumberUtil
   {
      public static decimal Val( string s, string decimalSeparator )
      {
         decimal value;
         return decimal.TryParse(StringUtil.Trim(s).Replace(decimalSeparator, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      public static void WriteLog( string message ) { Console.Error.WriteLine(message); }
      public static void WriteLogRaw( string label, object value ) { Console.Error.WriteLine(label + Convert.ToString(value, CultureInfo.InvariantCulture)); }
   }

   public class LocalUtil
   {
      /* Text that is no number reads as -1, below the range of every field, so the page's range
         check refuses it; empty text reads as 0. */
      public decimal CToN( string s, string decimalSeparator, string groupSeparator )
      {
         s = StringUtil.Trim(s);
         if ( s.Length == 0 ) return 0;
         if ( groupSeparator.Length > 0 ) s = s.Replace(groupSeparator, "");
         decimal value;
         return decimal.TryParse(s.Replace(decimalSeparator, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : -1;
      }

      /* Day/month/year, with a two- or four-digit year, and for a date-time the hours, minutes
         and seconds that follow. Two-digit years run from 1950 to 2049. */
      private static bool TryParse( string s, out DateTime value )
      {
         value = DateTime.MinValue;
         Match m = Regex.Match(StringUtil.Trim(s), @"^(\d{1,2})/(\d{1,2})/(\d{2}|\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?)?$");
         if ( ! m.Success ) return false;
         int year = int.Parse(m.Groups[3].Value);
         if ( m.Groups[3].Length == 2 ) year += year < 50 ? 2000 : 1900;
         int day = int.Parse(m.Groups[1].Value), month = int.Parse(m.Groups[2].Value);
         int hour = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 0;
         int minute = m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0;
         int second = m.Groups[6].Success ? int.Parse(m.Groups[6].Value) : 0;
         if ( year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month) || hour > 23 || minute > 59 || second > 59 ) return false;
         value = new DateTime(year, month, day, hour, minute, second);
         return true;
      }

      private static bool IsEmptyDate( string s ) { return Regex.IsMatch(s ?? "", @"^[\s/:]*$"); }

      public DateTime CToD( string s, int dateFormat ) { DateTime d; return TryParse(s, out d) ? d.Date : DateTime.MinValue; }
      public DateTime CToT( string s ) { DateTime t; TryParse(s, out t); return t; }
      public DateTime CToT( string s, int dateFormat ) { return CToT(s); }
      public int VCDate( string s, int dateFormat ) { DateTime d; return IsEmptyDate(s) || TryParse(s, out d) ? 1 : 0; }
      public int VCDateTime( string s, int dateFormat, int ampm ) { return VCDate(s, dateFormat); }
      public DateTime YMDToD( int year, int month, int day ) { return new DateTime(year, month, day); }
      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second ) { return new DateTime(year, month, day, hour, minute, second); }

      public string DToC( DateTime d, int dateFormat, string separator ) { return TToC(d, 10, 0, 0, dateFormat, separator, ":", " "); }

      /* dateLength 8 writes dd/mm/yy (a year outside 1950-2049 with four digits, so that it reads
         back the same), 10 writes dd/mm/yyyy; timeLength 5 adds hh:mm, 8 hh:mm:ss. */
      public string TToC( DateTime t, int dateLength, int timeLength, int ampm, int dateFormat, string dateSeparator, string timeSeparator, string separator )
      {
         if ( t == DateTime.MinValue ) return "";
         string text = t.ToString("dd" + dateSeparator + "MM" + dateSeparator + (dateLength == 8 && t.Year >= 1950 && t.Year < 2050 ? "yy" : "yyyy"), CultureInfo.InvariantCulture);
         if ( timeLength >= 5 ) text += separator + t.ToString("HH" + timeSeparator + "mm", CultureInfo.InvariantCulture);
         if ( timeLength >= 8 ) text += timeSeparator + t.ToString("ss", CultureInfo.InvariantCulture);
         return text;
      }

      /* A date by its picture: "99/99/99" or "99/99/9999". */
      public string Format( DateTime d, string picture ) { return TToC(d, picture.Length, 0, 0, 0, "/", ":", " "); }
   }

   public class msglist
   {
      private readonly List<Tuple<string, int, string>> items = new List<Tuple<string, int, string>>();

      public void addItem( string text, int type, string attribute ) { items.Add(Tuple.Create(text, type, attribute)); }
      public void addItem( string text, string id, int type, string attribute ) { addItem(text, type, attribute); }
      public int ItemCount { get { return items.Count; } }
      public string getItemText( int i ) { return items[i - 1].Item1; }
      public int getItemType( int i ) { return items[i - 1].Item2; }

      public string ToJson( )
      {
         return "[" + string.Join(",", items.Select(m => "{\"text\":" + GeneXus.Application.GxContext.Json(m.Item1)
            + ",\"type\":" + m.Item2 + ",\"att\":" + GeneXus.Application.GxContext.Json(m.Item3) + "}")) + "]";
      }
   }
}
