/*
 * Checks the SQL and bind flags the helper builds for each of the four cursors from FilterState
 * values. Each test fills a state, calls Statement, and compares either the whole statement or the
 * part from WHERE up to ORDER BY, plus the indices whose flag is 0. One test also checks that
 * those indices name exactly the placeholders in the SQL. Together the tests cover blank text,
 * disabled dynamic filters, selection over like text, counted value lists, date operators and
 * tri-state selectors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using Xunit;

namespace PolizasFilterData.Tests
{
   public class FilterSuggestionTests
   {
      /// <summary>
      /// Same columns and table for every cursor, but cursors 1 to 3 move their suggested column to
      /// third place and put aPolizaNumero further back.
      /// </summary>
      static readonly string[] Select = {
         "SELECT [SesionId], [aPolizaNumero], [aPolizaEndosoNumero], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto], [ContratanteCodIdentificador], [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]",
         "SELECT [SesionId], [aPolizaEndosoNumero], [ContratanteCodIdentificador], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto], [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]",
         "SELECT [SesionId], [aPolizaEndosoNumero], [ContratanteNombreCompleto], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteCodIdentificador], [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]",
         "SELECT [SesionId], [aPolizaEndosoNumero], [MonedaCodigo], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto], [ContratanteCodIdentificador], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]" };
      /// <summary>
      /// Cursor 0 sorts by session, number and endorsement number; the others sort only by the
      /// column they suggest.
      /// </summary>
      static readonly string[] OrderBy = {
         " ORDER BY [SesionId], [aPolizaNumero], [aPolizaEndosoNumero]",
         " ORDER BY [ContratanteCodIdentificador]",
         " ORDER BY [ContratanteNombreCompleto]",
         " ORDER BY [MonedaCodigo]" };
      public static readonly TheoryData<int> Cursors = new TheoryData<int> { 0, 1, 2, 3 };
      /// <summary>
      /// Every expected WHERE begins with this whatever the filters, which is why slot 0 is
      /// unflagged in every test.
      /// </summary>
      const string Fixed = " WHERE ([SesionId] = @AV172SesionId) and ([aPolizaEndosoNumero] = 0)";

      static FilterState Busy( )
      {
         // Triggers most clause kinds at once: like text for the number, an equality for the name
         // selection, reinsurance 1, renewal 2 (expected as = 0) and a counted participation list.
         // The empty status list with count 0 adds nothing.
         FilterState state = new FilterState { Number = "12", HolderNameSel = "Ana", ReinsuranceSel = 1, RenewalSel = 2, ParticipationCount = 2 };
         state.Participations.AddRange(new[] { "L", "C" });
         state.Filter1 = new DynamicFilter { Selector = "PCTABLE_POLIZAMONEDACODIGO", Operator = 0, Currency = "US" };
         state.Filter2 = new DynamicFilter { Enabled = true, Selector = "PCTABLE_POLIZAPOLIZAVIGENCIADESDE", Operator = 3, ValidFrom = new DateTime(2026, 1, 1), ValidFromTo = new DateTime(2026, 6, 30) };
         state.Filter3 = new DynamicFilter { Enabled = true, Selector = "PCTABLE_POLIZAPOLIZAESTADO", Operator = 0, Status = 2 };
         return state;
      }

      /// <summary>
      /// Cuts from " WHERE " to " ORDER BY ", so assertions skip the SELECT and ORDER BY parts that
      /// vary by cursor. A statement lacking either marker makes Substring throw.
      /// </summary>
      static string Where( string sql )
      {
         int start = sql.IndexOf(" WHERE ");
         return sql.Substring(start, sql.IndexOf(" ORDER BY ") - start);
      }

      static int[] Unflagged( short[] flags )
      {
         // Each statement must carry 87 flags, one per parameter entry of a cursor.
         Assert.Equal(87, flags.Length);
         return Enumerable.Range(0, flags.Length).Where(i => flags[i] == 0).ToArray();
      }

      [Theory]
      [InlineData(0)] // policy numbers, P006W2
      [InlineData(1)] // policyholder codes, P006W3
      [InlineData(2)] // policyholder names, P006W4
      [InlineData(3)] // currency codes, P006W5
      public void SuggestionStatementHoldsTheCursorsSelectFiltersAndOrder( int cursor )
      {
         var (sql, flags) = Busy().Statement(cursor);
         // Filter 1 with the currency selector and operator 0 gives a like clause, filter 2 with
         // operator 3 gives both range ends, and filter 3 gives a status equality. The
         // dynamic-filter clauses come before the column-filter clauses.
         Assert.Equal(Select[cursor] + Fixed
            + " and ([MonedaCodigo] like @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)"
            + " and ([PolizaVigenciaDesde] >= @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)"
            + " and ([PolizaVigenciaDesde] <= @AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2)"
            + " and ([PolizaEstado] = @AV207Polizas_dvds_31_pctable_polizapolizaestado3)"
            + " and ([aPolizaNumero] like @lV220Polizas_dvds_44_tfpctable_polizaapolizanumero)"
            + " and ([PolizaReaseguroFacultativo] = 1)"
            + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)"
            + " and ([PolizaParticipacion] IN ('L', 'C'))"
            + " and ([PolizaRenovacion] = 0)"
            + OrderBy[cursor], sql);
         // Seven slots for the seven placeholders. The IN list and the = 1 and = 0 tests are
         // literals and bind nothing.
         Assert.Equal(new[] { 0, 19, 36, 37, 49, 75, 84 }, Unflagged(flags));
      }

      [Fact]
      public void CursorsDeclareTheParametersTheirStatementsUse( )
      {
         CursorDef[] cursors = new polizas_dvgetfilterdata__sc3().getCursors();
         Assert.Equal(new[] { "P006W2", "P006W3", "P006W4", "P006W5" }, cursors.Select(c => c.Name));
         for ( int cursor = 0; cursor < cursors.Length; cursor++ )
         {
            Assert.Equal(87, cursors[cursor].Parameters.Length);
            var (sql, flags) = Busy().Statement(cursor);
            // Sorted ordinally, so the comparison ignores order but keeps repeated names.
            List<string> used = Regex.Matches(sql, @"@\w+").Select(m => m.Value).OrderBy(n => n, StringComparer.Ordinal).ToList();
            List<string> bound = Unflagged(flags).Select(i => (string)((Object[])cursors[cursor].Parameters[i])[0]).OrderBy(n => n, StringComparer.Ordinal).ToList();
            // Each placeholder needs one unflagged parameter of that name, and no unflagged
            // parameter may go unused.
            Assert.Equal(used, bound);
         }
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void BlankValuesAddNoClauseAndAreFlagged( int cursor )
      {
         // Blank-only strings count as empty. The spaced holder code and currency selection add
         // nothing, so the currency like text "EU" applies, and filter 3 with status 0 adds no
         // clause.
         FilterState state = new FilterState { HolderCode = "   ", CurrencySel = "   ", Currency = "EU" };
         state.Filter1 = new DynamicFilter { Selector = "PCTABLE_POLIZAAPOLIZANUMERO", Operator = 0, Number = "   " };
         state.Filter2 = new DynamicFilter { Enabled = true, Selector = "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO", Operator = 1, HolderName = "  " };
         state.Filter3 = new DynamicFilter { Enabled = true, Selector = "PCTABLE_POLIZAPOLIZAESTADO", Operator = 0, Status = 0 };
         var (sql, flags) = state.Statement(cursor);
         Assert.Equal(Fixed + " and ([MonedaCodigo] like @lV232Polizas_dvds_56_tfpctable_polizamonedacodigo)", Where(sql));
         // Beyond the session slot, only slot 85 is bound, for the single currency placeholder.
         Assert.Equal(new[] { 0, 85 }, Unflagged(flags));
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void DisabledDynamicFiltersTwoAndThreeAddNothing( int cursor )
      {
         FilterState state = new FilterState();
         state.Filter2 = new DynamicFilter { Selector = "PCTABLE_POLIZAAPOLIZANUMERO", Operator = 0, Number = "7", Status = 1, Currency = "US" };
         state.Filter3 = new DynamicFilter { Selector = "PCTABLE_POLIZAPOLIZAFECHAEMISION", Operator = 3, IssueDate = new DateTime(2026, 1, 1), IssueDateTo = new DateTime(2026, 2, 1), HolderName = "Ana" };
         var (sql, flags) = state.Statement(cursor);
         // Filters 2 and 3 hold values but are not enabled, so only the fixed conditions remain.
         Assert.Equal(Fixed, Where(sql));
         Assert.Equal(new[] { 0 }, Unflagged(flags));
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void SelectionTakesPriorityOverLikeText( int cursor )
      {
         // Every column has both a selection and like text; the selection wins and is compared
         // with =.
         FilterState state = new FilterState { Number = "1", NumberSel = "1-A", HolderCode = "H", HolderCodeSel = "H-9", HolderName = "An", HolderNameSel = "Ana", Currency = "U", CurrencySel = "USD" };
         var (sql, flags) = state.Statement(cursor);
         Assert.Equal(Fixed
            + " and ([aPolizaNumero] = @AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)"
            + " and ([ContratanteCodIdentificador] = @AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)"
            + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)"
            + " and ([MonedaCodigo] = @AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)", Where(sql));
         // One slot per selection; the like-text slots stay flagged.
         Assert.Equal(new[] { 0, 76, 82, 84, 86 }, Unflagged(flags));
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void ValueListsBecomeInListsOnlyWhenCounted( int cursor )
      {
         FilterState state = new FilterState();
         state.Statuses.AddRange(new short[] { 3, 7 });
         state.Participations.AddRange(new[] { "L", "C" });
         // Filled lists with zero counts add no clause until the counts are set.
         Assert.Equal(Fixed, Where(state.Statement(cursor).Sql));
         state.StatusCount = 2;
         state.ParticipationCount = 2;
         var (sql, flags) = state.Statement(cursor);
         // The list values are written into the SQL, numbers bare and strings quoted, so no slot
         // beyond 0 is bound.
         Assert.Equal(Fixed + " and ([PolizaEstado] IN (3, 7)) and ([PolizaParticipacion] IN ('L', 'C'))", Where(sql));
         Assert.Equal(new[] { 0 }, Unflagged(flags));
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void DateOperatorsPickTheComparisonAndEachRangeEndStandsAlone( int cursor )
      {
         DateTime day = new DateTime(2026, 3, 1);
         string[] comparison = { "<", "=", ">" };
         // Operators 0, 1 and 2 give <, = and >, each binding its own slot, 4, 5 or 6, under the
         // same parameter name. IssueDateTo is ignored for these operators.
         for ( short op = 0; op < 3; op++ )
         {
            FilterState state = new FilterState();
            state.Filter1 = new DynamicFilter { Selector = "PCTABLE_POLIZAPOLIZAFECHAEMISION", Operator = op, IssueDate = day, IssueDateTo = day };
            var (sql, flags) = state.Statement(cursor);
            Assert.Equal(Fixed + " and ([PolizaFechaEmision] " + comparison[op] + " @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)", Where(sql));
            Assert.Equal(new[] { 0, 4 + op }, Unflagged(flags));
         }
         FilterState range = new FilterState();
         // With operator 3 and only the upper end set, the range gives a single <= clause on slot
         // 18; the unset lower end, left at DateTime.MinValue, adds nothing.
         range.Filter1 = new DynamicFilter { Selector = "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA", Operator = 3, ValidToTo = day };
         var (rangeSql, rangeFlags) = range.Statement(cursor);
         Assert.Equal(Fixed + " and ([PolizaVigenciaHasta] <= @AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1)", Where(rangeSql));
         Assert.Equal(new[] { 0, 18 }, Unflagged(rangeFlags));
      }

      [Theory]
      [MemberData(nameof(Cursors))]
      public void TriStateSelectorsKeepSetOrClearedRowsAndIgnoreOtherValues( int cursor )
      {
         FilterState state = new FilterState { ReinsuranceSel = 2, RenewalSel = 1, CoinsuranceSel = 3 };
         // Selector 1 keeps rows with 1 and 2 keeps rows with 0. Coinsurance 3 adds no clause,
         // just as the zero selectors in the other tests add none.
         Assert.Equal(Fixed + " and ([PolizaReaseguroFacultativo] = 0) and ([PolizaRenovacion] = 1)", Where(state.Statement(cursor).Sql));
      }
   }
}
