// Stand-in for the runtime that the helper imports (see README): its data namespace, only what the helper uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
namespace GeneXus.Data
{
   /// <summary>The SQL Server dialect.</summary>
   public class GxSqlServer
   {
   }

   public class GxDbmsUtils
   {
      public GxDbmsUtils( GxSqlServer dbms )
      {
      }

      /// <summary>prefix, the items as SQL Server literals separated by ", ", then suffix.</summary>
      public string ValueList( IEnumerable values , string prefix , string suffix )
      {
         List<string> literals = new List<string>();
         foreach ( object value in values )
         {
            if ( value is string text )
               literals.Add("'" + text.Replace("'", "''") + "'");
            else
               literals.Add(Convert.ToString(value, CultureInfo.InvariantCulture));
         }
         return prefix + string.Join(", ", literals) + suffix;
      }
   }

   public static class GxErrorMask
   {
      public const int GX_NOMASK = 1;
      public const int GX_MASKLOOPLOCK = 2;
   }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}
