/*
 * Produces the HTML page around the PCPoliza form and the hidden state posted back with it.
 * RenderHtmlOpenForm writes the title, optional base URL, styles and script includes, then the
 * body tag and the opening MAINFORM tag with its event fields. RenderHtmlContent wraps Draw in a
 * styled div. RenderHtmlCloseForm writes the saved Z values, focus, token and state fields and
 * closes the form. For SPA requests both the open and the close methods switch output on and off,
 * so only some pieces reach the response. DisableAttributes079 turns every listed control off, and
 * the small overrides report the form, URL and program name.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class pcpoliza : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Sets every listed field, checkbox and combo of the form to read-only. Each control first
		/// gets Enabled = 0 on the server side, and then the same value is sent to the client with
		/// AssignProp so both sides agree. A control not listed here keeps whatever Enabled value
		/// it had.
		/// </summary>
		protected void DisableAttributes079( )
		{
			edtPCPolizaId_Enabled = 0;
			// The Enabled value travels as text: LTrimStr with width 5 and no decimals writes it
			// without leading padding.
			AssignProp("", false, edtPCPolizaId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCPolizaId_Enabled, 5, 0), true);
			edtPPlanPagoId_Enabled = 0;
			AssignProp("", false, edtPPlanPagoId_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoId_Enabled, 5, 0), true);
			edtPPlanPagoDocumentadoFolio_Enabled = 0;
			AssignProp("", false, edtPPlanPagoDocumentadoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoDocumentadoFolio_Enabled, 5, 0), true);
			edtPPlanPagoCuotas_Enabled = 0;
			AssignProp("", false, edtPPlanPagoCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoCuotas_Enabled, 5, 0), true);
			edtPPlanPagoMonto_Enabled = 0;
			AssignProp("", false, edtPPlanPagoMonto_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoMonto_Enabled, 5, 0), true);
			edtPConsultaFechaHora_Enabled = 0;
			AssignProp("", false, edtPConsultaFechaHora_Internalname, "Enabled", StringUtil.LTrimStr( edtPConsultaFechaHora_Enabled, 5, 0), true);
			edtPCorredorId_Enabled = 0;
			AssignProp("", false, edtPCorredorId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCorredorId_Enabled, 5, 0), true);
			edtPPlanPagoCantidadCuotas_Enabled = 0;
			AssignProp("", false, edtPPlanPagoCantidadCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoCantidadCuotas_Enabled, 5, 0), true);
			edtPPlanPagoFecha_Enabled = 0;
			AssignProp("", false, edtPPlanPagoFecha_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoFecha_Enabled, 5, 0), true);
			edtPPlanPagoDiaVencimientoMes_Enabled = 0;
			AssignProp("", false, edtPPlanPagoDiaVencimientoMes_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoDiaVencimientoMes_Enabled, 5, 0), true);
			edtPPlanPagoPrimerVencimiento_Enabled = 0;
			AssignProp("", false, edtPPlanPagoPrimerVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoPrimerVencimiento_Enabled, 5, 0), true);
			edtPFormaPagoPlanCodigo_Enabled = 0;
			AssignProp("", false, edtPFormaPagoPlanCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPFormaPagoPlanCodigo_Enabled, 5, 0), true);
			edtPFormaPagoPlanDescripcion_Enabled = 0;
			AssignProp("", false, edtPFormaPagoPlanDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtPFormaPagoPlanDescripcion_Enabled, 5, 0), true);
			edtPPlanPagoTasaInteres_Enabled = 0;
			AssignProp("", false, edtPPlanPagoTasaInteres_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoTasaInteres_Enabled, 5, 0), true);
			edtPPlanPagoInteresTotal_Enabled = 0;
			AssignProp("", false, edtPPlanPagoInteresTotal_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoInteresTotal_Enabled, 5, 0), true);
			edtPPlanPagoMontoFinal_Enabled = 0;
			AssignProp("", false, edtPPlanPagoMontoFinal_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoMontoFinal_Enabled, 5, 0), true);
			edtPMonedaPlanPagoCodigo_Enabled = 0;
			AssignProp("", false, edtPMonedaPlanPagoCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPMonedaPlanPagoCodigo_Enabled, 5, 0), true);
			edtPMonedaPlanPagoDescripcion_Enabled = 0;
			AssignProp("", false, edtPMonedaPlanPagoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtPMonedaPlanPagoDescripcion_Enabled, 5, 0), true);
			// Checkboxes keep Enabled on the control object itself rather than in a separate
			// _Enabled field, but are pushed to the client the same way.
			chkPPlanPagoDocumentado.Enabled = 0;
			AssignProp("", false, chkPPlanPagoDocumentado_Internalname, "Enabled", StringUtil.LTrimStr( chkPPlanPagoDocumentado.Enabled, 5, 0), true);
			edtPPlanPagoFolio_Enabled = 0;
			AssignProp("", false, edtPPlanPagoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoFolio_Enabled, 5, 0), true);
			edtPPlanPagoVigenciaDesde_Enabled = 0;
			AssignProp("", false, edtPPlanPagoVigenciaDesde_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoVigenciaDesde_Enabled, 5, 0), true);
			edtPPlanPagoVigenciaHasta_Enabled = 0;
			AssignProp("", false, edtPPlanPagoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoVigenciaHasta_Enabled, 5, 0), true);
			edtPContratanteCodIdentificador_Enabled = 0;
			AssignProp("", false, edtPContratanteCodIdentificador_Internalname, "Enabled", StringUtil.LTrimStr( edtPContratanteCodIdentificador_Enabled, 5, 0), true);
			edtPContratanteNombreCompleto_Enabled = 0;
			AssignProp("", false, edtPContratanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtPContratanteNombreCompleto_Enabled, 5, 0), true);
			edtPPolizaNumero_Enabled = 0;
			AssignProp("", false, edtPPolizaNumero_Internalname, "Enabled", StringUtil.LTrimStr( edtPPolizaNumero_Enabled, 5, 0), true);
			edtPPolizaEndosoNumeros_Enabled = 0;
			AssignProp("", false, edtPPolizaEndosoNumeros_Internalname, "Enabled", StringUtil.LTrimStr( edtPPolizaEndosoNumeros_Enabled, 5, 0), true);
			edtPPlanPagoMontoCLP_Enabled = 0;
			AssignProp("", false, edtPPlanPagoMontoCLP_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoMontoCLP_Enabled, 5, 0), true);
			edtPPolizaFechaEmision_Enabled = 0;
			AssignProp("", false, edtPPolizaFechaEmision_Internalname, "Enabled", StringUtil.LTrimStr( edtPPolizaFechaEmision_Enabled, 5, 0), true);
			edtPTesoreriaPagoFolio_Enabled = 0;
			AssignProp("", false, edtPTesoreriaPagoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPTesoreriaPagoFolio_Enabled, 5, 0), true);
			edtPTesoreriaPagoFolioComprobante_Enabled = 0;
			AssignProp("", false, edtPTesoreriaPagoFolioComprobante_Internalname, "Enabled", StringUtil.LTrimStr( edtPTesoreriaPagoFolioComprobante_Enabled, 5, 0), true);
			edtPPlanPagoDocumentadoDesc_Enabled = 0;
			AssignProp("", false, edtPPlanPagoDocumentadoDesc_Internalname, "Enabled", StringUtil.LTrimStr( edtPPlanPagoDocumentadoDesc_Enabled, 5, 0), true);
			chkPPolizaReaseguroFacultativo.Enabled = 0;
			AssignProp("", false, chkPPolizaReaseguroFacultativo_Internalname, "Enabled", StringUtil.LTrimStr( chkPPolizaReaseguroFacultativo.Enabled, 5, 0), true);
			edtPEstadoComprobantePago_Enabled = 0;
			AssignProp("", false, edtPEstadoComprobantePago_Internalname, "Enabled", StringUtil.LTrimStr( edtPEstadoComprobantePago_Enabled, 5, 0), true);
			edtPFacturaId_Enabled = 0;
			AssignProp("", false, edtPFacturaId_Internalname, "Enabled", StringUtil.LTrimStr( edtPFacturaId_Enabled, 5, 0), true);
			edtPDocumentoTributarioCodigo_Enabled = 0;
			AssignProp("", false, edtPDocumentoTributarioCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPDocumentoTributarioCodigo_Enabled, 5, 0), true);
			edtPFacturaFolioTributario_Enabled = 0;
			AssignProp("", false, edtPFacturaFolioTributario_Internalname, "Enabled", StringUtil.LTrimStr( edtPFacturaFolioTributario_Enabled, 5, 0), true);
			edtPNroPropuesta_Enabled = 0;
			AssignProp("", false, edtPNroPropuesta_Internalname, "Enabled", StringUtil.LTrimStr( edtPNroPropuesta_Enabled, 5, 0), true);
			edtPTipoEndosoNombre_Enabled = 0;
			AssignProp("", false, edtPTipoEndosoNombre_Internalname, "Enabled", StringUtil.LTrimStr( edtPTipoEndosoNombre_Enabled, 5, 0), true);
			edtPPolizaEndosoMonto_Enabled = 0;
			AssignProp("", false, edtPPolizaEndosoMonto_Internalname, "Enabled", StringUtil.LTrimStr( edtPPolizaEndosoMonto_Enabled, 5, 0), true);
			edtPContratanteId_Enabled = 0;
			AssignProp("", false, edtPContratanteId_Internalname, "Enabled", StringUtil.LTrimStr( edtPContratanteId_Enabled, 5, 0), true);
			edtPMonedaCodigo_Enabled = 0;
			AssignProp("", false, edtPMonedaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPMonedaCodigo_Enabled, 5, 0), true);
			edtPCorredorCodIdentificador_Enabled = 0;
			AssignProp("", false, edtPCorredorCodIdentificador_Internalname, "Enabled", StringUtil.LTrimStr( edtPCorredorCodIdentificador_Enabled, 5, 0), true);
			edtPCorredorNombre_Enabled = 0;
			AssignProp("", false, edtPCorredorNombre_Internalname, "Enabled", StringUtil.LTrimStr( edtPCorredorNombre_Enabled, 5, 0), true);
			chkPPolizaRenovacion.Enabled = 0;
			AssignProp("", false, chkPPolizaRenovacion_Internalname, "Enabled", StringUtil.LTrimStr( chkPPolizaRenovacion.Enabled, 5, 0), true);
			chkPPolizaCoaseguro.Enabled = 0;
			AssignProp("", false, chkPPolizaCoaseguro_Internalname, "Enabled", StringUtil.LTrimStr( chkPPolizaCoaseguro.Enabled, 5, 0), true);
			// Combos follow the same pattern as checkboxes, with Enabled held on the control
			// object.
			cmbPPolizaTipoDocumentacion.Enabled = 0;
			AssignProp("", false, cmbPPolizaTipoDocumentacion_Internalname, "Enabled", StringUtil.LTrimStr( cmbPPolizaTipoDocumentacion.Enabled, 5, 0), true);
			chkPPolizaProvisoria.Enabled = 0;
			AssignProp("", false, chkPPolizaProvisoria_Internalname, "Enabled", StringUtil.LTrimStr( chkPPolizaProvisoria.Enabled, 5, 0), true);
			cmbPPolizaParticipacion.Enabled = 0;
			AssignProp("", false, cmbPPolizaParticipacion_Internalname, "Enabled", StringUtil.LTrimStr( cmbPPolizaParticipacion.Enabled, 5, 0), true);
			cmbPPolizaEstado.Enabled = 0;
			AssignProp("", false, cmbPPolizaEstado_Internalname, "Enabled", StringUtil.LTrimStr( cmbPPolizaEstado.Enabled, 5, 0), true);
		}

		/// <summary>
		/// Empty body; this method writes nothing.
		/// </summary>
		protected void send_integrity_lvl_hashes079( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues070( )
		{
		}

        /// <summary>
        /// Writes the page's head metadata from Form.Meta and Form.Metaequiv through the shared
        /// GxWebStd helper.
        /// </summary>
        public override void RenderHtmlHeaders()
        {
            GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv, true);
        }

        /// <summary>
        /// Builds the top of the page in a fixed order: title, optional BASE tag, styles, scripts,
        /// raw header HTML, end of head, then the body and opening form tags. On SPA requests only
        /// the title and the block from calendar.js through CloseHtmlHeader run with output
        /// enabled. Every other piece, including the body and form tags, follows a disableOutput
        /// call.
        /// </summary>
        public override void RenderHtmlOpenForm()
        {
            if (context.isSpaRequest())
            {
                enableOutput();
            }
            context.WriteHtmlText("<title>") ;
            context.SendWebValue( Form.Caption );
            context.WriteHtmlTextNl( "</title>") ;
            if (context.isSpaRequest())
            {
                disableOutput();
            }
            // The BASE tag is written only when sDynURL is non-empty, so relative links on the
            // page then resolve against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
            /* Output Style sheet links */
            MasterPageObj.master_styles();
            // json2.js is added only when the browser type is 1 or 5 and the reported version is
            // exactly the string "7.0".
            if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               // Script URLs carry the value from GetBuildNumber as a query string, so each URL
               // changes whenever that number does.
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
            }
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
            // gxcfg.js gets a fixed query string instead of the build number.
            context.AddJavascriptSource("gxcfg.js", "?"+"202141923594997", false, true);
            if (context.isSpaRequest())
            {
                enableOutput();
            }
            context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader();
            if (context.isSpaRequest())
            {
                disableOutput();
            }
            // These data attributes are written onto the body tag a few lines below.
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            // The body starts with opacity 0, and its colors come from Form.Backcolor and
            // Form.Textcolor converted to HTML color text.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
            // A background image is appended only when Form.Background is not blank, and its path
            // goes through convertURL.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
            {
               bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to pcpoliza.aspx, the same link GetSelfLink returns, with
            // autocomplete and browser validation turned off.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("pcpoliza.aspx")+"\">") ;
            // Event-name, grid and row hidden fields are written empty at render time.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
            // Keeps in toggleJsOutput whether JavaScript output was on before an SPA request
            // switches it off.
            toggleJsOutput = isJsOutputEnabled( );
            if (context.isSpaRequest())
            {
                disableJsOutput();
            }
        }

		/// <summary>
		/// Reads the GX_SESSION_ID cookie, decrypts it with the server key through Decrypt64 and
		/// stores the result in GXKey. It writes nothing to the page.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ) );
		}

		/// <summary>
		/// Writes the Z-prefixed copy of every attribute as a hidden field, so these values are
		/// posted back with the form. send_integrity_footer_hashes runs first, so GXKey is already
		/// set when the fields are written.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Numbers are written with NToC at the same width and decimals as the matching
			// on-screen field, then left-trimmed.
			GxWebStd.gx_hidden_field( context, "Z98PCPolizaId", StringUtil.LTrim( StringUtil.NToC( Z98PCPolizaId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z100PPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z100PPlanPagoId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z101PPlanPagoDocumentadoFolio", Z101PPlanPagoDocumentadoFolio);
			GxWebStd.gx_hidden_field( context, "Z102PPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z102PPlanPagoCuotas, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z103PPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z103PPlanPagoMonto, 15, 2, ",", "")));
			// This date-time hidden field uses different TToC length arguments from the on-screen
			// PConsultaFechaHora field.
			GxWebStd.gx_hidden_field( context, "Z104PConsultaFechaHora", context.localUtil.TToC( Z104PConsultaFechaHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z105PCorredorId", StringUtil.LTrim( StringUtil.NToC( Z105PCorredorId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z106PPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z106PPlanPagoCantidadCuotas, 4, 0, ",", "")));
			// Dates are written with DToC and '/' as the separator.
			GxWebStd.gx_hidden_field( context, "Z107PPlanPagoFecha", context.localUtil.DToC( Z107PPlanPagoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z108PPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z108PPlanPagoDiaVencimientoMes, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z109PPlanPagoPrimerVencimiento", context.localUtil.DToC( Z109PPlanPagoPrimerVencimiento, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z110PFormaPagoPlanCodigo", Z110PFormaPagoPlanCodigo);
			GxWebStd.gx_hidden_field( context, "Z111PFormaPagoPlanDescripcion", Z111PFormaPagoPlanDescripcion);
			GxWebStd.gx_hidden_field( context, "Z126PPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z126PPlanPagoTasaInteres, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z113PPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z113PPlanPagoInteresTotal, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z114PPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z114PPlanPagoMontoFinal, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z115PMonedaPlanPagoCodigo", Z115PMonedaPlanPagoCodigo);
			GxWebStd.gx_hidden_field( context, "Z116PMonedaPlanPagoDescripcion", Z116PMonedaPlanPagoDescripcion);
			// Booleans use the dedicated boolean hidden-field helper instead of text conversion.
			GxWebStd.gx_boolean_hidden_field( context, "Z117PPlanPagoDocumentado", Z117PPlanPagoDocumentado);
			GxWebStd.gx_hidden_field( context, "Z118PPlanPagoFolio", Z118PPlanPagoFolio);
			GxWebStd.gx_hidden_field( context, "Z119PPlanPagoVigenciaDesde", context.localUtil.DToC( Z119PPlanPagoVigenciaDesde, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z120PPlanPagoVigenciaHasta", context.localUtil.DToC( Z120PPlanPagoVigenciaHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z121PContratanteCodIdentificador", Z121PContratanteCodIdentificador);
			GxWebStd.gx_hidden_field( context, "Z122PContratanteNombreCompleto", Z122PContratanteNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z123PPolizaNumero", Z123PPolizaNumero);
			GxWebStd.gx_hidden_field( context, "Z124PPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( Z124PPolizaEndosoNumeros, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z125PPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( Z125PPlanPagoMontoCLP, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z132PPolizaFechaEmision", context.localUtil.DToC( Z132PPolizaFechaEmision, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z133PTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z133PTesoreriaPagoFolio, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z134PTesoreriaPagoFolioComprobante", Z134PTesoreriaPagoFolioComprobante);
			GxWebStd.gx_hidden_field( context, "Z135PPlanPagoDocumentadoDesc", Z135PPlanPagoDocumentadoDesc);
			GxWebStd.gx_boolean_hidden_field( context, "Z158PPolizaReaseguroFacultativo", Z158PPolizaReaseguroFacultativo);
			GxWebStd.gx_hidden_field( context, "Z161PEstadoComprobantePago", Z161PEstadoComprobantePago);
			GxWebStd.gx_hidden_field( context, "Z275PFacturaId", StringUtil.LTrim( StringUtil.NToC( Z275PFacturaId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z276PDocumentoTributarioCodigo", Z276PDocumentoTributarioCodigo);
			GxWebStd.gx_hidden_field( context, "Z277PFacturaFolioTributario", Z277PFacturaFolioTributario);
			GxWebStd.gx_hidden_field( context, "Z278PNroPropuesta", Z278PNroPropuesta);
			GxWebStd.gx_hidden_field( context, "Z279PTipoEndosoNombre", Z279PTipoEndosoNombre);
			GxWebStd.gx_hidden_field( context, "Z280PPolizaEndosoMonto", StringUtil.LTrim( StringUtil.NToC( Z280PPolizaEndosoMonto, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z281PContratanteId", StringUtil.LTrim( StringUtil.NToC( Z281PContratanteId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z282PMonedaCodigo", Z282PMonedaCodigo);
			GxWebStd.gx_hidden_field( context, "Z283PCorredorCodIdentificador", Z283PCorredorCodIdentificador);
			GxWebStd.gx_hidden_field( context, "Z284PCorredorNombre", Z284PCorredorNombre);
			GxWebStd.gx_boolean_hidden_field( context, "Z285PPolizaRenovacion", Z285PPolizaRenovacion);
			GxWebStd.gx_boolean_hidden_field( context, "Z286PPolizaCoaseguro", Z286PPolizaCoaseguro);
			GxWebStd.gx_hidden_field( context, "Z287PPolizaTipoDocumentacion", StringUtil.LTrim( StringUtil.NToC( Z287PPolizaTipoDocumentacion, 1, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z288PPolizaProvisoria", Z288PPolizaProvisoria);
			// The participation code is right-trimmed, so a blank code is written as an empty
			// string.
			GxWebStd.gx_hidden_field( context, "Z289PPolizaParticipacion", StringUtil.RTrim( Z289PPolizaParticipacion));
			GxWebStd.gx_hidden_field( context, "Z290PPolizaEstado", StringUtil.LTrim( StringUtil.NToC( Z290PPolizaEstado, 1, 0, ",", "")));
			// IsConfirmed, IsModified and the current Gx_mode are written after all the Z fields.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

        /// <summary>
        /// Finishes the form in a fixed order. The hidden Z values come first, then the focus
        /// control, Ajax encryption key, security token, component objects, server commands and
        /// state, all before the closing form tag. For SPA requests output is disabled just for the
        /// "&lt;/form&gt;" text and enabled again before include_jscripts. The scripts are
        /// therefore written while the form end is not.
        /// </summary>
        public override void RenderHtmlCloseForm()
        {
            SendCloseFormHiddens( ) ;
            // Written here so the last focus target chosen during validation reaches the page.
            GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
            SendAjaxEncryptionKey();
            SendSecurityToken(sPrefix);
            SendComponentObjects();
            SendServerCommands();
            SendState();
            if (context.isSpaRequest())
            {
                disableOutput();
            }
            context.WriteHtmlTextNl( "</form>") ;
            if (context.isSpaRequest())
            {
                enableOutput();
            }
            include_jscripts( ) ;
        }

		/// <summary>
		/// Runs standaloneStartup, then returns 1 in Ajax call mode and 0 otherwise. The result is
		/// also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode;
		}

        public override void RenderHtmlContent()
        {
            context.WriteHtmlText( "<div") ;
            // The class falls back to "form-horizontal Form" when Form.Class is blank, and "-fx"
            // is always appended. For example, a blank class gives "gx-ct-body form-horizontal
            // Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class )+"-fx");
            context.WriteHtmlText( ">") ;
            /* Form Layout (TopBottom) */
            Draw();
            context.WriteHtmlText( "</div>") ;
        }

		public override void DispatchEvents( )
		{
			// Event handling is passed straight to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Returns true unconditionally, in line with data-HasEnter="true" on the body tag.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// Same URL as the MAINFORM action.
			return formatLink("pcpoliza.aspx") ;
		}

		public override string GetPgmname( )
		{
			// Name and description both return the fixed text PCPoliza.
			return "PCPoliza" ;
		}

		public override string GetPgmdesc( )
		{
			return "PCPoliza" ;
		}

	}

}
