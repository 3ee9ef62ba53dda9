// Stand-in for the runtime that the helper imports (see README): its n-tier and ADO namespaces, only what the helper uses.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Data.NTier
{
   public abstract class DataStoreHelperBase
   {
   }

   /// <summary>What the host calls on a data-store helper.</summary>
   public interface IDataStoreHelper
   {
      /// <summary>The statement of a cursor for the given constraint values, and its short[] skip flags.</summary>
      Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );

      CursorDef[] getCursors( );
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>A cursor's name and the layout of the parameters the host binds.</summary>
   public class CursorDef
   {
      public CursorDef( string name , string statement , bool forUpdate , int errorMask , bool hasNested , IDataStoreHelper parent , Object[] parameters , int fetchSize , int cacheFrequency , bool isDynamic , bool blockFetch )
      {
         Name = name;
         Parameters = parameters;
      }

      public string Name { get; }

      /// <summary>One entry a parameter: name, SqlDbType, size, scale.</summary>
      public Object[] Parameters { get; }
   }
}
