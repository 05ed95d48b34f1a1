/*
 * Rebuilds the polizas form's server-side state at the start of a request. On a POST it reads back
 * the hidden Z fields and every visible control, checks numbers against their digit limits and
 * dates against the date format, and derives a null flag for each attribute from its value. Any
 * bad input adds a message, sets the error flags and moves focus to the offending control. It then
 * recovers the session key and runs standaloneNotModal. On any other request method it runs
 * standaloneNotModal first and then chooses display mode for the "viewer" parameter or insert mode
 * otherwise.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the startup phase for this form. It fills the A attributes, their Z
      /// companions and the n null flags that later processing of the same request reads. It works
      /// in two branches. A posted form is parsed and validated field by field. A fresh page only
      /// has its mode and, for viewing, its key set. It returns nothing; results and errors are
      /// left in fields such as AnyError, wbErr, GX_FocusControl and Gx_mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global startup as done before any field is touched, so the flag is set even
         // if later parsing records errors.
         context.wbGlbDoneStart = 1;
         // Defaults are applied first, so the posted values read below overwrite them and not the
         // other way round.
         assign_properties_default( ) ;
         // Only a POST carries form fields to parse. Any other method, such as a GET for a new or
         // viewed record, goes to the else branch at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields are read from posted fields of the same name and kept apart from the A
            // attributes read later from the visible controls. Numeric ones go through CToN with
            // the two separator characters shown, and are then cast to the attribute's width.
            Z98PCPolizaId = (long)(context.localUtil.CToN( cgiGet( "Z98PCPolizaId"), ",", "."));
            Z100PPlanPagoId = (long)(context.localUtil.CToN( cgiGet( "Z100PPlanPagoId"), ",", "."));
            // The null flag is set from the current A value, where zero counts as null. It is
            // computed again once the visible control has been read further down.
            n100PPlanPagoId = (0==A100PPlanPagoId);
            Z101PPlanPagoDocumentadoFolio = cgiGet( "Z101PPlanPagoDocumentadoFolio");
            // For text attributes a value that is empty after right trimming counts as null. So "
            // " gives true and "A1" gives false.
            n101PPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A101PPlanPagoDocumentadoFolio));
            Z102PPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet( "Z102PPlanPagoCuotas"), ",", "."));
            n102PPlanPagoCuotas = (0==A102PPlanPagoCuotas);
            Z103PPlanPagoMonto = context.localUtil.CToN( cgiGet( "Z103PPlanPagoMonto"), ",", ".");
            n103PPlanPagoMonto = (0==A103PPlanPagoMonto);
            // Date-time Z values use CToT, and plain dates below use CToD. Each A counterpart is
            // null when it equals DateTime.MinValue.
            Z104PConsultaFechaHora = context.localUtil.CToT( cgiGet( "Z104PConsultaFechaHora"), 0);
            n104PConsultaFechaHora = (DateTime.MinValue==A104PConsultaFechaHora);
            Z105PCorredorId = (long)(context.localUtil.CToN( cgiGet( "Z105PCorredorId"), ",", "."));
            n105PCorredorId = (0==A105PCorredorId);
            Z106PPlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet( "Z106PPlanPagoCantidadCuotas"), ",", "."));
            n106PPlanPagoCantidadCuotas = (0==A106PPlanPagoCantidadCuotas);
            Z107PPlanPagoFecha = context.localUtil.CToD( cgiGet( "Z107PPlanPagoFecha"), 0);
            n107PPlanPagoFecha = (DateTime.MinValue==A107PPlanPagoFecha);
            Z108PPlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet( "Z108PPlanPagoDiaVencimientoMes"), ",", "."));
            n108PPlanPagoDiaVencimientoMes = (0==A108PPlanPagoDiaVencimientoMes);
            Z109PPlanPagoPrimerVencimiento = context.localUtil.CToD( cgiGet( "Z109PPlanPagoPrimerVencimiento"), 0);
            n109PPlanPagoPrimerVencimiento = (DateTime.MinValue==A109PPlanPagoPrimerVencimiento);
            Z110PFormaPagoPlanCodigo = cgiGet( "Z110PFormaPagoPlanCodigo");
            n110PFormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A110PFormaPagoPlanCodigo));
            Z111PFormaPagoPlanDescripcion = cgiGet( "Z111PFormaPagoPlanDescripcion");
            n111PFormaPagoPlanDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A111PFormaPagoPlanDescripcion));
            Z126PPlanPagoTasaInteres = (short)(context.localUtil.CToN( cgiGet( "Z126PPlanPagoTasaInteres"), ",", "."));
            n126PPlanPagoTasaInteres = (0==A126PPlanPagoTasaInteres);
            Z113PPlanPagoInteresTotal = context.localUtil.CToN( cgiGet( "Z113PPlanPagoInteresTotal"), ",", ".");
            n113PPlanPagoInteresTotal = (0==A113PPlanPagoInteresTotal);
            Z114PPlanPagoMontoFinal = context.localUtil.CToN( cgiGet( "Z114PPlanPagoMontoFinal"), ",", ".");
            n114PPlanPagoMontoFinal = (0==A114PPlanPagoMontoFinal);
            Z115PMonedaPlanPagoCodigo = cgiGet( "Z115PMonedaPlanPagoCodigo");
            n115PMonedaPlanPagoCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A115PMonedaPlanPagoCodigo));
            Z116PMonedaPlanPagoDescripcion = cgiGet( "Z116PMonedaPlanPagoDescripcion");
            n116PMonedaPlanPagoDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A116PMonedaPlanPagoDescripcion));
            Z117PPlanPagoDocumentado = StringUtil.StrToBool( cgiGet( "Z117PPlanPagoDocumentado"));
            // For booleans the null flag is the negation of the value, so a false checkbox is
            // treated the same as a missing one.
            n117PPlanPagoDocumentado = ! A117PPlanPagoDocumentado;
            Z118PPlanPagoFolio = cgiGet( "Z118PPlanPagoFolio");
            n118PPlanPagoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A118PPlanPagoFolio));
            Z119PPlanPagoVigenciaDesde = context.localUtil.CToD( cgiGet( "Z119PPlanPagoVigenciaDesde"), 0);
            n119PPlanPagoVigenciaDesde = (DateTime.MinValue==A119PPlanPagoVigenciaDesde);
            Z120PPlanPagoVigenciaHasta = context.localUtil.CToD( cgiGet( "Z120PPlanPagoVigenciaHasta"), 0);
            n120PPlanPagoVigenciaHasta = (DateTime.MinValue==A120PPlanPagoVigenciaHasta);
            Z121PContratanteCodIdentificador = cgiGet( "Z121PContratanteCodIdentificador");
            n121PContratanteCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A121PContratanteCodIdentificador));
            Z122PContratanteNombreCompleto = cgiGet( "Z122PContratanteNombreCompleto");
            n122PContratanteNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A122PContratanteNombreCompleto));
            Z123PPolizaNumero = cgiGet( "Z123PPolizaNumero");
            n123PPolizaNumero = String.IsNullOrEmpty(StringUtil.RTrim( A123PPolizaNumero));
            Z124PPolizaEndosoNumeros = (short)(context.localUtil.CToN( cgiGet( "Z124PPolizaEndosoNumeros"), ",", "."));
            n124PPolizaEndosoNumeros = (0==A124PPolizaEndosoNumeros);
            Z125PPlanPagoMontoCLP = context.localUtil.CToN( cgiGet( "Z125PPlanPagoMontoCLP"), ",", ".");
            n125PPlanPagoMontoCLP = (0==A125PPlanPagoMontoCLP);
            Z132PPolizaFechaEmision = context.localUtil.CToD( cgiGet( "Z132PPolizaFechaEmision"), 0);
            n132PPolizaFechaEmision = (DateTime.MinValue==A132PPolizaFechaEmision);
            Z133PTesoreriaPagoFolio = (long)(context.localUtil.CToN( cgiGet( "Z133PTesoreriaPagoFolio"), ",", "."));
            n133PTesoreriaPagoFolio = (0==A133PTesoreriaPagoFolio);
            Z134PTesoreriaPagoFolioComprobante = cgiGet( "Z134PTesoreriaPagoFolioComprobante");
            n134PTesoreriaPagoFolioComprobante = String.IsNullOrEmpty(StringUtil.RTrim( A134PTesoreriaPagoFolioComprobante));
            Z135PPlanPagoDocumentadoDesc = cgiGet( "Z135PPlanPagoDocumentadoDesc");
            n135PPlanPagoDocumentadoDesc = String.IsNullOrEmpty(StringUtil.RTrim( A135PPlanPagoDocumentadoDesc));
            Z158PPolizaReaseguroFacultativo = StringUtil.StrToBool( cgiGet( "Z158PPolizaReaseguroFacultativo"));
            n158PPolizaReaseguroFacultativo = ! A158PPolizaReaseguroFacultativo;
            Z161PEstadoComprobantePago = cgiGet( "Z161PEstadoComprobantePago");
            n161PEstadoComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A161PEstadoComprobantePago));
            Z275PFacturaId = (long)(context.localUtil.CToN( cgiGet( "Z275PFacturaId"), ",", "."));
            n275PFacturaId = (0==A275PFacturaId);
            Z276PDocumentoTributarioCodigo = cgiGet( "Z276PDocumentoTributarioCodigo");
            n276PDocumentoTributarioCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A276PDocumentoTributarioCodigo));
            Z277PFacturaFolioTributario = cgiGet( "Z277PFacturaFolioTributario");
            n277PFacturaFolioTributario = String.IsNullOrEmpty(StringUtil.RTrim( A277PFacturaFolioTributario));
            Z278PNroPropuesta = cgiGet( "Z278PNroPropuesta");
            n278PNroPropuesta = String.IsNullOrEmpty(StringUtil.RTrim( A278PNroPropuesta));
            Z279PTipoEndosoNombre = cgiGet( "Z279PTipoEndosoNombre");
            n279PTipoEndosoNombre = String.IsNullOrEmpty(StringUtil.RTrim( A279PTipoEndosoNombre));
            Z280PPolizaEndosoMonto = context.localUtil.CToN( cgiGet( "Z280PPolizaEndosoMonto"), ",", ".");
            n280PPolizaEndosoMonto = (0==A280PPolizaEndosoMonto);
            Z281PContratanteId = (long)(context.localUtil.CToN( cgiGet( "Z281PContratanteId"), ",", "."));
            n281PContratanteId = (0==A281PContratanteId);
            Z282PMonedaCodigo = cgiGet( "Z282PMonedaCodigo");
            n282PMonedaCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A282PMonedaCodigo));
            Z283PCorredorCodIdentificador = cgiGet( "Z283PCorredorCodIdentificador");
            n283PCorredorCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A283PCorredorCodIdentificador));
            Z284PCorredorNombre = cgiGet( "Z284PCorredorNombre");
            n284PCorredorNombre = String.IsNullOrEmpty(StringUtil.RTrim( A284PCorredorNombre));
            Z285PPolizaRenovacion = StringUtil.StrToBool( cgiGet( "Z285PPolizaRenovacion"));
            n285PPolizaRenovacion = ! A285PPolizaRenovacion;
            Z286PPolizaCoaseguro = StringUtil.StrToBool( cgiGet( "Z286PPolizaCoaseguro"));
            n286PPolizaCoaseguro = ! A286PPolizaCoaseguro;
            Z287PPolizaTipoDocumentacion = (short)(context.localUtil.CToN( cgiGet( "Z287PPolizaTipoDocumentacion"), ",", "."));
            n287PPolizaTipoDocumentacion = (0==A287PPolizaTipoDocumentacion);
            Z288PPolizaProvisoria = StringUtil.StrToBool( cgiGet( "Z288PPolizaProvisoria"));
            n288PPolizaProvisoria = ! A288PPolizaProvisoria;
            Z289PPolizaParticipacion = cgiGet( "Z289PPolizaParticipacion");
            n289PPolizaParticipacion = String.IsNullOrEmpty(StringUtil.RTrim( A289PPolizaParticipacion));
            Z290PPolizaEstado = (short)(context.localUtil.CToN( cgiGet( "Z290PPolizaEstado"), ",", "."));
            n290PPolizaEstado = (0==A290PPolizaEstado);
            // IsConfirmed and IsModified come back from the page as numbers, parsed the same way
            // as the numeric fields and cast to short.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode the page was rendered in is restored from the posted "Mode" field, not
            // recomputed, so a tampered or missing value flows straight into Gx_mode.
            Gx_mode = cgiGet( "Mode");
            // Range check for a 10-digit key. The text is parsed twice, once per bound, and must
            // lie in 0..9999999999. For example, "-3" fails the first test and "12345678901" fails
            // the second. Both cases go to the else branch.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPCPolizaId_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPCPolizaId_Internalname), ",", ".") > 9999999999L) ) )
            {
               // The cast is to long because 9999999999 exceeds int's maximum of 2147483647. An
               // int here would overflow for the larger ids the range check allows.
               A98PCPolizaId = (long)(context.localUtil.CToN( cgiGet( edtPCPolizaId_Internalname), ",", "."));
               // Publishes the accepted value under its attribute name. LTrimStr with length 10
               // and no decimals renders it as plain digits with leading spaces trimmed.
               AssignAttri("", false, "A98PCPolizaId", StringUtil.LTrimStr( A98PCPolizaId, 10, 0));
            }
            else
            {
               // Records a GXM_badnum message tied to the PCPOLIZAID control name, so the error is
               // shown against that field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCPOLIZAID");
               // AnyError and wbErr are both set, so code that checks either one sees the failed
               // input.
               AnyError = 1;
               // Focus moves to the failing control, and GX_FocusControl is published so the page
               // can place the cursor there. A later failing field overwrites it, so focus ends on
               // the last bad field in this order.
               GX_FocusControl = edtPCPolizaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The bad input is replaced by 0 and published, so the form shows 0 rather than the
               // rejected text. The key has no null flag to adjust.
               A98PCPolizaId = 0;
               AssignAttri("", false, "A98PCPolizaId", StringUtil.LTrimStr( A98PCPolizaId, 10, 0));
            }
            // Same 0..9999999999 check as the key above. Unlike the key, this attribute has a null
            // flag that both branches set to false before the final recomputation.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoId_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoId_Internalname), ",", ".") > 9999999999L) ) )
            {
               A100PPlanPagoId = (long)(context.localUtil.CToN( cgiGet( edtPPlanPagoId_Internalname), ",", "."));
               n100PPlanPagoId = false;
               AssignAttri("", false, "A100PPlanPagoId", StringUtil.LTrimStr( A100PPlanPagoId, 10, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOID");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A100PPlanPagoId = 0;
               // The flag is cleared here only briefly. Because the value was just reset to 0, the
               // recomputation after the if/else marks it null.
               n100PPlanPagoId = false;
               AssignAttri("", false, "A100PPlanPagoId", StringUtil.LTrimStr( A100PPlanPagoId, 10, 0));
            }
            // The final null state depends only on the value, whichever branch ran. An accepted 0
            // and a rejected input both end with n100PPlanPagoId true.
            n100PPlanPagoId = (0==A100PPlanPagoId);
            // Text controls are taken as posted, with no length or content check in this method.
            A101PPlanPagoDocumentadoFolio = cgiGet( edtPPlanPagoDocumentadoFolio_Internalname);
            // The flag is set false before AssignAttri and then recomputed from the trimmed text.
            // This clear-publish-recompute order repeats for every text field below.
            n101PPlanPagoDocumentadoFolio = false;
            AssignAttri("", false, "A101PPlanPagoDocumentadoFolio", A101PPlanPagoDocumentadoFolio);
            n101PPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A101PPlanPagoDocumentadoFolio));
            // Short attributes are limited to four digits, 0..9999, which fits in a short (maximum
            // 32767), so the cast below cannot overflow for accepted input. "10000" is rejected by
            // the second test.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoCuotas_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoCuotas_Internalname), ",", ".") > 9999) ) )
            {
               // The value is parsed a third time for the assignment, so the range checks and the
               // stored value come from the same posted text.
               A102PPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet( edtPPlanPagoCuotas_Internalname), ",", "."));
               n102PPlanPagoCuotas = false;
               AssignAttri("", false, "A102PPlanPagoCuotas", StringUtil.LTrimStr( A102PPlanPagoCuotas, 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A102PPlanPagoCuotas = 0;
               n102PPlanPagoCuotas = false;
               AssignAttri("", false, "A102PPlanPagoCuotas", StringUtil.LTrimStr( A102PPlanPagoCuotas, 4, 0));
            }
            n102PPlanPagoCuotas = (0==A102PPlanPagoCuotas);
            // Amount fields allow 0..999999999999.99, twelve integer digits and two decimals. This
            // matches the LTrimStr length of 15 with 2 decimals (12 + point + 2). "1000000000000"
            // fails the upper bound.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMonto_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMonto_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               // Amounts are kept as decimals with no cast, so the posted fraction survives, e.g.
               // "1500.75" stays 1500.75.
               A103PPlanPagoMonto = context.localUtil.CToN( cgiGet( edtPPlanPagoMonto_Internalname), ",", ".");
               n103PPlanPagoMonto = false;
               AssignAttri("", false, "A103PPlanPagoMonto", StringUtil.LTrimStr( A103PPlanPagoMonto, 15, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOMONTO");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A103PPlanPagoMonto = 0;
               n103PPlanPagoMonto = false;
               AssignAttri("", false, "A103PPlanPagoMonto", StringUtil.LTrimStr( A103PPlanPagoMonto, 15, 2));
            }
            // A rejected amount becomes 0 and therefore null, the same as an amount entered as 0.
            n103PPlanPagoMonto = (0==A103PPlanPagoMonto);
            // VCDateTime returning 0 means the text was not accepted as a date-time. The message
            // key GXM_baddatetime carries the readable field label as its argument.
            if ( context.localUtil.VCDateTime( cgiGet( edtPConsultaFechaHora_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"PConsulta Fecha Hora"}), 1, "PCONSULTAFECHAHORA");
               AnyError = 1;
               GX_FocusControl = edtPConsultaFechaHora_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date-time becomes DateTime.MinValue, which the recomputation after the
               // if/else turns into null.
               A104PConsultaFechaHora = DateTime.MinValue;
               n104PConsultaFechaHora = false;
               // TToC renders the date-time with "/" between date parts, ":" between time parts
               // and a space between date and time. The same call is used in both branches, so the
               // shown text keeps one format.
               AssignAttri("", false, "A104PConsultaFechaHora", context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Accepted text is parsed with CToT, which, unlike the Z read above, is called
               // without a second argument.
               A104PConsultaFechaHora = context.localUtil.CToT( cgiGet( edtPConsultaFechaHora_Internalname));
               n104PConsultaFechaHora = false;
               AssignAttri("", false, "A104PConsultaFechaHora", context.localUtil.TToC( A104PConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            // DateTime.MinValue stands for null on dates, so both an empty date and a rejected one
            // end with the flag true.
            n104PConsultaFechaHora = (DateTime.MinValue==A104PConsultaFechaHora);
            // The corredor id uses the same 10-digit range and long cast as the other ids.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPCorredorId_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPCorredorId_Internalname), ",", ".") > 9999999999L) ) )
            {
               A105PCorredorId = (long)(context.localUtil.CToN( cgiGet( edtPCorredorId_Internalname), ",", "."));
               n105PCorredorId = false;
               AssignAttri("", false, "A105PCorredorId", StringUtil.LTrimStr( A105PCorredorId, 10, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCORREDORID");
               AnyError = 1;
               GX_FocusControl = edtPCorredorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A105PCorredorId = 0;
               n105PCorredorId = false;
               AssignAttri("", false, "A105PCorredorId", StringUtil.LTrimStr( A105PCorredorId, 10, 0));
            }
            n105PCorredorId = (0==A105PCorredorId);
            // Counts of instalments get the four-digit range used for all short fields here.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoCantidadCuotas_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoCantidadCuotas_Internalname), ",", ".") > 9999) ) )
            {
               A106PPlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet( edtPPlanPagoCantidadCuotas_Internalname), ",", "."));
               n106PPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A106PPlanPagoCantidadCuotas", StringUtil.LTrimStr( A106PPlanPagoCantidadCuotas, 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOCANTIDADCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoCantidadCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A106PPlanPagoCantidadCuotas = 0;
               n106PPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A106PPlanPagoCantidadCuotas", StringUtil.LTrimStr( A106PPlanPagoCantidadCuotas, 4, 0));
            }
            n106PPlanPagoCantidadCuotas = (0==A106PPlanPagoCantidadCuotas);
            // Plain dates are checked with VCDate. A result of 0 adds GXM_faildate with the field
            // label, instead of the date-time message used above.
            if ( context.localUtil.VCDate( cgiGet( edtPPlanPagoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PPlan Pago Fecha"}), 1, "PPLANPAGOFECHA");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A107PPlanPagoFecha = DateTime.MinValue;
               n107PPlanPagoFecha = false;
               // Dates on this form are shown with the picture "99/99/99", which has a two-digit
               // year. Only the emission date further down uses four.
               AssignAttri("", false, "A107PPlanPagoFecha", context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"));
            }
            else
            {
               // The accepted date is parsed with the same second argument (2) that was passed to
               // VCDate, so validation and parsing are called alike.
               A107PPlanPagoFecha = context.localUtil.CToD( cgiGet( edtPPlanPagoFecha_Internalname), 2);
               n107PPlanPagoFecha = false;
               AssignAttri("", false, "A107PPlanPagoFecha", context.localUtil.Format(A107PPlanPagoFecha, "99/99/99"));
            }
            // Null when the date equals DateTime.MinValue, as for every date field in this method.
            n107PPlanPagoFecha = (DateTime.MinValue==A107PPlanPagoFecha);
            // The due-day field is only range-checked as a four-digit number. Values such as 45
            // pass this step.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoDiaVencimientoMes_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoDiaVencimientoMes_Internalname), ",", ".") > 9999) ) )
            {
               A108PPlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet( edtPPlanPagoDiaVencimientoMes_Internalname), ",", "."));
               n108PPlanPagoDiaVencimientoMes = false;
               AssignAttri("", false, "A108PPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A108PPlanPagoDiaVencimientoMes, 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGODIAVENCIMIENTOMES");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoDiaVencimientoMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A108PPlanPagoDiaVencimientoMes = 0;
               n108PPlanPagoDiaVencimientoMes = false;
               AssignAttri("", false, "A108PPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A108PPlanPagoDiaVencimientoMes, 4, 0));
            }
            n108PPlanPagoDiaVencimientoMes = (0==A108PPlanPagoDiaVencimientoMes);
            // The first due date follows the same VCDate check, MinValue reset and null rule as
            // the plan date.
            if ( context.localUtil.VCDate( cgiGet( edtPPlanPagoPrimerVencimiento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PPlan Pago Primer Vencimiento"}), 1, "PPLANPAGOPRIMERVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoPrimerVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A109PPlanPagoPrimerVencimiento = DateTime.MinValue;
               n109PPlanPagoPrimerVencimiento = false;
               AssignAttri("", false, "A109PPlanPagoPrimerVencimiento", context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"));
            }
            else
            {
               A109PPlanPagoPrimerVencimiento = context.localUtil.CToD( cgiGet( edtPPlanPagoPrimerVencimiento_Internalname), 2);
               n109PPlanPagoPrimerVencimiento = false;
               AssignAttri("", false, "A109PPlanPagoPrimerVencimiento", context.localUtil.Format(A109PPlanPagoPrimerVencimiento, "99/99/99"));
            }
            n109PPlanPagoPrimerVencimiento = (DateTime.MinValue==A109PPlanPagoPrimerVencimiento);
            // Payment form code and description are free text. Their null flags depend only on
            // trimmed emptiness.
            A110PFormaPagoPlanCodigo = cgiGet( edtPFormaPagoPlanCodigo_Internalname);
            n110PFormaPagoPlanCodigo = false;
            AssignAttri("", false, "A110PFormaPagoPlanCodigo", A110PFormaPagoPlanCodigo);
            n110PFormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A110PFormaPagoPlanCodigo));
            A111PFormaPagoPlanDescripcion = cgiGet( edtPFormaPagoPlanDescripcion_Internalname);
            n111PFormaPagoPlanDescripcion = false;
            AssignAttri("", false, "A111PFormaPagoPlanDescripcion", A111PFormaPagoPlanDescripcion);
            n111PFormaPagoPlanDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A111PFormaPagoPlanDescripcion));
            // The interest rate is stored as a short, so any fraction in the posted text is
            // dropped by the cast. For example, "12.9" passes the range check and is stored as 12.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoTasaInteres_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoTasaInteres_Internalname), ",", ".") > 9999) ) )
            {
               A126PPlanPagoTasaInteres = (short)(context.localUtil.CToN( cgiGet( edtPPlanPagoTasaInteres_Internalname), ",", "."));
               n126PPlanPagoTasaInteres = false;
               AssignAttri("", false, "A126PPlanPagoTasaInteres", StringUtil.LTrimStr( A126PPlanPagoTasaInteres, 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOTASAINTERES");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoTasaInteres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A126PPlanPagoTasaInteres = 0;
               n126PPlanPagoTasaInteres = false;
               AssignAttri("", false, "A126PPlanPagoTasaInteres", StringUtil.LTrimStr( A126PPlanPagoTasaInteres, 4, 0));
            }
            n126PPlanPagoTasaInteres = (0==A126PPlanPagoTasaInteres);
            // Interest total and final amount use the same decimal range and 15,2 display as the
            // plan amount. Nothing in this method checks that they agree with each other.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoInteresTotal_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoInteresTotal_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               A113PPlanPagoInteresTotal = context.localUtil.CToN( cgiGet( edtPPlanPagoInteresTotal_Internalname), ",", ".");
               n113PPlanPagoInteresTotal = false;
               AssignAttri("", false, "A113PPlanPagoInteresTotal", StringUtil.LTrimStr( A113PPlanPagoInteresTotal, 15, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOINTERESTOTAL");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoInteresTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A113PPlanPagoInteresTotal = 0;
               n113PPlanPagoInteresTotal = false;
               AssignAttri("", false, "A113PPlanPagoInteresTotal", StringUtil.LTrimStr( A113PPlanPagoInteresTotal, 15, 2));
            }
            n113PPlanPagoInteresTotal = (0==A113PPlanPagoInteresTotal);
            // The final amount is validated separately. Its error message and focus name its own
            // control.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMontoFinal_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMontoFinal_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               A114PPlanPagoMontoFinal = context.localUtil.CToN( cgiGet( edtPPlanPagoMontoFinal_Internalname), ",", ".");
               n114PPlanPagoMontoFinal = false;
               AssignAttri("", false, "A114PPlanPagoMontoFinal", StringUtil.LTrimStr( A114PPlanPagoMontoFinal, 15, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOMONTOFINAL");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoMontoFinal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A114PPlanPagoMontoFinal = 0;
               n114PPlanPagoMontoFinal = false;
               AssignAttri("", false, "A114PPlanPagoMontoFinal", StringUtil.LTrimStr( A114PPlanPagoMontoFinal, 15, 2));
            }
            n114PPlanPagoMontoFinal = (0==A114PPlanPagoMontoFinal);
            // Currency code and description for the plan are read as text with the usual
            // trimmed-empty null rule.
            A115PMonedaPlanPagoCodigo = cgiGet( edtPMonedaPlanPagoCodigo_Internalname);
            n115PMonedaPlanPagoCodigo = false;
            AssignAttri("", false, "A115PMonedaPlanPagoCodigo", A115PMonedaPlanPagoCodigo);
            n115PMonedaPlanPagoCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A115PMonedaPlanPagoCodigo));
            A116PMonedaPlanPagoDescripcion = cgiGet( edtPMonedaPlanPagoDescripcion_Internalname);
            n116PMonedaPlanPagoDescripcion = false;
            AssignAttri("", false, "A116PMonedaPlanPagoDescripcion", A116PMonedaPlanPagoDescripcion);
            n116PMonedaPlanPagoDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A116PMonedaPlanPagoDescripcion));
            // Checkbox controls are turned into booleans by StrToBool on the posted text.
            A117PPlanPagoDocumentado = StringUtil.StrToBool( cgiGet( chkPPlanPagoDocumentado_Internalname));
            n117PPlanPagoDocumentado = false;
            AssignAttri("", false, "A117PPlanPagoDocumentado", A117PPlanPagoDocumentado);
            // An unchecked box gives false and therefore a null flag of true, so false and null
            // are not told apart here.
            n117PPlanPagoDocumentado = ! A117PPlanPagoDocumentado;
            // The plan folio is plain text, unlike the treasury folio below, which is a
            // range-checked number.
            A118PPlanPagoFolio = cgiGet( edtPPlanPagoFolio_Internalname);
            n118PPlanPagoFolio = false;
            AssignAttri("", false, "A118PPlanPagoFolio", A118PPlanPagoFolio);
            n118PPlanPagoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A118PPlanPagoFolio));
            // The start and end of the validity period are validated on their own. This method
            // does not compare them, so a "Hasta" date before "Desde" is accepted.
            if ( context.localUtil.VCDate( cgiGet( edtPPlanPagoVigenciaDesde_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PPlan Pago Vigencia Desde"}), 1, "PPLANPAGOVIGENCIADESDE");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoVigenciaDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A119PPlanPagoVigenciaDesde = DateTime.MinValue;
               n119PPlanPagoVigenciaDesde = false;
               AssignAttri("", false, "A119PPlanPagoVigenciaDesde", context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"));
            }
            else
            {
               A119PPlanPagoVigenciaDesde = context.localUtil.CToD( cgiGet( edtPPlanPagoVigenciaDesde_Internalname), 2);
               n119PPlanPagoVigenciaDesde = false;
               AssignAttri("", false, "A119PPlanPagoVigenciaDesde", context.localUtil.Format(A119PPlanPagoVigenciaDesde, "99/99/99"));
            }
            n119PPlanPagoVigenciaDesde = (DateTime.MinValue==A119PPlanPagoVigenciaDesde);
            // Same date handling as the start of validity. A failure here takes focus from any
            // earlier failing field.
            if ( context.localUtil.VCDate( cgiGet( edtPPlanPagoVigenciaHasta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PPlan Pago Vigencia Hasta"}), 1, "PPLANPAGOVIGENCIAHASTA");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoVigenciaHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A120PPlanPagoVigenciaHasta = DateTime.MinValue;
               n120PPlanPagoVigenciaHasta = false;
               AssignAttri("", false, "A120PPlanPagoVigenciaHasta", context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"));
            }
            else
            {
               A120PPlanPagoVigenciaHasta = context.localUtil.CToD( cgiGet( edtPPlanPagoVigenciaHasta_Internalname), 2);
               n120PPlanPagoVigenciaHasta = false;
               AssignAttri("", false, "A120PPlanPagoVigenciaHasta", context.localUtil.Format(A120PPlanPagoVigenciaHasta, "99/99/99"));
            }
            n120PPlanPagoVigenciaHasta = (DateTime.MinValue==A120PPlanPagoVigenciaHasta);
            // The policyholder identifier and full name are taken as posted text and may be empty,
            // which marks them null.
            A121PContratanteCodIdentificador = cgiGet( edtPContratanteCodIdentificador_Internalname);
            n121PContratanteCodIdentificador = false;
            AssignAttri("", false, "A121PContratanteCodIdentificador", A121PContratanteCodIdentificador);
            n121PContratanteCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A121PContratanteCodIdentificador));
            A122PContratanteNombreCompleto = cgiGet( edtPContratanteNombreCompleto_Internalname);
            n122PContratanteNombreCompleto = false;
            AssignAttri("", false, "A122PContratanteNombreCompleto", A122PContratanteNombreCompleto);
            n122PContratanteNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A122PContratanteNombreCompleto));
            // The policy number is text, so leading zeros and letters are kept as entered.
            A123PPolizaNumero = cgiGet( edtPPolizaNumero_Internalname);
            n123PPolizaNumero = false;
            AssignAttri("", false, "A123PPolizaNumero", A123PPolizaNumero);
            n123PPolizaNumero = String.IsNullOrEmpty(StringUtil.RTrim( A123PPolizaNumero));
            // The endorsement count is a short limited to 0..9999 like the other short fields.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPolizaEndosoNumeros_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPolizaEndosoNumeros_Internalname), ",", ".") > 9999) ) )
            {
               A124PPolizaEndosoNumeros = (short)(context.localUtil.CToN( cgiGet( edtPPolizaEndosoNumeros_Internalname), ",", "."));
               n124PPolizaEndosoNumeros = false;
               AssignAttri("", false, "A124PPolizaEndosoNumeros", StringUtil.LTrimStr( A124PPolizaEndosoNumeros, 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPOLIZAENDOSONUMEROS");
               AnyError = 1;
               GX_FocusControl = edtPPolizaEndosoNumeros_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A124PPolizaEndosoNumeros = 0;
               n124PPolizaEndosoNumeros = false;
               AssignAttri("", false, "A124PPolizaEndosoNumeros", StringUtil.LTrimStr( A124PPolizaEndosoNumeros, 4, 0));
            }
            n124PPolizaEndosoNumeros = (0==A124PPolizaEndosoNumeros);
            // The CLP amount has the same decimal limits as the other amounts and is validated on
            // its own.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMontoCLP_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPlanPagoMontoCLP_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               A125PPlanPagoMontoCLP = context.localUtil.CToN( cgiGet( edtPPlanPagoMontoCLP_Internalname), ",", ".");
               n125PPlanPagoMontoCLP = false;
               AssignAttri("", false, "A125PPlanPagoMontoCLP", StringUtil.LTrimStr( A125PPlanPagoMontoCLP, 15, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPLANPAGOMONTOCLP");
               AnyError = 1;
               GX_FocusControl = edtPPlanPagoMontoCLP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A125PPlanPagoMontoCLP = 0;
               n125PPlanPagoMontoCLP = false;
               AssignAttri("", false, "A125PPlanPagoMontoCLP", StringUtil.LTrimStr( A125PPlanPagoMontoCLP, 15, 2));
            }
            n125PPlanPagoMontoCLP = (0==A125PPlanPagoMontoCLP);
            // The emission date uses the same check as the other dates, but its message names
            // "PPoliza Fecha Emision".
            if ( context.localUtil.VCDate( cgiGet( edtPPolizaFechaEmision_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PPoliza Fecha Emision"}), 1, "PPOLIZAFECHAEMISION");
               AnyError = 1;
               GX_FocusControl = edtPPolizaFechaEmision_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A132PPolizaFechaEmision = DateTime.MinValue;
               n132PPolizaFechaEmision = false;
               // This is the only date shown with a four-digit year picture, "99/99/9999". The
               // format is the same in the error and success branches.
               AssignAttri("", false, "A132PPolizaFechaEmision", context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"));
            }
            else
            {
               A132PPolizaFechaEmision = context.localUtil.CToD( cgiGet( edtPPolizaFechaEmision_Internalname), 2);
               n132PPolizaFechaEmision = false;
               AssignAttri("", false, "A132PPolizaFechaEmision", context.localUtil.Format(A132PPolizaFechaEmision, "99/99/9999"));
            }
            n132PPolizaFechaEmision = (DateTime.MinValue==A132PPolizaFechaEmision);
            // The treasury folio is numeric with ids' 10-digit range and long cast, unlike the
            // text folios read nearby.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPTesoreriaPagoFolio_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPTesoreriaPagoFolio_Internalname), ",", ".") > 9999999999L) ) )
            {
               A133PTesoreriaPagoFolio = (long)(context.localUtil.CToN( cgiGet( edtPTesoreriaPagoFolio_Internalname), ",", "."));
               n133PTesoreriaPagoFolio = false;
               AssignAttri("", false, "A133PTesoreriaPagoFolio", StringUtil.LTrimStr( A133PTesoreriaPagoFolio, 10, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PTESORERIAPAGOFOLIO");
               AnyError = 1;
               GX_FocusControl = edtPTesoreriaPagoFolio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A133PTesoreriaPagoFolio = 0;
               n133PTesoreriaPagoFolio = false;
               AssignAttri("", false, "A133PTesoreriaPagoFolio", StringUtil.LTrimStr( A133PTesoreriaPagoFolio, 10, 0));
            }
            n133PTesoreriaPagoFolio = (0==A133PTesoreriaPagoFolio);
            // The receipt folio and the documented-plan description are free text.
            A134PTesoreriaPagoFolioComprobante = cgiGet( edtPTesoreriaPagoFolioComprobante_Internalname);
            n134PTesoreriaPagoFolioComprobante = false;
            AssignAttri("", false, "A134PTesoreriaPagoFolioComprobante", A134PTesoreriaPagoFolioComprobante);
            n134PTesoreriaPagoFolioComprobante = String.IsNullOrEmpty(StringUtil.RTrim( A134PTesoreriaPagoFolioComprobante));
            A135PPlanPagoDocumentadoDesc = cgiGet( edtPPlanPagoDocumentadoDesc_Internalname);
            n135PPlanPagoDocumentadoDesc = false;
            AssignAttri("", false, "A135PPlanPagoDocumentadoDesc", A135PPlanPagoDocumentadoDesc);
            n135PPlanPagoDocumentadoDesc = String.IsNullOrEmpty(StringUtil.RTrim( A135PPlanPagoDocumentadoDesc));
            // Facultative reinsurance is a checkbox, so unchecked means null under the negation
            // rule.
            A158PPolizaReaseguroFacultativo = StringUtil.StrToBool( cgiGet( chkPPolizaReaseguroFacultativo_Internalname));
            n158PPolizaReaseguroFacultativo = false;
            AssignAttri("", false, "A158PPolizaReaseguroFacultativo", A158PPolizaReaseguroFacultativo);
            n158PPolizaReaseguroFacultativo = ! A158PPolizaReaseguroFacultativo;
            // The payment receipt state is read as raw text, with no check against allowed values
            // in this method.
            A161PEstadoComprobantePago = cgiGet( edtPEstadoComprobantePago_Internalname);
            n161PEstadoComprobantePago = false;
            AssignAttri("", false, "A161PEstadoComprobantePago", A161PEstadoComprobantePago);
            n161PEstadoComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A161PEstadoComprobantePago));
            // The invoice id is range-checked as a 10-digit long. A value of 0, whether entered or
            // forced by an error, marks it null.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPFacturaId_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPFacturaId_Internalname), ",", ".") > 9999999999L) ) )
            {
               A275PFacturaId = (long)(context.localUtil.CToN( cgiGet( edtPFacturaId_Internalname), ",", "."));
               n275PFacturaId = false;
               AssignAttri("", false, "A275PFacturaId", StringUtil.LTrimStr( A275PFacturaId, 10, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PFACTURAID");
               AnyError = 1;
               GX_FocusControl = edtPFacturaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A275PFacturaId = 0;
               n275PFacturaId = false;
               AssignAttri("", false, "A275PFacturaId", StringUtil.LTrimStr( A275PFacturaId, 10, 0));
            }
            n275PFacturaId = (0==A275PFacturaId);
            // The tax document code, tax folio, proposal number and endorsement type name are all
            // free text with the trimmed-empty null rule.
            A276PDocumentoTributarioCodigo = cgiGet( edtPDocumentoTributarioCodigo_Internalname);
            n276PDocumentoTributarioCodigo = false;
            AssignAttri("", false, "A276PDocumentoTributarioCodigo", A276PDocumentoTributarioCodigo);
            n276PDocumentoTributarioCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A276PDocumentoTributarioCodigo));
            A277PFacturaFolioTributario = cgiGet( edtPFacturaFolioTributario_Internalname);
            n277PFacturaFolioTributario = false;
            AssignAttri("", false, "A277PFacturaFolioTributario", A277PFacturaFolioTributario);
            n277PFacturaFolioTributario = String.IsNullOrEmpty(StringUtil.RTrim( A277PFacturaFolioTributario));
            A278PNroPropuesta = cgiGet( edtPNroPropuesta_Internalname);
            n278PNroPropuesta = false;
            AssignAttri("", false, "A278PNroPropuesta", A278PNroPropuesta);
            n278PNroPropuesta = String.IsNullOrEmpty(StringUtil.RTrim( A278PNroPropuesta));
            A279PTipoEndosoNombre = cgiGet( edtPTipoEndosoNombre_Internalname);
            n279PTipoEndosoNombre = false;
            AssignAttri("", false, "A279PTipoEndosoNombre", A279PTipoEndosoNombre);
            n279PTipoEndosoNombre = String.IsNullOrEmpty(StringUtil.RTrim( A279PTipoEndosoNombre));
            // The endorsement amount follows the decimal amount pattern, 0..999999999999.99, shown
            // with 15,2.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPPolizaEndosoMonto_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPPolizaEndosoMonto_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               A280PPolizaEndosoMonto = context.localUtil.CToN( cgiGet( edtPPolizaEndosoMonto_Internalname), ",", ".");
               n280PPolizaEndosoMonto = false;
               AssignAttri("", false, "A280PPolizaEndosoMonto", StringUtil.LTrimStr( A280PPolizaEndosoMonto, 15, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PPOLIZAENDOSOMONTO");
               AnyError = 1;
               GX_FocusControl = edtPPolizaEndosoMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A280PPolizaEndosoMonto = 0;
               n280PPolizaEndosoMonto = false;
               AssignAttri("", false, "A280PPolizaEndosoMonto", StringUtil.LTrimStr( A280PPolizaEndosoMonto, 15, 2));
            }
            n280PPolizaEndosoMonto = (0==A280PPolizaEndosoMonto);
            // The policyholder id is another 10-digit long. An error here resets it to 0 and
            // therefore to null.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPContratanteId_Internalname), ",", ".") < 0) ) && ! ( ( context.localUtil.CToN( cgiGet( edtPContratanteId_Internalname), ",", ".") > 9999999999L) ) )
            {
               A281PContratanteId = (long)(context.localUtil.CToN( cgiGet( edtPContratanteId_Internalname), ",", "."));
               n281PContratanteId = false;
               AssignAttri("", false, "A281PContratanteId", StringUtil.LTrimStr( A281PContratanteId, 10, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCONTRATANTEID");
               AnyError = 1;
               GX_FocusControl = edtPContratanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A281PContratanteId = 0;
               n281PContratanteId = false;
               AssignAttri("", false, "A281PContratanteId", StringUtil.LTrimStr( A281PContratanteId, 10, 0));
            }
            n281PContratanteId = (0==A281PContratanteId);
            // The currency code and broker fields are text, so a broker id entered above is not
            // checked against these names.
            A282PMonedaCodigo = cgiGet( edtPMonedaCodigo_Internalname);
            n282PMonedaCodigo = false;
            AssignAttri("", false, "A282PMonedaCodigo", A282PMonedaCodigo);
            n282PMonedaCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A282PMonedaCodigo));
            A283PCorredorCodIdentificador = cgiGet( edtPCorredorCodIdentificador_Internalname);
            n283PCorredorCodIdentificador = false;
            AssignAttri("", false, "A283PCorredorCodIdentificador", A283PCorredorCodIdentificador);
            n283PCorredorCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A283PCorredorCodIdentificador));
            A284PCorredorNombre = cgiGet( edtPCorredorNombre_Internalname);
            n284PCorredorNombre = false;
            AssignAttri("", false, "A284PCorredorNombre", A284PCorredorNombre);
            n284PCorredorNombre = String.IsNullOrEmpty(StringUtil.RTrim( A284PCorredorNombre));
            // The renewal and coinsurance checkboxes use StrToBool, and their null flags are the
            // negation of the value.
            A285PPolizaRenovacion = StringUtil.StrToBool( cgiGet( chkPPolizaRenovacion_Internalname));
            n285PPolizaRenovacion = false;
            AssignAttri("", false, "A285PPolizaRenovacion", A285PPolizaRenovacion);
            n285PPolizaRenovacion = ! A285PPolizaRenovacion;
            A286PPolizaCoaseguro = StringUtil.StrToBool( cgiGet( chkPPolizaCoaseguro_Internalname));
            n286PPolizaCoaseguro = false;
            AssignAttri("", false, "A286PPolizaCoaseguro", A286PPolizaCoaseguro);
            n286PPolizaCoaseguro = ! A286PPolizaCoaseguro;
            // For numeric combos the posted text is first put back as the control's CurrentValue,
            // so the same option stays selected when the page is redrawn.
            cmbPPolizaTipoDocumentacion.CurrentValue = cgiGet( cmbPPolizaTipoDocumentacion_Internalname);
            // Combo values are parsed with NumberUtil.Val and "." as decimal point, with no range
            // check or error branch. Text Val cannot read does not produce a GXM_badnum message.
            A287PPolizaTipoDocumentacion = (short)(NumberUtil.Val( cgiGet( cmbPPolizaTipoDocumentacion_Internalname), "."));
            n287PPolizaTipoDocumentacion = false;
            // Str with width 1 and no decimals publishes the option as a single character, e.g. 3
            // becomes "3".
            AssignAttri("", false, "A287PPolizaTipoDocumentacion", StringUtil.Str( A287PPolizaTipoDocumentacion, 1, 0));
            // Option 0 counts as null, so a combo entry with value 0 cannot be told apart from no
            // selection.
            n287PPolizaTipoDocumentacion = (0==A287PPolizaTipoDocumentacion);
            // The provisional-policy checkbox follows the same boolean null rule as the other
            // checkboxes.
            A288PPolizaProvisoria = StringUtil.StrToBool( cgiGet( chkPPolizaProvisoria_Internalname));
            n288PPolizaProvisoria = false;
            AssignAttri("", false, "A288PPolizaProvisoria", A288PPolizaProvisoria);
            n288PPolizaProvisoria = ! A288PPolizaProvisoria;
            // The participation combo holds text values, so its value is copied as posted and is
            // null only when it trims to empty.
            cmbPPolizaParticipacion.CurrentValue = cgiGet( cmbPPolizaParticipacion_Internalname);
            A289PPolizaParticipacion = cgiGet( cmbPPolizaParticipacion_Internalname);
            n289PPolizaParticipacion = false;
            AssignAttri("", false, "A289PPolizaParticipacion", A289PPolizaParticipacion);
            n289PPolizaParticipacion = String.IsNullOrEmpty(StringUtil.RTrim( A289PPolizaParticipacion));
            // The state combo is handled like the documentation-type combo: CurrentValue first,
            // then Val to a short.
            cmbPPolizaEstado.CurrentValue = cgiGet( cmbPPolizaEstado_Internalname);
            A290PPolizaEstado = (short)(NumberUtil.Val( cgiGet( cmbPPolizaEstado_Internalname), "."));
            n290PPolizaEstado = false;
            AssignAttri("", false, "A290PPolizaEstado", StringUtil.Str( A290PPolizaEstado, 1, 0));
            n290PPolizaEstado = (0==A290PPolizaEstado);
            // The session key is rebuilt by decrypting the GX_SESSION_ID cookie with the server
            // key. It is read only after all fields, and only on the POST path.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs only after every attribute has been parsed, so it sees the
            // posted values and error flags.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs before any mode is chosen, the reverse
            // of the POST path order.
            standaloneNotModal( ) ;
            // A first parameter of exactly "viewer" (StrCmp equal to 0) opens the record
            // read-only. Any other value, including none, falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set and published before the key is read, so the lookup below
               // runs in DSP mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next request parameter is taken as the policy key and parsed as a number with
               // "." as decimal point. Text that Val cannot read ends up as whatever Val returns,
               // with no range check.
               A98PCPolizaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A98PCPolizaId", StringUtil.LTrimStr( A98PCPolizaId, 10, 0));
               // The record lookup uses the key just assigned to A98PCPolizaId, so that assignment
               // must come first.
               getEqualNoModal( ) ;
               // The mode is set to DSP and published again after the lookup, so it is DSP when
               // the button and modal steps run, whatever the lookup left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display mode before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               // standaloneModal runs last in both GET branches, once the mode and key are
               // settled.
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the page opens in insert mode, with no key read from
               // the request.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In insert mode no record is looked up, so standaloneModal works only with the
               // defaults set earlier.
               standaloneModal( ) ;
            }
         }
      }
   }
}
