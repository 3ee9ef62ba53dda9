/*
 * Declares a partial data-store helper class that holds an array of cursor definitions.
 */
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   public partial class polizas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the helper shares this one array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
