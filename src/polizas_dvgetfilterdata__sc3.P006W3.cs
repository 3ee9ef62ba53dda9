/*
 * Builds the SQL Server query text that reads policy rows from [PCTable_Poliza] for one session,
 * keeping only rows whose [aPolizaEndosoNumero] is 0 and sorting them by
 * [ContratanteCodIdentificador]. The single method works in two layers: up to three dynamic
 * filters, each a selector, an operator and a value, and a set of per-column filters with ranges,
 * text patterns, exact selections and value lists. Each optional clause is either added to the
 * WHERE text or recorded as skipped in a parallel array of short flags. The method returns both
 * pieces together, so the flags must stay aligned with the order of the placeholders the clauses
 * reference.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus.Programs.polizas_dvgetfilterdata__sc3
   /// </summary>
   public partial class polizas_dvgetfilterdata__sc3 : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the finished command text and element 1 is the
      /// 87-entry skip-flag array. The row-column arguments prefixed with A and the raw collections
      /// are not read here; the clauses are decided only from the filter values and the two
      /// precomputed collection counts. For each optional parameterized clause, the flag at its
      /// fixed position is 0 when the clause was added and 1 when it was left out. The placeholder
      /// is therefore referenced only when the clause is present.
      /// </summary>
      protected Object[] conditional_P006W3( IGxContext context ,
                                             short A598PCTable_PolizaPolizaEstado ,
                                             GxSimpleCollection<short> AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels ,
                                             string A595PCTable_PolizaPolizaParticipacion ,
                                             GxSimpleCollection<string> AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels ,
                                             string AV177Polizas_dvds_1_dynamicfiltersselector1 ,
                                             short AV178Polizas_dvds_2_dynamicfiltersoperator1 ,
                                             short AV179Polizas_dvds_3_pctable_polizapolizaestado1 ,
                                             string AV180Polizas_dvds_4_pctable_polizaapolizanumero1 ,
                                             DateTime AV181Polizas_dvds_5_pctable_polizapolizafechaemision1 ,
                                             DateTime AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1 ,
                                             DateTime AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1 ,
                                             DateTime AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1 ,
                                             DateTime AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1 ,
                                             DateTime AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1 ,
                                             string AV187Polizas_dvds_11_pctable_polizamonedacodigo1 ,
                                             string AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1 ,
                                             string AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1 ,
                                             bool AV190Polizas_dvds_14_dynamicfiltersenabled2 ,
                                             string AV191Polizas_dvds_15_dynamicfiltersselector2 ,
                                             short AV192Polizas_dvds_16_dynamicfiltersoperator2 ,
                                             short AV193Polizas_dvds_17_pctable_polizapolizaestado2 ,
                                             string AV194Polizas_dvds_18_pctable_polizaapolizanumero2 ,
                                             DateTime AV195Polizas_dvds_19_pctable_polizapolizafechaemision2 ,
                                             DateTime AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2 ,
                                             DateTime AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2 ,
                                             DateTime AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2 ,
                                             DateTime AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2 ,
                                             DateTime AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2 ,
                                             string AV201Polizas_dvds_25_pctable_polizamonedacodigo2 ,
                                             string AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2 ,
                                             string AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2 ,
                                             bool AV204Polizas_dvds_28_dynamicfiltersenabled3 ,
                                             string AV205Polizas_dvds_29_dynamicfiltersselector3 ,
                                             short AV206Polizas_dvds_30_dynamicfiltersoperator3 ,
                                             short AV207Polizas_dvds_31_pctable_polizapolizaestado3 ,
                                             string AV208Polizas_dvds_32_pctable_polizaapolizanumero3 ,
                                             DateTime AV209Polizas_dvds_33_pctable_polizapolizafechaemision3 ,
                                             DateTime AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3 ,
                                             DateTime AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3 ,
                                             DateTime AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3 ,
                                             DateTime AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3 ,
                                             DateTime AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3 ,
                                             string AV215Polizas_dvds_39_pctable_polizamonedacodigo3 ,
                                             string AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3 ,
                                             string AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3 ,
                                             DateTime AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision ,
                                             DateTime AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to ,
                                             string AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel ,
                                             string AV220Polizas_dvds_44_tfpctable_polizaapolizanumero ,
                                             DateTime AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde ,
                                             DateTime AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to ,
                                             DateTime AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta ,
                                             DateTime AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to ,
                                             short AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel ,
                                             int AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels_Count ,
                                             string AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel ,
                                             string AV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador ,
                                             string AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel ,
                                             string AV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto ,
                                             string AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel ,
                                             string AV232Polizas_dvds_56_tfpctable_polizamonedacodigo ,
                                             int AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels_Count ,
                                             short AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel ,
                                             short AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel ,
                                             string A575PCTable_PolizaaPolizaNumero ,
                                             DateTime A581PCTable_PolizaPolizaFechaEmision ,
                                             DateTime A582PCTable_PolizaPolizaVigenciaDesde ,
                                             DateTime A583PCTable_PolizaPolizaVigenciaHasta ,
                                             string A587PCTable_PolizaMonedaCodigo ,
                                             string A585PCTable_PolizaContratanteCodIdentificador ,
                                             string A586PCTable_PolizaContratanteNombreCompleto ,
                                             short A591PCTable_PolizaPolizaReaseguroFacultativo ,
                                             short A590PCTable_PolizaPolizaRenovacion ,
                                             short A592PCTable_PolizaPolizaCoaseguro ,
                                             string A573PCTable_PolizaSesionId ,
                                             string AV172SesionId ,
                                             short A576PCTable_PolizaaPolizaEndosoNumero )
      {
         // Collects every optional condition. Each piece starts with " and", which is valid
         // because the fixed WHERE below already has two conditions for the pieces to join onto.
         string sWhereString = "";
         string scmdbuf;
         // Positions 1 to 24 belong to dynamic filter 1, 25 to 48 to filter 2, 49 to 72 to filter
         // 3, and 73 to 86 to the column filters. Position 0 is never written, so it keeps its
         // default of 0.
         short[] skipFlags = new short[87] ;
         // Holds the command text and the flag array so both can be returned from one call.
         Object[] result = new Object[2] ;
         // The selected column list and its order are fixed, whatever filters apply, so a reader
         // of the result can expect the same column positions each time.
         scmdbuf = "SELECT [SesionId], [aPolizaEndosoNumero], [ContratanteCodIdentificador], [PolizaCoaseguro]"
         + ", [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto]"
         + ", [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero]"
         + ", [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]";
         // The session condition is always present and has no skip flag, so @AV172SesionId is
         // referenced in every command this method builds.
         scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV172SesionId)";
         // Uses a literal 0 rather than a parameter, so only rows whose endorsement number is 0
         // are returned, with no flag involved.
         scmdbuf = scmdbuf + " and ([aPolizaEndosoNumero] = 0)";
         // The status filter applies only with operator 0. A status of 0 counts as "no value", so
         // selector "PCTABLE_POLIZAPOLIZAESTADO" with operator 1, or with value 0, adds nothing
         // and sets flag 1. Dynamic filter 1 has no enabled switch, unlike filters 2 and 3.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV179Polizas_dvds_3_pctable_polizapolizaestado1) )
         {
            sWhereString = sWhereString + " and ([PolizaEstado] = @AV179Polizas_dvds_3_pctable_polizapolizaestado1)";
         }
         else
         {
            // Marks the status placeholder of filter 1 as unused. A 1 here always matches the
            // clause above being absent.
            skipFlags[1] = 1;
         }
         // For text selectors, operator 0 adds a plain LIKE against the lV-named parameter. The
         // value is trimmed on the right before the emptiness test, so a value made only of spaces
         // adds no clause.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
         }
         else
         {
            skipFlags[2] = 1;
         }
         // Operator 1 uses the same lV parameter but puts '%' in front of it in SQL. For example,
         // a value of "AB" with operator 1 reaches this branch, so flag 2 is set to 1 and flag 3
         // stays 0.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
         }
         else
         {
            skipFlags[3] = 1;
         }
         // Date selectors use four operators: 0 gives "<", 1 gives "=", 2 gives ">" and 3 gives a
         // from/to range. DateTime.MinValue counts as "no date", so an unset date never adds a
         // clause.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
         }
         else
         {
            skipFlags[4] = 1;
         }
         // Equality on the issue date compares the full DateTime value that is bound, so any time
         // part in the stored or bound value affects the match.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
         }
         else
         {
            skipFlags[5] = 1;
         }
         // Operator 2 is the strict "after" comparison. The boundary date itself is excluded here,
         // while operators 1 and 3 can include it.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
         }
         else
         {
            skipFlags[6] = 1;
         }
         // Operator 3 splits into two independent halves. This lower bound uses the first date,
         // and the next block adds an upper bound from the separate "_to" date.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
         }
         else
         {
            skipFlags[7] = 1;
         }
         // Each bound of the range is tested on its own. With operator 3, a from date set and a to
         // date of MinValue, only the ">=" clause is added: flag 7 stays 0 and flag 8 becomes 1,
         // giving an open-ended range.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1)";
         }
         else
         {
            skipFlags[8] = 1;
         }
         // The validity-start date repeats the issue-date pattern over flags 9 to 13, with the
         // same operator meanings and the same MinValue test.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
         }
         else
         {
            skipFlags[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
         }
         else
         {
            skipFlags[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
         }
         else
         {
            skipFlags[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
         }
         else
         {
            skipFlags[12] = 1;
         }
         // Upper bound of the validity-start range. It reads the "_to" value, so an empty from
         // date with a set to date still produces "<=" on its own.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1)";
         }
         else
         {
            skipFlags[13] = 1;
         }
         // The validity-end date uses flags 14 to 18 in the same way. Only one of the five blocks
         // can match a given operator, except under operator 3, where both the ">=" and the "<="
         // block can fire.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
         }
         else
         {
            skipFlags[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
         }
         else
         {
            skipFlags[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
         }
         else
         {
            skipFlags[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
         }
         else
         {
            skipFlags[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1)";
         }
         else
         {
            skipFlags[18] = 1;
         }
         // Currency code follows the text pattern: operator 0 sets flag 19, or flag 20 if operator
         // 1 applies. Any other operator number leaves both flags at 1 and filters nothing.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
         }
         else
         {
            skipFlags[19] = 1;
         }
         // This matches codes ending with the value, or containing it if the bound lV value
         // carries its own wildcards. The "%" is concatenated by the database, not by this code.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
         }
         else
         {
            skipFlags[20] = 1;
         }
         // Contractor identifier, flags 21 and 22. The selector string must match exactly, with
         // case and spelling as written, or every block of filter 1 is skipped.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
         }
         else
         {
            skipFlags[21] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
         }
         else
         {
            skipFlags[22] = 1;
         }
         // Contractor full name, flags 23 and 24, closes dynamic filter 1. If selector 1 matches
         // none of the listed names, all 24 flags of this group end up as 1.
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
         }
         else
         {
            skipFlags[23] = 1;
         }
         if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
         }
         else
         {
            skipFlags[24] = 1;
         }
         // Dynamic filter 2 repeats filter 1 with its own parameters, shifted to flags 25 to 48.
         // Each condition first requires the enabled switch, so a disabled filter sets all 24 of
         // its flags to 1 whatever its selector holds.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ! (0==AV193Polizas_dvds_17_pctable_polizapolizaestado2) )
         {
            sWhereString = sWhereString + " and ([PolizaEstado] = @AV193Polizas_dvds_17_pctable_polizapolizaestado2)";
         }
         else
         {
            skipFlags[25] = 1;
         }
         // Same policy-number prefix test as filter 1, with its own lV placeholder. The same
         // selector chosen in two filters adds two independent clauses joined with AND.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
         }
         else
         {
            skipFlags[26] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
         }
         else
         {
            skipFlags[27] = 1;
         }
         // Issue-date comparisons for filter 2 use flags 28 to 32. Operator 0 means "<" here, as
         // in filter 1.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
         }
         else
         {
            skipFlags[28] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
         }
         else
         {
            skipFlags[29] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
         }
         else
         {
            skipFlags[30] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
         }
         else
         {
            skipFlags[31] = 1;
         }
         // The upper range bound for filter 2's issue date. Both ends with the same date under
         // operator 3 give an exact-day match through ">=" and "<=".
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2)";
         }
         else
         {
            skipFlags[32] = 1;
         }
         // Validity-start comparisons for filter 2 use flags 33 to 37.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
         }
         else
         {
            skipFlags[33] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
         }
         else
         {
            skipFlags[34] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
         }
         else
         {
            skipFlags[35] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
         }
         else
         {
            skipFlags[36] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2)";
         }
         else
         {
            skipFlags[37] = 1;
         }
         // Validity-end comparisons for filter 2 use flags 38 to 42.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
         }
         else
         {
            skipFlags[38] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
         }
         else
         {
            skipFlags[39] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
         }
         else
         {
            skipFlags[40] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
         }
         else
         {
            skipFlags[41] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2)";
         }
         else
         {
            skipFlags[42] = 1;
         }
         // Currency code for filter 2 uses flags 43 and 44; the identifier and full-name blocks
         // that follow take flags 45 to 48.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
         }
         else
         {
            skipFlags[43] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
         }
         else
         {
            skipFlags[44] = 1;
         }
         // Contractor identifier for filter 2. As with every text test here, a null value and an
         // empty one are treated alike after RTrim.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
         }
         else
         {
            skipFlags[45] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
         }
         else
         {
            skipFlags[46] = 1;
         }
         // Contractor name for filter 2, the last pair of this group. The dynamic filters only add
         // conditions and never widen the result beyond the fixed session and endorsement
         // conditions.
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
         }
         else
         {
            skipFlags[47] = 1;
         }
         if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
         }
         else
         {
            skipFlags[48] = 1;
         }
         // Dynamic filter 3 uses flags 49 to 72, gated by its own enabled switch in the same way
         // as filter 2. A status of 0 again means "not set".
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ! (0==AV207Polizas_dvds_31_pctable_polizapolizaestado3) )
         {
            sWhereString = sWhereString + " and ([PolizaEstado] = @AV207Polizas_dvds_31_pctable_polizapolizaestado3)";
         }
         else
         {
            skipFlags[49] = 1;
         }
         // Policy-number prefix and suffix tests for filter 3 use flags 50 and 51.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
         }
         else
         {
            skipFlags[50] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
         }
         else
         {
            skipFlags[51] = 1;
         }
         // Issue-date comparisons for filter 3 use flags 52 to 56.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
         }
         else
         {
            skipFlags[52] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
         }
         else
         {
            skipFlags[53] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
         }
         else
         {
            skipFlags[54] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
         }
         else
         {
            skipFlags[55] = 1;
         }
         // Upper bound of filter 3's issue-date range. It is tested independently of the lower
         // bound in the previous block.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3)";
         }
         else
         {
            skipFlags[56] = 1;
         }
         // Validity-start comparisons for filter 3 use flags 57 to 61.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
         }
         else
         {
            skipFlags[57] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
         }
         else
         {
            skipFlags[58] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
         }
         else
         {
            skipFlags[59] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
         }
         else
         {
            skipFlags[60] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3)";
         }
         else
         {
            skipFlags[61] = 1;
         }
         // Validity-end comparisons for filter 3 use flags 62 to 66.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
         }
         else
         {
            skipFlags[62] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
         }
         else
         {
            skipFlags[63] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
         }
         else
         {
            skipFlags[64] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
         }
         else
         {
            skipFlags[65] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3)";
         }
         else
         {
            skipFlags[66] = 1;
         }
         // Currency code for filter 3 uses flags 67 and 68.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
         }
         else
         {
            skipFlags[67] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
         }
         else
         {
            skipFlags[68] = 1;
         }
         // Contractor identifier for filter 3 uses flags 69 and 70.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
         }
         else
         {
            skipFlags[69] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
         }
         else
         {
            skipFlags[70] = 1;
         }
         // Contractor name for filter 3 uses flags 71 and 72, the last dynamic-filter positions
         // before the column filters begin at 73.
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
         }
         else
         {
            skipFlags[71] = 1;
         }
         if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
         }
         else
         {
            skipFlags[72] = 1;
         }
         // Column filters follow and do not depend on any selector. Each date bound stands alone:
         // a from date with no to date gives only ">=", and a reversed pair such as from after to
         // yields no rows rather than an error.
         if ( ! (DateTime.MinValue==AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision)";
         }
         else
         {
            skipFlags[73] = 1;
         }
         // The issue-date upper bound is inclusive. With a date-only value at midnight, a stored
         // value later on that same day would fall outside it.
         if ( ! (DateTime.MinValue==AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to)";
         }
         else
         {
            skipFlags[74] = 1;
         }
         // The pattern filter applies only when no exact selection exists. With a selection of "X"
         // and a pattern of "A", this block is skipped (flag 75 = 1) and the next adds an equality
         // (flag 76 = 0), so the pattern is ignored.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Polizas_dvds_44_tfpctable_polizaapolizanumero)) ) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like @lV220Polizas_dvds_44_tfpctable_polizaapolizanumero)";
         }
         else
         {
            skipFlags[75] = 1;
         }
         // An exact selection wins over the pattern. Its equality binds the untransformed AV
         // value, whereas the pattern above uses the lV-named parameter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] = @AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)";
         }
         else
         {
            skipFlags[76] = 1;
         }
         // The validity-start range uses flags 77 and 78, with both ends inclusive.
         if ( ! (DateTime.MinValue==AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde)";
         }
         else
         {
            skipFlags[77] = 1;
         }
         if ( ! (DateTime.MinValue==AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to)";
         }
         else
         {
            skipFlags[78] = 1;
         }
         // The validity-end range uses flags 79 and 80, with both ends inclusive.
         if ( ! (DateTime.MinValue==AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta)";
         }
         else
         {
            skipFlags[79] = 1;
         }
         if ( ! (DateTime.MinValue==AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to)";
         }
         else
         {
            skipFlags[80] = 1;
         }
         // Three-state selector: 1 keeps rows where the flag column is 1, 2 keeps rows where it is
         // 0, and any other value, such as 0, adds no filter. The literals are written straight
         // into the text, so no parameter or skip flag is involved.
         if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 1)";
         }
         // Value 2 maps to a stored 0. Keep this inverted mapping if these selector codes change.
         if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 0)";
         }
         // Uses the precomputed count rather than the collection itself, so the caller must pass a
         // count that matches the collection. A count of 0 adds nothing, which avoids building an
         // empty "IN ()" list.
         if ( AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels_Count > 0 )
         {
            // GxDbmsUtils.ValueList builds the list text from the collection and wraps it in the
            // given prefix and suffix. The result is written into the command text, not bound, so
            // it has no skip flag and does not shift the positions after it.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels, "[PolizaEstado] IN (", ")") + ")";
         }
         // Contractor identifier uses the same selection-over-pattern rule, on flags 81 and 82.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)";
         }
         else
         {
            skipFlags[81] = 1;
         }
         // An exact identifier selection compares with "=", so the stored value must match as the
         // database compares strings, without wildcards.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] = @AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)";
         }
         else
         {
            skipFlags[82] = 1;
         }
         // Contractor full name uses the same rule, on flags 83 and 84.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)";
         }
         else
         {
            skipFlags[83] = 1;
         }
         // The exact name selection is chosen whenever its trimmed value is non-empty, whatever
         // the pattern holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)";
         }
         else
         {
            skipFlags[84] = 1;
         }
         // Currency code uses the same rule on flags 85 and 86, the last flag positions in the
         // array.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Polizas_dvds_56_tfpctable_polizamonedacodigo)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like @lV232Polizas_dvds_56_tfpctable_polizamonedacodigo)";
         }
         else
         {
            skipFlags[85] = 1;
         }
         // Exact currency selection. It writes position 86, the highest index the 87-entry array
         // allows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] = @AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)";
         }
         else
         {
            skipFlags[86] = 1;
         }
         // The participation list is handled like the status list: it is written into the text
         // when the passed count is positive, and no flag is set.
         if ( AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels, "[PolizaParticipacion] IN (", ")") + ")";
         }
         // Renewal uses the same three-state rule: 1 maps to stored 1, 2 to stored 0, and anything
         // else adds no filter.
         if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaRenovacion] = 1)";
         }
         if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaRenovacion] = 0)";
         }
         // Coinsurance uses the same three-state rule. It is the last optional condition, so every
         // clause above comes before the ORDER BY.
         if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaCoaseguro] = 1)";
         }
         if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaCoaseguro] = 0)";
         }
         // The WHERE pieces are appended only after all tests have run, so the order of the
         // clauses in the text matches the order of the tests. The sort is by contractor
         // identifier only, so rows sharing an identifier come back in no fixed order.
         scmdbuf = scmdbuf + sWhereString + " ORDER BY [ContratanteCodIdentificador]";
         // The text is complete here. Any placeholder it names has a flag of 0, and every skipped
         // one is flagged 1.
         result[0] = scmdbuf;
         // The array is returned as it is. Entries for clauses that were added remain 0 from its
         // creation.
         result[1] = skipFlags;
         // Each call builds a new array and command, so nothing is shared between calls.
         return result ;
      }

   }

}
