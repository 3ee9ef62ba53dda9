/*
 * Turns a cursor number and a flat array of filter values into the SQL text and bind flags for one
 * of four filter-suggestion queries, which the tests expect to read [PCTable_Poliza].
 * getDynamicStatement unboxes entries 0 to 76 of the array into the typed parameters of the
 * matching conditional method and returns that method's result. That result holds the statement
 * and a short[87] in which 0 marks a parameter slot the host must bind. getCursors hands out the
 * cursor definitions, whose Parameters entries name each slot. A caller pairs the two by index:
 * the cursor number passed here is the index into getCursors' array, and flag i refers to
 * Parameters[i] of that cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class polizas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement of one cursor, in the order of def: 0 is P006W2, 1 P006W3, 2 P006W4
      /// and 3 P006W5. dynConstraints holds the values in that conditional method's own parameter
      /// order, after context. Returns the statement and its short[87] skip flags.
      /// </summary>
      public Object[] getDynamicStatement( int cursor ,
                                           IGxContext context ,
                                           Object[] dynConstraints )
      {
         // Each entry must hold exactly the boxed type its cast expects, because unboxing does not
         // convert. A boxed int in a short slot throws InvalidCastException, and a null in a
         // DateTime, short or bool slot throws NullReferenceException; null in a string or
         // collection slot passes through. The counts at 54 and 61 are int while the other numeric
         // selectors are short, so a list's Count fits there as it is. An array shorter than 77
         // entries throws IndexOutOfRangeException at the first missing index.
         switch ( cursor )
         {
            case 0 :
               // P006W2 layout: 0 to 3 hold a short, the status list, a string and the
               // participation list. Dynamic filter 1 fills 4 to 16. The enabled flags of filters
               // 2 and 3 sit at 17 and 31, each followed by that filter's thirteen values, at 18
               // to 30 and 32 to 44. Column filters take 45 to 63, row values 64 to 73, then a
               // short at 74 and strings at 75 and 76.
               return conditional_P006W2(context ,
                                        (short)dynConstraints[0] , (GxSimpleCollection<short>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] ,
                                        (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] ,
                                        (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                                        (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] ,
                                        (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] ,
                                        (short)dynConstraints[20] , (string)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] ,
                                        (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] ,
                                        (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] ,
                                        (string)dynConstraints[32] , (short)dynConstraints[33] , (short)dynConstraints[34] , (string)dynConstraints[35] ,
                                        (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
                                        (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                                        (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] ,
                                        (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] ,
                                        (DateTime)dynConstraints[52] , (short)dynConstraints[53] , (int)dynConstraints[54] , (string)dynConstraints[55] ,
                                        (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                                        (string)dynConstraints[60] , (int)dynConstraints[61] , (short)dynConstraints[62] , (short)dynConstraints[63] ,
                                        (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] ,
                                        (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] ,
                                        (short)dynConstraints[72] , (short)dynConstraints[73] , (short)dynConstraints[74] , (string)dynConstraints[75] ,
                                        (string)dynConstraints[76] );
            case 1 :
               // Differs from case 0 only at the ends: a string at 74 and a short at 76. An array
               // laid out for P006W2 therefore throws InvalidCastException at index 74, because a
               // boxed short cannot be cast to string. For the same reason, one array cannot serve
               // cursor 0 and the other cursors without swapping those two entries, as Program.cs
               // and FilterState.Constraints do.
               return conditional_P006W3(context ,
                                        (short)dynConstraints[0] , (GxSimpleCollection<short>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] ,
                                        (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] ,
                                        (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                                        (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] ,
                                        (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] ,
                                        (short)dynConstraints[20] , (string)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] ,
                                        (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] ,
                                        (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] ,
                                        (string)dynConstraints[32] , (short)dynConstraints[33] , (short)dynConstraints[34] , (string)dynConstraints[35] ,
                                        (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
                                        (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                                        (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] ,
                                        (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] ,
                                        (DateTime)dynConstraints[52] , (short)dynConstraints[53] , (int)dynConstraints[54] , (string)dynConstraints[55] ,
                                        (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                                        (string)dynConstraints[60] , (int)dynConstraints[61] , (short)dynConstraints[62] , (short)dynConstraints[63] ,
                                        (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] ,
                                        (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] ,
                                        (short)dynConstraints[72] , (short)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] ,
                                        (short)dynConstraints[76] );
            case 2 :
               // Same casts as case 1, so one array built for cursor 1 also serves cursors 2 and
               // 3. The tests expect this statement to differ from P006W3 only in its column order
               // and in sorting by [ContratanteNombreCompleto].
               return conditional_P006W4(context ,
                                        (short)dynConstraints[0] , (GxSimpleCollection<short>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] ,
                                        (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] ,
                                        (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                                        (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] ,
                                        (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] ,
                                        (short)dynConstraints[20] , (string)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] ,
                                        (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] ,
                                        (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] ,
                                        (string)dynConstraints[32] , (short)dynConstraints[33] , (short)dynConstraints[34] , (string)dynConstraints[35] ,
                                        (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
                                        (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                                        (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] ,
                                        (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] ,
                                        (DateTime)dynConstraints[52] , (short)dynConstraints[53] , (int)dynConstraints[54] , (string)dynConstraints[55] ,
                                        (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                                        (string)dynConstraints[60] , (int)dynConstraints[61] , (short)dynConstraints[62] , (short)dynConstraints[63] ,
                                        (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] ,
                                        (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] ,
                                        (short)dynConstraints[72] , (short)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] ,
                                        (short)dynConstraints[76] );
            case 3 :
               // Also cast like case 1. The tests expect this cursor to sort by [MonedaCodigo].
               // The host uses the same number to index both this switch and the array from
               // getCursors, so the two must stay in the same order.
               return conditional_P006W5(context ,
                                        (short)dynConstraints[0] , (GxSimpleCollection<short>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] ,
                                        (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] ,
                                        (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                                        (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] ,
                                        (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] ,
                                        (short)dynConstraints[20] , (string)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] ,
                                        (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] ,
                                        (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] ,
                                        (string)dynConstraints[32] , (short)dynConstraints[33] , (short)dynConstraints[34] , (string)dynConstraints[35] ,
                                        (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
                                        (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                                        (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] ,
                                        (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] ,
                                        (DateTime)dynConstraints[52] , (short)dynConstraints[53] , (int)dynConstraints[54] , (string)dynConstraints[55] ,
                                        (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                                        (string)dynConstraints[60] , (int)dynConstraints[61] , (short)dynConstraints[62] , (short)dynConstraints[63] ,
                                        (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] ,
                                        (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] ,
                                        (short)dynConstraints[72] , (short)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] ,
                                        (short)dynConstraints[76] );
         }
         // A cursor outside 0 to 3, negative ones included, reaches here and returns null instead
         // of throwing. A caller that then reads result[0] fails with NullReferenceException.
         // dynConstraints is not read on this path, so even a null array is accepted.
         return null;
      }

      /// <summary>
      /// The four cursor definitions, in the order of def.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         // cursorDefinitions runs before def is returned, so callers can use getCursors straight
         // after construction, as Program.cs and the tests do. The tests expect four entries named
         // P006W2 to P006W5, each with 87 parameter entries, the same count as the skip flags.
         cursorDefinitions();
         // Index i of this array is the cursor number that getDynamicStatement takes.
         return def;
      }
   }
}
