/*
 * Rebuilds and resends the pcpoliza form state in one pass. It reads the three combo boxes into
 * their attributes, runs the screen-loading, drawing and action-loading steps, then clears the
 * null flags of the boolean and combo-bound attributes and checks each combo value against its
 * combo's item list. Next it pushes every A-prefixed attribute to the client as formatted text,
 * resends each combo's item list, and writes the Z-prefixed copies as hidden form fields. It ends
 * by sending the Enabled state of the delete and enter buttons and calling SendCloseFormHiddens.
 * The body takes no parameters and works only through instance fields shared with the rest of the
 * partial class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// PCPoliza
	/// </summary>
	public partial class pcpoliza : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns true unconditionally, with no check of the request or of form state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

		/// <summary>
		/// The order of steps matters: the combos are read first, so the drawing calls see the
		/// submitted values. Normalization comes next, and only then are values sent, so the client
		/// receives the checked values rather than the raw input.
		/// </summary>
		public void Valid_Pcpolizaid( )
      {
         // NumberUtil.Val parses the combo's text with "." as the decimal separator, and the
         // result is cast to short. For example, a CurrentValue of "3" stores 3 in
         // A290PPolizaEstado. Setting n290PPolizaEstado to false marks the attribute as not null,
         // whatever was selected.
         A290PPolizaEstado = (short)(NumberUtil.Val( cmbPPolizaEstado.CurrentValue, "."));
         n290PPolizaEstado = false;
         // Writes the parsed number back with Str(value, 1, 0), a width of one digit and no
         // decimals. The combo then shows the same canonical text the attribute holds, so "3"
         // round-trips to "3".
         cmbPPolizaEstado.CurrentValue = StringUtil.Str( A290PPolizaEstado, 1, 0);
         // Participacion is a character attribute, so it is copied as text with no parsing. Only
         // its null flag is cleared.
         A289PPolizaParticipacion = cmbPPolizaParticipacion.CurrentValue;
         n289PPolizaParticipacion = false;
         cmbPPolizaParticipacion.CurrentValue = A289PPolizaParticipacion;
         A287PPolizaTipoDocumentacion = (short)(NumberUtil.Val( cmbPPolizaTipoDocumentacion.CurrentValue, "."));
         n287PPolizaTipoDocumentacion = false;
         cmbPPolizaTipoDocumentacion.CurrentValue = StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0);
         // Sets the context's wbHandled flag to 1 before the screen-loading and drawing calls that
         // follow.
         context.wbHandled = 1;
         // The four calls that follow run in this fixed order, using the combo values read above.
         // The attribute normalization and client updates below come after them.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The boolean is turned into text with BoolToStr and back with StrToBool, so true stays
         // true and false stays false. The effect that changes state is the next line, which
         // clears the null indicator. The same pattern repeats for the other boolean attributes.
         A117PPlanPagoDocumentado = StringUtil.StrToBool( StringUtil.BoolToStr( A117PPlanPagoDocumentado));
         n117PPlanPagoDocumentado = false;
         A158PPolizaReaseguroFacultativo = StringUtil.StrToBool( StringUtil.BoolToStr( A158PPolizaReaseguroFacultativo));
         n158PPolizaReaseguroFacultativo = false;
         A285PPolizaRenovacion = StringUtil.StrToBool( StringUtil.BoolToStr( A285PPolizaRenovacion));
         n285PPolizaRenovacion = false;
         A286PPolizaCoaseguro = StringUtil.StrToBool( StringUtil.BoolToStr( A286PPolizaCoaseguro));
         n286PPolizaCoaseguro = false;
         // The combo value is checked only when the combo has items, so an empty combo leaves the
         // parsed number as it is. The number is formatted at width 1, trimmed, passed through
         // getValidValue and parsed again. The stored value therefore becomes whatever text the
         // combo returns for it.
         if ( cmbPPolizaTipoDocumentacion.ItemCount > 0 )
         {
            A287PPolizaTipoDocumentacion = (short)(NumberUtil.Val( cmbPPolizaTipoDocumentacion.getValidValue(StringUtil.Trim( StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0))), "."));
            n287PPolizaTipoDocumentacion = false;
            cmbPPolizaTipoDocumentacion.CurrentValue = StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0);
         }
         // On Ajax requests the combo's CurrentValue is set again, this time to the trimmed form
         // of the same one-digit text.
         if ( context.isAjaxRequest( ) )
         {
            cmbPPolizaTipoDocumentacion.CurrentValue = StringUtil.Trim( StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0));
         }
         A288PPolizaProvisoria = StringUtil.StrToBool( StringUtil.BoolToStr( A288PPolizaProvisoria));
         n288PPolizaProvisoria = false;
         // Same check for the character combo, except that no number conversion is needed. The
         // attribute text goes straight into getValidValue, and the result is stored back.
         if ( cmbPPolizaParticipacion.ItemCount > 0 )
         {
            A289PPolizaParticipacion = cmbPPolizaParticipacion.getValidValue(A289PPolizaParticipacion);
            n289PPolizaParticipacion = false;
            cmbPPolizaParticipacion.CurrentValue = A289PPolizaParticipacion;
         }
         // For the character combo, RTrim removes trailing blanks from the value before it becomes
         // the combo's current value on Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            cmbPPolizaParticipacion.CurrentValue = StringUtil.RTrim( A289PPolizaParticipacion);
         }
         // Same check as for TipoDocumentacion, applied to the Estado combo. It again uses a
         // one-digit format, trims, and parses the result back to short.
         if ( cmbPPolizaEstado.ItemCount > 0 )
         {
            A290PPolizaEstado = (short)(NumberUtil.Val( cmbPPolizaEstado.getValidValue(StringUtil.Trim( StringUtil.Str( A290PPolizaEstado, 1, 0))), "."));
            n290PPolizaEstado = false;
            cmbPPolizaEstado.CurrentValue = StringUtil.Str( A290PPolizaEstado, 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPPolizaEstado.CurrentValue = StringUtil.Trim( StringUtil.Str( A290PPolizaEstado, 1, 0));
         }
         // Each AssignAttri call sends an attribute name and its value as text. Numbers go through
         // NToC(value, length, decimals, ".", "") and then LTrim, which removes the leading blanks
         // of the padded field. For example, PlanPagoId 42 with length 10 and no decimals is sent
         // as "42".
         AssignAttri("", false, "A100PPlanPagoId", StringUtil.LTrim( StringUtil.NToC( A100PPlanPagoId, 10, 0, ".", "")));
         AssignAttri("", false, "A101PPlanPagoDocumentadoFolio", A101PPlanPagoDocumentadoFolio);
         AssignAttri("", false, "A102PPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( A102PPlanPagoCuotas, 4, 0, ".", "")));
         // Amounts use a length of 15 with 2 decimals and "." as the separator. A value of 1500.5
         // is sent as "1500.50".
         AssignAttri("", false, "A103PPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( A103PPlanPagoMonto, 15, 2, ".", "")));
         // TToC formats the date-time with 10 date characters and 8 time characters. It uses "/"
         // between date parts, ":" between time parts and a space between date and time.
         AssignAttri("", false, "A104PConsultaFechaHora", context.localUtil.TToC( A104PConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A105PCorredorId", StringUtil.LTrim( StringUtil.NToC( A105PCorredorId, 10, 0, ".", "")));
         AssignAttri("", false, "A106PPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( A106PPlanPagoCantidadCuotas, 4, 0, ".", "")));
         // Dates in this block use the "99/99/99" picture, which has a two-digit year.
         // PolizaFechaEmision further down uses "99/99/9999", which has four.
         AssignAttri("", false, "A107PPlanPagoFecha", context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"));
         AssignAttri("", false, "A108PPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( A108PPlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         AssignAttri("", false, "A109PPlanPagoPrimerVencimiento", context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"));
         AssignAttri("", false, "A110PFormaPagoPlanCodigo", A110PFormaPagoPlanCodigo);
         AssignAttri("", false, "A111PFormaPagoPlanDescripcion", A111PFormaPagoPlanDescripcion);
         AssignAttri("", false, "A126PPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( A126PPlanPagoTasaInteres, 4, 0, ".", "")));
         AssignAttri("", false, "A113PPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( A113PPlanPagoInteresTotal, 15, 2, ".", "")));
         AssignAttri("", false, "A114PPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( A114PPlanPagoMontoFinal, 15, 2, ".", "")));
         AssignAttri("", false, "A115PMonedaPlanPagoCodigo", A115PMonedaPlanPagoCodigo);
         AssignAttri("", false, "A116PMonedaPlanPagoDescripcion", A116PMonedaPlanPagoDescripcion);
         // Boolean attributes are passed to AssignAttri directly, with no text formatting. This
         // differs from the hidden fields below, which convert booleans with BoolToStr.
         AssignAttri("", false, "A117PPlanPagoDocumentado", A117PPlanPagoDocumentado);
         AssignAttri("", false, "A118PPlanPagoFolio", A118PPlanPagoFolio);
         AssignAttri("", false, "A119PPlanPagoVigenciaDesde", context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"));
         AssignAttri("", false, "A120PPlanPagoVigenciaHasta", context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"));
         AssignAttri("", false, "A121PContratanteCodIdentificador", A121PContratanteCodIdentificador);
         AssignAttri("", false, "A122PContratanteNombreCompleto", A122PContratanteNombreCompleto);
         AssignAttri("", false, "A123PPolizaNumero", A123PPolizaNumero);
         AssignAttri("", false, "A124PPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( A124PPolizaEndosoNumeros, 4, 0, ".", "")));
         AssignAttri("", false, "A125PPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( A125PPlanPagoMontoCLP, 15, 2, ".", "")));
         AssignAttri("", false, "A132PPolizaFechaEmision", context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"));
         AssignAttri("", false, "A133PTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( A133PTesoreriaPagoFolio, 10, 0, ".", "")));
         AssignAttri("", false, "A134PTesoreriaPagoFolioComprobante", A134PTesoreriaPagoFolioComprobante);
         AssignAttri("", false, "A135PPlanPagoDocumentadoDesc", A135PPlanPagoDocumentadoDesc);
         AssignAttri("", false, "A158PPolizaReaseguroFacultativo", A158PPolizaReaseguroFacultativo);
         AssignAttri("", false, "A161PEstadoComprobantePago", A161PEstadoComprobantePago);
         AssignAttri("", false, "A275PFacturaId", StringUtil.LTrim( StringUtil.NToC( A275PFacturaId, 10, 0, ".", "")));
         AssignAttri("", false, "A276PDocumentoTributarioCodigo", A276PDocumentoTributarioCodigo);
         AssignAttri("", false, "A277PFacturaFolioTributario", A277PFacturaFolioTributario);
         AssignAttri("", false, "A278PNroPropuesta", A278PNroPropuesta);
         AssignAttri("", false, "A279PTipoEndosoNombre", A279PTipoEndosoNombre);
         AssignAttri("", false, "A280PPolizaEndosoMonto", StringUtil.LTrim( StringUtil.NToC( A280PPolizaEndosoMonto, 15, 2, ".", "")));
         AssignAttri("", false, "A281PContratanteId", StringUtil.LTrim( StringUtil.NToC( A281PContratanteId, 10, 0, ".", "")));
         AssignAttri("", false, "A282PMonedaCodigo", A282PMonedaCodigo);
         AssignAttri("", false, "A283PCorredorCodIdentificador", A283PCorredorCodIdentificador);
         AssignAttri("", false, "A284PCorredorNombre", A284PCorredorNombre);
         AssignAttri("", false, "A285PPolizaRenovacion", A285PPolizaRenovacion);
         AssignAttri("", false, "A286PPolizaCoaseguro", A286PPolizaCoaseguro);
         // For each of the three combos the attribute is sent first and the combo's CurrentValue
         // is set to the same trimmed text. Then AssignProp sends the whole item list as "Values",
         // built with ToJavascriptSource, so the client list matches the value being shown.
         AssignAttri("", false, "A287PPolizaTipoDocumentacion", StringUtil.LTrim( StringUtil.NToC( A287PPolizaTipoDocumentacion, 1, 0, ".", "")));
         cmbPPolizaTipoDocumentacion.CurrentValue = StringUtil.Trim( StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0));
         AssignProp("", false, cmbPPolizaTipoDocumentacion_Internalname, "Values", cmbPPolizaTipoDocumentacion.ToJavascriptSource(), true);
         AssignAttri("", false, "A288PPolizaProvisoria", A288PPolizaProvisoria);
         AssignAttri("", false, "A289PPolizaParticipacion", StringUtil.RTrim( A289PPolizaParticipacion));
         cmbPPolizaParticipacion.CurrentValue = StringUtil.RTrim( A289PPolizaParticipacion);
         AssignProp("", false, cmbPPolizaParticipacion_Internalname, "Values", cmbPPolizaParticipacion.ToJavascriptSource(), true);
         AssignAttri("", false, "A290PPolizaEstado", StringUtil.LTrim( StringUtil.NToC( A290PPolizaEstado, 1, 0, ".", "")));
         cmbPPolizaEstado.CurrentValue = StringUtil.Trim( StringUtil.Str( A290PPolizaEstado, 1, 0));
         AssignProp("", false, cmbPPolizaEstado_Internalname, "Values", cmbPPolizaEstado.ToJavascriptSource(), true);
         // Gx_mode is sent right-trimmed, like the other character values.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed fields are written as hidden form fields under their own names. They use
         // the same formats as the matching A-prefixed values above: LTrim of NToC for numbers,
         // the same date pictures and the same date-time layout. Any change to an A-field's format
         // here should be matched in its Z hidden field.
         GxWebStd.gx_hidden_field( context, "Z98PCPolizaId", StringUtil.LTrim( StringUtil.NToC( Z98PCPolizaId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z100PPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z100PPlanPagoId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z101PPlanPagoDocumentadoFolio", Z101PPlanPagoDocumentadoFolio);
         GxWebStd.gx_hidden_field( context, "Z102PPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z102PPlanPagoCuotas, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z103PPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z103PPlanPagoMonto, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z104PConsultaFechaHora", context.localUtil.TToC( Z104PConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z105PCorredorId", StringUtil.LTrim( StringUtil.NToC( Z105PCorredorId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z106PPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z106PPlanPagoCantidadCuotas, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z107PPlanPagoFecha", context.localUtil.Format(Z107PPlanPagoFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z108PPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z108PPlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z109PPlanPagoPrimerVencimiento", context.localUtil.Format(Z109PPlanPagoPrimerVencimiento, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z110PFormaPagoPlanCodigo", Z110PFormaPagoPlanCodigo);
         GxWebStd.gx_hidden_field( context, "Z111PFormaPagoPlanDescripcion", Z111PFormaPagoPlanDescripcion);
         GxWebStd.gx_hidden_field( context, "Z126PPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z126PPlanPagoTasaInteres, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z113PPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z113PPlanPagoInteresTotal, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z114PPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z114PPlanPagoMontoFinal, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z115PMonedaPlanPagoCodigo", Z115PMonedaPlanPagoCodigo);
         GxWebStd.gx_hidden_field( context, "Z116PMonedaPlanPagoDescripcion", Z116PMonedaPlanPagoDescripcion);
         // Hidden fields take text only, so Z-prefixed booleans pass through BoolToStr. The
         // A-prefixed booleans above go to AssignAttri unconverted.
         GxWebStd.gx_hidden_field( context, "Z117PPlanPagoDocumentado", StringUtil.BoolToStr( Z117PPlanPagoDocumentado));
         GxWebStd.gx_hidden_field( context, "Z118PPlanPagoFolio", Z118PPlanPagoFolio);
         GxWebStd.gx_hidden_field( context, "Z119PPlanPagoVigenciaDesde", context.localUtil.Format(Z119PPlanPagoVigenciaDesde, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z120PPlanPagoVigenciaHasta", context.localUtil.Format(Z120PPlanPagoVigenciaHasta, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z121PContratanteCodIdentificador", Z121PContratanteCodIdentificador);
         GxWebStd.gx_hidden_field( context, "Z122PContratanteNombreCompleto", Z122PContratanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z123PPolizaNumero", Z123PPolizaNumero);
         GxWebStd.gx_hidden_field( context, "Z124PPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( Z124PPolizaEndosoNumeros, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z125PPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( Z125PPlanPagoMontoCLP, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z132PPolizaFechaEmision", context.localUtil.Format(Z132PPolizaFechaEmision, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z133PTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z133PTesoreriaPagoFolio, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z134PTesoreriaPagoFolioComprobante", Z134PTesoreriaPagoFolioComprobante);
         GxWebStd.gx_hidden_field( context, "Z135PPlanPagoDocumentadoDesc", Z135PPlanPagoDocumentadoDesc);
         GxWebStd.gx_hidden_field( context, "Z158PPolizaReaseguroFacultativo", StringUtil.BoolToStr( Z158PPolizaReaseguroFacultativo));
         GxWebStd.gx_hidden_field( context, "Z161PEstadoComprobantePago", Z161PEstadoComprobantePago);
         GxWebStd.gx_hidden_field( context, "Z275PFacturaId", StringUtil.LTrim( StringUtil.NToC( Z275PFacturaId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z276PDocumentoTributarioCodigo", Z276PDocumentoTributarioCodigo);
         GxWebStd.gx_hidden_field( context, "Z277PFacturaFolioTributario", Z277PFacturaFolioTributario);
         GxWebStd.gx_hidden_field( context, "Z278PNroPropuesta", Z278PNroPropuesta);
         GxWebStd.gx_hidden_field( context, "Z279PTipoEndosoNombre", Z279PTipoEndosoNombre);
         GxWebStd.gx_hidden_field( context, "Z280PPolizaEndosoMonto", StringUtil.LTrim( StringUtil.NToC( Z280PPolizaEndosoMonto, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z281PContratanteId", StringUtil.LTrim( StringUtil.NToC( Z281PContratanteId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z282PMonedaCodigo", Z282PMonedaCodigo);
         GxWebStd.gx_hidden_field( context, "Z283PCorredorCodIdentificador", Z283PCorredorCodIdentificador);
         GxWebStd.gx_hidden_field( context, "Z284PCorredorNombre", Z284PCorredorNombre);
         GxWebStd.gx_hidden_field( context, "Z285PPolizaRenovacion", StringUtil.BoolToStr( Z285PPolizaRenovacion));
         GxWebStd.gx_hidden_field( context, "Z286PPolizaCoaseguro", StringUtil.BoolToStr( Z286PPolizaCoaseguro));
         // The one-digit combo codes keep NToC with a length of 1 in their hidden fields, the same
         // format as the matching AssignAttri calls.
         GxWebStd.gx_hidden_field( context, "Z287PPolizaTipoDocumentacion", StringUtil.LTrim( StringUtil.NToC( Z287PPolizaTipoDocumentacion, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z288PPolizaProvisoria", StringUtil.BoolToStr( Z288PPolizaProvisoria));
         // The Participacion hidden field is right-trimmed, matching the RTrim applied to the
         // attribute and to its combo value.
         GxWebStd.gx_hidden_field( context, "Z289PPolizaParticipacion", StringUtil.RTrim( Z289PPolizaParticipacion));
         GxWebStd.gx_hidden_field( context, "Z290PPolizaEstado", StringUtil.LTrim( StringUtil.NToC( Z290PPolizaEstado, 1, 0, ".", "")));
         // Button enabled states are numbers sent as text through LTrimStr(value, 5, 0). They are
         // sent after all attribute and hidden-field values.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
         // SendCloseFormHiddens is the last call, made only after every Z-prefixed hidden field
         // and button property has been written.
         SendCloseFormHiddens( ) ;
      }
	}
}
