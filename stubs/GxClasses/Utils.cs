// Stand-in for the outside runtime's utilities (GeneXus.Utils): only the members that correoavisos calls.
using System;
using System.Collections.Generic;
using System.Globalization;
namespace GeneXus.Utils {
   public static class StringUtil
   {
      public static string Trim( string s ) => (s ?? "").Trim(' ');
      public static string LTrim( string s ) => (s ?? "").TrimStart(' ');
      public static string RTrim( string s ) => (s ?? "").TrimEnd(' ');
      // Trailing blanks do not count, as with fixed length character values.
      public static int StrCmp( string a, string b ) => string.CompareOrdinal(RTrim(a), RTrim(b));
      public static string Str( decimal value, int length, int decimals ) => Math.Round(value, decimals).ToString("F"+decimals, CultureInfo.InvariantCulture).PadLeft(length);
      public static string PadL( string s, int length, string fill ) => (s ?? "").PadLeft(length, fill[0]);
   }

   public static class NumberUtil
   {
      public static decimal Val( string s, string decimalPoint )
      {
         decimal value ;
         return decimal.TryParse(StringUtil.Trim(s).Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   /// <summary>A list read from 1 up to Count.</summary>
   public class GxStringCollection : List<string>
   {
      public string Item( int index ) => this[index-1];
   }
}
