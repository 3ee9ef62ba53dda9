// Stand-in for the runtime that the helper imports (see README): its utilities namespace, only what the helper uses.
using System.Collections.Generic;
namespace GeneXus.Utils
{
   public static class StringUtil
   {
      /// <summary>0 when the two strings are equal, ordinal order otherwise.</summary>
      public static int StrCmp( string left , string right )
      {
         return string.CompareOrdinal(left, right);
      }

      /// <summary>The string without its trailing blanks.</summary>
      public static string RTrim( string value )
      {
         return (value ?? "").TrimEnd(' ');
      }

      public static int Len( string value )
      {
         return (value ?? "").Length;
      }
   }

   /// <summary>A list of values that the caller fills.</summary>
   public class GxSimpleCollection<T> : List<T>
   {
   }
}
