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
      /// <summary>
      /// Writes the page body: first the runtime's message list, then the main div holding the
      /// title and either the selection list or the form. The choice depends on the event name that
      /// Process read from _EventName in the same request.
      /// </summary>
      protected void Draw( )
      {
         // Messages added with GX_msglist.addItem, such as the out-of-range, confirmation and
         // no-records texts, are written here, above the title.
         GxWebStd.gx_msg_list( context) ;
         context.WriteHtmlText( "<div id=\"" + divTablemain_Internalname + "\" class=\"TableMain\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "PCPoliza", "Title") ;
         // Only the SELECT event shows the list. Any other value, including the empty name that
         // Process treats as ENTER, draws the form. btn_select has already cleared the row and set
         // INS mode by the time the list is drawn.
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

      /// <summary>
      /// Draws the toolbar, one control per column in a fixed order, and the action bar. Each value
      /// is read from its A field as the event left it, so a load, a clear or a move done by the
      /// event shows here.
      /// </summary>
      protected void DrawForm( )
      {
         context.WriteHtmlText( "<div class=\"Toolbar\">") ;
         // Navigation buttons pass 1 as their enabled value, so only their Visible fields can take
         // them off the page; disable_std_buttons_dsp clears those fields together.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1) ;
         // Seleccionar posts SELECT, which makes this same request's Draw show the list instead of
         // the form.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "SELECT", bttBtn_select_Visible, 1) ;
         context.WriteHtmlText( "</div>") ;
         // Numbers go through NToC with their column's length and decimals (10 and 0 for ids, 4
         // and 0 for counts, 15 and 2 for amounts), and leading blanks are trimmed. The key field
         // stays editable because edtPCPolizaId_Enabled is 1, and typing another key in it is what
         // btn_enter treats as a request to load that row.
         GxWebStd.gx_single_line_edit( context, "PCPoliza Id", edtPCPolizaId_Internalname, StringUtil.LTrim( StringUtil.NToC( A98PCPolizaId, 10, 0, ",", "")), edtPCPolizaId_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Id", edtPPlanPagoId_Internalname, StringUtil.LTrim( StringUtil.NToC( A100PPlanPagoId, 10, 0, ",", "")), edtPPlanPagoId_Enabled) ;
         // Text columns are passed as they stand, with no trimming or formatting.
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Documentado Folio", edtPPlanPagoDocumentadoFolio_Internalname, A101PPlanPagoDocumentadoFolio, edtPPlanPagoDocumentadoFolio_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Cuotas", edtPPlanPagoCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( A102PPlanPagoCuotas, 4, 0, ",", "")), edtPPlanPagoCuotas_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Monto", edtPPlanPagoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A103PPlanPagoMonto, 15, 2, ",", "")), edtPPlanPagoMonto_Enabled) ;
         // PConsulta Fecha Hora is the only date-time field, so its text comes from TToC, while
         // the other dates use Format with a date picture.
         GxWebStd.gx_single_line_edit( context, "PConsulta Fecha Hora", edtPConsultaFechaHora_Internalname, context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "), edtPConsultaFechaHora_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PCorredor Id", edtPCorredorId_Internalname, StringUtil.LTrim( StringUtil.NToC( A105PCorredorId, 10, 0, ",", "")), edtPCorredorId_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Cantidad Cuotas", edtPPlanPagoCantidadCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( A106PPlanPagoCantidadCuotas, 4, 0, ",", "")), edtPPlanPagoCantidadCuotas_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Fecha", edtPPlanPagoFecha_Internalname, context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"), edtPPlanPagoFecha_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Dia Vencimiento Mes", edtPPlanPagoDiaVencimientoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A108PPlanPagoDiaVencimientoMes, 4, 0, ",", "")), edtPPlanPagoDiaVencimientoMes_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Primer Vencimiento", edtPPlanPagoPrimerVencimiento_Internalname, context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"), edtPPlanPagoPrimerVencimiento_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PForma Pago Plan Codigo", edtPFormaPagoPlanCodigo_Internalname, A110PFormaPagoPlanCodigo, edtPFormaPagoPlanCodigo_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PForma Pago Plan Descripcion", edtPFormaPagoPlanDescripcion_Internalname, A111PFormaPagoPlanDescripcion, edtPFormaPagoPlanDescripcion_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Tasa Interes", edtPPlanPagoTasaInteres_Internalname, StringUtil.LTrim( StringUtil.NToC( A126PPlanPagoTasaInteres, 4, 0, ",", "")), edtPPlanPagoTasaInteres_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Interes Total", edtPPlanPagoInteresTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A113PPlanPagoInteresTotal, 15, 2, ",", "")), edtPPlanPagoInteresTotal_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Monto Final", edtPPlanPagoMontoFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( A114PPlanPagoMontoFinal, 15, 2, ",", "")), edtPPlanPagoMontoFinal_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PMoneda Plan Pago Codigo", edtPMonedaPlanPagoCodigo_Internalname, A115PMonedaPlanPagoCodigo, edtPMonedaPlanPagoCodigo_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PMoneda Plan Pago Descripcion", edtPMonedaPlanPagoDescripcion_Internalname, A116PMonedaPlanPagoDescripcion, edtPMonedaPlanPagoDescripcion_Enabled) ;
         // Check boxes take their enabled state from the control object's Enabled property, not
         // from an _Enabled field as the edit fields do.
         GxWebStd.gx_checkbox_ctrl( context, "PPlan Pago Documentado", chkPPlanPagoDocumentado_Internalname, A117PPlanPagoDocumentado, chkPPlanPagoDocumentado.Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Folio", edtPPlanPagoFolio_Internalname, A118PPlanPagoFolio, edtPPlanPagoFolio_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Vigencia Desde", edtPPlanPagoVigenciaDesde_Internalname, context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"), edtPPlanPagoVigenciaDesde_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Vigencia Hasta", edtPPlanPagoVigenciaHasta_Internalname, context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"), edtPPlanPagoVigenciaHasta_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PContratante Cod Identificador", edtPContratanteCodIdentificador_Internalname, A121PContratanteCodIdentificador, edtPContratanteCodIdentificador_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PContratante Nombre Completo", edtPContratanteNombreCompleto_Internalname, A122PContratanteNombreCompleto, edtPContratanteNombreCompleto_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPoliza Numero", edtPPolizaNumero_Internalname, A123PPolizaNumero, edtPPolizaNumero_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPoliza Endoso Numeros", edtPPolizaEndosoNumeros_Internalname, StringUtil.LTrim( StringUtil.NToC( A124PPolizaEndosoNumeros, 4, 0, ",", "")), edtPPolizaEndosoNumeros_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Monto CLP", edtPPlanPagoMontoCLP_Internalname, StringUtil.LTrim( StringUtil.NToC( A125PPlanPagoMontoCLP, 15, 2, ",", "")), edtPPlanPagoMontoCLP_Enabled) ;
         // The emission date is the one date drawn with the wider 99/99/9999 picture, matching how
         // InitializeNonKey079 formats it.
         GxWebStd.gx_single_line_edit( context, "PPoliza Fecha Emision", edtPPolizaFechaEmision_Internalname, context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"), edtPPolizaFechaEmision_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PTesoreria Pago Folio", edtPTesoreriaPagoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( A133PTesoreriaPagoFolio, 10, 0, ",", "")), edtPTesoreriaPagoFolio_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PTesoreria Pago Folio Comprobante", edtPTesoreriaPagoFolioComprobante_Internalname, A134PTesoreriaPagoFolioComprobante, edtPTesoreriaPagoFolioComprobante_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPlan Pago Documentado Desc", edtPPlanPagoDocumentadoDesc_Internalname, A135PPlanPagoDocumentadoDesc, edtPPlanPagoDocumentadoDesc_Enabled) ;
         GxWebStd.gx_checkbox_ctrl( context, "PPoliza Reaseguro Facultativo", chkPPolizaReaseguroFacultativo_Internalname, A158PPolizaReaseguroFacultativo, chkPPolizaReaseguroFacultativo.Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PEstado Comprobante Pago", edtPEstadoComprobantePago_Internalname, A161PEstadoComprobantePago, edtPEstadoComprobantePago_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PFactura Id", edtPFacturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( A275PFacturaId, 10, 0, ",", "")), edtPFacturaId_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PDocumento Tributario Codigo", edtPDocumentoTributarioCodigo_Internalname, A276PDocumentoTributarioCodigo, edtPDocumentoTributarioCodigo_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PFactura Folio Tributario", edtPFacturaFolioTributario_Internalname, A277PFacturaFolioTributario, edtPFacturaFolioTributario_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PNro Propuesta", edtPNroPropuesta_Internalname, A278PNroPropuesta, edtPNroPropuesta_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PTipo Endoso Nombre", edtPTipoEndosoNombre_Internalname, A279PTipoEndosoNombre, edtPTipoEndosoNombre_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PPoliza Endoso Monto", edtPPolizaEndosoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PPolizaEndosoMonto, 15, 2, ",", "")), edtPPolizaEndosoMonto_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PContratante Id", edtPContratanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PContratanteId, 10, 0, ",", "")), edtPContratanteId_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PMoneda Codigo", edtPMonedaCodigo_Internalname, A282PMonedaCodigo, edtPMonedaCodigo_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PCorredor Cod Identificador", edtPCorredorCodIdentificador_Internalname, A283PCorredorCodIdentificador, edtPCorredorCodIdentificador_Enabled) ;
         GxWebStd.gx_single_line_edit( context, "PCorredor Nombre", edtPCorredorNombre_Internalname, A284PCorredorNombre, edtPCorredorNombre_Enabled) ;
         GxWebStd.gx_checkbox_ctrl( context, "PPoliza Renovacion", chkPPolizaRenovacion_Internalname, A285PPolizaRenovacion, chkPPolizaRenovacion.Enabled) ;
         GxWebStd.gx_checkbox_ctrl( context, "PPoliza Coaseguro", chkPPolizaCoaseguro_Internalname, A286PPolizaCoaseguro, chkPPolizaCoaseguro.Enabled) ;
         // The combo value is the trimmed one-character text of the number, so 2 selects the item
         // "2" added in initialize_properties, while the 0 of an empty row matches no item.
         GxWebStd.gx_combobox_ctrl1( context, "PPoliza Tipo Documentacion", cmbPPolizaTipoDocumentacion, StringUtil.Trim( StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0)), cmbPPolizaTipoDocumentacion_Internalname, cmbPPolizaTipoDocumentacion.Enabled) ;
         GxWebStd.gx_checkbox_ctrl( context, "PPoliza Provisoria", chkPPolizaProvisoria_Internalname, A288PPolizaProvisoria, chkPPolizaProvisoria.Enabled) ;
         // The participation code is only right-trimmed, so a stored D followed by blanks still
         // matches the item D.
         GxWebStd.gx_combobox_ctrl1( context, "PPoliza Participacion", cmbPPolizaParticipacion, StringUtil.RTrim( A289PPolizaParticipacion), cmbPPolizaParticipacion_Internalname, cmbPPolizaParticipacion.Enabled) ;
         GxWebStd.gx_combobox_ctrl1( context, "PPoliza Estado", cmbPPolizaEstado, StringUtil.Trim( StringUtil.Str( A290PPolizaEstado, 1, 0)), cmbPPolizaEstado_Internalname, cmbPPolizaEstado.Enabled) ;
         context.WriteHtmlText( "<div class=\"Actions\">") ;
         // Confirm's enabled state comes from bttBtn_enter_Enabled, which standaloneModal sets to
         // 0 in DSP mode. Delete's comes from bttBtn_delete_Enabled, which is 0 in INS mode
         // because there is no stored row yet.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled) ;
         // Cancel is always enabled, and disable_std_buttons_dsp leaves it visible, so it stays
         // available in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled) ;
         context.WriteHtmlText( "</div>") ;
      }

      /* Each row's key is a button that posts that key with ENTER, as typing it does. */
      protected void DrawSelectionList( )
      {
         // The three header cells match the three cells each row writes below: the key button, the
         // policy number and the contractor's full name.
         context.WriteHtmlTextNl( "<table class=\"Grid\"><tr><th>PCPoliza Id</th><th>PPoliza Numero</th><th>PContratante Nombre Completo</th></tr>") ;
         /* Using cursor T000711 */
         pr_default.execute(9);
         // Status 101 ends the key cursor, as in btn_first and btn_last; with no rows, only the
         // header row and the closing tag are written.
         while ( pr_default.getStatus(9) != 101 )
         {
            /* Using cursor T00073 */
            pr_default.execute(1, new Object[] {T000711_A98PCPolizaId[0]});
            // For each key, the row-by-key cursor that getByPrimaryKey also uses is opened to
            // fetch the number and the name. A click posts ENTER with the key under PCPOLIZAID.
            // btn_select left Z98PCPolizaId at 0, so for key 42 the check 42 != 0 in btn_enter
            // loads row 42 through AfterKeyLoadScreen.
            context.WriteHtmlText( "<tr><td><button type=\"submit\" name=\"" + edtPCPolizaId_Internalname + "\" value=\"" + StringUtil.LTrimStr( T00073_A98PCPolizaId[0], 10, 0) + "\" onclick=\"this.form._EventName.value='ENTER'\">") ;
            // The key's text is also the button's label, formatted the same way as its value.
            context.WriteHtmlText( StringUtil.LTrimStr( T00073_A98PCPolizaId[0], 10, 0)+"</button></td><td>") ;
            // The two data cells go through SendWebValue, while the markup around them is written
            // with WriteHtmlText.
            context.SendWebValue( T00073_A123PPolizaNumero[0]) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( T00073_A122PContratanteNombreCompleto[0]) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
            // Cursor 1 is closed on each pass so it can be opened again with the next key before
            // cursor 9 moves on.
            pr_default.close(1);
            pr_default.readNext(9);
         }
         // The key cursor is closed after the last row, before the table's closing tag.
         pr_default.close(9);
         context.WriteHtmlTextNl( "</table>") ;
      }
   }
}
