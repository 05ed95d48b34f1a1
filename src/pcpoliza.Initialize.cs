/*
 * Resets every member of the payment-plan form to an empty starting state and connects its three
 * data-store providers to the arrays that receive query results. The record's text and date
 * columns appear in three parallel sets of members, prefixed A, Z and ZZ, and all three get the
 * same empty values. Strings become "" and dates become DateTime.MinValue. The T0007x arrays are
 * one-row result buffers, one set per cursor, and they only receive data because pr_default is
 * built with them grouped in cursor order. The providers pr_sc3 and pr_sof are created with no
 * buffers at all.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   using System;
   public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before anything reads these members, since it is what gives strings a non-null
      /// value and creates the providers. It assigns only strings, dates, arrays and objects;
      /// numeric and boolean members keep whatever value they already had. Each call creates new
      /// buffer arrays and new providers, so a reference kept to an older array would no longer
      /// receive fetched rows.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z members are a second copy of the record's text and date columns. They get the
         // same values as the A members further down, so right after this method a Z member and
         // its A partner compare equal, for example "" == "".
         Z101PPlanPagoDocumentadoFolio = "";
         // DateTime.MinValue marks an empty date throughout: in the Z, A and ZZ sets and in every
         // date buffer. DateTime cannot hold null, so code that tests for an unset date has to
         // compare against this value.
         Z104PConsultaFechaHora = DateTime.MinValue;
         // The plan date and the first due date both reset to DateTime.MinValue. A test such as
         // Z107 < Z109 is therefore false after initialize, because the two are equal.
         Z107PPlanPagoFecha = DateTime.MinValue;
         Z109PPlanPagoPrimerVencimiento = DateTime.MinValue;
         Z110PFormaPagoPlanCodigo = "";
         Z111PFormaPagoPlanDescripcion = "";
         Z115PMonedaPlanPagoCodigo = "";
         Z116PMonedaPlanPagoDescripcion = "";
         Z118PPlanPagoFolio = "";
         // The validity start and end both become DateTime.MinValue, so an untouched record has
         // equal start and end dates rather than absent ones.
         Z119PPlanPagoVigenciaDesde = DateTime.MinValue;
         Z120PPlanPagoVigenciaHasta = DateTime.MinValue;
         // Contracting party, policy, treasury, invoice and broker columns are reset in the same
         // way as the plan's own columns, with text to "" and dates to MinValue.
         Z121PContratanteCodIdentificador = "";
         Z122PContratanteNombreCompleto = "";
         Z123PPolizaNumero = "";
         Z132PPolizaFechaEmision = DateTime.MinValue;
         // The treasury receipt folio is text in this member, while the PTesoreriaPagoFolio column
         // in the buffers is a long. The two cannot be assigned to each other without a
         // conversion.
         Z134PTesoreriaPagoFolioComprobante = "";
         Z135PPlanPagoDocumentadoDesc = "";
         Z161PEstadoComprobantePago = "";
         // The tax-document code, the tax folio and the proposal number are strings, so a value
         // such as "00123" keeps its leading zeros.
         Z276PDocumentoTributarioCodigo = "";
         Z277PFacturaFolioTributario = "";
         Z278PNroPropuesta = "";
         Z279PTipoEndosoNombre = "";
         Z282PMonedaCodigo = "";
         Z283PCorredorCodIdentificador = "";
         Z284PCorredorNombre = "";
         // Only the text and date Z members appear in this block. Numeric ones, such as the
         // amounts and instalment counts, are left as they were.
         Z289PPolizaParticipacion = "";
         // The command buffer starts empty, so nothing from an earlier initialisation carries over
         // in it.
         scmdbuf = "";
         // Both the first web parameter and its backup start as "", so comparing or copying them
         // never meets null.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // This is the only page object created here; every other web member assigned in this
         // block is a string.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A289PPolizaParticipacion gets the same "" as the other A members further down.
         // Resetting it here, ahead of them, gives no different result.
         A289PPolizaParticipacion = "";
         // The *_Jsonclick strings for the title and the buttons start empty and stay empty until
         // something assigns them.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The first, previous, next, last and select buttons each have their own string, and
         // every one is reset to "".
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A members are reset to the same values as their Z partners above, text to "" and
         // dates to DateTime.MinValue. This keeps the two sets equal until a row is loaded into
         // one of them.
         A101PPlanPagoDocumentadoFolio = "";
         A104PConsultaFechaHora = DateTime.MinValue;
         A107PPlanPagoFecha = DateTime.MinValue;
         A109PPlanPagoPrimerVencimiento = DateTime.MinValue;
         A110PFormaPagoPlanCodigo = "";
         A111PFormaPagoPlanDescripcion = "";
         A115PMonedaPlanPagoCodigo = "";
         A116PMonedaPlanPagoDescripcion = "";
         A118PPlanPagoFolio = "";
         A119PPlanPagoVigenciaDesde = DateTime.MinValue;
         A120PPlanPagoVigenciaHasta = DateTime.MinValue;
         A121PContratanteCodIdentificador = "";
         A122PContratanteNombreCompleto = "";
         // The policy number is text in A, Z, ZZ and every buffer set, so it is never treated as a
         // number anywhere in this class.
         A123PPolizaNumero = "";
         A132PPolizaFechaEmision = DateTime.MinValue;
         A134PTesoreriaPagoFolioComprobante = "";
         A135PPlanPagoDocumentadoDesc = "";
         A161PEstadoComprobantePago = "";
         A276PDocumentoTributarioCodigo = "";
         A277PFacturaFolioTributario = "";
         A278PNroPropuesta = "";
         A279PTipoEndosoNombre = "";
         A282PMonedaCodigo = "";
         A283PCorredorCodIdentificador = "";
         A284PCorredorNombre = "";
         // The enter, cancel and delete buttons get their own empty strings, matching the
         // navigation buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty; nothing in this method assigns a mode to it.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event text from an earlier
         // use of these members remains.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Every T0007x array has exactly one element because a fetch delivers one row into index
         // 0. The key column A98PCPolizaId has no n array in any group, while each other column is
         // paired with a bool array that flags it as null. To tell a null column from an empty or
         // zero value, code has to read that flag, not the value.
         T00074_A98PCPolizaId = new long[1] ;
         T00074_A100PPlanPagoId = new long[1] ;
         // Null flags start false, so before any fetch every column counts as not null.
         T00074_n100PPlanPagoId = new bool[] {false} ;
         // String buffers start at "" and date buffers at DateTime.MinValue, so reading index 0
         // before any fetch yields those values and not null.
         T00074_A101PPlanPagoDocumentadoFolio = new string[] {""} ;
         T00074_n101PPlanPagoDocumentadoFolio = new bool[] {false} ;
         // new short[1], new long[1] and new decimal[1] start at 0 by language default, so an
         // unfetched instalment count or amount reads as 0.
         T00074_A102PPlanPagoCuotas = new short[1] ;
         T00074_n102PPlanPagoCuotas = new bool[] {false} ;
         // Amounts use decimal, so a value such as 1234.56 keeps its exact decimal digits instead
         // of being rounded to binary.
         T00074_A103PPlanPagoMonto = new decimal[1] ;
         T00074_n103PPlanPagoMonto = new bool[] {false} ;
         // PConsultaFechaHora is a date buffer like the others: it starts at DateTime.MinValue and
         // has its own null flag.
         T00074_A104PConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
         T00074_n104PConsultaFechaHora = new bool[] {false} ;
         // The broker, invoice and contracting-party ids are long buffers, each with a null flag.
         // A null id and a real id of 0 both read as 0 here, so only the flag separates them.
         T00074_A105PCorredorId = new long[1] ;
         T00074_n105PCorredorId = new bool[] {false} ;
         T00074_A106PPlanPagoCantidadCuotas = new short[1] ;
         T00074_n106PPlanPagoCantidadCuotas = new bool[] {false} ;
         T00074_A107PPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T00074_n107PPlanPagoFecha = new bool[] {false} ;
         T00074_A108PPlanPagoDiaVencimientoMes = new short[1] ;
         T00074_n108PPlanPagoDiaVencimientoMes = new bool[] {false} ;
         T00074_A109PPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00074_n109PPlanPagoPrimerVencimiento = new bool[] {false} ;
         // The payment-method code and description are both text columns in this row, each with
         // its own null flag.
         T00074_A110PFormaPagoPlanCodigo = new string[] {""} ;
         T00074_n110PFormaPagoPlanCodigo = new bool[] {false} ;
         T00074_A111PFormaPagoPlanDescripcion = new string[] {""} ;
         T00074_n111PFormaPagoPlanDescripcion = new bool[] {false} ;
         // A126PPlanPagoTasaInteres sits between A111 and A113, out of numeric order. The same
         // order repeats in all three full buffer sets and in the Object[] lists below. Buffers
         // are bound by position, so moving this column in one list alone would push every later
         // column into the wrong array.
         T00074_A126PPlanPagoTasaInteres = new short[1] ;
         T00074_n126PPlanPagoTasaInteres = new bool[] {false} ;
         T00074_A113PPlanPagoInteresTotal = new decimal[1] ;
         T00074_n113PPlanPagoInteresTotal = new bool[] {false} ;
         T00074_A114PPlanPagoMontoFinal = new decimal[1] ;
         T00074_n114PPlanPagoMontoFinal = new bool[] {false} ;
         T00074_A115PMonedaPlanPagoCodigo = new string[] {""} ;
         T00074_n115PMonedaPlanPagoCodigo = new bool[] {false} ;
         T00074_A116PMonedaPlanPagoDescripcion = new string[] {""} ;
         T00074_n116PMonedaPlanPagoDescripcion = new bool[] {false} ;
         // Boolean columns such as PPlanPagoDocumentado also carry a null flag. A value can
         // therefore be true, false or null, and the value array alone cannot show the third
         // state.
         T00074_A117PPlanPagoDocumentado = new bool[] {false} ;
         T00074_n117PPlanPagoDocumentado = new bool[] {false} ;
         T00074_A118PPlanPagoFolio = new string[] {""} ;
         T00074_n118PPlanPagoFolio = new bool[] {false} ;
         T00074_A119PPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T00074_n119PPlanPagoVigenciaDesde = new bool[] {false} ;
         T00074_A120PPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T00074_n120PPlanPagoVigenciaHasta = new bool[] {false} ;
         T00074_A121PContratanteCodIdentificador = new string[] {""} ;
         T00074_n121PContratanteCodIdentificador = new bool[] {false} ;
         T00074_A122PContratanteNombreCompleto = new string[] {""} ;
         T00074_n122PContratanteNombreCompleto = new bool[] {false} ;
         T00074_A123PPolizaNumero = new string[] {""} ;
         T00074_n123PPolizaNumero = new bool[] {false} ;
         T00074_A124PPolizaEndosoNumeros = new short[1] ;
         T00074_n124PPolizaEndosoNumeros = new bool[] {false} ;
         // PPlanPagoMontoCLP is a separate decimal buffer from PPlanPagoMonto; nothing in this
         // method converts one into the other.
         T00074_A125PPlanPagoMontoCLP = new decimal[1] ;
         T00074_n125PPlanPagoMontoCLP = new bool[] {false} ;
         T00074_A132PPolizaFechaEmision = new DateTime[] {DateTime.MinValue} ;
         T00074_n132PPolizaFechaEmision = new bool[] {false} ;
         // PTesoreriaPagoFolio is a long, but the PTesoreriaPagoFolioComprobante column next to it
         // is text, so each is read from a different type of array.
         T00074_A133PTesoreriaPagoFolio = new long[1] ;
         T00074_n133PTesoreriaPagoFolio = new bool[] {false} ;
         T00074_A134PTesoreriaPagoFolioComprobante = new string[] {""} ;
         T00074_n134PTesoreriaPagoFolioComprobante = new bool[] {false} ;
         T00074_A135PPlanPagoDocumentadoDesc = new string[] {""} ;
         T00074_n135PPlanPagoDocumentadoDesc = new bool[] {false} ;
         // The reinsurance, renewal, coinsurance and provisional columns are all bool buffers with
         // their own null flags, so each can also be null.
         T00074_A158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00074_n158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00074_A161PEstadoComprobantePago = new string[] {""} ;
         T00074_n161PEstadoComprobantePago = new bool[] {false} ;
         T00074_A275PFacturaId = new long[1] ;
         T00074_n275PFacturaId = new bool[] {false} ;
         T00074_A276PDocumentoTributarioCodigo = new string[] {""} ;
         T00074_n276PDocumentoTributarioCodigo = new bool[] {false} ;
         T00074_A277PFacturaFolioTributario = new string[] {""} ;
         T00074_n277PFacturaFolioTributario = new bool[] {false} ;
         T00074_A278PNroPropuesta = new string[] {""} ;
         T00074_n278PNroPropuesta = new bool[] {false} ;
         T00074_A279PTipoEndosoNombre = new string[] {""} ;
         T00074_n279PTipoEndosoNombre = new bool[] {false} ;
         T00074_A280PPolizaEndosoMonto = new decimal[1] ;
         T00074_n280PPolizaEndosoMonto = new bool[] {false} ;
         T00074_A281PContratanteId = new long[1] ;
         T00074_n281PContratanteId = new bool[] {false} ;
         T00074_A282PMonedaCodigo = new string[] {""} ;
         T00074_n282PMonedaCodigo = new bool[] {false} ;
         T00074_A283PCorredorCodIdentificador = new string[] {""} ;
         T00074_n283PCorredorCodIdentificador = new bool[] {false} ;
         T00074_A284PCorredorNombre = new string[] {""} ;
         T00074_n284PCorredorNombre = new bool[] {false} ;
         T00074_A285PPolizaRenovacion = new bool[] {false} ;
         T00074_n285PPolizaRenovacion = new bool[] {false} ;
         T00074_A286PPolizaCoaseguro = new bool[] {false} ;
         T00074_n286PPolizaCoaseguro = new bool[] {false} ;
         // PPolizaTipoDocumentacion and PPolizaEstado are short buffers that start at 0, like the
         // other short columns.
         T00074_A287PPolizaTipoDocumentacion = new short[1] ;
         T00074_n287PPolizaTipoDocumentacion = new bool[] {false} ;
         T00074_A288PPolizaProvisoria = new bool[] {false} ;
         T00074_n288PPolizaProvisoria = new bool[] {false} ;
         // PPolizaParticipacion is text, not a number, in every buffer set and in the A, Z and ZZ
         // copies.
         T00074_A289PPolizaParticipacion = new string[] {""} ;
         T00074_n289PPolizaParticipacion = new bool[] {false} ;
         T00074_A290PPolizaEstado = new short[1] ;
         T00074_n290PPolizaEstado = new bool[] {false} ;
         // T00075 binds only the key column, with no null flag, so the cursor it serves delivers
         // nothing but PCPolizaId.
         T00075_A98PCPolizaId = new long[1] ;
         // T00073 repeats T00074's full column list with separate arrays. A row fetched through
         // one of these cursors therefore never overwrites the other's buffers.
         T00073_A98PCPolizaId = new long[1] ;
         T00073_A100PPlanPagoId = new long[1] ;
         T00073_n100PPlanPagoId = new bool[] {false} ;
         T00073_A101PPlanPagoDocumentadoFolio = new string[] {""} ;
         T00073_n101PPlanPagoDocumentadoFolio = new bool[] {false} ;
         T00073_A102PPlanPagoCuotas = new short[1] ;
         T00073_n102PPlanPagoCuotas = new bool[] {false} ;
         T00073_A103PPlanPagoMonto = new decimal[1] ;
         T00073_n103PPlanPagoMonto = new bool[] {false} ;
         T00073_A104PConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
         T00073_n104PConsultaFechaHora = new bool[] {false} ;
         T00073_A105PCorredorId = new long[1] ;
         T00073_n105PCorredorId = new bool[] {false} ;
         T00073_A106PPlanPagoCantidadCuotas = new short[1] ;
         T00073_n106PPlanPagoCantidadCuotas = new bool[] {false} ;
         T00073_A107PPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T00073_n107PPlanPagoFecha = new bool[] {false} ;
         T00073_A108PPlanPagoDiaVencimientoMes = new short[1] ;
         T00073_n108PPlanPagoDiaVencimientoMes = new bool[] {false} ;
         T00073_A109PPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00073_n109PPlanPagoPrimerVencimiento = new bool[] {false} ;
         T00073_A110PFormaPagoPlanCodigo = new string[] {""} ;
         T00073_n110PFormaPagoPlanCodigo = new bool[] {false} ;
         T00073_A111PFormaPagoPlanDescripcion = new string[] {""} ;
         T00073_n111PFormaPagoPlanDescripcion = new bool[] {false} ;
         T00073_A126PPlanPagoTasaInteres = new short[1] ;
         T00073_n126PPlanPagoTasaInteres = new bool[] {false} ;
         T00073_A113PPlanPagoInteresTotal = new decimal[1] ;
         T00073_n113PPlanPagoInteresTotal = new bool[] {false} ;
         T00073_A114PPlanPagoMontoFinal = new decimal[1] ;
         T00073_n114PPlanPagoMontoFinal = new bool[] {false} ;
         T00073_A115PMonedaPlanPagoCodigo = new string[] {""} ;
         T00073_n115PMonedaPlanPagoCodigo = new bool[] {false} ;
         T00073_A116PMonedaPlanPagoDescripcion = new string[] {""} ;
         T00073_n116PMonedaPlanPagoDescripcion = new bool[] {false} ;
         // In every full set, the boolean value buffer and its null flag are separate arrays even
         // though both are bool. Mixing them up would swap "is true" with "is null".
         T00073_A117PPlanPagoDocumentado = new bool[] {false} ;
         T00073_n117PPlanPagoDocumentado = new bool[] {false} ;
         T00073_A118PPlanPagoFolio = new string[] {""} ;
         T00073_n118PPlanPagoFolio = new bool[] {false} ;
         T00073_A119PPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T00073_n119PPlanPagoVigenciaDesde = new bool[] {false} ;
         T00073_A120PPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T00073_n120PPlanPagoVigenciaHasta = new bool[] {false} ;
         T00073_A121PContratanteCodIdentificador = new string[] {""} ;
         T00073_n121PContratanteCodIdentificador = new bool[] {false} ;
         T00073_A122PContratanteNombreCompleto = new string[] {""} ;
         T00073_n122PContratanteNombreCompleto = new bool[] {false} ;
         T00073_A123PPolizaNumero = new string[] {""} ;
         T00073_n123PPolizaNumero = new bool[] {false} ;
         T00073_A124PPolizaEndosoNumeros = new short[1] ;
         T00073_n124PPolizaEndosoNumeros = new bool[] {false} ;
         T00073_A125PPlanPagoMontoCLP = new decimal[1] ;
         T00073_n125PPlanPagoMontoCLP = new bool[] {false} ;
         T00073_A132PPolizaFechaEmision = new DateTime[] {DateTime.MinValue} ;
         T00073_n132PPolizaFechaEmision = new bool[] {false} ;
         T00073_A133PTesoreriaPagoFolio = new long[1] ;
         T00073_n133PTesoreriaPagoFolio = new bool[] {false} ;
         T00073_A134PTesoreriaPagoFolioComprobante = new string[] {""} ;
         T00073_n134PTesoreriaPagoFolioComprobante = new bool[] {false} ;
         T00073_A135PPlanPagoDocumentadoDesc = new string[] {""} ;
         T00073_n135PPlanPagoDocumentadoDesc = new bool[] {false} ;
         T00073_A158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00073_n158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00073_A161PEstadoComprobantePago = new string[] {""} ;
         T00073_n161PEstadoComprobantePago = new bool[] {false} ;
         T00073_A275PFacturaId = new long[1] ;
         T00073_n275PFacturaId = new bool[] {false} ;
         T00073_A276PDocumentoTributarioCodigo = new string[] {""} ;
         T00073_n276PDocumentoTributarioCodigo = new bool[] {false} ;
         T00073_A277PFacturaFolioTributario = new string[] {""} ;
         T00073_n277PFacturaFolioTributario = new bool[] {false} ;
         T00073_A278PNroPropuesta = new string[] {""} ;
         T00073_n278PNroPropuesta = new bool[] {false} ;
         T00073_A279PTipoEndosoNombre = new string[] {""} ;
         T00073_n279PTipoEndosoNombre = new bool[] {false} ;
         T00073_A280PPolizaEndosoMonto = new decimal[1] ;
         T00073_n280PPolizaEndosoMonto = new bool[] {false} ;
         T00073_A281PContratanteId = new long[1] ;
         T00073_n281PContratanteId = new bool[] {false} ;
         T00073_A282PMonedaCodigo = new string[] {""} ;
         T00073_n282PMonedaCodigo = new bool[] {false} ;
         T00073_A283PCorredorCodIdentificador = new string[] {""} ;
         T00073_n283PCorredorCodIdentificador = new bool[] {false} ;
         T00073_A284PCorredorNombre = new string[] {""} ;
         T00073_n284PCorredorNombre = new bool[] {false} ;
         T00073_A285PPolizaRenovacion = new bool[] {false} ;
         T00073_n285PPolizaRenovacion = new bool[] {false} ;
         T00073_A286PPolizaCoaseguro = new bool[] {false} ;
         T00073_n286PPolizaCoaseguro = new bool[] {false} ;
         T00073_A287PPolizaTipoDocumentacion = new short[1] ;
         T00073_n287PPolizaTipoDocumentacion = new bool[] {false} ;
         T00073_A288PPolizaProvisoria = new bool[] {false} ;
         T00073_n288PPolizaProvisoria = new bool[] {false} ;
         T00073_A289PPolizaParticipacion = new string[] {""} ;
         T00073_n289PPolizaParticipacion = new bool[] {false} ;
         T00073_A290PPolizaEstado = new short[1] ;
         T00073_n290PPolizaEstado = new bool[] {false} ;
         // sMode9 is a string member of its own, separate from Gx_mode, and it also starts empty.
         sMode9 = "";
         // T00076 and T00077 hold only the key, as T00075 does, and they are bound as the fifth
         // and sixth groups below.
         T00076_A98PCPolizaId = new long[1] ;
         T00077_A98PCPolizaId = new long[1] ;
         // T00072 is the third full-row buffer set. It has the same columns in the same order as
         // T00073 and T00074, and it is bound first in the provider list.
         T00072_A98PCPolizaId = new long[1] ;
         T00072_A100PPlanPagoId = new long[1] ;
         T00072_n100PPlanPagoId = new bool[] {false} ;
         T00072_A101PPlanPagoDocumentadoFolio = new string[] {""} ;
         T00072_n101PPlanPagoDocumentadoFolio = new bool[] {false} ;
         T00072_A102PPlanPagoCuotas = new short[1] ;
         T00072_n102PPlanPagoCuotas = new bool[] {false} ;
         T00072_A103PPlanPagoMonto = new decimal[1] ;
         T00072_n103PPlanPagoMonto = new bool[] {false} ;
         T00072_A104PConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
         T00072_n104PConsultaFechaHora = new bool[] {false} ;
         T00072_A105PCorredorId = new long[1] ;
         T00072_n105PCorredorId = new bool[] {false} ;
         T00072_A106PPlanPagoCantidadCuotas = new short[1] ;
         T00072_n106PPlanPagoCantidadCuotas = new bool[] {false} ;
         T00072_A107PPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T00072_n107PPlanPagoFecha = new bool[] {false} ;
         T00072_A108PPlanPagoDiaVencimientoMes = new short[1] ;
         T00072_n108PPlanPagoDiaVencimientoMes = new bool[] {false} ;
         T00072_A109PPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00072_n109PPlanPagoPrimerVencimiento = new bool[] {false} ;
         T00072_A110PFormaPagoPlanCodigo = new string[] {""} ;
         T00072_n110PFormaPagoPlanCodigo = new bool[] {false} ;
         T00072_A111PFormaPagoPlanDescripcion = new string[] {""} ;
         T00072_n111PFormaPagoPlanDescripcion = new bool[] {false} ;
         T00072_A126PPlanPagoTasaInteres = new short[1] ;
         T00072_n126PPlanPagoTasaInteres = new bool[] {false} ;
         T00072_A113PPlanPagoInteresTotal = new decimal[1] ;
         T00072_n113PPlanPagoInteresTotal = new bool[] {false} ;
         T00072_A114PPlanPagoMontoFinal = new decimal[1] ;
         T00072_n114PPlanPagoMontoFinal = new bool[] {false} ;
         T00072_A115PMonedaPlanPagoCodigo = new string[] {""} ;
         T00072_n115PMonedaPlanPagoCodigo = new bool[] {false} ;
         T00072_A116PMonedaPlanPagoDescripcion = new string[] {""} ;
         T00072_n116PMonedaPlanPagoDescripcion = new bool[] {false} ;
         T00072_A117PPlanPagoDocumentado = new bool[] {false} ;
         T00072_n117PPlanPagoDocumentado = new bool[] {false} ;
         T00072_A118PPlanPagoFolio = new string[] {""} ;
         T00072_n118PPlanPagoFolio = new bool[] {false} ;
         T00072_A119PPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T00072_n119PPlanPagoVigenciaDesde = new bool[] {false} ;
         T00072_A120PPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T00072_n120PPlanPagoVigenciaHasta = new bool[] {false} ;
         T00072_A121PContratanteCodIdentificador = new string[] {""} ;
         T00072_n121PContratanteCodIdentificador = new bool[] {false} ;
         T00072_A122PContratanteNombreCompleto = new string[] {""} ;
         T00072_n122PContratanteNombreCompleto = new bool[] {false} ;
         T00072_A123PPolizaNumero = new string[] {""} ;
         T00072_n123PPolizaNumero = new bool[] {false} ;
         T00072_A124PPolizaEndosoNumeros = new short[1] ;
         T00072_n124PPolizaEndosoNumeros = new bool[] {false} ;
         T00072_A125PPlanPagoMontoCLP = new decimal[1] ;
         T00072_n125PPlanPagoMontoCLP = new bool[] {false} ;
         T00072_A132PPolizaFechaEmision = new DateTime[] {DateTime.MinValue} ;
         T00072_n132PPolizaFechaEmision = new bool[] {false} ;
         T00072_A133PTesoreriaPagoFolio = new long[1] ;
         T00072_n133PTesoreriaPagoFolio = new bool[] {false} ;
         T00072_A134PTesoreriaPagoFolioComprobante = new string[] {""} ;
         T00072_n134PTesoreriaPagoFolioComprobante = new bool[] {false} ;
         T00072_A135PPlanPagoDocumentadoDesc = new string[] {""} ;
         T00072_n135PPlanPagoDocumentadoDesc = new bool[] {false} ;
         T00072_A158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00072_n158PPolizaReaseguroFacultativo = new bool[] {false} ;
         T00072_A161PEstadoComprobantePago = new string[] {""} ;
         T00072_n161PEstadoComprobantePago = new bool[] {false} ;
         T00072_A275PFacturaId = new long[1] ;
         T00072_n275PFacturaId = new bool[] {false} ;
         T00072_A276PDocumentoTributarioCodigo = new string[] {""} ;
         T00072_n276PDocumentoTributarioCodigo = new bool[] {false} ;
         T00072_A277PFacturaFolioTributario = new string[] {""} ;
         T00072_n277PFacturaFolioTributario = new bool[] {false} ;
         T00072_A278PNroPropuesta = new string[] {""} ;
         T00072_n278PNroPropuesta = new bool[] {false} ;
         T00072_A279PTipoEndosoNombre = new string[] {""} ;
         T00072_n279PTipoEndosoNombre = new bool[] {false} ;
         T00072_A280PPolizaEndosoMonto = new decimal[1] ;
         T00072_n280PPolizaEndosoMonto = new bool[] {false} ;
         T00072_A281PContratanteId = new long[1] ;
         T00072_n281PContratanteId = new bool[] {false} ;
         T00072_A282PMonedaCodigo = new string[] {""} ;
         T00072_n282PMonedaCodigo = new bool[] {false} ;
         T00072_A283PCorredorCodIdentificador = new string[] {""} ;
         T00072_n283PCorredorCodIdentificador = new bool[] {false} ;
         T00072_A284PCorredorNombre = new string[] {""} ;
         T00072_n284PCorredorNombre = new bool[] {false} ;
         T00072_A285PPolizaRenovacion = new bool[] {false} ;
         T00072_n285PPolizaRenovacion = new bool[] {false} ;
         T00072_A286PPolizaCoaseguro = new bool[] {false} ;
         T00072_n286PPolizaCoaseguro = new bool[] {false} ;
         T00072_A287PPolizaTipoDocumentacion = new short[1] ;
         T00072_n287PPolizaTipoDocumentacion = new bool[] {false} ;
         T00072_A288PPolizaProvisoria = new bool[] {false} ;
         T00072_n288PPolizaProvisoria = new bool[] {false} ;
         T00072_A289PPolizaParticipacion = new string[] {""} ;
         T00072_n289PPolizaParticipacion = new bool[] {false} ;
         // PPolizaEstado and its flag close each full group. Any column added after it must be
         // added to both the declarations and the matching Object[] group.
         T00072_A290PPolizaEstado = new short[1] ;
         T00072_n290PPolizaEstado = new bool[] {false} ;
         // T000711 is declared before T00078 but bound after it. This is harmless, because binding
         // follows the order of the provider list, not the order of declaration.
         T000711_A98PCPolizaId = new long[1] ;
         T00078_A98PCPolizaId = new long[1] ;
         // The dynamic URL, form-process and body-style strings start as "".
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ members are a third copy of the same text and date columns. They are reset to
         // the same values, so the A, Z and ZZ sets all agree when this method ends.
         ZZ101PPlanPagoDocumentadoFolio = "";
         ZZ104PConsultaFechaHora = DateTime.MinValue;
         ZZ107PPlanPagoFecha = DateTime.MinValue;
         ZZ109PPlanPagoPrimerVencimiento = DateTime.MinValue;
         ZZ110PFormaPagoPlanCodigo = "";
         ZZ111PFormaPagoPlanDescripcion = "";
         ZZ115PMonedaPlanPagoCodigo = "";
         ZZ116PMonedaPlanPagoDescripcion = "";
         ZZ118PPlanPagoFolio = "";
         ZZ119PPlanPagoVigenciaDesde = DateTime.MinValue;
         ZZ120PPlanPagoVigenciaHasta = DateTime.MinValue;
         ZZ121PContratanteCodIdentificador = "";
         ZZ122PContratanteNombreCompleto = "";
         ZZ123PPolizaNumero = "";
         // Policy issue dates in all three copies start at DateTime.MinValue, like every other
         // date here.
         ZZ132PPolizaFechaEmision = DateTime.MinValue;
         ZZ134PTesoreriaPagoFolioComprobante = "";
         ZZ135PPlanPagoDocumentadoDesc = "";
         ZZ161PEstadoComprobantePago = "";
         ZZ276PDocumentoTributarioCodigo = "";
         ZZ277PFacturaFolioTributario = "";
         ZZ278PNroPropuesta = "";
         ZZ279PTipoEndosoNombre = "";
         ZZ282PMonedaCodigo = "";
         ZZ283PCorredorCodIdentificador = "";
         ZZ284PCorredorNombre = "";
         ZZ289PPolizaParticipacion = "";
         // pr_sc3 and pr_sof are given an empty buffer list, so no results from them are written
         // into arrays declared in this class.
         pr_sc3 = new DataStoreProvider( context, new GeneXus.Programs.pcpoliza__sc3(), new Object[][] {});
         pr_sof = new DataStoreProvider( context, new GeneXus.Programs.pcpoliza__sof(), new Object[][] {});
         // The outer array holds one Object[] per cursor of pcpoliza__default, matched by
         // position. The first three groups (T00072, T00073, T00074) are full rows, the next four
         // (T00075 to T00078) are key only, then come two empty groups whose cursors fill nothing,
         // and T000711 is last. Inside a full group the unflagged key comes first, then each value
         // followed by its null flag. Inserting or removing a group or a column shifts every
         // binding after it.
         pr_default = new DataStoreProvider(context, new pcpoliza__default(),
            new Object[][] {
                new Object[] {
               T00072_A98PCPolizaId, T00072_A100PPlanPagoId, T00072_n100PPlanPagoId, T00072_A101PPlanPagoDocumentadoFolio, T00072_n101PPlanPagoDocumentadoFolio, T00072_A102PPlanPagoCuotas, T00072_n102PPlanPagoCuotas, T00072_A103PPlanPagoMonto, T00072_n103PPlanPagoMonto, T00072_A104PConsultaFechaHora,
               T00072_n104PConsultaFechaHora, T00072_A105PCorredorId, T00072_n105PCorredorId, T00072_A106PPlanPagoCantidadCuotas, T00072_n106PPlanPagoCantidadCuotas, T00072_A107PPlanPagoFecha, T00072_n107PPlanPagoFecha, T00072_A108PPlanPagoDiaVencimientoMes, T00072_n108PPlanPagoDiaVencimientoMes, T00072_A109PPlanPagoPrimerVencimiento,
               T00072_n109PPlanPagoPrimerVencimiento, T00072_A110PFormaPagoPlanCodigo, T00072_n110PFormaPagoPlanCodigo, T00072_A111PFormaPagoPlanDescripcion, T00072_n111PFormaPagoPlanDescripcion, T00072_A126PPlanPagoTasaInteres, T00072_n126PPlanPagoTasaInteres, T00072_A113PPlanPagoInteresTotal, T00072_n113PPlanPagoInteresTotal, T00072_A114PPlanPagoMontoFinal,
               T00072_n114PPlanPagoMontoFinal, T00072_A115PMonedaPlanPagoCodigo, T00072_n115PMonedaPlanPagoCodigo, T00072_A116PMonedaPlanPagoDescripcion, T00072_n116PMonedaPlanPagoDescripcion, T00072_A117PPlanPagoDocumentado, T00072_n117PPlanPagoDocumentado, T00072_A118PPlanPagoFolio, T00072_n118PPlanPagoFolio, T00072_A119PPlanPagoVigenciaDesde,
               T00072_n119PPlanPagoVigenciaDesde, T00072_A120PPlanPagoVigenciaHasta, T00072_n120PPlanPagoVigenciaHasta, T00072_A121PContratanteCodIdentificador, T00072_n121PContratanteCodIdentificador, T00072_A122PContratanteNombreCompleto, T00072_n122PContratanteNombreCompleto, T00072_A123PPolizaNumero, T00072_n123PPolizaNumero, T00072_A124PPolizaEndosoNumeros,
               T00072_n124PPolizaEndosoNumeros, T00072_A125PPlanPagoMontoCLP, T00072_n125PPlanPagoMontoCLP, T00072_A132PPolizaFechaEmision, T00072_n132PPolizaFechaEmision, T00072_A133PTesoreriaPagoFolio, T00072_n133PTesoreriaPagoFolio, T00072_A134PTesoreriaPagoFolioComprobante, T00072_n134PTesoreriaPagoFolioComprobante, T00072_A135PPlanPagoDocumentadoDesc,
               T00072_n135PPlanPagoDocumentadoDesc, T00072_A158PPolizaReaseguroFacultativo, T00072_n158PPolizaReaseguroFacultativo, T00072_A161PEstadoComprobantePago, T00072_n161PEstadoComprobantePago, T00072_A275PFacturaId, T00072_n275PFacturaId, T00072_A276PDocumentoTributarioCodigo, T00072_n276PDocumentoTributarioCodigo, T00072_A277PFacturaFolioTributario,
               T00072_n277PFacturaFolioTributario, T00072_A278PNroPropuesta, T00072_n278PNroPropuesta, T00072_A279PTipoEndosoNombre, T00072_n279PTipoEndosoNombre, T00072_A280PPolizaEndosoMonto, T00072_n280PPolizaEndosoMonto, T00072_A281PContratanteId, T00072_n281PContratanteId, T00072_A282PMonedaCodigo,
               T00072_n282PMonedaCodigo, T00072_A283PCorredorCodIdentificador, T00072_n283PCorredorCodIdentificador, T00072_A284PCorredorNombre, T00072_n284PCorredorNombre, T00072_A285PPolizaRenovacion, T00072_n285PPolizaRenovacion, T00072_A286PPolizaCoaseguro, T00072_n286PPolizaCoaseguro, T00072_A287PPolizaTipoDocumentacion,
               T00072_n287PPolizaTipoDocumentacion, T00072_A288PPolizaProvisoria, T00072_n288PPolizaProvisoria, T00072_A289PPolizaParticipacion, T00072_n289PPolizaParticipacion, T00072_A290PPolizaEstado, T00072_n290PPolizaEstado
               }
               , new Object[] {
               T00073_A98PCPolizaId, T00073_A100PPlanPagoId, T00073_n100PPlanPagoId, T00073_A101PPlanPagoDocumentadoFolio, T00073_n101PPlanPagoDocumentadoFolio, T00073_A102PPlanPagoCuotas, T00073_n102PPlanPagoCuotas, T00073_A103PPlanPagoMonto, T00073_n103PPlanPagoMonto, T00073_A104PConsultaFechaHora,
               T00073_n104PConsultaFechaHora, T00073_A105PCorredorId, T00073_n105PCorredorId, T00073_A106PPlanPagoCantidadCuotas, T00073_n106PPlanPagoCantidadCuotas, T00073_A107PPlanPagoFecha, T00073_n107PPlanPagoFecha, T00073_A108PPlanPagoDiaVencimientoMes, T00073_n108PPlanPagoDiaVencimientoMes, T00073_A109PPlanPagoPrimerVencimiento,
               T00073_n109PPlanPagoPrimerVencimiento, T00073_A110PFormaPagoPlanCodigo, T00073_n110PFormaPagoPlanCodigo, T00073_A111PFormaPagoPlanDescripcion, T00073_n111PFormaPagoPlanDescripcion, T00073_A126PPlanPagoTasaInteres, T00073_n126PPlanPagoTasaInteres, T00073_A113PPlanPagoInteresTotal, T00073_n113PPlanPagoInteresTotal, T00073_A114PPlanPagoMontoFinal,
               T00073_n114PPlanPagoMontoFinal, T00073_A115PMonedaPlanPagoCodigo, T00073_n115PMonedaPlanPagoCodigo, T00073_A116PMonedaPlanPagoDescripcion, T00073_n116PMonedaPlanPagoDescripcion, T00073_A117PPlanPagoDocumentado, T00073_n117PPlanPagoDocumentado, T00073_A118PPlanPagoFolio, T00073_n118PPlanPagoFolio, T00073_A119PPlanPagoVigenciaDesde,
               T00073_n119PPlanPagoVigenciaDesde, T00073_A120PPlanPagoVigenciaHasta, T00073_n120PPlanPagoVigenciaHasta, T00073_A121PContratanteCodIdentificador, T00073_n121PContratanteCodIdentificador, T00073_A122PContratanteNombreCompleto, T00073_n122PContratanteNombreCompleto, T00073_A123PPolizaNumero, T00073_n123PPolizaNumero, T00073_A124PPolizaEndosoNumeros,
               T00073_n124PPolizaEndosoNumeros, T00073_A125PPlanPagoMontoCLP, T00073_n125PPlanPagoMontoCLP, T00073_A132PPolizaFechaEmision, T00073_n132PPolizaFechaEmision, T00073_A133PTesoreriaPagoFolio, T00073_n133PTesoreriaPagoFolio, T00073_A134PTesoreriaPagoFolioComprobante, T00073_n134PTesoreriaPagoFolioComprobante, T00073_A135PPlanPagoDocumentadoDesc,
               T00073_n135PPlanPagoDocumentadoDesc, T00073_A158PPolizaReaseguroFacultativo, T00073_n158PPolizaReaseguroFacultativo, T00073_A161PEstadoComprobantePago, T00073_n161PEstadoComprobantePago, T00073_A275PFacturaId, T00073_n275PFacturaId, T00073_A276PDocumentoTributarioCodigo, T00073_n276PDocumentoTributarioCodigo, T00073_A277PFacturaFolioTributario,
               T00073_n277PFacturaFolioTributario, T00073_A278PNroPropuesta, T00073_n278PNroPropuesta, T00073_A279PTipoEndosoNombre, T00073_n279PTipoEndosoNombre, T00073_A280PPolizaEndosoMonto, T00073_n280PPolizaEndosoMonto, T00073_A281PContratanteId, T00073_n281PContratanteId, T00073_A282PMonedaCodigo,
               T00073_n282PMonedaCodigo, T00073_A283PCorredorCodIdentificador, T00073_n283PCorredorCodIdentificador, T00073_A284PCorredorNombre, T00073_n284PCorredorNombre, T00073_A285PPolizaRenovacion, T00073_n285PPolizaRenovacion, T00073_A286PPolizaCoaseguro, T00073_n286PPolizaCoaseguro, T00073_A287PPolizaTipoDocumentacion,
               T00073_n287PPolizaTipoDocumentacion, T00073_A288PPolizaProvisoria, T00073_n288PPolizaProvisoria, T00073_A289PPolizaParticipacion, T00073_n289PPolizaParticipacion, T00073_A290PPolizaEstado, T00073_n290PPolizaEstado
               }
               , new Object[] {
               T00074_A98PCPolizaId, T00074_A100PPlanPagoId, T00074_n100PPlanPagoId, T00074_A101PPlanPagoDocumentadoFolio, T00074_n101PPlanPagoDocumentadoFolio, T00074_A102PPlanPagoCuotas, T00074_n102PPlanPagoCuotas, T00074_A103PPlanPagoMonto, T00074_n103PPlanPagoMonto, T00074_A104PConsultaFechaHora,
               T00074_n104PConsultaFechaHora, T00074_A105PCorredorId, T00074_n105PCorredorId, T00074_A106PPlanPagoCantidadCuotas, T00074_n106PPlanPagoCantidadCuotas, T00074_A107PPlanPagoFecha, T00074_n107PPlanPagoFecha, T00074_A108PPlanPagoDiaVencimientoMes, T00074_n108PPlanPagoDiaVencimientoMes, T00074_A109PPlanPagoPrimerVencimiento,
               T00074_n109PPlanPagoPrimerVencimiento, T00074_A110PFormaPagoPlanCodigo, T00074_n110PFormaPagoPlanCodigo, T00074_A111PFormaPagoPlanDescripcion, T00074_n111PFormaPagoPlanDescripcion, T00074_A126PPlanPagoTasaInteres, T00074_n126PPlanPagoTasaInteres, T00074_A113PPlanPagoInteresTotal, T00074_n113PPlanPagoInteresTotal, T00074_A114PPlanPagoMontoFinal,
               T00074_n114PPlanPagoMontoFinal, T00074_A115PMonedaPlanPagoCodigo, T00074_n115PMonedaPlanPagoCodigo, T00074_A116PMonedaPlanPagoDescripcion, T00074_n116PMonedaPlanPagoDescripcion, T00074_A117PPlanPagoDocumentado, T00074_n117PPlanPagoDocumentado, T00074_A118PPlanPagoFolio, T00074_n118PPlanPagoFolio, T00074_A119PPlanPagoVigenciaDesde,
               T00074_n119PPlanPagoVigenciaDesde, T00074_A120PPlanPagoVigenciaHasta, T00074_n120PPlanPagoVigenciaHasta, T00074_A121PContratanteCodIdentificador, T00074_n121PContratanteCodIdentificador, T00074_A122PContratanteNombreCompleto, T00074_n122PContratanteNombreCompleto, T00074_A123PPolizaNumero, T00074_n123PPolizaNumero, T00074_A124PPolizaEndosoNumeros,
               T00074_n124PPolizaEndosoNumeros, T00074_A125PPlanPagoMontoCLP, T00074_n125PPlanPagoMontoCLP, T00074_A132PPolizaFechaEmision, T00074_n132PPolizaFechaEmision, T00074_A133PTesoreriaPagoFolio, T00074_n133PTesoreriaPagoFolio, T00074_A134PTesoreriaPagoFolioComprobante, T00074_n134PTesoreriaPagoFolioComprobante, T00074_A135PPlanPagoDocumentadoDesc,
               T00074_n135PPlanPagoDocumentadoDesc, T00074_A158PPolizaReaseguroFacultativo, T00074_n158PPolizaReaseguroFacultativo, T00074_A161PEstadoComprobantePago, T00074_n161PEstadoComprobantePago, T00074_A275PFacturaId, T00074_n275PFacturaId, T00074_A276PDocumentoTributarioCodigo, T00074_n276PDocumentoTributarioCodigo, T00074_A277PFacturaFolioTributario,
               T00074_n277PFacturaFolioTributario, T00074_A278PNroPropuesta, T00074_n278PNroPropuesta, T00074_A279PTipoEndosoNombre, T00074_n279PTipoEndosoNombre, T00074_A280PPolizaEndosoMonto, T00074_n280PPolizaEndosoMonto, T00074_A281PContratanteId, T00074_n281PContratanteId, T00074_A282PMonedaCodigo,
               T00074_n282PMonedaCodigo, T00074_A283PCorredorCodIdentificador, T00074_n283PCorredorCodIdentificador, T00074_A284PCorredorNombre, T00074_n284PCorredorNombre, T00074_A285PPolizaRenovacion, T00074_n285PPolizaRenovacion, T00074_A286PPolizaCoaseguro, T00074_n286PPolizaCoaseguro, T00074_A287PPolizaTipoDocumentacion,
               T00074_n287PPolizaTipoDocumentacion, T00074_A288PPolizaProvisoria, T00074_n288PPolizaProvisoria, T00074_A289PPolizaParticipacion, T00074_n289PPolizaParticipacion, T00074_A290PPolizaEstado, T00074_n290PPolizaEstado
               }
               , new Object[] {
               T00075_A98PCPolizaId
               }
               , new Object[] {
               T00076_A98PCPolizaId
               }
               , new Object[] {
               T00077_A98PCPolizaId
               }
               , new Object[] {
               T00078_A98PCPolizaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000711_A98PCPolizaId
               }
            }
         );
      }

   }

}
