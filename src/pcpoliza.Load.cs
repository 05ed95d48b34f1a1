/*
 * Reads one PCPoliza record by its key A98PCPolizaId and checks the loaded values against their
 * allowed ranges. Load079 runs cursor 2 and copies every returned column and its null flag into
 * the A-prefixed attributes. It echoes each one to the client through AssignAttri, then closes the
 * cursor and calls OnLoadActions079. GetKey079 runs cursor 3 on the same key only to set RcdFound9
 * to 1 or 0. CheckExtendedTable079 validates dates, date-times and coded values; for each field
 * that fails it adds a message, sets AnyError and moves focus. Load079 and GetKey079 both read
 * A98PCPolizaId, so it must hold the wanted key before either is called.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class pcpoliza:GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the row for the current A98PCPolizaId into the form attributes. Only the found
		/// branch writes anything. On a miss, RcdFound9 and every A and n attribute keep the values
		/// they had before the call, so RcdFound9 reads 1 afterwards only if this call or an
		/// earlier step set it.
		/// </summary>
		protected void Load079( )
		{
			/* Using cursor T00074 */
			pr_default.execute(2, new Object[] {A98PCPolizaId});
			// Any status other than 101 from cursor 2 is taken as a fetched row, and index [0] of
			// each T00074 buffer then holds that row's column.
			if ( (pr_default.getStatus(2) != 101) )
			{
				// Marks the record as found; this method sets the flag only here and never to 0.
				RcdFound9 = 1;
				// Each column is handled in three steps: copy the value, copy its n-prefixed null
				// flag from the matching buffer, then send the formatted text to the client so the
				// on-screen field shows the loaded value.
				A100PPlanPagoId = T00074_A100PPlanPagoId[0];
				n100PPlanPagoId = T00074_n100PPlanPagoId[0];
				// Identifiers are sent as whole numbers with a width of 10 and no decimals,
				// left-trimmed of padding.
				AssignAttri("", false, "A100PPlanPagoId", StringUtil.LTrimStr( A100PPlanPagoId, 10, 0));
				A101PPlanPagoDocumentadoFolio = T00074_A101PPlanPagoDocumentadoFolio[0];
				n101PPlanPagoDocumentadoFolio = T00074_n101PPlanPagoDocumentadoFolio[0];
				AssignAttri("", false, "A101PPlanPagoDocumentadoFolio", A101PPlanPagoDocumentadoFolio);
				A102PPlanPagoCuotas = T00074_A102PPlanPagoCuotas[0];
				n102PPlanPagoCuotas = T00074_n102PPlanPagoCuotas[0];
				// Counts such as cuotas use a width of 4 and no decimals.
				AssignAttri("", false, "A102PPlanPagoCuotas", StringUtil.LTrimStr( A102PPlanPagoCuotas, 4, 0));
				A103PPlanPagoMonto = T00074_A103PPlanPagoMonto[0];
				n103PPlanPagoMonto = T00074_n103PPlanPagoMonto[0];
				// Money amounts use a width of 15 with 2 decimals. The same 15,2 shape recurs for
				// total interest, final amount, CLP amount and endorsement amount.
				AssignAttri("", false, "A103PPlanPagoMonto", StringUtil.LTrimStr( A103PPlanPagoMonto, 15, 2));
				A104PConsultaFechaHora = T00074_A104PConsultaFechaHora[0];
				n104PConsultaFechaHora = T00074_n104PConsultaFechaHora[0];
				// The date-time is turned into text by the localized TToC helper, with '/' as the
				// date separator and ':' as the time separator.
				AssignAttri("", false, "A104PConsultaFechaHora", context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
				A105PCorredorId = T00074_A105PCorredorId[0];
				n105PCorredorId = T00074_n105PCorredorId[0];
				AssignAttri("", false, "A105PCorredorId", StringUtil.LTrimStr( A105PCorredorId, 10, 0));
				A106PPlanPagoCantidadCuotas = T00074_A106PPlanPagoCantidadCuotas[0];
				n106PPlanPagoCantidadCuotas = T00074_n106PPlanPagoCantidadCuotas[0];
				AssignAttri("", false, "A106PPlanPagoCantidadCuotas", StringUtil.LTrimStr( A106PPlanPagoCantidadCuotas, 4, 0));
				A107PPlanPagoFecha = T00074_A107PPlanPagoFecha[0];
				n107PPlanPagoFecha = T00074_n107PPlanPagoFecha[0];
				// Plain dates are formatted with the 99/99/99 picture, three two-digit groups.
				AssignAttri("", false, "A107PPlanPagoFecha", context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"));
				A108PPlanPagoDiaVencimientoMes = T00074_A108PPlanPagoDiaVencimientoMes[0];
				n108PPlanPagoDiaVencimientoMes = T00074_n108PPlanPagoDiaVencimientoMes[0];
				AssignAttri("", false, "A108PPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A108PPlanPagoDiaVencimientoMes, 4, 0));
				A109PPlanPagoPrimerVencimiento = T00074_A109PPlanPagoPrimerVencimiento[0];
				n109PPlanPagoPrimerVencimiento = T00074_n109PPlanPagoPrimerVencimiento[0];
				AssignAttri("", false, "A109PPlanPagoPrimerVencimiento", context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"));
				A110PFormaPagoPlanCodigo = T00074_A110PFormaPagoPlanCodigo[0];
				n110PFormaPagoPlanCodigo = T00074_n110PFormaPagoPlanCodigo[0];
				AssignAttri("", false, "A110PFormaPagoPlanCodigo", A110PFormaPagoPlanCodigo);
				A111PFormaPagoPlanDescripcion = T00074_A111PFormaPagoPlanDescripcion[0];
				n111PFormaPagoPlanDescripcion = T00074_n111PFormaPagoPlanDescripcion[0];
				AssignAttri("", false, "A111PFormaPagoPlanDescripcion", A111PFormaPagoPlanDescripcion);
				A126PPlanPagoTasaInteres = T00074_A126PPlanPagoTasaInteres[0];
				n126PPlanPagoTasaInteres = T00074_n126PPlanPagoTasaInteres[0];
				AssignAttri("", false, "A126PPlanPagoTasaInteres", StringUtil.LTrimStr( A126PPlanPagoTasaInteres, 4, 0));
				A113PPlanPagoInteresTotal = T00074_A113PPlanPagoInteresTotal[0];
				n113PPlanPagoInteresTotal = T00074_n113PPlanPagoInteresTotal[0];
				AssignAttri("", false, "A113PPlanPagoInteresTotal", StringUtil.LTrimStr( A113PPlanPagoInteresTotal, 15, 2));
				A114PPlanPagoMontoFinal = T00074_A114PPlanPagoMontoFinal[0];
				n114PPlanPagoMontoFinal = T00074_n114PPlanPagoMontoFinal[0];
				AssignAttri("", false, "A114PPlanPagoMontoFinal", StringUtil.LTrimStr( A114PPlanPagoMontoFinal, 15, 2));
				A115PMonedaPlanPagoCodigo = T00074_A115PMonedaPlanPagoCodigo[0];
				n115PMonedaPlanPagoCodigo = T00074_n115PMonedaPlanPagoCodigo[0];
				AssignAttri("", false, "A115PMonedaPlanPagoCodigo", A115PMonedaPlanPagoCodigo);
				A116PMonedaPlanPagoDescripcion = T00074_A116PMonedaPlanPagoDescripcion[0];
				n116PMonedaPlanPagoDescripcion = T00074_n116PMonedaPlanPagoDescripcion[0];
				AssignAttri("", false, "A116PMonedaPlanPagoDescripcion", A116PMonedaPlanPagoDescripcion);
				A117PPlanPagoDocumentado = T00074_A117PPlanPagoDocumentado[0];
				n117PPlanPagoDocumentado = T00074_n117PPlanPagoDocumentado[0];
				// Boolean and string columns are passed to AssignAttri as they are, with no number
				// or date formatting.
				AssignAttri("", false, "A117PPlanPagoDocumentado", A117PPlanPagoDocumentado);
				A118PPlanPagoFolio = T00074_A118PPlanPagoFolio[0];
				n118PPlanPagoFolio = T00074_n118PPlanPagoFolio[0];
				AssignAttri("", false, "A118PPlanPagoFolio", A118PPlanPagoFolio);
				A119PPlanPagoVigenciaDesde = T00074_A119PPlanPagoVigenciaDesde[0];
				n119PPlanPagoVigenciaDesde = T00074_n119PPlanPagoVigenciaDesde[0];
				AssignAttri("", false, "A119PPlanPagoVigenciaDesde", context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"));
				A120PPlanPagoVigenciaHasta = T00074_A120PPlanPagoVigenciaHasta[0];
				n120PPlanPagoVigenciaHasta = T00074_n120PPlanPagoVigenciaHasta[0];
				AssignAttri("", false, "A120PPlanPagoVigenciaHasta", context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"));
				A121PContratanteCodIdentificador = T00074_A121PContratanteCodIdentificador[0];
				n121PContratanteCodIdentificador = T00074_n121PContratanteCodIdentificador[0];
				AssignAttri("", false, "A121PContratanteCodIdentificador", A121PContratanteCodIdentificador);
				A122PContratanteNombreCompleto = T00074_A122PContratanteNombreCompleto[0];
				n122PContratanteNombreCompleto = T00074_n122PContratanteNombreCompleto[0];
				AssignAttri("", false, "A122PContratanteNombreCompleto", A122PContratanteNombreCompleto);
				A123PPolizaNumero = T00074_A123PPolizaNumero[0];
				n123PPolizaNumero = T00074_n123PPolizaNumero[0];
				AssignAttri("", false, "A123PPolizaNumero", A123PPolizaNumero);
				A124PPolizaEndosoNumeros = T00074_A124PPolizaEndosoNumeros[0];
				n124PPolizaEndosoNumeros = T00074_n124PPolizaEndosoNumeros[0];
				AssignAttri("", false, "A124PPolizaEndosoNumeros", StringUtil.LTrimStr( A124PPolizaEndosoNumeros, 4, 0));
				A125PPlanPagoMontoCLP = T00074_A125PPlanPagoMontoCLP[0];
				n125PPlanPagoMontoCLP = T00074_n125PPlanPagoMontoCLP[0];
				AssignAttri("", false, "A125PPlanPagoMontoCLP", StringUtil.LTrimStr( A125PPlanPagoMontoCLP, 15, 2));
				A132PPolizaFechaEmision = T00074_A132PPolizaFechaEmision[0];
				n132PPolizaFechaEmision = T00074_n132PPolizaFechaEmision[0];
				// Unlike the other dates, the emission date uses the 99/99/9999 picture, so its
				// last group has four digits.
				AssignAttri("", false, "A132PPolizaFechaEmision", context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"));
				A133PTesoreriaPagoFolio = T00074_A133PTesoreriaPagoFolio[0];
				n133PTesoreriaPagoFolio = T00074_n133PTesoreriaPagoFolio[0];
				AssignAttri("", false, "A133PTesoreriaPagoFolio", StringUtil.LTrimStr( A133PTesoreriaPagoFolio, 10, 0));
				A134PTesoreriaPagoFolioComprobante = T00074_A134PTesoreriaPagoFolioComprobante[0];
				n134PTesoreriaPagoFolioComprobante = T00074_n134PTesoreriaPagoFolioComprobante[0];
				AssignAttri("", false, "A134PTesoreriaPagoFolioComprobante", A134PTesoreriaPagoFolioComprobante);
				A135PPlanPagoDocumentadoDesc = T00074_A135PPlanPagoDocumentadoDesc[0];
				n135PPlanPagoDocumentadoDesc = T00074_n135PPlanPagoDocumentadoDesc[0];
				AssignAttri("", false, "A135PPlanPagoDocumentadoDesc", A135PPlanPagoDocumentadoDesc);
				A158PPolizaReaseguroFacultativo = T00074_A158PPolizaReaseguroFacultativo[0];
				n158PPolizaReaseguroFacultativo = T00074_n158PPolizaReaseguroFacultativo[0];
				AssignAttri("", false, "A158PPolizaReaseguroFacultativo", A158PPolizaReaseguroFacultativo);
				A161PEstadoComprobantePago = T00074_A161PEstadoComprobantePago[0];
				n161PEstadoComprobantePago = T00074_n161PEstadoComprobantePago[0];
				AssignAttri("", false, "A161PEstadoComprobantePago", A161PEstadoComprobantePago);
				A275PFacturaId = T00074_A275PFacturaId[0];
				n275PFacturaId = T00074_n275PFacturaId[0];
				AssignAttri("", false, "A275PFacturaId", StringUtil.LTrimStr( A275PFacturaId, 10, 0));
				A276PDocumentoTributarioCodigo = T00074_A276PDocumentoTributarioCodigo[0];
				n276PDocumentoTributarioCodigo = T00074_n276PDocumentoTributarioCodigo[0];
				AssignAttri("", false, "A276PDocumentoTributarioCodigo", A276PDocumentoTributarioCodigo);
				A277PFacturaFolioTributario = T00074_A277PFacturaFolioTributario[0];
				n277PFacturaFolioTributario = T00074_n277PFacturaFolioTributario[0];
				AssignAttri("", false, "A277PFacturaFolioTributario", A277PFacturaFolioTributario);
				A278PNroPropuesta = T00074_A278PNroPropuesta[0];
				n278PNroPropuesta = T00074_n278PNroPropuesta[0];
				AssignAttri("", false, "A278PNroPropuesta", A278PNroPropuesta);
				A279PTipoEndosoNombre = T00074_A279PTipoEndosoNombre[0];
				n279PTipoEndosoNombre = T00074_n279PTipoEndosoNombre[0];
				AssignAttri("", false, "A279PTipoEndosoNombre", A279PTipoEndosoNombre);
				A280PPolizaEndosoMonto = T00074_A280PPolizaEndosoMonto[0];
				n280PPolizaEndosoMonto = T00074_n280PPolizaEndosoMonto[0];
				AssignAttri("", false, "A280PPolizaEndosoMonto", StringUtil.LTrimStr( A280PPolizaEndosoMonto, 15, 2));
				A281PContratanteId = T00074_A281PContratanteId[0];
				n281PContratanteId = T00074_n281PContratanteId[0];
				AssignAttri("", false, "A281PContratanteId", StringUtil.LTrimStr( A281PContratanteId, 10, 0));
				A282PMonedaCodigo = T00074_A282PMonedaCodigo[0];
				n282PMonedaCodigo = T00074_n282PMonedaCodigo[0];
				AssignAttri("", false, "A282PMonedaCodigo", A282PMonedaCodigo);
				A283PCorredorCodIdentificador = T00074_A283PCorredorCodIdentificador[0];
				n283PCorredorCodIdentificador = T00074_n283PCorredorCodIdentificador[0];
				AssignAttri("", false, "A283PCorredorCodIdentificador", A283PCorredorCodIdentificador);
				A284PCorredorNombre = T00074_A284PCorredorNombre[0];
				n284PCorredorNombre = T00074_n284PCorredorNombre[0];
				AssignAttri("", false, "A284PCorredorNombre", A284PCorredorNombre);
				A285PPolizaRenovacion = T00074_A285PPolizaRenovacion[0];
				n285PPolizaRenovacion = T00074_n285PPolizaRenovacion[0];
				AssignAttri("", false, "A285PPolizaRenovacion", A285PPolizaRenovacion);
				A286PPolizaCoaseguro = T00074_A286PPolizaCoaseguro[0];
				n286PPolizaCoaseguro = T00074_n286PPolizaCoaseguro[0];
				AssignAttri("", false, "A286PPolizaCoaseguro", A286PPolizaCoaseguro);
				A287PPolizaTipoDocumentacion = T00074_A287PPolizaTipoDocumentacion[0];
				n287PPolizaTipoDocumentacion = T00074_n287PPolizaTipoDocumentacion[0];
				// Single-digit codes are rendered with StringUtil.Str at length 1 and no decimals.
				// CheckExtendedTable079 accepts only 0, 1, 2 or 3 for this one.
				AssignAttri("", false, "A287PPolizaTipoDocumentacion", StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0));
				A288PPolizaProvisoria = T00074_A288PPolizaProvisoria[0];
				n288PPolizaProvisoria = T00074_n288PPolizaProvisoria[0];
				AssignAttri("", false, "A288PPolizaProvisoria", A288PPolizaProvisoria);
				A289PPolizaParticipacion = T00074_A289PPolizaParticipacion[0];
				n289PPolizaParticipacion = T00074_n289PPolizaParticipacion[0];
				AssignAttri("", false, "A289PPolizaParticipacion", A289PPolizaParticipacion);
				A290PPolizaEstado = T00074_A290PPolizaEstado[0];
				n290PPolizaEstado = T00074_n290PPolizaEstado[0];
				// Same single-digit rendering; CheckExtendedTable079 accepts only 0, 1 or 2 for
				// this code.
				AssignAttri("", false, "A290PPolizaEstado", StringUtil.Str( A290PPolizaEstado, 1, 0));
				// ZM079 is called only on the found path, after every attribute has been filled.
				ZM079( -10) ;
			}
			// The cursor is closed on both paths, found or not.
			pr_default.close(2);
			OnLoadActions079( ) ;
		}

		/// <summary>
		/// Final step of Load079, reached whether or not a row was found; its body is empty.
		/// </summary>
		protected void OnLoadActions079( )
		{
		}

		/// <summary>
		/// Validates the attributes already loaded or entered. It clears nIsDirty_9, sets
		/// Gx_BScreen to 1 and runs standaloneModal before any check. Each check is independent, so
		/// several fields can fail and each adds its own OutOfRange message. Because every failure
		/// overwrites GX_FocusControl, focus ends on the last failing field in this order. AnyError
		/// is only ever set to 1 here, never back to 0.
		/// </summary>
		protected void CheckExtendedTable079( )
		{
			nIsDirty_9 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A date-time passes when it is empty (DateTime.MinValue) or not earlier than
			// 1753-01-01 00:00:00. Example: an empty value passes, 1800-03-10 10:00 passes,
			// 1700-01-01 00:00 fails.
			if ( ! ( (DateTime.MinValue==A104PConsultaFechaHora) || ( A104PConsultaFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				// The arguments are the message text, the OutOfRange type, and then the attribute
				// name in upper case.
				GX_msglist.addItem("Campo PConsulta Fecha Hora fuera de rango", "OutOfRange", 1, "PCONSULTAFECHAHORA");
				AnyError = 1;
				GX_FocusControl = edtPConsultaFechaHora_Internalname;
				// The new focus target is pushed to the client so the page can move focus to the
				// failing control.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Plain dates use the same rule through YMDToD: they pass when empty or on or after
			// 1753-01-01.
			if ( ! ( (DateTime.MinValue==A107PPlanPagoFecha) || ( A107PPlanPagoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PPlan Pago Fecha fuera de rango", "OutOfRange", 1, "PPLANPAGOFECHA");
				AnyError = 1;
				GX_FocusControl = edtPPlanPagoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A109PPlanPagoPrimerVencimiento) || ( A109PPlanPagoPrimerVencimiento >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PPlan Pago Primer Vencimiento fuera de rango", "OutOfRange", 1, "PPLANPAGOPRIMERVENCIMIENTO");
				AnyError = 1;
				GX_FocusControl = edtPPlanPagoPrimerVencimiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A119PPlanPagoVigenciaDesde) || ( A119PPlanPagoVigenciaDesde >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PPlan Pago Vigencia Desde fuera de rango", "OutOfRange", 1, "PPLANPAGOVIGENCIADESDE");
				AnyError = 1;
				GX_FocusControl = edtPPlanPagoVigenciaDesde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A120PPlanPagoVigenciaHasta) || ( A120PPlanPagoVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PPlan Pago Vigencia Hasta fuera de rango", "OutOfRange", 1, "PPLANPAGOVIGENCIAHASTA");
				AnyError = 1;
				GX_FocusControl = edtPPlanPagoVigenciaHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A132PPolizaFechaEmision) || ( A132PPolizaFechaEmision >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PPoliza Fecha Emision fuera de rango", "OutOfRange", 1, "PPOLIZAFECHAEMISION");
				AnyError = 1;
				GX_FocusControl = edtPPolizaFechaEmision_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Coded value: 1, 2 and 3 pass and 0 is also accepted, while 4 or -1 would add a
			// message.
			if ( ! ( ( A287PPolizaTipoDocumentacion == 1 ) || ( A287PPolizaTipoDocumentacion == 2 ) || ( A287PPolizaTipoDocumentacion == 3 ) || (0==A287PPolizaTipoDocumentacion) ) )
			{
				GX_msglist.addItem("Campo PPoliza Tipo Documentacion fuera de rango", "OutOfRange", 1, "PPOLIZATIPODOCUMENTACION");
				AnyError = 1;
				GX_FocusControl = cmbPPolizaTipoDocumentacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Accepts D, L or P compared through StrCmp, or a value that is empty after trimming
			// trailing spaces. So a single space passes while X fails.
			if ( ! ( ( StringUtil.StrCmp(A289PPolizaParticipacion, "D") == 0 ) || ( StringUtil.StrCmp(A289PPolizaParticipacion, "L") == 0 ) || ( StringUtil.StrCmp(A289PPolizaParticipacion, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A289PPolizaParticipacion)) ) )
			{
				GX_msglist.addItem("Campo PPoliza Participacion fuera de rango", "OutOfRange", 1, "PPOLIZAPARTICIPACION");
				AnyError = 1;
				GX_FocusControl = cmbPPolizaParticipacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only 0, 1 or 2 pass; 3 adds a message.
			if ( ! ( ( A290PPolizaEstado == 1 ) || ( A290PPolizaEstado == 2 ) || (0==A290PPolizaEstado) ) )
			{
				GX_msglist.addItem("Campo PPoliza Estado fuera de rango", "OutOfRange", 1, "PPOLIZAESTADO");
				AnyError = 1;
				GX_FocusControl = cmbPPolizaEstado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Counterpart step for closing extended-table cursors; its body is empty.
		/// </summary>
		protected void CloseExtendedTableCursors079( )
		{
		}

		/// <summary>
		/// Empty body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. It runs cursor 3 for A98PCPolizaId and sets RcdFound9 to 1 when
		/// the status is other than 101, or 0 otherwise. No other attribute is touched, and the
		/// cursor is closed on both paths.
		/// </summary>
		protected void GetKey079( )
		{
			/* Using cursor T00075 */
			pr_default.execute(3, new Object[] {A98PCPolizaId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound9 = 1;
			}
			else
			{
				RcdFound9 = 0;
			}
			pr_default.close(3);
		}
	}
}
