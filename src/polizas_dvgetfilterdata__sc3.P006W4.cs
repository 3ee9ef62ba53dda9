/*
 * Builds the SQL Server query text for a cursor over [PCTable_Poliza] and reports which of its
 * optional named parameters the text actually uses. The single method starts from a fixed SELECT
 * limited to one session and to rows whose [aPolizaEndosoNumero] is 0. It then tests up to three
 * dynamic filters, a set of per-column range, text and list filters, and three yes/no selectors,
 * appending one " and (...)" clause for each test that passes. Each clause that carries a named
 * parameter owns one slot in a short array, and that slot is set to 1 when the clause is left out,
 * so the text and the flags must stay in step. The method returns a two-element object array
 * holding the finished command text, ordered by [ContratanteNombreCompleto], and that flag array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class polizas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns { commandText, skipFlags } built from the filter arguments, which C# binds by
		/// position, so callers must pass them in this exact order. The two collection arguments
		/// are read only when their separately passed Count argument is above zero. A count of 0
		/// skips its IN clause even if the collection holds items, so each count must be kept in
		/// line with its collection.
		/// </summary>
		protected Object[] conditional_P006W4(IGxContext context ,
																	short A598PCTable_PolizaPolizaEstado, 
																	GxSimpleCollection<short> AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels, 
																	string A595PCTable_PolizaPolizaParticipacion, 
																	GxSimpleCollection<string> AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels, 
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
			// Collects only the optional clauses. It stays empty when no filter applies, and the
			// query then keeps just the session and endorsement conditions.
			string sWhereString = "";
			// Holds the growing command text. The fixed SELECT and WHERE are written first, and
			// the optional clauses are added in one step near the end.
			string scmdbuf;
			short[] skipFlags;
			// One slot for each optional parameterised clause, numbered 1 to 86 in the order the
			// tests below run. A new short array starts at all zeros, so a slot becomes 1 only
			// when its clause is skipped. Slot 0 is never written and stays 0, which lines up with
			// the @AV172SesionId placeholder that the text always contains.
			skipFlags = new short [87] ;
			// The selected column list is fixed and does not change with any filter. Only the
			// WHERE part varies from call to call.
			scmdbuf = "SELECT [SesionId], [aPolizaEndosoNumero], [ContratanteNombreCompleto], [PolizaCoaseguro], [PolizaRenovacion], [PolizaParticipacion], [PolizaReaseguroFacultativo], [ContratanteCodIdentificador], [MonedaCodigo], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaFechaEmision], [aPolizaNumero], [PolizaEstado], [Secuencia] FROM [PCTable_Poliza]";
			// The session condition is always present. Because a WHERE already exists, every later
			// clause can begin with " and" without checking whether it is the first condition.
			scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV172SesionId)";
			// Only rows whose endorsement number is exactly 0 are read. This is a literal in the
			// text rather than a parameter, so it has no slot in skipFlags.
			scmdbuf = scmdbuf + " and ([aPolizaEndosoNumero] = 0)";
			// Dynamic filter 1 has no enabled flag, unlike filters 2 and 3, so it applies whenever
			// its selector, operator and value line up. For the state column only operator 0
			// (equality) is handled, and a value of 0 counts as empty. Selector
			// PCTABLE_POLIZAPOLIZAESTADO with operator 0 and value 0 therefore adds nothing and
			// sets slot 1.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAESTADO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( AV179Polizas_dvds_3_pctable_polizapolizaestado1 != 0 ) )
			{
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV179Polizas_dvds_3_pctable_polizapolizaestado1)";
			}
			else
			{
				// Slot 1 belongs to the @AV179 state placeholder. A 1 here means that placeholder
				// is absent from the text.
				skipFlags[1] = 1;
			}
			// A text filter counts as empty when its value is blank after trimming trailing
			// spaces, so a value of three spaces adds no clause. Operator 0 matches the @lV
			// parameter with LIKE as given, with no wildcard added in the SQL itself.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
			}
			else
			{
				skipFlags[2] = 1;
			}
			// Operator 1 on the same value puts a '%' in front of the @lV parameter, so any text
			// may come before the value in the column. Text fields have only operators 0 and 1.
			// Any other operator adds nothing and leaves both slot 2 and slot 3 set to 1.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV180Polizas_dvds_4_pctable_polizaapolizanumero1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV180Polizas_dvds_4_pctable_polizaapolizanumero1)";
			}
			else
			{
				skipFlags[3] = 1;
			}
			// Date filters treat DateTime.MinValue as unset. Operator 0 keeps dates strictly
			// before the value, 1 keeps dates equal to it, 2 keeps dates strictly after it, and 3
			// is a range handled by two separate tests further down.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[4] = 1;
			}
			// For a given operator, only one test in this group can match on the operator value.
			// At most one single comparison, or the two halves of the operator-3 range, reaches
			// the text for [PolizaFechaEmision].
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[5] = 1;
			}
			// Operator 2 reuses the same @AV181 value as operators 0 and 1. Only the comparison
			// sign differs between these three tests.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[6] = 1;
			}
			// Operator 3 is a range split into two independent bounds. This test uses the "from"
			// value (@AV181), and the next test uses the separate "to" value (@AV182). If only one
			// bound is set, only that side applies: a "from" of 1 March with the "to" left at
			// MinValue yields just ">= 1 March" and sets slot 8.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV181Polizas_dvds_5_pctable_polizapolizafechaemision1) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV181Polizas_dvds_5_pctable_polizapolizafechaemision1)";
			}
			else
			{
				skipFlags[7] = 1;
			}
			// The upper bound reads a different argument from the lower one, so either side can be
			// left at DateTime.MinValue on its own. If the lower bound is later than the upper
			// bound, the two clauses together match no row.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV182Polizas_dvds_6_pctable_polizapolizafechaemision_to1)";
			}
			else
			{
				skipFlags[8] = 1;
			}
			// The issue-date scheme repeats for [PolizaVigenciaDesde]. Operators 0 to 2 use @AV183
			// alone, and operator 3 pairs @AV183 as the lower bound with @AV184 as the upper
			// bound, using slots 9 to 13.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[9] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[10] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[11] = 1;
			}
			// The lower half of the operator-3 range uses the same value as the single comparisons
			// above. Only the "to" half needs its own argument.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV183Polizas_dvds_7_pctable_polizapolizavigenciadesde1)";
			}
			else
			{
				skipFlags[12] = 1;
			}
			// Slot 13 is set whenever the operator is not 3 or the "to" value is unset, even when
			// slot 12's lower bound was added.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV184Polizas_dvds_8_pctable_polizapolizavigenciadesde_to1)";
			}
			else
			{
				skipFlags[13] = 1;
			}
			// The same four-operator scheme applies to [PolizaVigenciaHasta] with slots 14 to 18.
			// @AV185 is the single or lower value, and @AV186 is the upper bound.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[14] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[15] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[16] = 1;
			}
			// As with the other date columns, an operator of 3 with both values at MinValue adds
			// no clause and leaves slots 17 and 18 both set.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV185Polizas_dvds_9_pctable_polizapolizavigenciahasta1)";
			}
			else
			{
				skipFlags[17] = 1;
			}
			// This is the last date test for filter 1. After it, every date slot from 4 to 18 is
			// either 1 or matched by a clause in the text.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV186Polizas_dvds_10_pctable_polizapolizavigenciahasta_to1)";
			}
			else
			{
				skipFlags[18] = 1;
			}
			// The text filters for [MonedaCodigo], [ContratanteCodIdentificador] and
			// [ContratanteNombreCompleto] follow the same two-operator LIKE scheme as the number
			// filter. They take slots 19 to 24 in pairs.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
			}
			else
			{
				skipFlags[19] = 1;
			}
			// The leading '%' is added in SQL only for operator 1. Operator 0 relies entirely on
			// the @lV value passed in.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZAMONEDACODIGO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV187Polizas_dvds_11_pctable_polizamonedacodigo1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV187Polizas_dvds_11_pctable_polizamonedacodigo1)";
			}
			else
			{
				skipFlags[20] = 1;
			}
			// Selector names are compared with StrCmp for an exact match. A selector that matches
			// none of the known names adds no clause for filter 1 and leaves all of slots 1 to 24
			// set.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
			}
			else
			{
				skipFlags[21] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV188Polizas_dvds_12_pctable_polizacontratantecodidentificador1)";
			}
			else
			{
				skipFlags[22] = 1;
			}
			// The last pair for filter 1, slots 23 and 24. At most one of the two can be added,
			// because the operator cannot be both 0 and 1.
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
			}
			else
			{
				skipFlags[23] = 1;
			}
			if ( StringUtil.StrCmp(AV177Polizas_dvds_1_dynamicfiltersselector1, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 && ( AV178Polizas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV189Polizas_dvds_13_pctable_polizacontratantenombrecompleto1)";
			}
			else
			{
				skipFlags[24] = 1;
			}
			// Filter 2 repeats all of filter 1's tests against its own selector, operator and
			// values, but every test also requires its enabled flag. When that flag is false, all
			// of slots 25 to 48 are set to 1 whatever the other values are.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( AV193Polizas_dvds_17_pctable_polizapolizaestado2 != 0 ) )
			{
				// Clauses from different filters are all joined with AND, so two filters on the
				// same column narrow each other. For example, state 2 from filter 1 and state 3
				// from filter 2 give [PolizaEstado] = 2 and [PolizaEstado] = 3, which no row
				// meets.
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV193Polizas_dvds_17_pctable_polizapolizaestado2)";
			}
			else
			{
				skipFlags[25] = 1;
			}
			// The number filter for filter 2 uses slots 26 and 27, with the same blank-after-trim
			// rule as filter 1.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
			}
			else
			{
				skipFlags[26] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV194Polizas_dvds_18_pctable_polizaapolizanumero2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV194Polizas_dvds_18_pctable_polizaapolizanumero2)";
			}
			else
			{
				skipFlags[27] = 1;
			}
			// The [PolizaFechaEmision] tests for filter 2 use slots 28 to 32, with @AV195 as the
			// single or lower value.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[28] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[29] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[30] = 1;
			}
			// The lower half of the range uses @AV195, the same argument as operators 0 to 2.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV195Polizas_dvds_19_pctable_polizapolizafechaemision2) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV195Polizas_dvds_19_pctable_polizapolizafechaemision2)";
			}
			else
			{
				skipFlags[31] = 1;
			}
			// As in filter 1, the upper bound of the operator-3 range reads its own "to" argument
			// (@AV196), so the range may be open on either side.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV196Polizas_dvds_20_pctable_polizapolizafechaemision_to2)";
			}
			else
			{
				skipFlags[32] = 1;
			}
			// Slots 33 to 37 cover [PolizaVigenciaDesde] for filter 2. @AV197 is the single or
			// lower value, and @AV198 is the upper bound.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[33] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[34] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[35] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV197Polizas_dvds_21_pctable_polizapolizavigenciadesde2)";
			}
			else
			{
				skipFlags[36] = 1;
			}
			// When both filter 1 and filter 2 put ranges on [PolizaVigenciaDesde], both sets of
			// bounds are ANDed, so a row must fall inside the overlap of the two ranges.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV198Polizas_dvds_22_pctable_polizapolizavigenciadesde_to2)";
			}
			else
			{
				skipFlags[37] = 1;
			}
			// Slots 38 to 42 cover [PolizaVigenciaHasta] for filter 2. @AV199 is the single or
			// lower value, and @AV200 is the upper bound.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[38] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[39] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[40] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV199Polizas_dvds_23_pctable_polizapolizavigenciahasta2)";
			}
			else
			{
				skipFlags[41] = 1;
			}
			// This is the upper bound of filter 2's [PolizaVigenciaHasta] range, the last date
			// slot (42) for this filter.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV200Polizas_dvds_24_pctable_polizapolizavigenciahasta_to2)";
			}
			else
			{
				skipFlags[42] = 1;
			}
			// Slots 43 to 48 cover filter 2's LIKE filters on [MonedaCodigo],
			// [ContratanteCodIdentificador] and [ContratanteNombreCompleto], two slots each.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
			}
			else
			{
				skipFlags[43] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV201Polizas_dvds_25_pctable_polizamonedacodigo2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV201Polizas_dvds_25_pctable_polizamonedacodigo2)";
			}
			else
			{
				skipFlags[44] = 1;
			}
			// The enabled check comes first in the condition, so when filter 2 is disabled the
			// remaining comparisons are short-circuited and this slot is simply marked as skipped.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
			}
			else
			{
				skipFlags[45] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV202Polizas_dvds_26_pctable_polizacontratantecodidentificador2)";
			}
			else
			{
				skipFlags[46] = 1;
			}
			// The last pair for filter 2. Slot 48 closes the block of 24 slots that mirrors filter
			// 1's slots 1 to 24.
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
			}
			else
			{
				skipFlags[47] = 1;
			}
			if ( AV190Polizas_dvds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Polizas_dvds_15_dynamicfiltersselector2, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV192Polizas_dvds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV203Polizas_dvds_27_pctable_polizacontratantenombrecompleto2)";
			}
			else
			{
				skipFlags[48] = 1;
			}
			// Filter 3 is a third copy of the same tests, gated by its own enabled flag and using
			// slots 49 to 72. Disabling it sets all of those slots, whatever its selector holds.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAESTADO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( AV207Polizas_dvds_31_pctable_polizapolizaestado3 != 0 ) )
			{
				sWhereString = sWhereString + " and ([PolizaEstado] = @AV207Polizas_dvds_31_pctable_polizapolizaestado3)";
			}
			else
			{
				skipFlags[49] = 1;
			}
			// The number filter for filter 3 uses slots 50 and 51.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
			}
			else
			{
				skipFlags[50] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAAPOLIZANUMERO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV208Polizas_dvds_32_pctable_polizaapolizanumero3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like '%' + @lV208Polizas_dvds_32_pctable_polizaapolizanumero3)";
			}
			else
			{
				skipFlags[51] = 1;
			}
			// The [PolizaFechaEmision] tests for filter 3 use slots 52 to 56. @AV209 is the single
			// or lower value, and @AV210 is the upper bound for operator 3.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] < @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[52] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] = @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[53] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] > @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[54] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV209Polizas_dvds_33_pctable_polizapolizafechaemision3) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV209Polizas_dvds_33_pctable_polizapolizafechaemision3)";
			}
			else
			{
				skipFlags[55] = 1;
			}
			// This upper bound is applied only for operator 3 and only when @AV210 is set.
			// Otherwise slot 56 is 1.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAFECHAEMISION") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV210Polizas_dvds_34_pctable_polizapolizafechaemision_to3)";
			}
			else
			{
				skipFlags[56] = 1;
			}
			// The [PolizaVigenciaDesde] tests for filter 3 use slots 57 to 61, with @AV211 and
			// @AV212 in the same roles as the earlier pairs.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[57] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[58] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[59] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Polizas_dvds_35_pctable_polizapolizavigenciadesde3)";
			}
			else
			{
				skipFlags[60] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Polizas_dvds_36_pctable_polizapolizavigenciadesde_to3)";
			}
			else
			{
				skipFlags[61] = 1;
			}
			// The [PolizaVigenciaHasta] tests for filter 3 use slots 62 to 66, with @AV213 as the
			// single or lower value and @AV214 as the upper bound.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[62] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[63] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[64] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Polizas_dvds_37_pctable_polizapolizavigenciahasta3)";
			}
			else
			{
				skipFlags[65] = 1;
			}
			// This is the last date slot, 66, among the dynamic filters. After it only filter 3's
			// text fields remain.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Polizas_dvds_38_pctable_polizapolizavigenciahasta_to3)";
			}
			else
			{
				skipFlags[66] = 1;
			}
			// Slots 67 to 72 cover filter 3's LIKE filters on [MonedaCodigo],
			// [ContratanteCodIdentificador] and [ContratanteNombreCompleto].
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
			}
			else
			{
				skipFlags[67] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZAMONEDACODIGO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV215Polizas_dvds_39_pctable_polizamonedacodigo3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like '%' + @lV215Polizas_dvds_39_pctable_polizamonedacodigo3)";
			}
			else
			{
				skipFlags[68] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
			}
			else
			{
				skipFlags[69] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like '%' + @lV216Polizas_dvds_40_pctable_polizacontratantecodidentificador3)";
			}
			else
			{
				skipFlags[70] = 1;
			}
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
			}
			else
			{
				skipFlags[71] = 1;
			}
			// Slot 72 is the last dynamic-filter slot. The column filters below continue the
			// numbering at 73.
			if ( AV204Polizas_dvds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV205Polizas_dvds_29_dynamicfiltersselector3, "PCTABLE_POLIZACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Polizas_dvds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV217Polizas_dvds_41_pctable_polizacontratantenombrecompleto3)";
			}
			else
			{
				skipFlags[72] = 1;
			}
			// From here on the column filters have no selector or operator, so each one applies
			// whenever its value is set. The issue-date range is split into a lower bound (slot
			// 73) and an upper bound (slot 74), tested independently. Both are ANDed with any
			// dynamic filter on [PolizaFechaEmision].
			if ( ! (DateTime.MinValue==AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] >= @AV218Polizas_dvds_42_tfpctable_polizapolizafechaemision)";
			}
			else
			{
				skipFlags[73] = 1;
			}
			// The upper bound is independent of the lower one. Setting only this value keeps every
			// row on or before it.
			if ( ! (DateTime.MinValue==AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to) )
			{
				sWhereString = sWhereString + " and ([PolizaFechaEmision] <= @AV219Polizas_dvds_43_tfpctable_polizapolizafechaemision_to)";
			}
			else
			{
				skipFlags[74] = 1;
			}
			// A LIKE on [aPolizaNumero] applies only when no exact selection is given. If typed
			// text "AB" and a selected value "AB-1" are both present, only the equality on "AB-1"
			// from the next test is added, and slot 75 is set.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV220Polizas_dvds_44_tfpctable_polizaapolizanumero)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] like @lV220Polizas_dvds_44_tfpctable_polizaapolizanumero)";
			}
			else
			{
				skipFlags[75] = 1;
			}
			// The selected value takes priority over the typed text, so at most one of the two
			// clauses is added. With both blank after trimming, slots 75 and 76 are both 1.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([aPolizaNumero] = @AV221Polizas_dvds_45_tfpctable_polizaapolizanumero_sel)";
			}
			else
			{
				skipFlags[76] = 1;
			}
			// These are the range bounds on [PolizaVigenciaDesde], slots 77 and 78. Each one
			// applies on its own when the other is DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV222Polizas_dvds_46_tfpctable_polizapolizavigenciadesde)";
			}
			else
			{
				skipFlags[77] = 1;
			}
			// This is the upper bound of the [PolizaVigenciaDesde] column range. It is ANDed with
			// any dynamic-filter bounds on the same column.
			if ( ! (DateTime.MinValue==AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV223Polizas_dvds_47_tfpctable_polizapolizavigenciadesde_to)";
			}
			else
			{
				skipFlags[78] = 1;
			}
			// These are the range bounds on [PolizaVigenciaHasta], slots 79 and 80, following the
			// same lower/upper rule.
			if ( ! (DateTime.MinValue==AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Polizas_dvds_48_tfpctable_polizapolizavigenciahasta)";
			}
			else
			{
				skipFlags[79] = 1;
			}
			// Slot 80 is the last date slot. The remaining slots 81 to 86 belong to the three text
			// columns.
			if ( ! (DateTime.MinValue==AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Polizas_dvds_49_tfpctable_polizapolizavigenciahasta_to)";
			}
			else
			{
				skipFlags[80] = 1;
			}
			// This selector is a three-way choice: 1 keeps rows where the column is 1, 2 keeps
			// rows where it is 0, and any other value, such as 0, adds nothing. The values are
			// literals in the text, so these clauses have no skipFlags slot and the numbering
			// moves on unchanged.
			if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 1)";
			}
			// The tests for 1 and 2 are exclusive, so at most one [PolizaReaseguroFacultativo]
			// clause is ever added.
			if ( AV226Polizas_dvds_50_tfpctable_polizapolizareasegurofacultativo_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaReaseguroFacultativo] = 0)";
			}
			// For this multi-select, ValueList writes the chosen values into the SQL text as an IN
			// list for SQL Server instead of binding them as parameters, so the clause takes no
			// skipFlags slot. It is added only when the passed count is above zero, so an empty
			// selection means no state restriction rather than matching nothing.
			if ( AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels_Count > 0 )
			{
				// The outer parentheses wrap the generated IN list so that it reads like every
				// other parenthesised clause joined with " and".
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV227Polizas_dvds_51_tfpctable_polizapolizaestado_sels, "[PolizaEstado] IN (", ")") + ")";
			}
			// The same pattern-or-exact rule as the number filter applies here. Slot 81 is the
			// LIKE and slot 82 the exact match, and a non-blank _sel value wins.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] like @lV228Polizas_dvds_52_tfpctable_polizacontratantecodidentificador)";
			}
			else
			{
				skipFlags[81] = 1;
			}
			// An exact match on [ContratanteCodIdentificador] uses the _sel parameter directly,
			// with no wildcard.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteCodIdentificador] = @AV229Polizas_dvds_53_tfpctable_polizacontratantecodidentificador_sel)";
			}
			else
			{
				skipFlags[82] = 1;
			}
			// [ContratanteNombreCompleto] follows the same rule, with slot 83 for the LIKE and
			// slot 84 for the equality.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV230Polizas_dvds_54_tfpctable_polizacontratantenombrecompleto)";
			}
			else
			{
				skipFlags[83] = 1;
			}
			// When the selected name is non-blank, only this equality is added and any typed text
			// is ignored.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV231Polizas_dvds_55_tfpctable_polizacontratantenombrecompleto_sel)";
			}
			else
			{
				skipFlags[84] = 1;
			}
			// [MonedaCodigo] uses slots 85 and 86, the last two in the array, under the same
			// pattern-or-exact rule.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV232Polizas_dvds_56_tfpctable_polizamonedacodigo)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] like @lV232Polizas_dvds_56_tfpctable_polizamonedacodigo)";
			}
			else
			{
				skipFlags[85] = 1;
			}
			// Slot 86 is the highest index written, which is why the flag array is created with 87
			// entries (0 through 86).
			if ( ( StringUtil.Len( StringUtil.RTrim( AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)) > 0 ) )
			{
				sWhereString = sWhereString + " and ([MonedaCodigo] = @AV233Polizas_dvds_57_tfpctable_polizamonedacodigo_sel)";
			}
			else
			{
				skipFlags[86] = 1;
			}
			// The [PolizaParticipacion] values are strings, and ValueList builds their IN list for
			// SQL Server. Like the state list, it has no slot and is added only when the passed
			// count is above zero.
			if ( AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV234Polizas_dvds_58_tfpctable_polizapolizaparticipacion_sels, "[PolizaParticipacion] IN (", ")") + ")";
			}
			// This is a three-way selector like the one for [PolizaReaseguroFacultativo]: 1
			// requires 1, 2 requires 0, and other values leave [PolizaRenovacion] unfiltered.
			if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaRenovacion] = 1)";
			}
			// This clause is exclusive with the one above, since the selector cannot be both 1 and
			// 2.
			if ( AV235Polizas_dvds_59_tfpctable_polizapolizarenovacion_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaRenovacion] = 0)";
			}
			// [PolizaCoaseguro] uses the same three-way rule: 1 requires 1, 2 requires 0, and
			// anything else adds no clause.
			if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PolizaCoaseguro] = 1)";
			}
			if ( AV236Polizas_dvds_60_tfpctable_polizapolizacoaseguro_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PolizaCoaseguro] = 0)";
			}
			// The optional clauses follow the fixed WHERE in the order they were tested. Since
			// every clause is ANDed, that order does not change which rows match.
			scmdbuf += sWhereString;
			// Rows are sorted only by [ContratanteNombreCompleto], so rows with equal names come
			// back in no defined order.
			scmdbuf += " ORDER BY [ContratanteNombreCompleto]";
			// The caller receives the text at index 0 and the flags at index 1. The flag array
			// always has 87 entries, whatever was added, so its length does not show how many
			// clauses were used.
			return new Object[] { scmdbuf, skipFlags} ;
		}

	}

}
