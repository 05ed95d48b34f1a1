/*
 * The page's form: the title, the messages, the navigation buttons, every column of PCPoliza
 * with its label, and the Confirm, Cancel and Delete buttons; after Select, the list of the
 * stored rows instead, each of which loads its row into the form.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void Draw( )
      {
         GxWebStd.gx_msg_list( context) ;
         context.WriteHtmlText( "<div id=\"" + divTablemain_Internalname + "\" class=\"TableMain\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "", "PCPoliza", "Title") ;
         if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
         {
            DrawSelectionList( ) ;
         }
         else
         {
            DrawForm( ) ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      protected void DrawForm( )
      {
         context.WriteHtmlText( "<div class=\"Toolbar\">") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "SELECT", bttBtn_select_Visible, 1) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPCPolizaId_Internalname, "PCPoliza Id", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPCPolizaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A98PCPolizaId), 10, 0, ",", "")), edtPCPolizaId_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoId_Internalname, "PPlan Pago Id", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A100PPlanPagoId), 10, 0, ",", "")), edtPPlanPagoId_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoDocumentadoFolio_Internalname, "PPlan Pago Documentado Folio", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoDocumentadoFolio_Internalname, A101PPlanPagoDocumentadoFolio, edtPPlanPagoDocumentadoFolio_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoCuotas_Internalname, "PPlan Pago Cuotas", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102PPlanPagoCuotas), 4, 0, ",", "")), edtPPlanPagoCuotas_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoMonto_Internalname, "PPlan Pago Monto", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A103PPlanPagoMonto, 15, 2, ",", "")), edtPPlanPagoMonto_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPConsultaFechaHora_Internalname, "PConsulta Fecha Hora", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPConsultaFechaHora_Internalname, context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "), edtPConsultaFechaHora_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPCorredorId_Internalname, "PCorredor Id", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPCorredorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A105PCorredorId), 10, 0, ",", "")), edtPCorredorId_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoCantidadCuotas_Internalname, "PPlan Pago Cantidad Cuotas", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoCantidadCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106PPlanPagoCantidadCuotas), 4, 0, ",", "")), edtPPlanPagoCantidadCuotas_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoFecha_Internalname, "PPlan Pago Fecha", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoFecha_Internalname, context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"), edtPPlanPagoFecha_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoDiaVencimientoMes_Internalname, "PPlan Pago Dia Vencimiento Mes", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoDiaVencimientoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A108PPlanPagoDiaVencimientoMes), 4, 0, ",", "")), edtPPlanPagoDiaVencimientoMes_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoPrimerVencimiento_Internalname, "PPlan Pago Primer Vencimiento", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoPrimerVencimiento_Internalname, context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"), edtPPlanPagoPrimerVencimiento_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPFormaPagoPlanCodigo_Internalname, "PForma Pago Plan Codigo", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPFormaPagoPlanCodigo_Internalname, A110PFormaPagoPlanCodigo, edtPFormaPagoPlanCodigo_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPFormaPagoPlanDescripcion_Internalname, "PForma Pago Plan Descripcion", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPFormaPagoPlanDescripcion_Internalname, A111PFormaPagoPlanDescripcion, edtPFormaPagoPlanDescripcion_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoTasaInteres_Internalname, "PPlan Pago Tasa Interes", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoTasaInteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A126PPlanPagoTasaInteres), 4, 0, ",", "")), edtPPlanPagoTasaInteres_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoInteresTotal_Internalname, "PPlan Pago Interes Total", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoInteresTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A113PPlanPagoInteresTotal, 15, 2, ",", "")), edtPPlanPagoInteresTotal_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoMontoFinal_Internalname, "PPlan Pago Monto Final", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoMontoFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( A114PPlanPagoMontoFinal, 15, 2, ",", "")), edtPPlanPagoMontoFinal_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPMonedaPlanPagoCodigo_Internalname, "PMoneda Plan Pago Codigo", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPMonedaPlanPagoCodigo_Internalname, A115PMonedaPlanPagoCodigo, edtPMonedaPlanPagoCodigo_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPMonedaPlanPagoDescripcion_Internalname, "PMoneda Plan Pago Descripcion", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPMonedaPlanPagoDescripcion_Internalname, A116PMonedaPlanPagoDescripcion, edtPMonedaPlanPagoDescripcion_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", chkPPlanPagoDocumentado_Internalname, "PPlan Pago Documentado", "Label") ;
         GxWebStd.gx_checkbox_ctrl( context, chkPPlanPagoDocumentado_Internalname, A117PPlanPagoDocumentado, chkPPlanPagoDocumentado.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoFolio_Internalname, "PPlan Pago Folio", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoFolio_Internalname, A118PPlanPagoFolio, edtPPlanPagoFolio_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoVigenciaDesde_Internalname, "PPlan Pago Vigencia Desde", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoVigenciaDesde_Internalname, context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"), edtPPlanPagoVigenciaDesde_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoVigenciaHasta_Internalname, "PPlan Pago Vigencia Hasta", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoVigenciaHasta_Internalname, context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"), edtPPlanPagoVigenciaHasta_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPContratanteCodIdentificador_Internalname, "PContratante Cod Identificador", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPContratanteCodIdentificador_Internalname, A121PContratanteCodIdentificador, edtPContratanteCodIdentificador_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPContratanteNombreCompleto_Internalname, "PContratante Nombre Completo", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPContratanteNombreCompleto_Internalname, A122PContratanteNombreCompleto, edtPContratanteNombreCompleto_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPolizaNumero_Internalname, "PPoliza Numero", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPolizaNumero_Internalname, A123PPolizaNumero, edtPPolizaNumero_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPolizaEndosoNumeros_Internalname, "PPoliza Endoso Numeros", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPolizaEndosoNumeros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A124PPolizaEndosoNumeros), 4, 0, ",", "")), edtPPolizaEndosoNumeros_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoMontoCLP_Internalname, "PPlan Pago Monto CLP", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoMontoCLP_Internalname, StringUtil.LTrim( StringUtil.NToC( A125PPlanPagoMontoCLP, 15, 2, ",", "")), edtPPlanPagoMontoCLP_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPolizaFechaEmision_Internalname, "PPoliza Fecha Emision", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPolizaFechaEmision_Internalname, context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"), edtPPolizaFechaEmision_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPTesoreriaPagoFolio_Internalname, "PTesoreria Pago Folio", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPTesoreriaPagoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A133PTesoreriaPagoFolio), 10, 0, ",", "")), edtPTesoreriaPagoFolio_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPTesoreriaPagoFolioComprobante_Internalname, "PTesoreria Pago Folio Comprobante", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPTesoreriaPagoFolioComprobante_Internalname, A134PTesoreriaPagoFolioComprobante, edtPTesoreriaPagoFolioComprobante_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPlanPagoDocumentadoDesc_Internalname, "PPlan Pago Documentado Desc", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPlanPagoDocumentadoDesc_Internalname, A135PPlanPagoDocumentadoDesc, edtPPlanPagoDocumentadoDesc_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", chkPPolizaReaseguroFacultativo_Internalname, "PPoliza Reaseguro Facultativo", "Label") ;
         GxWebStd.gx_checkbox_ctrl( context, chkPPolizaReaseguroFacultativo_Internalname, A158PPolizaReaseguroFacultativo, chkPPolizaReaseguroFacultativo.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPEstadoComprobantePago_Internalname, "PEstado Comprobante Pago", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPEstadoComprobantePago_Internalname, A161PEstadoComprobantePago, edtPEstadoComprobantePago_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPFacturaId_Internalname, "PFactura Id", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPFacturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A275PFacturaId), 10, 0, ",", "")), edtPFacturaId_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPDocumentoTributarioCodigo_Internalname, "PDocumento Tributario Codigo", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPDocumentoTributarioCodigo_Internalname, A276PDocumentoTributarioCodigo, edtPDocumentoTributarioCodigo_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPFacturaFolioTributario_Internalname, "PFactura Folio Tributario", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPFacturaFolioTributario_Internalname, A277PFacturaFolioTributario, edtPFacturaFolioTributario_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPNroPropuesta_Internalname, "PNro Propuesta", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPNroPropuesta_Internalname, A278PNroPropuesta, edtPNroPropuesta_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPTipoEndosoNombre_Internalname, "PTipo Endoso Nombre", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPTipoEndosoNombre_Internalname, A279PTipoEndosoNombre, edtPTipoEndosoNombre_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPPolizaEndosoMonto_Internalname, "PPoliza Endoso Monto", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPPolizaEndosoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PPolizaEndosoMonto, 15, 2, ",", "")), edtPPolizaEndosoMonto_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPContratanteId_Internalname, "PContratante Id", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPContratanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A281PContratanteId), 10, 0, ",", "")), edtPContratanteId_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPMonedaCodigo_Internalname, "PMoneda Codigo", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPMonedaCodigo_Internalname, A282PMonedaCodigo, edtPMonedaCodigo_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPCorredorCodIdentificador_Internalname, "PCorredor Cod Identificador", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPCorredorCodIdentificador_Internalname, A283PCorredorCodIdentificador, edtPCorredorCodIdentificador_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", edtPCorredorNombre_Internalname, "PCorredor Nombre", "Label") ;
         GxWebStd.gx_single_line_edit( context, edtPCorredorNombre_Internalname, A284PCorredorNombre, edtPCorredorNombre_Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", chkPPolizaRenovacion_Internalname, "PPoliza Renovacion", "Label") ;
         GxWebStd.gx_checkbox_ctrl( context, chkPPolizaRenovacion_Internalname, A285PPolizaRenovacion, chkPPolizaRenovacion.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", chkPPolizaCoaseguro_Internalname, "PPoliza Coaseguro", "Label") ;
         GxWebStd.gx_checkbox_ctrl( context, chkPPolizaCoaseguro_Internalname, A286PPolizaCoaseguro, chkPPolizaCoaseguro.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", cmbPPolizaTipoDocumentacion_Internalname, "PPoliza Tipo Documentacion", "Label") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPPolizaTipoDocumentacion, StringUtil.Trim( StringUtil.Str( (decimal)(A287PPolizaTipoDocumentacion), 1, 0)), cmbPPolizaTipoDocumentacion_Internalname, cmbPPolizaTipoDocumentacion.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", chkPPolizaProvisoria_Internalname, "PPoliza Provisoria", "Label") ;
         GxWebStd.gx_checkbox_ctrl( context, chkPPolizaProvisoria_Internalname, A288PPolizaProvisoria, chkPPolizaProvisoria.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", cmbPPolizaParticipacion_Internalname, "PPoliza Participacion", "Label") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPPolizaParticipacion, StringUtil.RTrim( A289PPolizaParticipacion), cmbPPolizaParticipacion_Internalname, cmbPPolizaParticipacion.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_ctrl( context, "", cmbPPolizaEstado_Internalname, "PPoliza Estado", "Label") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPPolizaEstado, StringUtil.Trim( StringUtil.Str( (decimal)(A290PPolizaEstado), 1, 0)), cmbPPolizaEstado_Internalname, cmbPPolizaEstado.Enabled) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Actions\">") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled) ;
         context.WriteHtmlText( "</div>") ;
      }

      /* Each row's key is a button that posts that key with ENTER, as typing it does. */
      protected void DrawSelectionList( )
      {
         context.WriteHtmlTextNl( "<table class=\"Grid\"><tr><th>PCPoliza Id</th><th>PPoliza Numero</th><th>PContratante Nombre Completo</th></tr>") ;
         /* Using cursor T000711 */
         pr_default.execute(9);
         while ( pr_default.getStatus(9) != 101 )
         {
            /* Using cursor T00073 */
            pr_default.execute(1, new Object[] {T000711_A98PCPolizaId[0]});
            context.WriteHtmlText( "<tr><td><button type=\"submit\" name=\"" + edtPCPolizaId_Internalname + "\" value=\"" + StringUtil.LTrimStr( (decimal)(T00073_A98PCPolizaId[0]), 10, 0) + "\" onclick=\"this.form._EventName.value='ENTER'\">") ;
            context.WriteHtmlText( StringUtil.LTrimStr( (decimal)(T00073_A98PCPolizaId[0]), 10, 0)+"</button></td><td>") ;
            context.SendWebValue( T00073_A123PPolizaNumero[0]) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( T00073_A122PContratanteNombreCompleto[0]) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
            pr_default.close(1);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         context.WriteHtmlTextNl( "</table>") ;
      }
   }
}
