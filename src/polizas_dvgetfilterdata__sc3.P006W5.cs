/*
 * Builds the text of a SQL Server SELECT over [PCTable_Poliza] together with an array of skip
 * flags, using only the filter values passed in. Every statement restricts rows to one session id
 * and to rows whose [aPolizaEndosoNumero] is 0. It then adds optional conditions from three
 * selector/operator/value filter slots and from a group of per-column filters, and sorts by
 * [MonedaCodigo]. Each optional condition that names a parameter owns one fixed index in the flag
 * array, and that index is set to 1 when the condition is left out. The method keeps no state
 * between calls and reads no fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class polizas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 holds the finished command text, and element 1
      /// holds a short[87] whose entries 1 to 86 each mark, with 1, an optional parameterized
      /// condition that was not added. The choice of conditions depends on the AV filter arguments,
      /// the two selection collections and their separately passed counts. A condition is only ever
      /// added, never removed, so the WHERE clause grows in the order the blocks appear.
      /// </summary>
      protected Object[] conditional_P006W5( IGxContext context ,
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
         // Holds only the optional conditions. Every fragment begins with " and " so it can be
         // appended straight after the fixed WHERE clause below. It stays empty when no optional
         // filter applies.
         string sWhereString = "";
         string scmdbuf;
         // Length 87 covers index 0, which this method never writes, plus indices 1 to 86, one for
         // each optional clause that names a parameter. Entries start at 0, and each branch only
         // sets its own index to 1. Clauses built from literals or value lists have no index.
         short[] skipFlags = new short[87];
         // At the end, slot 0 receives the command text and slot 1 receives the flag array.
         Object[] result = new Object[2];
         // Lists fifteen columns in a fixed order, and each fetched row returns its values in this
         // order. The statement has no WHERE yet; that is added next.
         scmdbuf = "SELECT [SesionId], [aPolizaEndosoNumero], [MonedaCodigo], [PolizaCoaseguro], [PolizaRenovacion]," +
         " [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto], [ContratanteCodIdentifica" +
         "dor], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero], [PolizaEstado], [S" +
         "ecuencia] FROM [PCTable_Poliza]";
         // The session condition is always present and binds @AV172SesionId, so it needs no skip
         // flag. It also supplies the WHERE keyword that every later " and " fragment relies on.
         scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV172SesionId)";
         // A literal 0 needs no parameter. Only rows whose [aPolizaEndosoNumero] equals 0 are ever
         // returned, whatever the other filters say.
         scmdbuf = scmdbuf + " and ([aPolizaEndosoNumero] = 0)";
         // First dynamic filter slot. Unlike slots 2 and 3, it has no enabled switch, so it
         // applies whenever its selector string matches. Each field gets one block per supported
         // operator. A block sets its own index to 1 in each of three cases: the selector differs,
         // the operator differs, or the value is empty.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAESTADO") == 0 )
         {
            // For the estado field, only operator 0 is handled, as an equality test. Any other
            // operator value leaves this slot with no estado condition and skipFlags[1] set.
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               // A value of 0 means "no filter", so estado 0 cannot be searched for through a
               // dynamic slot. Example: operator 0 with value 3 appends "[PolizaEstado] =
               // @AV179..." and leaves index 1 at 0.
               if ( ! (0==AV179Polizas_dvds_3_pctable_polizapolizaestado1) )
               {
                  sWhereString = sWhereString + " and ([PolizaEstado] = @AV179Polizas_dvds_3_pctable_polizapolizaestado1)";
               }
               else
               {
                  // Example: selector "PCTABLE_POLIZAPOLIZAESTADO", operator 0 and value 0 end
                  // here, giving no clause and skipFlags[1] = 1.
                  skipFlags[1] = 1;
               }
            }
            else
            {
               skipFlags[1] = 1;
            }
         }
         else
         {
            // Any other selector also marks index 1 as skipped. After this block the index is
            // either used by its clause or flagged, never left undecided.
            skipFlags[1] = 1;
         }
         // Policy number, operator 0: the column is compared with LIKE against the lV-named
         // parameter with no wildcard added in the text. Any pattern characters must therefore
         // come from the value bound to that parameter.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               // RTrim runs before the emptiness test, so a value of only spaces, such as "   ",
               // counts as empty and sets skipFlags[2] instead of adding a clause.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) )
               {
                  // The emptiness test reads AV180, but the statement names @lV180, a different
                  // parameter name from the argument that was tested.
                  sWhereString = sWhereString + " and ([aPolizaNumero] like @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
               }
               else
               {
                  skipFlags[2] = 1;
               }
            }
            else
            {
               skipFlags[2] = 1;
            }
         }
         else
         {
            skipFlags[2] = 1;
         }
         // Operator 1 on the same field uses the same parameter name but its own index, 3. Because
         // the operator can equal only one of 0 and 1, at most one of indices 2 and 3 stays at 0.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) )
               {
                  // The literal '%' is joined in SQL in front of the parameter, so any text may
                  // come before the supplied value in the column. Example: a bound value of "45"
                  // matches "0045" and "X45", but not "45X" unless the bound value itself ends in
                  // a wildcard.
                  sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
               }
               else
               {
                  skipFlags[3] = 1;
               }
            }
            else
            {
               skipFlags[3] = 1;
            }
         }
         else
         {
            skipFlags[3] = 1;
         }
         // Date fields use four operators: 0 gives <, 1 gives =, 2 gives >, and 3 gives a range
         // built from two separate blocks. DateTime.MinValue is the empty marker for every date
         // argument in this method.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               // Example: selector "PCTABLE_POLIZAPOLIZAFECHAEMISION", operator 0 and a set date
               // append a strict "<" test and leave index 4 at 0. Indices 5 to 8 are set to 1
               // because their operator checks fail.
               if ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
               {
                  // The strict "<" test excludes rows whose emission date equals the given value.
                  // Use operator 3 with only an end date to include that date.
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
               }
               else
               {
                  skipFlags[4] = 1;
               }
            }
            else
            {
               skipFlags[4] = 1;
            }
         }
         else
         {
            skipFlags[4] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
               {
                  // Equality on a DateTime column matches only rows whose stored value equals the
                  // parameter exactly, including any time part.
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
               }
               else
               {
                  skipFlags[5] = 1;
               }
            }
            else
            {
               skipFlags[5] = 1;
            }
         }
         else
         {
            skipFlags[5] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 )
            {
               if ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
               {
                  // Strict ">" test with index 6. It reads the same AV181 value as operators 0, 1
                  // and 3.
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
               }
               else
               {
                  skipFlags[6] = 1;
               }
            }
            else
            {
               skipFlags[6] = 1;
            }
         }
         else
         {
            skipFlags[6] = 1;
         }
         // The lower bound for operator 3 reuses the start value that operators 0 to 2 read, but
         // checks it on its own, so a range given only a start date still filters.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
               {
                  // Inclusive lower bound. Its counterpart below reads the separate _to argument.
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
               }
               else
               {
                  skipFlags[7] = 1;
               }
            }
            else
            {
               skipFlags[7] = 1;
            }
         }
         else
         {
            skipFlags[7] = 1;
         }
         // The upper bound for operator 3 uses the _to argument and its own index, 8. Example:
         // start set and end at MinValue yield only ">=", with skipFlags[7] = 0 and skipFlags[8] =
         // 1. Both set yield ">= ... and <= ...", with both indices at 0.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1) )
               {
                  // Both bounds are inclusive, and their order is not compared here. A start date
                  // later than the end date adds both clauses and so matches no rows.
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1)";
               }
               else
               {
                  skipFlags[8] = 1;
               }
            }
            else
            {
               skipFlags[8] = 1;
            }
         }
         else
         {
            skipFlags[8] = 1;
         }
         // Start of validity ([PolizaVigenciaDesde]) follows the same four-operator pattern using
         // indices 9 to 13. Index 13 is the upper bound for operator 3, read from the _to argument
         // AV184.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               if ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
               }
               else
               {
                  skipFlags[9] = 1;
               }
            }
            else
            {
               skipFlags[9] = 1;
            }
         }
         else
         {
            skipFlags[9] = 1;
         }
         // Index 10: equality on the validity start date, added only for operator 1 with a
         // non-MinValue date.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
               }
               else
               {
                  skipFlags[10] = 1;
               }
            }
            else
            {
               skipFlags[10] = 1;
            }
         }
         else
         {
            skipFlags[10] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 )
            {
               if ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
               }
               else
               {
                  skipFlags[11] = 1;
               }
            }
            else
            {
               skipFlags[11] = 1;
            }
         }
         else
         {
            skipFlags[11] = 1;
         }
         // The lower bound for operator 3 on validity start, index 12. It is paired with index 13
         // below, and each bound is checked separately.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
               }
               else
               {
                  skipFlags[12] = 1;
               }
            }
            else
            {
               skipFlags[12] = 1;
            }
         }
         else
         {
            skipFlags[12] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1)";
               }
               else
               {
                  skipFlags[13] = 1;
               }
            }
            else
            {
               skipFlags[13] = 1;
            }
         }
         else
         {
            skipFlags[13] = 1;
         }
         // End of validity ([PolizaVigenciaHasta]) repeats the pattern with indices 14 to 18: "<"
         // (14), "=" (15), ">" (16), and the range bounds (17 and 18).
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               if ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
               }
               else
               {
                  skipFlags[14] = 1;
               }
            }
            else
            {
               skipFlags[14] = 1;
            }
         }
         else
         {
            skipFlags[14] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
               }
               else
               {
                  skipFlags[15] = 1;
               }
            }
            else
            {
               skipFlags[15] = 1;
            }
         }
         else
         {
            skipFlags[15] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 )
            {
               if ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
               }
               else
               {
                  skipFlags[16] = 1;
               }
            }
            else
            {
               skipFlags[16] = 1;
            }
         }
         else
         {
            skipFlags[16] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
               }
               else
               {
                  skipFlags[17] = 1;
               }
            }
            else
            {
               skipFlags[17] = 1;
            }
         }
         else
         {
            skipFlags[17] = 1;
         }
         // Example: operator 3 with only AV186 set adds "[PolizaVigenciaHasta] <= @AV186..." and
         // leaves index 18 at 0 while index 17 is set, giving an open-ended range.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 )
            {
               if ( ! (DateTime.MinValue==AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1)";
               }
               else
               {
                  skipFlags[18] = 1;
               }
            }
            else
            {
               skipFlags[18] = 1;
            }
         }
         else
         {
            skipFlags[18] = 1;
         }
         // Currency code is a text field handled like the policy number. Operator 0 (index 19) is
         // a plain LIKE, and operator 1 (index 20) adds a leading wildcard. Other operators set
         // both indices.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               // The same RTrim-then-empty rule as for the policy number applies, so a blank
               // currency code adds nothing.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
               }
               else
               {
                  skipFlags[19] = 1;
               }
            }
            else
            {
               skipFlags[19] = 1;
            }
         }
         else
         {
            skipFlags[19] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
               }
               else
               {
                  skipFlags[20] = 1;
               }
            }
            else
            {
               skipFlags[20] = 1;
            }
         }
         else
         {
            skipFlags[20] = 1;
         }
         // The contratante identifier uses indices 21 and 22, and the full name below uses 23 and
         // 24, with the same two text operators.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
               }
               else
               {
                  skipFlags[21] = 1;
               }
            }
            else
            {
               skipFlags[21] = 1;
            }
         }
         else
         {
            skipFlags[21] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
               }
               else
               {
                  skipFlags[22] = 1;
               }
            }
            else
            {
               skipFlags[22] = 1;
            }
         }
         else
         {
            skipFlags[22] = 1;
         }
         // Last field of slot 1. Once this block runs, all of indices 1 to 24 have been decided
         // for the first slot.
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
               }
               else
               {
                  skipFlags[23] = 1;
               }
            }
            else
            {
               skipFlags[23] = 1;
            }
         }
         else
         {
            skipFlags[23] = 1;
         }
         if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 )
         {
            if ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
               }
               else
               {
                  skipFlags[24] = 1;
               }
            }
            else
            {
               skipFlags[24] = 1;
            }
         }
         else
         {
            skipFlags[24] = 1;
         }
         // Second slot. The enabled flag and the selector test are joined with &&, so when the
         // slot is disabled every block here takes its else branch, setting indices 25 to 48 to 1
         // whatever selector or values were passed.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               // Same estado rule as in slot 1: only operator 0, and the value 0 means no filter.
               // This block uses index 25.
               if ( ! (0==AV193Polizas_dvds_17_pctable_polizapolizaestado2) )
               {
                  sWhereString = sWhereString + " and ([PolizaEstado] = @AV193Polizas_dvds_17_pctable_polizapolizaestado2)";
               }
               else
               {
                  skipFlags[25] = 1;
               }
            }
            else
            {
               skipFlags[25] = 1;
            }
         }
         else
         {
            skipFlags[25] = 1;
         }
         // Slot 2 mirrors slot 1 field by field, with indices shifted by 24: policy number 26–27,
         // emission date 28–32, validity start 33–37, validity end 38–42, currency 43–44,
         // identifier 45–46 and name 47–48.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) )
               {
                  sWhereString = sWhereString + " and ([aPolizaNumero] like @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
               }
               else
               {
                  skipFlags[26] = 1;
               }
            }
            else
            {
               skipFlags[26] = 1;
            }
         }
         else
         {
            skipFlags[26] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) )
               {
                  sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
               }
               else
               {
                  skipFlags[27] = 1;
               }
            }
            else
            {
               skipFlags[27] = 1;
            }
         }
         else
         {
            skipFlags[27] = 1;
         }
         // A selector holds a single string, so each slot adds clauses for at most one field. Slot
         // 2 binds its own parameters (AV195, AV196 and so on), so slots 1 and 2 may target the
         // same column, and both conditions are joined with AND.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
               }
               else
               {
                  skipFlags[28] = 1;
               }
            }
            else
            {
               skipFlags[28] = 1;
            }
         }
         else
         {
            skipFlags[28] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
               }
               else
               {
                  skipFlags[29] = 1;
               }
            }
            else
            {
               skipFlags[29] = 1;
            }
         }
         else
         {
            skipFlags[29] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 )
            {
               if ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
               }
               else
               {
                  skipFlags[30] = 1;
               }
            }
            else
            {
               skipFlags[30] = 1;
            }
         }
         else
         {
            skipFlags[30] = 1;
         }
         // Operator 3 in slot 2 again needs two blocks, indices 31 and 32, and each is skipped on
         // its own when its date is DateTime.MinValue.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
               }
               else
               {
                  skipFlags[31] = 1;
               }
            }
            else
            {
               skipFlags[31] = 1;
            }
         }
         else
         {
            skipFlags[31] = 1;
         }
         // Upper bound for the slot 2 emission range, read from AV196. An empty start with a set
         // end still yields a one-sided "<=" filter.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2)";
               }
               else
               {
                  skipFlags[32] = 1;
               }
            }
            else
            {
               skipFlags[32] = 1;
            }
         }
         else
         {
            skipFlags[32] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
               }
               else
               {
                  skipFlags[33] = 1;
               }
            }
            else
            {
               skipFlags[33] = 1;
            }
         }
         else
         {
            skipFlags[33] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
               }
               else
               {
                  skipFlags[34] = 1;
               }
            }
            else
            {
               skipFlags[34] = 1;
            }
         }
         else
         {
            skipFlags[34] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 )
            {
               if ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
               }
               else
               {
                  skipFlags[35] = 1;
               }
            }
            else
            {
               skipFlags[35] = 1;
            }
         }
         else
         {
            skipFlags[35] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
               }
               else
               {
                  skipFlags[36] = 1;
               }
            }
            else
            {
               skipFlags[36] = 1;
            }
         }
         else
         {
            skipFlags[36] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2)";
               }
               else
               {
                  skipFlags[37] = 1;
               }
            }
            else
            {
               skipFlags[37] = 1;
            }
         }
         else
         {
            skipFlags[37] = 1;
         }
         // Example: slot 2 enabled, selector "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA", operator 2 and a
         // set date append a ">" test and leave index 40 at 0, while indices 38, 39, 41 and 42 are
         // set.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
               }
               else
               {
                  skipFlags[38] = 1;
               }
            }
            else
            {
               skipFlags[38] = 1;
            }
         }
         else
         {
            skipFlags[38] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
               }
               else
               {
                  skipFlags[39] = 1;
               }
            }
            else
            {
               skipFlags[39] = 1;
            }
         }
         else
         {
            skipFlags[39] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 )
            {
               if ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
               }
               else
               {
                  skipFlags[40] = 1;
               }
            }
            else
            {
               skipFlags[40] = 1;
            }
         }
         else
         {
            skipFlags[40] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
               }
               else
               {
                  skipFlags[41] = 1;
               }
            }
            else
            {
               skipFlags[41] = 1;
            }
         }
         else
         {
            skipFlags[41] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 )
            {
               if ( ! (DateTime.MinValue==AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2)";
               }
               else
               {
                  skipFlags[42] = 1;
               }
            }
            else
            {
               skipFlags[42] = 1;
            }
         }
         else
         {
            skipFlags[42] = 1;
         }
         // For currency in slot 2, the emptiness test reads AV201 while the statement text names
         // @lV201. Index 43 is for operator 0 and index 44 for the leading-wildcard form.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
               }
               else
               {
                  skipFlags[43] = 1;
               }
            }
            else
            {
               skipFlags[43] = 1;
            }
         }
         else
         {
            skipFlags[43] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
               }
               else
               {
                  skipFlags[44] = 1;
               }
            }
            else
            {
               skipFlags[44] = 1;
            }
         }
         else
         {
            skipFlags[44] = 1;
         }
         // Identifier in slot 2 uses indices 45 and 46. A blank value sets the index for the
         // chosen operator even when the slot is enabled and the selector matches.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
               }
               else
               {
                  skipFlags[45] = 1;
               }
            }
            else
            {
               skipFlags[45] = 1;
            }
         }
         else
         {
            skipFlags[45] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
               }
               else
               {
                  skipFlags[46] = 1;
               }
            }
            else
            {
               skipFlags[46] = 1;
            }
         }
         else
         {
            skipFlags[46] = 1;
         }
         // Full name in slot 2, indices 47 and 48, the last ones in this slot.
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
               }
               else
               {
                  skipFlags[47] = 1;
               }
            }
            else
            {
               skipFlags[47] = 1;
            }
         }
         else
         {
            skipFlags[47] = 1;
         }
         if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
               }
               else
               {
                  skipFlags[48] = 1;
               }
            }
            else
            {
               skipFlags[48] = 1;
            }
         }
         else
         {
            skipFlags[48] = 1;
         }
         // Third slot. It has the same structure as slot 2 under its own enabled flag AV204, with
         // indices 49 to 72, which is 24 more than slot 2.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! (0==AV207Polizas_dvds_31_pctable_polizapolizaestado3) )
               {
                  sWhereString = sWhereString + " and ([PolizaEstado] = @AV207Polizas_dvds_31_pctable_polizapolizaestado3)";
               }
               else
               {
                  skipFlags[49] = 1;
               }
            }
            else
            {
               skipFlags[49] = 1;
            }
         }
         else
         {
            skipFlags[49] = 1;
         }
         // Example: slot 3 enabled, selector "PCTABLE_POLIZAAPOLIZANUMERO", operator 1 and value
         // "123" append the leading-wildcard LIKE on @lV208 and leave index 51 at 0, while index
         // 50 is set.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) )
               {
                  sWhereString = sWhereString + " and ([aPolizaNumero] like @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
               }
               else
               {
                  skipFlags[50] = 1;
               }
            }
            else
            {
               skipFlags[50] = 1;
            }
         }
         else
         {
            skipFlags[50] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) )
               {
                  sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
               }
               else
               {
                  skipFlags[51] = 1;
               }
            }
            else
            {
               skipFlags[51] = 1;
            }
         }
         else
         {
            skipFlags[51] = 1;
         }
         // Emission date in slot 3 occupies indices 52 to 56, in the same operator order as the
         // other slots.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
               }
               else
               {
                  skipFlags[52] = 1;
               }
            }
            else
            {
               skipFlags[52] = 1;
            }
         }
         else
         {
            skipFlags[52] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
               }
               else
               {
                  skipFlags[53] = 1;
               }
            }
            else
            {
               skipFlags[53] = 1;
            }
         }
         else
         {
            skipFlags[53] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 )
            {
               if ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
               }
               else
               {
                  skipFlags[54] = 1;
               }
            }
            else
            {
               skipFlags[54] = 1;
            }
         }
         else
         {
            skipFlags[54] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
               }
               else
               {
                  skipFlags[55] = 1;
               }
            }
            else
            {
               skipFlags[55] = 1;
            }
         }
         else
         {
            skipFlags[55] = 1;
         }
         // Upper emission bound for slot 3, index 56, read from AV210. Its lower partner is index
         // 55.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3) )
               {
                  sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3)";
               }
               else
               {
                  skipFlags[56] = 1;
               }
            }
            else
            {
               skipFlags[56] = 1;
            }
         }
         else
         {
            skipFlags[56] = 1;
         }
         // Validity start in slot 3 uses indices 57 to 61.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
               }
               else
               {
                  skipFlags[57] = 1;
               }
            }
            else
            {
               skipFlags[57] = 1;
            }
         }
         else
         {
            skipFlags[57] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
               }
               else
               {
                  skipFlags[58] = 1;
               }
            }
            else
            {
               skipFlags[58] = 1;
            }
         }
         else
         {
            skipFlags[58] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 )
            {
               if ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
               }
               else
               {
                  skipFlags[59] = 1;
               }
            }
            else
            {
               skipFlags[59] = 1;
            }
         }
         else
         {
            skipFlags[59] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
               }
               else
               {
                  skipFlags[60] = 1;
               }
            }
            else
            {
               skipFlags[60] = 1;
            }
         }
         else
         {
            skipFlags[60] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3)";
               }
               else
               {
                  skipFlags[61] = 1;
               }
            }
            else
            {
               skipFlags[61] = 1;
            }
         }
         else
         {
            skipFlags[61] = 1;
         }
         // Validity end in slot 3 uses indices 62 to 66. Index 66 is the range upper bound from
         // AV214.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
               }
               else
               {
                  skipFlags[62] = 1;
               }
            }
            else
            {
               skipFlags[62] = 1;
            }
         }
         else
         {
            skipFlags[62] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
               }
               else
               {
                  skipFlags[63] = 1;
               }
            }
            else
            {
               skipFlags[63] = 1;
            }
         }
         else
         {
            skipFlags[63] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 )
            {
               if ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
               }
               else
               {
                  skipFlags[64] = 1;
               }
            }
            else
            {
               skipFlags[64] = 1;
            }
         }
         else
         {
            skipFlags[64] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
               }
               else
               {
                  skipFlags[65] = 1;
               }
            }
            else
            {
               skipFlags[65] = 1;
            }
         }
         else
         {
            skipFlags[65] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 )
            {
               if ( ! (DateTime.MinValue==AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3) )
               {
                  sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3)";
               }
               else
               {
                  skipFlags[66] = 1;
               }
            }
            else
            {
               skipFlags[66] = 1;
            }
         }
         else
         {
            skipFlags[66] = 1;
         }
         // Currency in slot 3 uses indices 67 and 68, and the identifier below uses 69 and 70.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
               }
               else
               {
                  skipFlags[67] = 1;
               }
            }
            else
            {
               skipFlags[67] = 1;
            }
         }
         else
         {
            skipFlags[67] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) )
               {
                  sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
               }
               else
               {
                  skipFlags[68] = 1;
               }
            }
            else
            {
               skipFlags[68] = 1;
            }
         }
         else
         {
            skipFlags[68] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
               }
               else
               {
                  skipFlags[69] = 1;
               }
            }
            else
            {
               skipFlags[69] = 1;
            }
         }
         else
         {
            skipFlags[69] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
               }
               else
               {
                  skipFlags[70] = 1;
               }
            }
            else
            {
               skipFlags[70] = 1;
            }
         }
         else
         {
            skipFlags[70] = 1;
         }
         // Full name in slot 3 uses indices 71 and 72, the last indices belonging to the dynamic
         // slots.
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
               }
               else
               {
                  skipFlags[71] = 1;
               }
            }
            else
            {
               skipFlags[71] = 1;
            }
         }
         else
         {
            skipFlags[71] = 1;
         }
         if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) )
               {
                  sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
               }
               else
               {
                  skipFlags[72] = 1;
               }
            }
            else
            {
               skipFlags[72] = 1;
            }
         }
         else
         {
            skipFlags[72] = 1;
         }
         // Column filters start here and apply regardless of the dynamic slots. They add to any
         // slot condition on the same column rather than replacing it. Each date bound is
         // inclusive and independent: index 73 is the emission start and index 74 is its end.
         if ( ! (DateTime.MinValue==AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision)";
         }
         else
         {
            skipFlags[73] = 1;
         }
         // Example: both emission bounds set add two conditions, and with both at MinValue indices
         // 73 and 74 are set and no emission condition comes from this group.
         if ( ! (DateTime.MinValue==AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to) )
         {
            sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to)";
         }
         else
         {
            skipFlags[74] = 1;
         }
         // A selected value takes precedence over free text: the LIKE on the policy number is
         // added only when _sel is blank and the text is not. Example: _sel "A1" with text "A"
         // gives only the equality, with index 76 at 0 and index 75 set. A blank _sel with text
         // "A" gives only the LIKE.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Polizas_dvds_44_tfpctable_polizaapolizanumero)) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] like @lV220Polizas_dvds_44_tfpctable_polizaapolizanumero)";
         }
         else
         {
            skipFlags[75] = 1;
         }
         // Exact match on the selected policy number, index 76. When both _sel and the text are
         // blank, indices 75 and 76 are both set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([aPolizaNumero] = @AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)";
         }
         else
         {
            skipFlags[76] = 1;
         }
         // Validity start bounds use indices 77 and 78, and validity end uses 79 and 80, each
         // inclusive and skipped on its own when at MinValue.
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
         if ( ! (DateTime.MinValue==AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta)";
         }
         else
         {
            skipFlags[79] = 1;
         }
         // Index 80 is the last date bound. After this, the column filters switch between literal
         // flags, lists and text pairs.
         if ( ! (DateTime.MinValue==AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to)";
         }
         else
         {
            skipFlags[80] = 1;
         }
         // Tri-state selector: 1 keeps rows with the flag column at 1, 2 keeps rows at 0, and any
         // other value, such as 0, adds nothing. The literals are written into the text, so these
         // clauses have no skip index.
         if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 1)";
         }
         if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 0)";
         }
         // Tests the separately passed count, not the collection. With a count of 0, no estado
         // list is added, whatever the collection holds.
         if ( AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels_Count > 0 )
         {
            // The string returned by ValueList for SQL Server becomes part of the command text,
            // wrapped as "[PolizaEstado] IN (...)". It uses no named parameter, which is why no
            // skip index is used here.
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels, "[PolizaEstado] IN (", ")") + ")";
         }
         // The identifier column filter uses the same precedence of _sel over free text, with
         // index 81 for the LIKE and 82 for the equality.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)";
         }
         else
         {
            skipFlags[81] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteCodIdentificador] = @AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)";
         }
         else
         {
            skipFlags[82] = 1;
         }
         // The full-name pair uses indices 83 and 84, and the currency pair below uses 85 and 86,
         // the last index in the 87-entry array.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)";
         }
         else
         {
            skipFlags[83] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)";
         }
         else
         {
            skipFlags[84] = 1;
         }
         // Example: currency _sel blank and text blank leave both 85 and 86 set to 1 and add no
         // currency condition.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Polizas_dvds_56_tfpctable_polizamonedacodigo)) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] like @lV232Polizas_dvds_56_tfpctable_polizamonedacodigo)";
         }
         else
         {
            skipFlags[85] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) )
         {
            sWhereString = sWhereString + " and ([MonedaCodigo] = @AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)";
         }
         else
         {
            skipFlags[86] = 1;
         }
         // The participation list works like the estado list but over string values and its own
         // count. A count of 0 adds no condition, so every participation value passes.
         if ( AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels, "[PolizaParticipacion] IN (", ")") + ")";
         }
         // Renovacion and coaseguro below follow the same 1/2 tri-state rule as reaseguro, again
         // with literals and no skip index.
         if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaRenovacion] = 1)";
         }
         if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaRenovacion] = 0)";
         }
         if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PolizaCoaseguro] = 1)";
         }
         if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PolizaCoaseguro] = 0)";
         }
         // The optional fragments go after the fixed conditions. Because the fixed part already
         // forms a complete WHERE clause, the text stays valid even when sWhereString is empty.
         scmdbuf = scmdbuf + sWhereString;
         // Sorting is added last, after all conditions, and is the same for every combination of
         // filters.
         scmdbuf = scmdbuf + " ORDER BY [MonedaCodigo]";
         // Flag positions are fixed by the blocks above, not by how many clauses were added, so
         // index n refers to the same condition on every call.
         result[0] = scmdbuf;
         result[1] = skipFlags;
         return result ;
      }

   }

}
