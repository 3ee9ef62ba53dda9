/*
 * Builds the SQL text of a SELECT over the PCTable_Poliza table for one session, keeping only rows
 * whose aPolizaEndosoNumero is 0. It narrows the query with predicates chosen from up to three
 * selector-driven filters and from a set of per-column filters. Each predicate is appended to a
 * separate WHERE fragment only when its filter is active, and most of them name a parameter
 * instead of embedding the value. Every parameterized predicate owns a fixed position in a short
 * array, which is set to 1 when that predicate is left out. The SQL text and that array are
 * returned together in a two-element object array, with rows ordered by session, policy number and
 * endorsement number.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class polizas_dvgetfilterdata__sc3 : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Turns filter inputs into query text and never runs the query. Only the selector strings,
		/// operators, values, enabled flags and list counts steer which fragments are written. The
		/// filter values reach the database through the named placeholders in the text, except the
		/// members of the two IN lists, which are rendered into the text itself.
		/// </summary>
		protected object[] conditional_P006W2( IGxContext context ,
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
                                              short A576PCTable_PolizaaPolizaEndosoNumero ,
                                              string AV172SesionId ,
                                              string A573PCTable_PolizaSesionId )
		{
			// Collects the optional predicates in the order the checks run. It starts empty, so
			// with no active filter the query keeps only the session and endorsement conditions.
			// Every fragment opens with " and (", which depends on the WHERE clause already being
			// in scmdbuf before this string is attached.
			string sWhereString = "";
			// Grows from the fixed SELECT through the fixed WHERE conditions, the optional
			// fragments and finally the ORDER BY clause, in that order.
			string scmdbuf;
			// Holds one flag per parameterized optional predicate, at indices 1 through 86 in the
			// order the checks below run. Index 0 is never written and stays 0. A flag stays 0
			// when its predicate was appended and becomes 1 when it was left out. The tri-state
			// and IN-list checks write no flag, because their predicates carry no named parameter.
			short[] skipFlags = new short[87];
			// Two slots: slot 0 receives the finished SQL text and slot 1 the flag array.
			Object[] result = new Object[2];
			// Selects fifteen columns in a fixed order, so each column sits at the same position
			// in every returned row whichever filters are active. Reordering this list changes
			// where each value appears in a row.
			scmdbuf = "SELECT [SesionId], [aPolizaNumero], [aPolizaEndosoNumero], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteNombreCompleto], [ContratanteCodIdentificador], [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]";
			// The session condition is always present and refers to the @AV172SesionId
			// placeholder. The session value itself is never concatenated into the text, so this
			// condition needs no flag.
			scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV172SesionId)";
			// Keeps only rows whose endorsement number is 0. The zero is written as a literal, so
			// this condition needs no parameter and no flag.
			scmdbuf = scmdbuf + " and ([aPolizaEndosoNumero] = 0)";
			// Opens the first selector-driven filter. Unlike the second and third filters it has
			// no enabled flag, so it applies whenever its selector string equals the column name
			// and its value is present. For status only operator 0 is handled, and a status of 0
			// counts as "no value". Selector PCTABLE_POLIZAPOLIZAESTADO with value 0 therefore
			// sets flag 1 and adds nothing.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV179Polizas_dvds_3_pctable_polizapolizaestado1) ) )
			{
				// Equality on status with the filter's own placeholder. This predicate is the one
				// tracked by flag 1.
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV179Polizas_dvds_3_pctable_polizapolizaestado1)";
			}
			else
			{
				// Reached when the selector names another column, the operator is not 0, or the
				// status is 0. Any of these marks predicate 1 as omitted.
				skipFlags[1] = 1;
			}
			// Policy number with operator 0 compares with "like" against the lV-prefixed
			// parameter, whose pattern text is not formed in this method. RTrim runs before
			// IsNullOrEmpty, so a value made only of spaces counts as empty and adds no predicate.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1))) ) )
			{
				// Carries no wildcard in the SQL, so any wildcard comes only from the value bound
				// to the lV parameter.
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
			}
			else
			{
				// Flag 2 is set whenever the operator-0 policy-number predicate is not written,
				// including when the selector names another column.
				skipFlags[2] = 1;
			}
			// Operator 1 writes a leading '%' into the SQL itself, so the column may carry any
			// text before the bound pattern. Both operators share one lV parameter name. Because
			// the operator has a single value, at most one of flags 2 and 3 can stay 0.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1))) ) )
			{
				// The string concatenation with '%' is done by SQL Server at execution time, not
				// in C#.
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
			}
			else
			{
				skipFlags[3] = 1;
			}
			// Issue-date comparisons map the operator to a comparison: 0 is strictly before, 1 is
			// equal, 2 is strictly after, and 3 is an inclusive range. DateTime.MinValue is
			// treated as an unset date, so a date left at its default adds no predicate and sets
			// the matching flag.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[4] = 1;
			}
			// Equality on a date column compares the full stored value, so it matches only rows
			// holding exactly the bound value.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[5] = 1;
			}
			// Operator 2 is the strict counterpart of operator 0. A row equal to the bound value
			// is excluded by both.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[6] = 1;
			}
			// Operator 3 splits into two independent predicates: this lower bound uses the first
			// date, and the next check adds an upper bound from the _to date. Either bound can be
			// missing. With operator 3, a set start and a _to left at MinValue, only ">=" is
			// appended, flag 7 stays 0 and flag 8 becomes 1.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[7] = 1;
			}
			// Upper end of the operator-3 range, inclusive like the lower end. Nothing here checks
			// or swaps the bounds, so a start later than the end yields a query that matches no
			// row.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1)";
			}
			else
			{
				skipFlags[8] = 1;
			}
			// Coverage-start comparisons use the same operator mapping as the issue date, with
			// flags 9 through 13 and their own pair of date inputs.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[9] = 1;
			}
			// Operator 1 writes equality on the coverage start and is tracked by flag 10.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[10] = 1;
			}
			// Operator 2 writes a strict lower limit on the coverage start and is tracked by flag
			// 11.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[11] = 1;
			}
			// First half of the operator-3 range on coverage start. It depends only on the start
			// value being set, not on the _to value.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[12] = 1;
			}
			// Second half of the range, driven solely by the _to date. Operator 3 with only _to
			// set gives an upper bound alone, flag 12 becomes 1 and flag 13 stays 0.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1)";
			}
			else
			{
				skipFlags[13] = 1;
			}
			// Coverage-end comparisons follow the same four-operator scheme, with flags 14 through
			// 18.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[14] = 1;
			}
			// Equality on the coverage end, flag 15.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[15] = 1;
			}
			// Strict lower limit on the coverage end, flag 16.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[16] = 1;
			}
			// Lower bound of the coverage-end range under operator 3, flag 17.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[17] = 1;
			}
			// Upper bound of the coverage-end range from its own _to input, flag 18. It is
			// independent of the check above.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1)";
			}
			else
			{
				skipFlags[18] = 1;
			}
			// Currency code handles only the two text operators. If this selector arrives with
			// operator 2 or 3, no check matches, both flags 19 and 20 become 1 and the filter adds
			// nothing.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
			}
			else
			{
				skipFlags[19] = 1;
			}
			// Leading-wildcard variant for the currency code, sharing the lV parameter with the
			// operator-0 form.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
			}
			else
			{
				skipFlags[20] = 1;
			}
			// Contractor identifier follows the same two text operators, with flags 21 and 22. The
			// value is blank-tested after RTrim.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
			}
			else
			{
				skipFlags[21] = 1;
			}
			// Operator 1 on the contractor identifier, with '%' prefixed in SQL.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
			}
			else
			{
				skipFlags[22] = 1;
			}
			// Contractor full name uses flags 23 and 24. This closes the first filter's 24 flags.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
			}
			else
			{
				skipFlags[23] = 1;
			}
			// Leading-wildcard match on the full name. A name filter of spaces only adds nothing
			// here and sets flag 24.
			if ( ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
			}
			else
			{
				skipFlags[24] = 1;
			}
			// Opens the second filter. It runs the same checks as the first with its own inputs
			// and flags 25 through 48, but each check also requires its enabled flag, so with that
			// flag false all 24 flags of this group become 1 whatever the selector and value hold.
			// Predicates from different filters are ANDed. Two status filters with different
			// values, such as 3 and 5, produce a query that matches nothing.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV193Polizas_dvds_17_pctable_polizapolizaestado2) ) )
			{
				// Uses the second filter's own status placeholder, so it can coexist with the
				// first filter's status predicate in the same text.
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV193Polizas_dvds_17_pctable_polizapolizaestado2)";
			}
			else
			{
				// Flag 25 is also set when the second filter is disabled, even if its selector and
				// value look complete.
				skipFlags[25] = 1;
			}
			// Policy-number contains/starts logic for the second filter, with flags 26 and 27.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
			}
			else
			{
				skipFlags[26] = 1;
			}
			// Leading '%' is added in SQL for operator 1 on the second filter's policy number.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
			}
			else
			{
				skipFlags[27] = 1;
			}
			// Second filter's issue date with operator 0, flag 28. An unset date is again
			// DateTime.MinValue.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[28] = 1;
			}
			// Equality on the second filter's issue date, flag 29.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[29] = 1;
			}
			// Strict after-comparison, flag 30.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[30] = 1;
			}
			// Range start for operator 3 on the second filter, flag 31.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[31] = 1;
			}
			// Range end from the second filter's _to date, flag 32. It is independent of the
			// start.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2)";
			}
			else
			{
				skipFlags[32] = 1;
			}
			// Second filter's coverage start, operators 0 to 3, flags 33 through 37.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[33] = 1;
			}
			// Equality on coverage start, flag 34.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[34] = 1;
			}
			// Strict after-comparison on coverage start, flag 35.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[35] = 1;
			}
			// Inclusive lower bound for the operator-3 range, flag 36.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[36] = 1;
			}
			// Inclusive upper bound from the _to date, flag 37.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2)";
			}
			else
			{
				skipFlags[37] = 1;
			}
			// Second filter's coverage end, flags 38 through 42, same operator mapping.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[38] = 1;
			}
			// Equality on coverage end, flag 39.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[39] = 1;
			}
			// Strict after-comparison on coverage end, flag 40.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[40] = 1;
			}
			// Lower bound of the coverage-end range, flag 41.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[41] = 1;
			}
			// Upper bound of the coverage-end range, flag 42.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2)";
			}
			else
			{
				skipFlags[42] = 1;
			}
			// Second filter's currency code, text operators 0 and 1 only, flags 43 and 44.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
			}
			else
			{
				skipFlags[43] = 1;
			}
			// Leading-wildcard currency match for the second filter.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
			}
			else
			{
				skipFlags[44] = 1;
			}
			// Second filter's contractor identifier, flags 45 and 46.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
			}
			else
			{
				skipFlags[45] = 1;
			}
			// Leading-wildcard identifier match, flag 46.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
			}
			else
			{
				skipFlags[46] = 1;
			}
			// Second filter's contractor name, flags 47 and 48. This ends the second filter's
			// block.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
			}
			else
			{
				skipFlags[47] = 1;
			}
			// Leading-wildcard name match for the second filter.
			if ( ( AV190Polizas_dvds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
			}
			else
			{
				skipFlags[48] = 1;
			}
			// Opens the third filter, which mirrors the second with its own inputs and flags 49
			// through 72, gated by its own enabled flag. The three filters can all target the same
			// column, and then every predicate they add must hold.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV207Polizas_dvds_31_pctable_polizapolizaestado3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV207Polizas_dvds_31_pctable_polizapolizaestado3)";
			}
			else
			{
				skipFlags[49] = 1;
			}
			// Policy number for the third filter, flags 50 and 51.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
			}
			else
			{
				skipFlags[50] = 1;
			}
			// Leading '%' variant, flag 51.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
			}
			else
			{
				skipFlags[51] = 1;
			}
			// Third filter's issue date, flags 52 through 56, with the same operator meanings as
			// the first filter.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[52] = 1;
			}
			// Equality on issue date, flag 53.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[53] = 1;
			}
			// Strict after-comparison, flag 54.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[54] = 1;
			}
			// Range start for operator 3, flag 55.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[55] = 1;
			}
			// Range end from the third filter's _to date, flag 56.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3)";
			}
			else
			{
				skipFlags[56] = 1;
			}
			// Third filter's coverage start, flags 57 through 61.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[57] = 1;
			}
			// Equality on coverage start, flag 58.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[58] = 1;
			}
			// Strict after-comparison, flag 59.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[59] = 1;
			}
			// Range start, flag 60.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[60] = 1;
			}
			// Range end from the _to date, flag 61.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3)";
			}
			else
			{
				skipFlags[61] = 1;
			}
			// Third filter's coverage end, flags 62 through 66.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[62] = 1;
			}
			// Equality on coverage end, flag 63.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[63] = 1;
			}
			// Strict after-comparison, flag 64.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[64] = 1;
			}
			// Range start, flag 65.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[65] = 1;
			}
			// Range end, flag 66.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3)";
			}
			else
			{
				skipFlags[66] = 1;
			}
			// Third filter's currency code, flags 67 and 68. Operators 2 and 3 add nothing here.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
			}
			else
			{
				skipFlags[67] = 1;
			}
			// Leading-wildcard currency match, flag 68.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
			}
			else
			{
				skipFlags[68] = 1;
			}
			// Third filter's contractor identifier, flags 69 and 70.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
			}
			else
			{
				skipFlags[69] = 1;
			}
			// Leading-wildcard identifier match, flag 70.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
			}
			else
			{
				skipFlags[70] = 1;
			}
			// Third filter's contractor name, flags 71 and 72. This ends the selector-driven
			// filters.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
			}
			else
			{
				skipFlags[71] = 1;
			}
			// Leading-wildcard name match, flag 72.
			if ( ( AV204Polizas_dvds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
			}
			else
			{
				skipFlags[72] = 1;
			}
			// Starts the per-column filters, which have no selector or operator and apply whenever
			// their value is present. The issue-date limits here are independent inclusive bounds
			// (flags 73 and 74). They stack with any selector-driven issue-date predicate, so a
			// row must satisfy both.
			if ( ! (DateTime.MinValue==AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision)";
			}
			else
			{
				skipFlags[73] = 1;
			}
			// Inclusive upper limit on issue date. Setting only this one leaves the lower side
			// open.
			if ( ! (DateTime.MinValue==AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to)";
			}
			else
			{
				skipFlags[74] = 1;
			}
			// The free-text policy-number filter is used only when no exact selection is given. If
			// both are set, the selection wins: flag 75 becomes 1 and only the equality below is
			// written. With the selection blank and the text "12", this "like" predicate is
			// written and flag 76 becomes 1.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Polizas_dvds_44_tfpctable_polizaapolizanumero))) ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV220Polizas_dvds_44_tfpctable_polizaapolizanumero)";
			}
			else
			{
				skipFlags[75] = 1;
			}
			// Exact match on the selected policy number. The value is compared as bound, with no
			// wildcard in the SQL.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] = @AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)";
			}
			else
			{
				skipFlags[76] = 1;
			}
			// Inclusive lower limit on coverage start, flag 77.
			if ( ! (DateTime.MinValue==AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde)";
			}
			else
			{
				skipFlags[77] = 1;
			}
			// Inclusive upper limit on coverage start, flag 78.
			if ( ! (DateTime.MinValue==AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to)";
			}
			else
			{
				skipFlags[78] = 1;
			}
			// Inclusive lower limit on coverage end, flag 79.
			if ( ! (DateTime.MinValue==AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta)";
			}
			else
			{
				skipFlags[79] = 1;
			}
			// Inclusive upper limit on coverage end, flag 80.
			if ( ! (DateTime.MinValue==AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to)";
			}
			else
			{
				skipFlags[80] = 1;
			}
			// A tri-state short: 1 keeps rows whose column is 1, 2 keeps rows whose column is 0,
			// and any other value, such as 0, adds no predicate. The literal is written into the
			// text, so no parameter or flag is involved, which is why flag numbering continues at
			// 81 afterwards.
			if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 1)";
			}
			// Value 2 maps to the column value 0, not 2.
			if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 0)";
			}
			// The check reads the separately passed count, not the collection, so the two must
			// agree. A count of 0 adds nothing even if the collection holds items. ValueList
			// renders the collection into the text between "[PolizaEstado] IN (" and ")", and a
			// new GxDbmsUtils for SQL Server is created on each call.
			if ( AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels, "[PolizaEstado] IN (", ")") + ")";
			}
			// Contractor identifier text filter applies only while the exact-selection input is
			// blank. Otherwise flag 81 becomes 1 and the equality below takes over.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)";
			}
			else
			{
				skipFlags[81] = 1;
			}
			// Exact match on the selected contractor identifier, flag 82.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] = @AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)";
			}
			else
			{
				skipFlags[82] = 1;
			}
			// Contractor name text filter, used only when no exact name is selected, flag 83.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)";
			}
			else
			{
				skipFlags[83] = 1;
			}
			// Exact match on the selected contractor name, flag 84.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)";
			}
			else
			{
				skipFlags[84] = 1;
			}
			// Currency code text filter, again yielding to an exact selection, flag 85.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Polizas_dvds_56_tfpctable_polizamonedacodigo))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV232Polizas_dvds_56_tfpctable_polizamonedacodigo)";
			}
			else
			{
				skipFlags[85] = 1;
			}
			// Exact currency match, flag 86, the last index the array holds.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] = @AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)";
			}
			else
			{
				skipFlags[86] = 1;
			}
			// Second IN list, for participation, gated by its own count argument in the same way
			// as the status list. The list members go into the text, so no flag is kept.
			if ( AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels, "[PolizaParticipacion] IN (", ")") + ")";
			}
			// Renewal tri-state: 1 requires the column to be 1, 2 requires 0, and any other value
			// leaves renewal unfiltered.
			if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaRenovacion] = 1)";
			}
			// Value 2 selects rows whose renewal column is 0.
			if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaRenovacion] = 0)";
			}
			// Coinsurance tri-state with the same 1/2 mapping, written as literals without flags.
			if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaCoaseguro] = 1)";
			}
			// Value 2 selects rows whose coinsurance column is 0.
			if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaCoaseguro] = 0)";
			}
			// The optional fragments must land after the fixed WHERE conditions and before ORDER
			// BY. Placed after the ordering clause, the " and (" fragments would make the
			// statement invalid.
			scmdbuf = scmdbuf + sWhereString;
			// Orders rows by session, then policy number, then endorsement number. Since the
			// endorsement is always 0 here, the order within a session follows the policy number.
			scmdbuf = scmdbuf + " ORDER BY [SesionId], [aPolizaNumero], [aPolizaEndosoNumero]";
			// The text keeps the placeholder names, so the names written above must match the
			// parameter names bound to the command.
			result[0] = scmdbuf;
			// The flags travel with the text, so whoever receives the result can tell, for each
			// position 1 through 86, whether its predicate made it into the query.
			result[1] = skipFlags;
			return result ;
		}

	}

}
