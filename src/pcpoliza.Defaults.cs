/*
 * Puts the page's row and its controls into their starting state. InitAll079 clears the key and
 * then calls InitializeNonKey079, which sets every other column to its empty value, marks it null
 * and clears its Z copy. The event code calls these after a save, on Select, and when a typed key
 * has no row. define_styles and include_jscripts register the style sheets and scripts the page
 * loads. init_default_properties gives each control the internal name that Draw writes into the
 * HTML and that the event and validation code use to address messages, focus and properties.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key column. Each value goes to its type's empty value (0, empty string,
		/// DateTime.MinValue or false), is passed formatted to AssignAttri under its attribute
		/// name, and has its null flag recomputed from that value. The key A98PCPolizaId and its
		/// copy Z98PCPolizaId are left as they are, so a caller that needs a blank key resets it
		/// itself, as InitAll079 does.
		/// </summary>
		protected void InitializeNonKey079( )
		{
			A100PPlanPagoId = 0;
			n100PPlanPagoId = false;
			AssignAttri("", false, "A100PPlanPagoId", StringUtil.LTrimStr( A100PPlanPagoId, 10, 0));
			// The null flag is derived from the value just set. With A100PPlanPagoId at 0, the
			// test 0 == 0 gives true. Since each column here gets its empty value, every n flag
			// ends true, and every n flag handed to the insert cursor right after this would be
			// true.
			n100PPlanPagoId = (0 == A100PPlanPagoId);
			A101PPlanPagoDocumentadoFolio = "";
			n101PPlanPagoDocumentadoFolio = false;
			AssignAttri("", false, "A101PPlanPagoDocumentadoFolio", A101PPlanPagoDocumentadoFolio);
			// A text column counts as null when it is empty after trailing blanks are trimmed, so
			// a value of only spaces would also set the flag; here the value is empty, which gives
			// true.
			n101PPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A101PPlanPagoDocumentadoFolio));
			A102PPlanPagoCuotas = 0;
			n102PPlanPagoCuotas = false;
			AssignAttri("", false, "A102PPlanPagoCuotas", StringUtil.LTrimStr( A102PPlanPagoCuotas, 4, 0));
			n102PPlanPagoCuotas = (0 == A102PPlanPagoCuotas);
			// Amounts are formatted at length 15 with 2 decimals, the same sizes DrawForm uses for
			// these fields, while ids use 10 and 0 and counts use 4 and 0.
			A103PPlanPagoMonto = 0;
			n103PPlanPagoMonto = false;
			AssignAttri("", false, "A103PPlanPagoMonto", StringUtil.LTrimStr( A103PPlanPagoMonto, 15, 2));
			n103PPlanPagoMonto = (0 == A103PPlanPagoMonto);
			// Date-time and date columns use DateTime.MinValue as their empty value, and the null
			// test compares with that same value, so a cleared date always reads as null.
			A104PConsultaFechaHora = DateTime.MinValue;
			n104PConsultaFechaHora = false;
			AssignAttri("", false, "A104PConsultaFechaHora", context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
			n104PConsultaFechaHora = (DateTime.MinValue == A104PConsultaFechaHora);
			A105PCorredorId = 0;
			n105PCorredorId = false;
			AssignAttri("", false, "A105PCorredorId", StringUtil.LTrimStr( A105PCorredorId, 10, 0));
			n105PCorredorId = (0 == A105PCorredorId);
			A106PPlanPagoCantidadCuotas = 0;
			n106PPlanPagoCantidadCuotas = false;
			AssignAttri("", false, "A106PPlanPagoCantidadCuotas", StringUtil.LTrimStr( A106PPlanPagoCantidadCuotas, 4, 0));
			n106PPlanPagoCantidadCuotas = (0 == A106PPlanPagoCantidadCuotas);
			A107PPlanPagoFecha = DateTime.MinValue;
			n107PPlanPagoFecha = false;
			// Dates are sent with the picture 99/99/99 here and in DrawForm; only
			// A132PPolizaFechaEmision uses the wider 99/99/9999.
			AssignAttri("", false, "A107PPlanPagoFecha", context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"));
			n107PPlanPagoFecha = (DateTime.MinValue == A107PPlanPagoFecha);
			A108PPlanPagoDiaVencimientoMes = 0;
			n108PPlanPagoDiaVencimientoMes = false;
			AssignAttri("", false, "A108PPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A108PPlanPagoDiaVencimientoMes, 4, 0));
			n108PPlanPagoDiaVencimientoMes = (0 == A108PPlanPagoDiaVencimientoMes);
			A109PPlanPagoPrimerVencimiento = DateTime.MinValue;
			n109PPlanPagoPrimerVencimiento = false;
			AssignAttri("", false, "A109PPlanPagoPrimerVencimiento", context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"));
			n109PPlanPagoPrimerVencimiento = (DateTime.MinValue == A109PPlanPagoPrimerVencimiento);
			A110PFormaPagoPlanCodigo = "";
			n110PFormaPagoPlanCodigo = false;
			AssignAttri("", false, "A110PFormaPagoPlanCodigo", A110PFormaPagoPlanCodigo);
			n110PFormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A110PFormaPagoPlanCodigo));
			A111PFormaPagoPlanDescripcion = "";
			n111PFormaPagoPlanDescripcion = false;
			AssignAttri("", false, "A111PFormaPagoPlanDescripcion", A111PFormaPagoPlanDescripcion);
			n111PFormaPagoPlanDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A111PFormaPagoPlanDescripcion));
			A126PPlanPagoTasaInteres = 0;
			n126PPlanPagoTasaInteres = false;
			AssignAttri("", false, "A126PPlanPagoTasaInteres", StringUtil.LTrimStr( A126PPlanPagoTasaInteres, 4, 0));
			n126PPlanPagoTasaInteres = (0 == A126PPlanPagoTasaInteres);
			A113PPlanPagoInteresTotal = 0;
			n113PPlanPagoInteresTotal = false;
			AssignAttri("", false, "A113PPlanPagoInteresTotal", StringUtil.LTrimStr( A113PPlanPagoInteresTotal, 15, 2));
			n113PPlanPagoInteresTotal = (0 == A113PPlanPagoInteresTotal);
			A114PPlanPagoMontoFinal = 0;
			n114PPlanPagoMontoFinal = false;
			AssignAttri("", false, "A114PPlanPagoMontoFinal", StringUtil.LTrimStr( A114PPlanPagoMontoFinal, 15, 2));
			n114PPlanPagoMontoFinal = (0 == A114PPlanPagoMontoFinal);
			A115PMonedaPlanPagoCodigo = "";
			n115PMonedaPlanPagoCodigo = false;
			AssignAttri("", false, "A115PMonedaPlanPagoCodigo", A115PMonedaPlanPagoCodigo);
			n115PMonedaPlanPagoCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A115PMonedaPlanPagoCodigo));
			A116PMonedaPlanPagoDescripcion = "";
			n116PMonedaPlanPagoDescripcion = false;
			AssignAttri("", false, "A116PMonedaPlanPagoDescripcion", A116PMonedaPlanPagoDescripcion);
			n116PMonedaPlanPagoDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A116PMonedaPlanPagoDescripcion));
			A117PPlanPagoDocumentado = false;
			n117PPlanPagoDocumentado = false;
			AssignAttri("", false, "A117PPlanPagoDocumentado", A117PPlanPagoDocumentado);
			// A check box has no third state, so its false value is what marks it null: !false
			// gives true.
			n117PPlanPagoDocumentado = !A117PPlanPagoDocumentado;
			A118PPlanPagoFolio = "";
			n118PPlanPagoFolio = false;
			AssignAttri("", false, "A118PPlanPagoFolio", A118PPlanPagoFolio);
			n118PPlanPagoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A118PPlanPagoFolio));
			A119PPlanPagoVigenciaDesde = DateTime.MinValue;
			n119PPlanPagoVigenciaDesde = false;
			AssignAttri("", false, "A119PPlanPagoVigenciaDesde", context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"));
			n119PPlanPagoVigenciaDesde = (DateTime.MinValue == A119PPlanPagoVigenciaDesde);
			A120PPlanPagoVigenciaHasta = DateTime.MinValue;
			n120PPlanPagoVigenciaHasta = false;
			AssignAttri("", false, "A120PPlanPagoVigenciaHasta", context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"));
			n120PPlanPagoVigenciaHasta = (DateTime.MinValue == A120PPlanPagoVigenciaHasta);
			A121PContratanteCodIdentificador = "";
			n121PContratanteCodIdentificador = false;
			AssignAttri("", false, "A121PContratanteCodIdentificador", A121PContratanteCodIdentificador);
			n121PContratanteCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A121PContratanteCodIdentificador));
			A122PContratanteNombreCompleto = "";
			n122PContratanteNombreCompleto = false;
			AssignAttri("", false, "A122PContratanteNombreCompleto", A122PContratanteNombreCompleto);
			n122PContratanteNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A122PContratanteNombreCompleto));
			A123PPolizaNumero = "";
			n123PPolizaNumero = false;
			AssignAttri("", false, "A123PPolizaNumero", A123PPolizaNumero);
			n123PPolizaNumero = String.IsNullOrEmpty(StringUtil.RTrim( A123PPolizaNumero));
			A124PPolizaEndosoNumeros = 0;
			n124PPolizaEndosoNumeros = false;
			AssignAttri("", false, "A124PPolizaEndosoNumeros", StringUtil.LTrimStr( A124PPolizaEndosoNumeros, 4, 0));
			n124PPolizaEndosoNumeros = (0 == A124PPolizaEndosoNumeros);
			A125PPlanPagoMontoCLP = 0;
			n125PPlanPagoMontoCLP = false;
			AssignAttri("", false, "A125PPlanPagoMontoCLP", StringUtil.LTrimStr( A125PPlanPagoMontoCLP, 15, 2));
			n125PPlanPagoMontoCLP = (0 == A125PPlanPagoMontoCLP);
			A132PPolizaFechaEmision = DateTime.MinValue;
			n132PPolizaFechaEmision = false;
			AssignAttri("", false, "A132PPolizaFechaEmision", context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"));
			n132PPolizaFechaEmision = (DateTime.MinValue == A132PPolizaFechaEmision);
			A133PTesoreriaPagoFolio = 0;
			n133PTesoreriaPagoFolio = false;
			AssignAttri("", false, "A133PTesoreriaPagoFolio", StringUtil.LTrimStr( A133PTesoreriaPagoFolio, 10, 0));
			n133PTesoreriaPagoFolio = (0 == A133PTesoreriaPagoFolio);
			A134PTesoreriaPagoFolioComprobante = "";
			n134PTesoreriaPagoFolioComprobante = false;
			AssignAttri("", false, "A134PTesoreriaPagoFolioComprobante", A134PTesoreriaPagoFolioComprobante);
			n134PTesoreriaPagoFolioComprobante = String.IsNullOrEmpty(StringUtil.RTrim( A134PTesoreriaPagoFolioComprobante));
			A135PPlanPagoDocumentadoDesc = "";
			n135PPlanPagoDocumentadoDesc = false;
			AssignAttri("", false, "A135PPlanPagoDocumentadoDesc", A135PPlanPagoDocumentadoDesc);
			n135PPlanPagoDocumentadoDesc = String.IsNullOrEmpty(StringUtil.RTrim( A135PPlanPagoDocumentadoDesc));
			A158PPolizaReaseguroFacultativo = false;
			n158PPolizaReaseguroFacultativo = false;
			AssignAttri("", false, "A158PPolizaReaseguroFacultativo", A158PPolizaReaseguroFacultativo);
			n158PPolizaReaseguroFacultativo = !A158PPolizaReaseguroFacultativo;
			A161PEstadoComprobantePago = "";
			n161PEstadoComprobantePago = false;
			AssignAttri("", false, "A161PEstadoComprobantePago", A161PEstadoComprobantePago);
			n161PEstadoComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A161PEstadoComprobantePago));
			A275PFacturaId = 0;
			n275PFacturaId = false;
			AssignAttri("", false, "A275PFacturaId", StringUtil.LTrimStr( A275PFacturaId, 10, 0));
			n275PFacturaId = (0 == A275PFacturaId);
			A276PDocumentoTributarioCodigo = "";
			n276PDocumentoTributarioCodigo = false;
			AssignAttri("", false, "A276PDocumentoTributarioCodigo", A276PDocumentoTributarioCodigo);
			n276PDocumentoTributarioCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A276PDocumentoTributarioCodigo));
			A277PFacturaFolioTributario = "";
			n277PFacturaFolioTributario = false;
			AssignAttri("", false, "A277PFacturaFolioTributario", A277PFacturaFolioTributario);
			n277PFacturaFolioTributario = String.IsNullOrEmpty(StringUtil.RTrim( A277PFacturaFolioTributario));
			A278PNroPropuesta = "";
			n278PNroPropuesta = false;
			AssignAttri("", false, "A278PNroPropuesta", A278PNroPropuesta);
			n278PNroPropuesta = String.IsNullOrEmpty(StringUtil.RTrim( A278PNroPropuesta));
			A279PTipoEndosoNombre = "";
			n279PTipoEndosoNombre = false;
			AssignAttri("", false, "A279PTipoEndosoNombre", A279PTipoEndosoNombre);
			n279PTipoEndosoNombre = String.IsNullOrEmpty(StringUtil.RTrim( A279PTipoEndosoNombre));
			A280PPolizaEndosoMonto = 0;
			n280PPolizaEndosoMonto = false;
			AssignAttri("", false, "A280PPolizaEndosoMonto", StringUtil.LTrimStr( A280PPolizaEndosoMonto, 15, 2));
			n280PPolizaEndosoMonto = (0 == A280PPolizaEndosoMonto);
			A281PContratanteId = 0;
			n281PContratanteId = false;
			AssignAttri("", false, "A281PContratanteId", StringUtil.LTrimStr( A281PContratanteId, 10, 0));
			n281PContratanteId = (0 == A281PContratanteId);
			A282PMonedaCodigo = "";
			n282PMonedaCodigo = false;
			AssignAttri("", false, "A282PMonedaCodigo", A282PMonedaCodigo);
			n282PMonedaCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A282PMonedaCodigo));
			A283PCorredorCodIdentificador = "";
			n283PCorredorCodIdentificador = false;
			AssignAttri("", false, "A283PCorredorCodIdentificador", A283PCorredorCodIdentificador);
			n283PCorredorCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A283PCorredorCodIdentificador));
			A284PCorredorNombre = "";
			n284PCorredorNombre = false;
			AssignAttri("", false, "A284PCorredorNombre", A284PCorredorNombre);
			n284PCorredorNombre = String.IsNullOrEmpty(StringUtil.RTrim( A284PCorredorNombre));
			A285PPolizaRenovacion = false;
			n285PPolizaRenovacion = false;
			AssignAttri("", false, "A285PPolizaRenovacion", A285PPolizaRenovacion);
			n285PPolizaRenovacion = !A285PPolizaRenovacion;
			A286PPolizaCoaseguro = false;
			n286PPolizaCoaseguro = false;
			AssignAttri("", false, "A286PPolizaCoaseguro", A286PPolizaCoaseguro);
			n286PPolizaCoaseguro = !A286PPolizaCoaseguro;
			A287PPolizaTipoDocumentacion = 0;
			n287PPolizaTipoDocumentacion = false;
			// A287PPolizaTipoDocumentacion and A290PPolizaEstado are formatted with Str at length
			// 1, which matches the one-character item values the combo boxes get in
			// initialize_properties; the empty 0 gives a text that matches none of those items.
			AssignAttri("", false, "A287PPolizaTipoDocumentacion", StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0));
			n287PPolizaTipoDocumentacion = (0 == A287PPolizaTipoDocumentacion);
			A288PPolizaProvisoria = false;
			n288PPolizaProvisoria = false;
			AssignAttri("", false, "A288PPolizaProvisoria", A288PPolizaProvisoria);
			n288PPolizaProvisoria = !A288PPolizaProvisoria;
			// The participation code is cleared to an empty string, which is not one of the
			// combo's D, L and P items but is the blank value Valid_Ppolizaparticipacion accepts.
			A289PPolizaParticipacion = "";
			n289PPolizaParticipacion = false;
			AssignAttri("", false, "A289PPolizaParticipacion", A289PPolizaParticipacion);
			n289PPolizaParticipacion = String.IsNullOrEmpty(StringUtil.RTrim( A289PPolizaParticipacion));
			A290PPolizaEstado = 0;
			n290PPolizaEstado = false;
			AssignAttri("", false, "A290PPolizaEstado", StringUtil.Str( A290PPolizaEstado, 1, 0));
			n290PPolizaEstado = (0 == A290PPolizaEstado);
			// The Z fields hold the values as last loaded; ZM079 copies every A field into them.
			// Here they go back to empty in step with the A fields, while Z98PCPolizaId is left to
			// the caller, because btn_enter compares it with the key to decide whether to reload.
			Z100PPlanPagoId = 0;
			Z101PPlanPagoDocumentadoFolio = "";
			Z102PPlanPagoCuotas = 0;
			Z103PPlanPagoMonto = 0;
			Z104PConsultaFechaHora = DateTime.MinValue;
			Z105PCorredorId = 0;
			Z106PPlanPagoCantidadCuotas = 0;
			Z107PPlanPagoFecha = DateTime.MinValue;
			Z108PPlanPagoDiaVencimientoMes = 0;
			Z109PPlanPagoPrimerVencimiento = DateTime.MinValue;
			Z110PFormaPagoPlanCodigo = "";
			Z111PFormaPagoPlanDescripcion = "";
			Z126PPlanPagoTasaInteres = 0;
			Z113PPlanPagoInteresTotal = 0;
			Z114PPlanPagoMontoFinal = 0;
			Z115PMonedaPlanPagoCodigo = "";
			Z116PMonedaPlanPagoDescripcion = "";
			Z117PPlanPagoDocumentado = false;
			Z118PPlanPagoFolio = "";
			Z119PPlanPagoVigenciaDesde = DateTime.MinValue;
			Z120PPlanPagoVigenciaHasta = DateTime.MinValue;
			Z121PContratanteCodIdentificador = "";
			Z122PContratanteNombreCompleto = "";
			Z123PPolizaNumero = "";
			Z124PPolizaEndosoNumeros = 0;
			Z125PPlanPagoMontoCLP = 0;
			Z132PPolizaFechaEmision = DateTime.MinValue;
			Z133PTesoreriaPagoFolio = 0;
			Z134PTesoreriaPagoFolioComprobante = "";
			Z135PPlanPagoDocumentadoDesc = "";
			Z158PPolizaReaseguroFacultativo = false;
			Z161PEstadoComprobantePago = "";
			Z275PFacturaId = 0;
			Z276PDocumentoTributarioCodigo = "";
			Z277PFacturaFolioTributario = "";
			Z278PNroPropuesta = "";
			Z279PTipoEndosoNombre = "";
			Z280PPolizaEndosoMonto = 0;
			Z281PContratanteId = 0;
			Z282PMonedaCodigo = "";
			Z283PCorredorCodIdentificador = "";
			Z284PCorredorNombre = "";
			Z285PPolizaRenovacion = false;
			Z286PPolizaCoaseguro = false;
			Z287PPolizaTipoDocumentacion = 0;
			Z288PPolizaProvisoria = false;
			Z289PPolizaParticipacion = "";
			Z290PPolizaEstado = 0;
		}

		/// <summary>
		/// Blanks the whole row, key first, so afterwards A98PCPolizaId is 0. btn_select and
		/// EndTrn079 then set Z98PCPolizaId to 0 as well. Key and copy are then both 0 with Gx_mode
		/// at INS, so a Confirm with the key left unchanged takes btn_enter's insert branch instead
		/// of reloading.
		/// </summary>
		protected void InitAll079( )
		{
			A98PCPolizaId = 0;
			AssignAttri("", false, "A98PCPolizaId", StringUtil.LTrimStr( A98PCPolizaId, 10, 0));
			InitializeNonKey079( );
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar style sheet, the current theme's style sheet and each script
		/// listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme file name is context.GetTheme() plus .css, and the cache-invalidation
			// token is appended as a query string, so a changed token gives the file a different
			// address.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is saved first. In a single-page-application request, output is
			// switched on for the script registration below and switched back off afterwards only
			// if it was off on entry, so the method leaves the output state as it found it.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Jscriptsrc is read from index 1 through Count inclusive, and an empty list adds no
			// script. idxLst is a field rather than a local, so after the loop it holds Count + 1.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				// Trailing blanks are trimmed from each entry, and every entry gets the same fixed
				// query string that include_jscripts gives pcpoliza.js.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202141923595035", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the messages script with the runtime's cache token and the page's own script with a
		/// fixed query string; both are added after the sources registered in define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("pcpoliza.js", "?202141923595035", false, true);
		}

		/// <summary>
		/// Gives each control its internal name: the upper-case column name for fields and BTN_
		/// plus the event for buttons. These names become the ids and names in the HTML that Draw
		/// writes and are what the AssignProp calls address. The Valid_ methods pass the same
		/// upper-case strings as literals, so a rename here must be repeated there.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			// PCPOLIZAID is also the name of each key button in DrawSelectionList and the field
			// named in getEqualNoModal's key-not-found message, so a row picked from the list
			// posts its key under the key field's name.
			edtPCPolizaId_Internalname = "PCPOLIZAID";
			edtPPlanPagoId_Internalname = "PPLANPAGOID";
			edtPPlanPagoDocumentadoFolio_Internalname = "PPLANPAGODOCUMENTADOFOLIO";
			edtPPlanPagoCuotas_Internalname = "PPLANPAGOCUOTAS";
			edtPPlanPagoMonto_Internalname = "PPLANPAGOMONTO";
			edtPConsultaFechaHora_Internalname = "PCONSULTAFECHAHORA";
			edtPCorredorId_Internalname = "PCORREDORID";
			edtPPlanPagoCantidadCuotas_Internalname = "PPLANPAGOCANTIDADCUOTAS";
			edtPPlanPagoFecha_Internalname = "PPLANPAGOFECHA";
			edtPPlanPagoDiaVencimientoMes_Internalname = "PPLANPAGODIAVENCIMIENTOMES";
			edtPPlanPagoPrimerVencimiento_Internalname = "PPLANPAGOPRIMERVENCIMIENTO";
			edtPFormaPagoPlanCodigo_Internalname = "PFORMAPAGOPLANCODIGO";
			edtPFormaPagoPlanDescripcion_Internalname = "PFORMAPAGOPLANDESCRIPCION";
			edtPPlanPagoTasaInteres_Internalname = "PPLANPAGOTASAINTERES";
			edtPPlanPagoInteresTotal_Internalname = "PPLANPAGOINTERESTOTAL";
			edtPPlanPagoMontoFinal_Internalname = "PPLANPAGOMONTOFINAL";
			edtPMonedaPlanPagoCodigo_Internalname = "PMONEDAPLANPAGOCODIGO";
			edtPMonedaPlanPagoDescripcion_Internalname = "PMONEDAPLANPAGODESCRIPCION";
			chkPPlanPagoDocumentado_Internalname = "PPLANPAGODOCUMENTADO";
			edtPPlanPagoFolio_Internalname = "PPLANPAGOFOLIO";
			edtPPlanPagoVigenciaDesde_Internalname = "PPLANPAGOVIGENCIADESDE";
			edtPPlanPagoVigenciaHasta_Internalname = "PPLANPAGOVIGENCIAHASTA";
			edtPContratanteCodIdentificador_Internalname = "PCONTRATANTECODIDENTIFICADOR";
			edtPContratanteNombreCompleto_Internalname = "PCONTRATANTENOMBRECOMPLETO";
			edtPPolizaNumero_Internalname = "PPOLIZANUMERO";
			edtPPolizaEndosoNumeros_Internalname = "PPOLIZAENDOSONUMEROS";
			edtPPlanPagoMontoCLP_Internalname = "PPLANPAGOMONTOCLP";
			edtPPolizaFechaEmision_Internalname = "PPOLIZAFECHAEMISION";
			edtPTesoreriaPagoFolio_Internalname = "PTESORERIAPAGOFOLIO";
			edtPTesoreriaPagoFolioComprobante_Internalname = "PTESORERIAPAGOFOLIOCOMPROBANTE";
			edtPPlanPagoDocumentadoDesc_Internalname = "PPLANPAGODOCUMENTADODESC";
			chkPPolizaReaseguroFacultativo_Internalname = "PPOLIZAREASEGUROFACULTATIVO";
			edtPEstadoComprobantePago_Internalname = "PESTADOCOMPROBANTEPAGO";
			edtPFacturaId_Internalname = "PFACTURAID";
			edtPDocumentoTributarioCodigo_Internalname = "PDOCUMENTOTRIBUTARIOCODIGO";
			edtPFacturaFolioTributario_Internalname = "PFACTURAFOLIOTRIBUTARIO";
			edtPNroPropuesta_Internalname = "PNROPROPUESTA";
			edtPTipoEndosoNombre_Internalname = "PTIPOENDOSONOMBRE";
			edtPPolizaEndosoMonto_Internalname = "PPOLIZAENDOSOMONTO";
			edtPContratanteId_Internalname = "PCONTRATANTEID";
			edtPMonedaCodigo_Internalname = "PMONEDACODIGO";
			edtPCorredorCodIdentificador_Internalname = "PCORREDORCODIDENTIFICADOR";
			edtPCorredorNombre_Internalname = "PCORREDORNOMBRE";
			chkPPolizaRenovacion_Internalname = "PPOLIZARENOVACION";
			chkPPolizaCoaseguro_Internalname = "PPOLIZACOASEGURO";
			// The two combo boxes and the state combo keep the upper-case column name as well;
			// their items come from initialize_properties.
			cmbPPolizaTipoDocumentacion_Internalname = "PPOLIZATIPODOCUMENTACION";
			chkPPolizaProvisoria_Internalname = "PPOLIZAPROVISORIA";
			cmbPPolizaParticipacion_Internalname = "PPOLIZAPARTICIPACION";
			cmbPPolizaEstado_Internalname = "PPOLIZAESTADO";
			// The Confirm, Cancel and Delete buttons post ENTER, CANCEL and DELETE, which Process
			// dispatches to btn_enter, the return-parameters call and btn_delete.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
		}
	}
}
