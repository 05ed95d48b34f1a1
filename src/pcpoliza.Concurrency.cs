/*
 * Guards an update or delete of a PCPoliza row against concurrent edits by rereading the stored
 * row and comparing it with the values this screen loaded earlier. Cursor 0 of pr_default, keyed
 * by A98PCPolizaId, fills the single-row T00072_ buffers. Each of those buffers is compared with
 * its Z-prefixed counterpart, which holds the value seen when the record was first read. A lock or
 * any difference is not thrown as an exception: it is reported by adding a message to GX_msglist
 * and setting AnyError to 1, so callers must test AnyError before writing. Gx_longc carries the
 * "something changed" result across the chained comparison blocks.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class pcpoliza : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns with AnyError untouched when the stored row still matches every Z value. It
		/// returns with AnyError set to 1 when the row is locked, when cursor 0 reports status 101,
		/// or when any compared column differs. Z values must already hold the originally loaded
		/// data and A98PCPolizaId the key of the row being changed, or the comparison is
		/// meaningless.
		/// </summary>
		protected void CheckOptimisticConcurrency079( )
		{
			// An insert has no earlier copy of the row to compare against, so the whole check is
			// skipped and the method does nothing for new records.
			if ( ! IsIns( ) )
			{
				// Reading the row here both refreshes the T00072_ buffers with the current
				// database values and, through cursor 0, gives the status codes tested below. Only
				// element [0] of each buffer is used, since the key selects one row.
				pr_default.execute(0, new Object[] {A98PCPolizaId});
				// Status 103 is the case the code treats as a lock, as shown by the GXM_lock
				// message and the "RecordIsLocked" id. It is checked before any field comparison
				// because the buffers cannot be relied on when the read was refused.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PCPoliza"}), "RecordIsLocked", 1, "");
					// Setting AnyError and returning early means none of the later comparisons or
					// logging runs for a locked row; only the lock message is queued.
					AnyError = 1;
					return  ;
				}
				// Reset before the chain so a value left over from an earlier call cannot force a
				// false "changed" result on this one.
				Gx_longc = false;
				// The first block also treats status 101 from cursor 0 as a change, so that status
				// leads to the same "record was changed" outcome even when no single field
				// comparison fails.
				if ( (pr_default.getStatus(0) == 101) || ( Z100PPlanPagoId != T00072_A100PPlanPagoId[0] ) || ( StringUtil.StrCmp(Z101PPlanPagoDocumentadoFolio, T00072_A101PPlanPagoDocumentadoFolio[0]) != 0 ) || ( Z102PPlanPagoCuotas != T00072_A102PPlanPagoCuotas[0] ) || ( Z103PPlanPagoMonto != T00072_A103PPlanPagoMonto[0] ) || ( Z104PConsultaFechaHora != T00072_A104PConsultaFechaHora[0] ) )
				{
					Gx_longc = true;
				}
				// Each following block starts with "Gx_longc ||", so once an earlier block has
				// found a difference every later condition is true without evaluating its
				// comparisons. The flag therefore ends up true if any one of the compared columns
				// differs.
				if ( Gx_longc || ( Z105PCorredorId != T00072_A105PCorredorId[0] ) || ( Z106PPlanPagoCantidadCuotas != T00072_A106PPlanPagoCantidadCuotas[0] ) || ( Z107PPlanPagoFecha != T00072_A107PPlanPagoFecha[0] ) || ( Z108PPlanPagoDiaVencimientoMes != T00072_A108PPlanPagoDiaVencimientoMes[0] ) || ( Z109PPlanPagoPrimerVencimiento != T00072_A109PPlanPagoPrimerVencimiento[0] ) )
				{
					Gx_longc = true;
				}
				// String columns are compared with StringUtil.StrCmp, where a nonzero result
				// counts as a difference; numeric, date and boolean columns use plain inequality.
				if ( Gx_longc || ( StringUtil.StrCmp(Z110PFormaPagoPlanCodigo, T00072_A110PFormaPagoPlanCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z111PFormaPagoPlanDescripcion, T00072_A111PFormaPagoPlanDescripcion[0]) != 0 ) || ( Z126PPlanPagoTasaInteres != T00072_A126PPlanPagoTasaInteres[0] ) || ( Z113PPlanPagoInteresTotal != T00072_A113PPlanPagoInteresTotal[0] ) || ( Z114PPlanPagoMontoFinal != T00072_A114PPlanPagoMontoFinal[0] ) )
				{
					Gx_longc = true;
				}
				// Same chaining pattern: this block only matters if every earlier block found the
				// columns unchanged.
				if ( Gx_longc || ( StringUtil.StrCmp(Z115PMonedaPlanPagoCodigo, T00072_A115PMonedaPlanPagoCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z116PMonedaPlanPagoDescripcion, T00072_A116PMonedaPlanPagoDescripcion[0]) != 0 ) || ( Z117PPlanPagoDocumentado != T00072_A117PPlanPagoDocumentado[0] ) || ( StringUtil.StrCmp(Z118PPlanPagoFolio, T00072_A118PPlanPagoFolio[0]) != 0 ) || ( Z119PPlanPagoVigenciaDesde != T00072_A119PPlanPagoVigenciaDesde[0] ) )
				{
					Gx_longc = true;
				}
				// Continues the chain over the plan validity end, contractor identifiers and
				// policy number fields.
				if ( Gx_longc || ( Z120PPlanPagoVigenciaHasta != T00072_A120PPlanPagoVigenciaHasta[0] ) || ( StringUtil.StrCmp(Z121PContratanteCodIdentificador, T00072_A121PContratanteCodIdentificador[0]) != 0 ) || ( StringUtil.StrCmp(Z122PContratanteNombreCompleto, T00072_A122PContratanteNombreCompleto[0]) != 0 ) || ( StringUtil.StrCmp(Z123PPolizaNumero, T00072_A123PPolizaNumero[0]) != 0 ) || ( Z124PPolizaEndosoNumeros != T00072_A124PPolizaEndosoNumeros[0] ) )
				{
					Gx_longc = true;
				}
				// Continues the chain over the amount in CLP, issue date and treasury payment
				// folio fields.
				if ( Gx_longc || ( Z125PPlanPagoMontoCLP != T00072_A125PPlanPagoMontoCLP[0] ) || ( Z132PPolizaFechaEmision != T00072_A132PPolizaFechaEmision[0] ) || ( Z133PTesoreriaPagoFolio != T00072_A133PTesoreriaPagoFolio[0] ) || ( StringUtil.StrCmp(Z134PTesoreriaPagoFolioComprobante, T00072_A134PTesoreriaPagoFolioComprobante[0]) != 0 ) || ( StringUtil.StrCmp(Z135PPlanPagoDocumentadoDesc, T00072_A135PPlanPagoDocumentadoDesc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Continues the chain over reinsurance, payment voucher state and invoice fields.
				if ( Gx_longc || ( Z158PPolizaReaseguroFacultativo != T00072_A158PPolizaReaseguroFacultativo[0] ) || ( StringUtil.StrCmp(Z161PEstadoComprobantePago, T00072_A161PEstadoComprobantePago[0]) != 0 ) || ( Z275PFacturaId != T00072_A275PFacturaId[0] ) || ( StringUtil.StrCmp(Z276PDocumentoTributarioCodigo, T00072_A276PDocumentoTributarioCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z277PFacturaFolioTributario, T00072_A277PFacturaFolioTributario[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Continues the chain over proposal number, endorsement and currency fields.
				if ( Gx_longc || ( StringUtil.StrCmp(Z278PNroPropuesta, T00072_A278PNroPropuesta[0]) != 0 ) || ( StringUtil.StrCmp(Z279PTipoEndosoNombre, T00072_A279PTipoEndosoNombre[0]) != 0 ) || ( Z280PPolizaEndosoMonto != T00072_A280PPolizaEndosoMonto[0] ) || ( Z281PContratanteId != T00072_A281PContratanteId[0] ) || ( StringUtil.StrCmp(Z282PMonedaCodigo, T00072_A282PMonedaCodigo[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Continues the chain over broker and policy type flag fields.
				if ( Gx_longc || ( StringUtil.StrCmp(Z283PCorredorCodIdentificador, T00072_A283PCorredorCodIdentificador[0]) != 0 ) || ( StringUtil.StrCmp(Z284PCorredorNombre, T00072_A284PCorredorNombre[0]) != 0 ) || ( Z285PPolizaRenovacion != T00072_A285PPolizaRenovacion[0] ) || ( Z286PPolizaCoaseguro != T00072_A286PPolizaCoaseguro[0] ) || ( Z287PPolizaTipoDocumentacion != T00072_A287PPolizaTipoDocumentacion[0] ) )
				{
					Gx_longc = true;
				}
				// The last block both tests the remaining three columns and acts on the
				// accumulated flag. For example, if only PPolizaEstado differs, every earlier
				// block leaves Gx_longc false, this condition becomes true through the final
				// comparison, and the body logs just the PPolizaEstado pair before rejecting the
				// change.
				if ( Gx_longc || ( Z288PPolizaProvisoria != T00072_A288PPolizaProvisoria[0] ) || ( StringUtil.StrCmp(Z289PPolizaParticipacion, T00072_A289PPolizaParticipacion[0]) != 0 ) || ( Z290PPolizaEstado != T00072_A290PPolizaEstado[0] ) )
				{
					// Inside the rejection path each column is compared again one by one, so the
					// log names only the columns that actually differ. When the block is entered
					// through status 101 alone, these checks may log nothing.
					if ( Z100PPlanPagoId != T00072_A100PPlanPagoId[0] )
					{
						// Each differing column produces three log lines: its name, then "Old:"
						// with the originally loaded Z value, then "Current:" with the value just
						// read from the database.
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoId");
						GXUtil.WriteLogRaw("Old: ",Z100PPlanPagoId);
						GXUtil.WriteLogRaw("Current: ",T00072_A100PPlanPagoId[0]);
					}
					if ( StringUtil.StrCmp(Z101PPlanPagoDocumentadoFolio, T00072_A101PPlanPagoDocumentadoFolio[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoDocumentadoFolio");
						GXUtil.WriteLogRaw("Old: ",Z101PPlanPagoDocumentadoFolio);
						GXUtil.WriteLogRaw("Current: ",T00072_A101PPlanPagoDocumentadoFolio[0]);
					}
					if ( Z102PPlanPagoCuotas != T00072_A102PPlanPagoCuotas[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoCuotas");
						GXUtil.WriteLogRaw("Old: ",Z102PPlanPagoCuotas);
						GXUtil.WriteLogRaw("Current: ",T00072_A102PPlanPagoCuotas[0]);
					}
					if ( Z103PPlanPagoMonto != T00072_A103PPlanPagoMonto[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoMonto");
						GXUtil.WriteLogRaw("Old: ",Z103PPlanPagoMonto);
						GXUtil.WriteLogRaw("Current: ",T00072_A103PPlanPagoMonto[0]);
					}
					if ( Z104PConsultaFechaHora != T00072_A104PConsultaFechaHora[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PConsultaFechaHora");
						GXUtil.WriteLogRaw("Old: ",Z104PConsultaFechaHora);
						GXUtil.WriteLogRaw("Current: ",T00072_A104PConsultaFechaHora[0]);
					}
					if ( Z105PCorredorId != T00072_A105PCorredorId[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PCorredorId");
						GXUtil.WriteLogRaw("Old: ",Z105PCorredorId);
						GXUtil.WriteLogRaw("Current: ",T00072_A105PCorredorId[0]);
					}
					if ( Z106PPlanPagoCantidadCuotas != T00072_A106PPlanPagoCantidadCuotas[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoCantidadCuotas");
						GXUtil.WriteLogRaw("Old: ",Z106PPlanPagoCantidadCuotas);
						GXUtil.WriteLogRaw("Current: ",T00072_A106PPlanPagoCantidadCuotas[0]);
					}
					if ( Z107PPlanPagoFecha != T00072_A107PPlanPagoFecha[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoFecha");
						GXUtil.WriteLogRaw("Old: ",Z107PPlanPagoFecha);
						GXUtil.WriteLogRaw("Current: ",T00072_A107PPlanPagoFecha[0]);
					}
					if ( Z108PPlanPagoDiaVencimientoMes != T00072_A108PPlanPagoDiaVencimientoMes[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoDiaVencimientoMes");
						GXUtil.WriteLogRaw("Old: ",Z108PPlanPagoDiaVencimientoMes);
						GXUtil.WriteLogRaw("Current: ",T00072_A108PPlanPagoDiaVencimientoMes[0]);
					}
					if ( Z109PPlanPagoPrimerVencimiento != T00072_A109PPlanPagoPrimerVencimiento[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoPrimerVencimiento");
						GXUtil.WriteLogRaw("Old: ",Z109PPlanPagoPrimerVencimiento);
						GXUtil.WriteLogRaw("Current: ",T00072_A109PPlanPagoPrimerVencimiento[0]);
					}
					// String columns are rechecked with StringUtil.StrCmp here too, matching the
					// test used in the chain above so that logging and detection agree on what
					// counts as changed.
					if ( StringUtil.StrCmp(Z110PFormaPagoPlanCodigo, T00072_A110PFormaPagoPlanCodigo[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PFormaPagoPlanCodigo");
						GXUtil.WriteLogRaw("Old: ",Z110PFormaPagoPlanCodigo);
						GXUtil.WriteLogRaw("Current: ",T00072_A110PFormaPagoPlanCodigo[0]);
					}
					if ( StringUtil.StrCmp(Z111PFormaPagoPlanDescripcion, T00072_A111PFormaPagoPlanDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PFormaPagoPlanDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z111PFormaPagoPlanDescripcion);
						GXUtil.WriteLogRaw("Current: ",T00072_A111PFormaPagoPlanDescripcion[0]);
					}
					// Columns are logged in the same order as they are tested in the chain, not in
					// order of their numeric prefixes. For example, PPlanPagoTasaInteres (126)
					// comes between 111 and 113.
					if ( Z126PPlanPagoTasaInteres != T00072_A126PPlanPagoTasaInteres[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoTasaInteres");
						GXUtil.WriteLogRaw("Old: ",Z126PPlanPagoTasaInteres);
						GXUtil.WriteLogRaw("Current: ",T00072_A126PPlanPagoTasaInteres[0]);
					}
					if ( Z113PPlanPagoInteresTotal != T00072_A113PPlanPagoInteresTotal[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoInteresTotal");
						GXUtil.WriteLogRaw("Old: ",Z113PPlanPagoInteresTotal);
						GXUtil.WriteLogRaw("Current: ",T00072_A113PPlanPagoInteresTotal[0]);
					}
					if ( Z114PPlanPagoMontoFinal != T00072_A114PPlanPagoMontoFinal[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoMontoFinal");
						GXUtil.WriteLogRaw("Old: ",Z114PPlanPagoMontoFinal);
						GXUtil.WriteLogRaw("Current: ",T00072_A114PPlanPagoMontoFinal[0]);
					}
					if ( StringUtil.StrCmp(Z115PMonedaPlanPagoCodigo, T00072_A115PMonedaPlanPagoCodigo[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PMonedaPlanPagoCodigo");
						GXUtil.WriteLogRaw("Old: ",Z115PMonedaPlanPagoCodigo);
						GXUtil.WriteLogRaw("Current: ",T00072_A115PMonedaPlanPagoCodigo[0]);
					}
					if ( StringUtil.StrCmp(Z116PMonedaPlanPagoDescripcion, T00072_A116PMonedaPlanPagoDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PMonedaPlanPagoDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z116PMonedaPlanPagoDescripcion);
						GXUtil.WriteLogRaw("Current: ",T00072_A116PMonedaPlanPagoDescripcion[0]);
					}
					if ( Z117PPlanPagoDocumentado != T00072_A117PPlanPagoDocumentado[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoDocumentado");
						GXUtil.WriteLogRaw("Old: ",Z117PPlanPagoDocumentado);
						GXUtil.WriteLogRaw("Current: ",T00072_A117PPlanPagoDocumentado[0]);
					}
					if ( StringUtil.StrCmp(Z118PPlanPagoFolio, T00072_A118PPlanPagoFolio[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoFolio");
						GXUtil.WriteLogRaw("Old: ",Z118PPlanPagoFolio);
						GXUtil.WriteLogRaw("Current: ",T00072_A118PPlanPagoFolio[0]);
					}
					if ( Z119PPlanPagoVigenciaDesde != T00072_A119PPlanPagoVigenciaDesde[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoVigenciaDesde");
						GXUtil.WriteLogRaw("Old: ",Z119PPlanPagoVigenciaDesde);
						GXUtil.WriteLogRaw("Current: ",T00072_A119PPlanPagoVigenciaDesde[0]);
					}
					if ( Z120PPlanPagoVigenciaHasta != T00072_A120PPlanPagoVigenciaHasta[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoVigenciaHasta");
						GXUtil.WriteLogRaw("Old: ",Z120PPlanPagoVigenciaHasta);
						GXUtil.WriteLogRaw("Current: ",T00072_A120PPlanPagoVigenciaHasta[0]);
					}
					if ( StringUtil.StrCmp(Z121PContratanteCodIdentificador, T00072_A121PContratanteCodIdentificador[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PContratanteCodIdentificador");
						GXUtil.WriteLogRaw("Old: ",Z121PContratanteCodIdentificador);
						GXUtil.WriteLogRaw("Current: ",T00072_A121PContratanteCodIdentificador[0]);
					}
					if ( StringUtil.StrCmp(Z122PContratanteNombreCompleto, T00072_A122PContratanteNombreCompleto[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PContratanteNombreCompleto");
						GXUtil.WriteLogRaw("Old: ",Z122PContratanteNombreCompleto);
						GXUtil.WriteLogRaw("Current: ",T00072_A122PContratanteNombreCompleto[0]);
					}
					if ( StringUtil.StrCmp(Z123PPolizaNumero, T00072_A123PPolizaNumero[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaNumero");
						GXUtil.WriteLogRaw("Old: ",Z123PPolizaNumero);
						GXUtil.WriteLogRaw("Current: ",T00072_A123PPolizaNumero[0]);
					}
					// Numeric endorsement and amount fields are logged with WriteLogRaw, so their
					// values appear as passed rather than formatted for display.
					if ( Z124PPolizaEndosoNumeros != T00072_A124PPolizaEndosoNumeros[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaEndosoNumeros");
						GXUtil.WriteLogRaw("Old: ",Z124PPolizaEndosoNumeros);
						GXUtil.WriteLogRaw("Current: ",T00072_A124PPolizaEndosoNumeros[0]);
					}
					if ( Z125PPlanPagoMontoCLP != T00072_A125PPlanPagoMontoCLP[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoMontoCLP");
						GXUtil.WriteLogRaw("Old: ",Z125PPlanPagoMontoCLP);
						GXUtil.WriteLogRaw("Current: ",T00072_A125PPlanPagoMontoCLP[0]);
					}
					if ( Z132PPolizaFechaEmision != T00072_A132PPolizaFechaEmision[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaFechaEmision");
						GXUtil.WriteLogRaw("Old: ",Z132PPolizaFechaEmision);
						GXUtil.WriteLogRaw("Current: ",T00072_A132PPolizaFechaEmision[0]);
					}
					if ( Z133PTesoreriaPagoFolio != T00072_A133PTesoreriaPagoFolio[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PTesoreriaPagoFolio");
						GXUtil.WriteLogRaw("Old: ",Z133PTesoreriaPagoFolio);
						GXUtil.WriteLogRaw("Current: ",T00072_A133PTesoreriaPagoFolio[0]);
					}
					if ( StringUtil.StrCmp(Z134PTesoreriaPagoFolioComprobante, T00072_A134PTesoreriaPagoFolioComprobante[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PTesoreriaPagoFolioComprobante");
						GXUtil.WriteLogRaw("Old: ",Z134PTesoreriaPagoFolioComprobante);
						GXUtil.WriteLogRaw("Current: ",T00072_A134PTesoreriaPagoFolioComprobante[0]);
					}
					if ( StringUtil.StrCmp(Z135PPlanPagoDocumentadoDesc, T00072_A135PPlanPagoDocumentadoDesc[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPlanPagoDocumentadoDesc");
						GXUtil.WriteLogRaw("Old: ",Z135PPlanPagoDocumentadoDesc);
						GXUtil.WriteLogRaw("Current: ",T00072_A135PPlanPagoDocumentadoDesc[0]);
					}
					if ( Z158PPolizaReaseguroFacultativo != T00072_A158PPolizaReaseguroFacultativo[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaReaseguroFacultativo");
						GXUtil.WriteLogRaw("Old: ",Z158PPolizaReaseguroFacultativo);
						GXUtil.WriteLogRaw("Current: ",T00072_A158PPolizaReaseguroFacultativo[0]);
					}
					if ( StringUtil.StrCmp(Z161PEstadoComprobantePago, T00072_A161PEstadoComprobantePago[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PEstadoComprobantePago");
						GXUtil.WriteLogRaw("Old: ",Z161PEstadoComprobantePago);
						GXUtil.WriteLogRaw("Current: ",T00072_A161PEstadoComprobantePago[0]);
					}
					if ( Z275PFacturaId != T00072_A275PFacturaId[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PFacturaId");
						GXUtil.WriteLogRaw("Old: ",Z275PFacturaId);
						GXUtil.WriteLogRaw("Current: ",T00072_A275PFacturaId[0]);
					}
					if ( StringUtil.StrCmp(Z276PDocumentoTributarioCodigo, T00072_A276PDocumentoTributarioCodigo[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PDocumentoTributarioCodigo");
						GXUtil.WriteLogRaw("Old: ",Z276PDocumentoTributarioCodigo);
						GXUtil.WriteLogRaw("Current: ",T00072_A276PDocumentoTributarioCodigo[0]);
					}
					if ( StringUtil.StrCmp(Z277PFacturaFolioTributario, T00072_A277PFacturaFolioTributario[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PFacturaFolioTributario");
						GXUtil.WriteLogRaw("Old: ",Z277PFacturaFolioTributario);
						GXUtil.WriteLogRaw("Current: ",T00072_A277PFacturaFolioTributario[0]);
					}
					if ( StringUtil.StrCmp(Z278PNroPropuesta, T00072_A278PNroPropuesta[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PNroPropuesta");
						GXUtil.WriteLogRaw("Old: ",Z278PNroPropuesta);
						GXUtil.WriteLogRaw("Current: ",T00072_A278PNroPropuesta[0]);
					}
					if ( StringUtil.StrCmp(Z279PTipoEndosoNombre, T00072_A279PTipoEndosoNombre[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PTipoEndosoNombre");
						GXUtil.WriteLogRaw("Old: ",Z279PTipoEndosoNombre);
						GXUtil.WriteLogRaw("Current: ",T00072_A279PTipoEndosoNombre[0]);
					}
					if ( Z280PPolizaEndosoMonto != T00072_A280PPolizaEndosoMonto[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaEndosoMonto");
						GXUtil.WriteLogRaw("Old: ",Z280PPolizaEndosoMonto);
						GXUtil.WriteLogRaw("Current: ",T00072_A280PPolizaEndosoMonto[0]);
					}
					if ( Z281PContratanteId != T00072_A281PContratanteId[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PContratanteId");
						GXUtil.WriteLogRaw("Old: ",Z281PContratanteId);
						GXUtil.WriteLogRaw("Current: ",T00072_A281PContratanteId[0]);
					}
					if ( StringUtil.StrCmp(Z282PMonedaCodigo, T00072_A282PMonedaCodigo[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PMonedaCodigo");
						GXUtil.WriteLogRaw("Old: ",Z282PMonedaCodigo);
						GXUtil.WriteLogRaw("Current: ",T00072_A282PMonedaCodigo[0]);
					}
					if ( StringUtil.StrCmp(Z283PCorredorCodIdentificador, T00072_A283PCorredorCodIdentificador[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PCorredorCodIdentificador");
						GXUtil.WriteLogRaw("Old: ",Z283PCorredorCodIdentificador);
						GXUtil.WriteLogRaw("Current: ",T00072_A283PCorredorCodIdentificador[0]);
					}
					if ( StringUtil.StrCmp(Z284PCorredorNombre, T00072_A284PCorredorNombre[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PCorredorNombre");
						GXUtil.WriteLogRaw("Old: ",Z284PCorredorNombre);
						GXUtil.WriteLogRaw("Current: ",T00072_A284PCorredorNombre[0]);
					}
					if ( Z285PPolizaRenovacion != T00072_A285PPolizaRenovacion[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaRenovacion");
						GXUtil.WriteLogRaw("Old: ",Z285PPolizaRenovacion);
						GXUtil.WriteLogRaw("Current: ",T00072_A285PPolizaRenovacion[0]);
					}
					if ( Z286PPolizaCoaseguro != T00072_A286PPolizaCoaseguro[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaCoaseguro");
						GXUtil.WriteLogRaw("Old: ",Z286PPolizaCoaseguro);
						GXUtil.WriteLogRaw("Current: ",T00072_A286PPolizaCoaseguro[0]);
					}
					if ( Z287PPolizaTipoDocumentacion != T00072_A287PPolizaTipoDocumentacion[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaTipoDocumentacion");
						GXUtil.WriteLogRaw("Old: ",Z287PPolizaTipoDocumentacion);
						GXUtil.WriteLogRaw("Current: ",T00072_A287PPolizaTipoDocumentacion[0]);
					}
					if ( Z288PPolizaProvisoria != T00072_A288PPolizaProvisoria[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaProvisoria");
						GXUtil.WriteLogRaw("Old: ",Z288PPolizaProvisoria);
						GXUtil.WriteLogRaw("Current: ",T00072_A288PPolizaProvisoria[0]);
					}
					if ( StringUtil.StrCmp(Z289PPolizaParticipacion, T00072_A289PPolizaParticipacion[0]) != 0 )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaParticipacion");
						GXUtil.WriteLogRaw("Old: ",Z289PPolizaParticipacion);
						GXUtil.WriteLogRaw("Current: ",T00072_A289PPolizaParticipacion[0]);
					}
					// This is the final per-column check, after which the method rejects the
					// change whatever the logging found.
					if ( Z290PPolizaEstado != T00072_A290PPolizaEstado[0] )
					{
						GXUtil.WriteLog("pcpoliza:[seudo value changed for attri]"+"PPolizaEstado");
						GXUtil.WriteLogRaw("Old: ",Z290PPolizaEstado);
						GXUtil.WriteLogRaw("Current: ",T00072_A290PPolizaEstado[0]);
					}
					// One generic "record was changed" message is queued for the user no matter
					// how many columns differed. The detailed list goes only to the log written
					// above.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PCPoliza"}), "RecordWasChanged", 1, "");
					// AnyError is the only signal callers get, so a caller that ignores it would
					// overwrite the other session's changes.
					AnyError = 1;
					// Returning here leaves the Z values and T00072_ buffers as they are. The
					// caller has to decide whether to reload the record before the user can retry.
					return  ;
				}
			}
		}

	}
}
