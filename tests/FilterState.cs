/*
 * Builds, from named filter fields, the 77-entry constraint array that getDynamicStatement
 * unboxes, then runs it through the helper. Constraints lays the values out in the conditional
 * methods' parameter order, choosing the order of the last three entries by cursor. Statement
 * calls Constraints and splits the helper's result into SQL text and flags.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using GeneXus.Utils;

namespace PolizasFilterData.Tests
{
   /// <summary>One of the three dynamic filters. Filter 1 has no enabled switch.</summary>
   public class DynamicFilter
   {
      public bool Enabled;
      public string Selector = "";
      public short Operator;
      public short Status;
      public string Number = "", Currency = "", HolderCode = "", HolderName = "";
      public DateTime IssueDate, IssueDateTo, ValidFrom, ValidFromTo, ValidTo, ValidToTo;
   }

   /// <summary>A filter state, handed to the helper as the host does: one constraint array.</summary>
   public class FilterState
   {
      /// <summary>
      /// Lands at index 75 for every cursor.
      /// </summary>
      public string SessionId = "S1";
      public DynamicFilter Filter1 = new DynamicFilter(), Filter2 = new DynamicFilter(), Filter3 = new DynamicFilter();
      public DateTime IssueDate, IssueDateTo, ValidFrom, ValidFromTo, ValidTo, ValidToTo;
      public string NumberSel = "", Number = "", HolderCodeSel = "", HolderCode = "", HolderNameSel = "", HolderName = "", CurrencySel = "", Currency = "";
      public short ReinsuranceSel, RenewalSel, CoinsuranceSel;
      public GxSimpleCollection<short> Statuses = new GxSimpleCollection<short>();
      public GxSimpleCollection<string> Participations = new GxSimpleCollection<string>();
      /// <summary>
      /// Kept apart from the collections' contents. The tests expect an IN clause only when a count
      /// is nonzero, so filling a list alone filters nothing.
      /// </summary>
      public int StatusCount, ParticipationCount;

      /// <summary>The values in the parameter order of the cursor's conditional method.</summary>
      public Object[] Constraints( int cursor )
      {
         List<Object> values = new List<Object> { (short)0, Statuses, "", Participations };
         foreach ( DynamicFilter filter in new[] { Filter1, Filter2, Filter3 } )
         {
            // The array has no enabled slot for filter 1, so its Enabled field is never sent.
            if ( filter != Filter1 )
               values.Add(filter.Enabled);
            values.AddRange(new Object[] { filter.Selector, filter.Operator, filter.Status, filter.Number, filter.IssueDate, filter.IssueDateTo, filter.ValidFrom, filter.ValidFromTo, filter.ValidTo, filter.ValidToTo, filter.Currency, filter.HolderCode, filter.HolderName });
         }
         values.AddRange(new Object[] { IssueDate, IssueDateTo, NumberSel, Number, ValidFrom, ValidFromTo, ValidTo, ValidToTo, ReinsuranceSel, StatusCount, HolderCodeSel, HolderCode, HolderNameSel, HolderName, CurrencySel, Currency, ParticipationCount, RenewalSel, CoinsuranceSel });
         // Ten row-value slots at 64 to 73, always blank, DateTime.MinValue or zero.
         values.AddRange(new Object[] { "", DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, "", "", "", (short)0, (short)0, (short)0 });
         // Cursor 0 takes a short at 74 and a string at 76, the other cursors the reverse,
         // matching the casts in getDynamicStatement. The wrong order throws InvalidCastException.
         if ( cursor == 0 )
            values.AddRange(new Object[] { (short)0, SessionId, "" });
         else
            values.AddRange(new Object[] { "", SessionId, (short)0 });
         return values.ToArray();
      }

      /// <summary>Statement text and skip flags, through getDynamicStatement.</summary>
      public (string Sql, short[] Flags) Statement( int cursor )
      {
         // Uses a new helper on each call and passes a null context, which getDynamicStatement
         // only forwards.
         Object[] result = new polizas_dvgetfilterdata__sc3().getDynamicStatement(cursor, null, Constraints(cursor));
         return ((string)result[0], (short[])result[1]);
      }
   }
}
