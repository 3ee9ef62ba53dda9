// Plays the host's part: takes the helper's cursors, builds one filter state and prints, for each
// cursor, the statement and the names of the parameters the host would bind.
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;

polizas_dvgetfilterdata__sc3 helper = new polizas_dvgetfilterdata__sc3();
CursorDef[] cursors = helper.getCursors();
DateTime none = DateTime.MinValue;
GxSimpleCollection<short> statuses = new GxSimpleCollection<short> { 1, 2 };
GxSimpleCollection<string> participations = new GxSimpleCollection<string>();
Object[] constraints = {
   (short)0, statuses, "", participations,
   // Dynamic filter 1: selector, operator, status, policy number, issue date and _to, valid-from
   // and _to, valid-to and _to, currency, policyholder code, policyholder name.
   "PCTABLE_POLIZAAPOLIZANUMERO", (short)1, (short)0, "12", none, none, none, none, none, none, "", "", "",
   // Dynamic filters 2 and 3: enabled, then the same values as filter 1.
   true, "PCTABLE_POLIZAPOLIZAFECHAEMISION", (short)3, (short)0, "", new DateTime(2026, 1, 1), new DateTime(2026, 6, 30), none, none, none, none, "", "", "",
   false, "", (short)0, (short)0, "", none, none, none, none, none, none, "", "", "",
   // Column filters: issue date and _to, policy number _sel and text, valid-from and _to, valid-to
   // and _to, reinsurance _sel, status count, policyholder code _sel and text, policyholder name
   // _sel and text, currency _sel and text, participation count, renewal _sel, coinsurance _sel.
   none, none, "", "", none, none, none, none, (short)0, statuses.Count, "", "", "", "", "USD", "", participations.Count, (short)0, (short)0,
   // Row values, which the statements do not read.
   "", none, none, none, "", "", "", (short)0, (short)0, (short)0,
   // P006W3 to P006W5 end with the row's session id, the session id and the row's endorsement number.
   "", "S-2026-001", (short)0 };

for ( int cursor = 0; cursor < cursors.Length; cursor++ )
{
   Object[] values = (Object[])constraints.Clone();
   if ( cursor == 0 )
   {
      // P006W2 takes the row's endorsement number first and the row's session id last.
      values[74] = constraints[76];
      values[76] = constraints[74];
   }
   Object[] statement = helper.getDynamicStatement(cursor, null, values);
   short[] skip = (short[])statement[1];
   List<string> bound = new List<string>();
   for ( int i = 0; i < skip.Length; i++ )
   {
      if ( skip[i] == 0 )
         bound.Add((string)((Object[])cursors[cursor].Parameters[i])[0]);
   }
   Console.WriteLine(cursors[cursor].Name + ": " + statement[0]);
   Console.WriteLine("   binds: " + string.Join(", ", bound));
}
