/*
 * Holds the entire field state of the pcpoliza page. The class is a GXDataArea that also
 * implements IRequiresSessionState, the ASP.NET marker interface that gives the page read-write
 * access to session state. Each stored column appears as up to three same-typed scalars prefixed
 * Z, A and ZZ. Most columns also have an n-prefixed bool, and each column takes one slot in each
 * of three parallel row-buffer array sets named T00072, T00073 and T00074. Each on-screen control
 * has an Internalname field, and usually Jsonclick and Enabled fields, linked to its column only
 * by a shared name suffix. All of these are instance fields, so every page object carries its own
 * copy and no value is shared between requests through static state.
 */
using GeneXus.Data;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed short column fields. Each has an A-prefixed and a ZZ-prefixed twin of the
		/// same type declared below, so values move among the three sets with no conversion. As
		/// Int16 they hold -32768 to 32767 and no fraction, so Z126PPlanPagoTasaInteres can carry a
		/// whole rate such as 5 but not 5.5. Any value past 32767 must be checked before it is
		/// narrowed into one of these fields.
		/// </summary>
		private short Z102PPlanPagoCuotas ;
		private short Z106PPlanPagoCantidadCuotas ;
		private short Z108PPlanPagoDiaVencimientoMes ;
		private short Z126PPlanPagoTasaInteres ;
		private short Z124PPolizaEndosoNumeros ;
		private short Z287PPolizaTipoDocumentacion ;
		private short Z290PPolizaEstado ;
		/// <summary>
		/// Page-level counters and switches. They are declared as short rather than bool, so any
		/// code that tests them compares numbers and not true/false.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Current-value fields for the short columns. A287PPolizaTipoDocumentacion and
		/// A290PPolizaEstado share their suffixes with the cmbPPolizaTipoDocumentacion and
		/// cmbPPolizaEstado combo boxes, so those two combos carry numeric item keys that must fit
		/// in Int16.
		/// </summary>
		private short A287PPolizaTipoDocumentacion ;
		private short A290PPolizaEstado ;
		private short A102PPlanPagoCuotas ;
		private short A106PPlanPagoCantidadCuotas ;
		private short A108PPlanPagoDiaVencimientoMes ;
		private short A126PPlanPagoTasaInteres ;
		private short A124PPolizaEndosoNumeros ;
		private short GX_JID ;
		/// <summary>
		/// RcdFound9, nIsDirty_9 and sMode9 share the suffix 9. The first two are short, so they
		/// hold numeric flags rather than booleans, and a test against true would not compile.
		/// </summary>
		private short RcdFound9 ;
		private short nIsDirty_9 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Third copy of each short column, matching the Z and A fields one-to-one in suffix and
		/// type. When a column is added or retyped, all three sets must change together, or any
		/// assignment between them needs a cast that can narrow the value. For example, widening
		/// only A102PPlanPagoCuotas to int would leave Z102 and ZZ102 unable to take a value of
		/// 40000.
		/// </summary>
		private short ZZ102PPlanPagoCuotas ;
		private short ZZ106PPlanPagoCantidadCuotas ;
		private short ZZ108PPlanPagoDiaVencimientoMes ;
		private short ZZ126PPlanPagoTasaInteres ;
		private short ZZ124PPolizaEndosoNumeros ;
		private short ZZ287PPolizaTipoDocumentacion ;
		private short ZZ290PPolizaEstado ;
		/// <summary>
		/// Declared as int rather than bool, so its state is a number, not a true/false flag.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Visibility settings for the record-navigation and select buttons. They are stored as
		/// ints, one per button, and paired by name with the _Internalname and _Jsonclick strings
		/// of the same button further down.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// One Enabled setting per edit control, each matched to a column by its suffix, for
		/// example edtPPlanPagoMonto_Enabled with A103PPlanPagoMonto. A column added to the screen
		/// needs its own entry here, or its control has no enabled state to read or set.
		/// </summary>
		private int edtPCPolizaId_Enabled ;
		private int edtPPlanPagoId_Enabled ;
		private int edtPPlanPagoDocumentadoFolio_Enabled ;
		private int edtPPlanPagoCuotas_Enabled ;
		private int edtPPlanPagoMonto_Enabled ;
		private int edtPConsultaFechaHora_Enabled ;
		private int edtPCorredorId_Enabled ;
		private int edtPPlanPagoCantidadCuotas_Enabled ;
		private int edtPPlanPagoFecha_Enabled ;
		private int edtPPlanPagoDiaVencimientoMes_Enabled ;
		private int edtPPlanPagoPrimerVencimiento_Enabled ;
		private int edtPFormaPagoPlanCodigo_Enabled ;
		private int edtPFormaPagoPlanDescripcion_Enabled ;
		private int edtPPlanPagoTasaInteres_Enabled ;
		private int edtPPlanPagoInteresTotal_Enabled ;
		private int edtPPlanPagoMontoFinal_Enabled ;
		private int edtPMonedaPlanPagoCodigo_Enabled ;
		private int edtPMonedaPlanPagoDescripcion_Enabled ;
		private int edtPPlanPagoFolio_Enabled ;
		private int edtPPlanPagoVigenciaDesde_Enabled ;
		private int edtPPlanPagoVigenciaHasta_Enabled ;
		private int edtPContratanteCodIdentificador_Enabled ;
		private int edtPContratanteNombreCompleto_Enabled ;
		private int edtPPolizaNumero_Enabled ;
		private int edtPPolizaEndosoNumeros_Enabled ;
		private int edtPPlanPagoMontoCLP_Enabled ;
		private int edtPPolizaFechaEmision_Enabled ;
		private int edtPTesoreriaPagoFolio_Enabled ;
		private int edtPTesoreriaPagoFolioComprobante_Enabled ;
		private int edtPPlanPagoDocumentadoDesc_Enabled ;
		private int edtPEstadoComprobantePago_Enabled ;
		private int edtPFacturaId_Enabled ;
		private int edtPDocumentoTributarioCodigo_Enabled ;
		private int edtPFacturaFolioTributario_Enabled ;
		private int edtPNroPropuesta_Enabled ;
		private int edtPTipoEndosoNombre_Enabled ;
		private int edtPPolizaEndosoMonto_Enabled ;
		private int edtPContratanteId_Enabled ;
		private int edtPMonedaCodigo_Enabled ;
		private int edtPCorredorCodIdentificador_Enabled ;
		private int edtPCorredorNombre_Enabled ;
		/// <summary>
		/// Visibility and enabled settings for the confirm, cancel and delete buttons. Cancel has a
		/// Visible setting but no Enabled one, so only its visibility can be varied through these
		/// fields.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Z-prefixed long keys and references. As Int64 they reach 9,223,372,036,854,775,807.
		/// Copying one into an int overflows once the value passes 2,147,483,647: an id of
		/// 3,000,000,000 does not fit in Int32.
		/// </summary>
		private long Z98PCPolizaId ;
		private long Z100PPlanPagoId ;
		private long Z105PCorredorId ;
		private long Z133PTesoreriaPagoFolio ;
		private long Z275PFacturaId ;
		private long Z281PContratanteId ;
		/// <summary>
		/// A98PCPolizaId has no n-prefixed flag among these declarations. It is also the only
		/// column in the single-array sets T00075, T00076, T00077, T00078 and T000711, so it is the
		/// one value that every short lookup buffer returns.
		/// </summary>
		private long A98PCPolizaId ;
		private long A100PPlanPagoId ;
		private long A105PCorredorId ;
		private long A133PTesoreriaPagoFolio ;
		private long A275PFacturaId ;
		private long A281PContratanteId ;
		/// <summary>
		/// ZZ-prefixed long twins of the Z and A keys above, with the same suffixes and the same
		/// Int64 type, so values pass among the three sets without a cast.
		/// </summary>
		private long ZZ98PCPolizaId ;
		private long ZZ100PPlanPagoId ;
		private long ZZ105PCorredorId ;
		private long ZZ133PTesoreriaPagoFolio ;
		private long ZZ275PFacturaId ;
		private long ZZ281PContratanteId ;
		/// <summary>
		/// Money columns kept as System.Decimal, which works in base 10 with 28 to 29 significant
		/// digits. A sum such as 0.10 + 0.20 comes out exactly 0.30, which double would not
		/// guarantee. The Z, A and ZZ sets all share this type, so amounts never pass through a
		/// binary floating-point form between them.
		/// </summary>
		private decimal Z103PPlanPagoMonto ;
		private decimal Z113PPlanPagoInteresTotal ;
		private decimal Z114PPlanPagoMontoFinal ;
		private decimal Z125PPlanPagoMontoCLP ;
		private decimal Z280PPolizaEndosoMonto ;
		/// <summary>
		/// Current-value money fields: PPlanPagoMonto, PPlanPagoInteresTotal, PPlanPagoMontoFinal,
		/// PPlanPagoMontoCLP and PPolizaEndosoMonto. Interest and final amount are decimals, while
		/// the interest rate in A126PPlanPagoTasaInteres is a short. Any arithmetic that joins them
		/// therefore promotes the short rate to decimal, and the rate itself can never hold a
		/// fraction.
		/// </summary>
		private decimal A103PPlanPagoMonto ;
		private decimal A113PPlanPagoInteresTotal ;
		private decimal A114PPlanPagoMontoFinal ;
		private decimal A125PPlanPagoMontoCLP ;
		private decimal A280PPolizaEndosoMonto ;
		/// <summary>
		/// ZZ-prefixed decimal twins of the money columns, matching the Z and A sets in suffix and
		/// type.
		/// </summary>
		private decimal ZZ103PPlanPagoMonto ;
		private decimal ZZ113PPlanPagoInteresTotal ;
		private decimal ZZ114PPlanPagoMontoFinal ;
		private decimal ZZ125PPlanPagoMontoCLP ;
		private decimal ZZ280PPolizaEndosoMonto ;
		/// <summary>
		/// Page-wide working strings. GXKey, scmdbuf and gxfirstwebparm with its _bkp copy are
		/// plain strings with no paired column, so they are not part of the Z, A and ZZ triple
		/// pattern.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// PPolizaParticipacion is the only combo-bound column held as a string. Its A and ZZ twins
		/// are A289PPolizaParticipacion and ZZ289PPolizaParticipacion, so cmbPPolizaParticipacion
		/// works with text keys, unlike the two numeric combos.
		/// </summary>
		private string Z289PPolizaParticipacion ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internal control names used to address each control, one string per control. The same
		/// suffix ties each name to its column, its Enabled setting and its Jsonclick string.
		/// </summary>
		private string edtPCPolizaId_Internalname ;
		private string cmbPPolizaTipoDocumentacion_Internalname ;
		private string A289PPolizaParticipacion ;
		private string cmbPPolizaParticipacion_Internalname ;
		private string cmbPPolizaEstado_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		/// <summary>
		/// Shared scratch strings for tags, CSS class and inline style. The same three fields are
		/// reused for every control, so a value left over from one control carries into the next
		/// unless it is overwritten first.
		/// </summary>
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		/// <summary>
		/// Jsonclick strings, one per edit control or button, stored beside that control's
		/// Internalname. edtPPlanPagoDocumentadoDesc and edtPCorredorNombre have an Internalname
		/// and an Enabled field but no Jsonclick string.
		/// </summary>
		private string edtPCPolizaId_Jsonclick ;
		private string edtPPlanPagoId_Internalname ;
		private string edtPPlanPagoId_Jsonclick ;
		private string edtPPlanPagoDocumentadoFolio_Internalname ;
		private string edtPPlanPagoDocumentadoFolio_Jsonclick ;
		private string edtPPlanPagoCuotas_Internalname ;
		private string edtPPlanPagoCuotas_Jsonclick ;
		private string edtPPlanPagoMonto_Internalname ;
		private string edtPPlanPagoMonto_Jsonclick ;
		private string edtPConsultaFechaHora_Internalname ;
		private string edtPConsultaFechaHora_Jsonclick ;
		private string edtPCorredorId_Internalname ;
		private string edtPCorredorId_Jsonclick ;
		private string edtPPlanPagoCantidadCuotas_Internalname ;
		private string edtPPlanPagoCantidadCuotas_Jsonclick ;
		private string edtPPlanPagoFecha_Internalname ;
		private string edtPPlanPagoFecha_Jsonclick ;
		private string edtPPlanPagoDiaVencimientoMes_Internalname ;
		private string edtPPlanPagoDiaVencimientoMes_Jsonclick ;
		private string edtPPlanPagoPrimerVencimiento_Internalname ;
		private string edtPPlanPagoPrimerVencimiento_Jsonclick ;
		private string edtPFormaPagoPlanCodigo_Internalname ;
		private string edtPFormaPagoPlanCodigo_Jsonclick ;
		private string edtPFormaPagoPlanDescripcion_Internalname ;
		private string edtPFormaPagoPlanDescripcion_Jsonclick ;
		private string edtPPlanPagoTasaInteres_Internalname ;
		private string edtPPlanPagoTasaInteres_Jsonclick ;
		private string edtPPlanPagoInteresTotal_Internalname ;
		private string edtPPlanPagoInteresTotal_Jsonclick ;
		private string edtPPlanPagoMontoFinal_Internalname ;
		private string edtPPlanPagoMontoFinal_Jsonclick ;
		private string edtPMonedaPlanPagoCodigo_Internalname ;
		private string edtPMonedaPlanPagoCodigo_Jsonclick ;
		private string edtPMonedaPlanPagoDescripcion_Internalname ;
		private string edtPMonedaPlanPagoDescripcion_Jsonclick ;
		/// <summary>
		/// Internal name of the checkbox bound to the bool column A117PPlanPagoDocumentado. Like
		/// the other checkboxes, it has no Jsonclick string among these fields.
		/// </summary>
		private string chkPPlanPagoDocumentado_Internalname ;
		private string edtPPlanPagoFolio_Internalname ;
		private string edtPPlanPagoFolio_Jsonclick ;
		private string edtPPlanPagoVigenciaDesde_Internalname ;
		private string edtPPlanPagoVigenciaDesde_Jsonclick ;
		private string edtPPlanPagoVigenciaHasta_Internalname ;
		private string edtPPlanPagoVigenciaHasta_Jsonclick ;
		private string edtPContratanteCodIdentificador_Internalname ;
		private string edtPContratanteCodIdentificador_Jsonclick ;
		private string edtPContratanteNombreCompleto_Internalname ;
		private string edtPContratanteNombreCompleto_Jsonclick ;
		private string edtPPolizaNumero_Internalname ;
		private string edtPPolizaNumero_Jsonclick ;
		private string edtPPolizaEndosoNumeros_Internalname ;
		private string edtPPolizaEndosoNumeros_Jsonclick ;
		private string edtPPlanPagoMontoCLP_Internalname ;
		private string edtPPlanPagoMontoCLP_Jsonclick ;
		private string edtPPolizaFechaEmision_Internalname ;
		private string edtPPolizaFechaEmision_Jsonclick ;
		private string edtPTesoreriaPagoFolio_Internalname ;
		private string edtPTesoreriaPagoFolio_Jsonclick ;
		private string edtPTesoreriaPagoFolioComprobante_Internalname ;
		private string edtPTesoreriaPagoFolioComprobante_Jsonclick ;
		private string edtPPlanPagoDocumentadoDesc_Internalname ;
		/// <summary>
		/// Checkbox name for the bool column A158PPolizaReaseguroFacultativo, which has its own
		/// n158 flag.
		/// </summary>
		private string chkPPolizaReaseguroFacultativo_Internalname ;
		private string edtPEstadoComprobantePago_Internalname ;
		private string edtPEstadoComprobantePago_Jsonclick ;
		private string edtPFacturaId_Internalname ;
		private string edtPFacturaId_Jsonclick ;
		private string edtPDocumentoTributarioCodigo_Internalname ;
		private string edtPDocumentoTributarioCodigo_Jsonclick ;
		private string edtPFacturaFolioTributario_Internalname ;
		private string edtPFacturaFolioTributario_Jsonclick ;
		private string edtPNroPropuesta_Internalname ;
		private string edtPNroPropuesta_Jsonclick ;
		private string edtPTipoEndosoNombre_Internalname ;
		private string edtPTipoEndosoNombre_Jsonclick ;
		private string edtPPolizaEndosoMonto_Internalname ;
		private string edtPPolizaEndosoMonto_Jsonclick ;
		private string edtPContratanteId_Internalname ;
		private string edtPContratanteId_Jsonclick ;
		private string edtPMonedaCodigo_Internalname ;
		private string edtPMonedaCodigo_Jsonclick ;
		private string edtPCorredorCodIdentificador_Internalname ;
		private string edtPCorredorCodIdentificador_Jsonclick ;
		private string edtPCorredorNombre_Internalname ;
		/// <summary>
		/// Names of the renewal, coinsurance and provisional checkboxes and of the combos. Only the
		/// combos have _Jsonclick strings; the checkboxes have an Internalname only.
		/// </summary>
		private string chkPPolizaRenovacion_Internalname ;
		private string chkPPolizaCoaseguro_Internalname ;
		private string cmbPPolizaTipoDocumentacion_Jsonclick ;
		private string chkPPolizaProvisoria_Internalname ;
		private string cmbPPolizaParticipacion_Jsonclick ;
		private string cmbPPolizaEstado_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// Gx_mode holds the current mode as a string, and sMode9 at the record-level suffix is a
		/// second string of the same kind. Both must hold the same code vocabulary if they are
		/// compared or copied.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Event dispatch strings: the event name, the grid and row it targets, and the event type.
		/// All are plain strings, so any parsing of them happens wherever they are read.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode9 ;
		/// <summary>
		/// URL, form-process and body-style strings used while building the page output.
		/// </summary>
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ289PPolizaParticipacion ;
		/// <summary>
		/// PConsultaFechaHora is the one date column whose Z, A and ZZ fields are declared side by
		/// side. Like every DateTime here, it carries a time of day, so two values on the same date
		/// compare unequal when their times differ.
		/// </summary>
		private DateTime Z104PConsultaFechaHora ;
		private DateTime A104PConsultaFechaHora ;
		private DateTime ZZ104PConsultaFechaHora ;
		/// <summary>
		/// The remaining date columns: plan date, first due date, validity from and to, and policy
		/// issue date. They are DateTime too, so each holds a time part, and an equality test
		/// between a date-only value and one with a time set fails even when the calendar day
		/// matches.
		/// </summary>
		private DateTime Z107PPlanPagoFecha ;
		private DateTime Z109PPlanPagoPrimerVencimiento ;
		private DateTime Z119PPlanPagoVigenciaDesde ;
		private DateTime Z120PPlanPagoVigenciaHasta ;
		private DateTime Z132PPolizaFechaEmision ;
		private DateTime A107PPlanPagoFecha ;
		private DateTime A109PPlanPagoPrimerVencimiento ;
		private DateTime A119PPlanPagoVigenciaDesde ;
		private DateTime A120PPlanPagoVigenciaHasta ;
		private DateTime A132PPolizaFechaEmision ;
		private DateTime ZZ107PPlanPagoFecha ;
		private DateTime ZZ109PPlanPagoPrimerVencimiento ;
		private DateTime ZZ119PPlanPagoVigenciaDesde ;
		private DateTime ZZ120PPlanPagoVigenciaHasta ;
		private DateTime ZZ132PPolizaFechaEmision ;
		/// <summary>
		/// Z-prefixed bools for the five checkbox columns. Each has A and ZZ twins and an n flag,
		/// so each column takes four bool fields plus one slot in every T0007x row-buffer set.
		/// </summary>
		private bool Z117PPlanPagoDocumentado ;
		private bool Z158PPolizaReaseguroFacultativo ;
		private bool Z285PPolizaRenovacion ;
		private bool Z286PPolizaCoaseguro ;
		private bool Z288PPolizaProvisoria ;
		/// <summary>
		/// Page flags held as real bools, unlike the short-typed switches such as IsConfirmed and
		/// AnyError.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// A117PPlanPagoDocumentado and n117PPlanPagoDocumentado are paired by suffix. Since bool,
		/// short, long, decimal and DateTime cannot hold null, such a companion flag is the only
		/// field in this set where an absent value for the column could be recorded.
		/// </summary>
		private bool A117PPlanPagoDocumentado ;
		private bool n117PPlanPagoDocumentado ;
		private bool A158PPolizaReaseguroFacultativo ;
		private bool n158PPolizaReaseguroFacultativo ;
		private bool A285PPolizaRenovacion ;
		private bool n285PPolizaRenovacion ;
		private bool A286PPolizaCoaseguro ;
		private bool n286PPolizaCoaseguro ;
		private bool n287PPolizaTipoDocumentacion ;
		private bool A288PPolizaProvisoria ;
		private bool n288PPolizaProvisoria ;
		private bool n289PPolizaParticipacion ;
		private bool n290PPolizaEstado ;
		/// <summary>
		/// n-prefixed companions for every other nullable column, string columns included. For
		/// those, absence is tracked apart from the string content itself. Each flag must stay next
		/// to its value in every copy step, or a value and its flag can disagree about whether the
		/// column is set.
		/// </summary>
		private bool n100PPlanPagoId ;
		private bool n101PPlanPagoDocumentadoFolio ;
		private bool n102PPlanPagoCuotas ;
		private bool n103PPlanPagoMonto ;
		private bool n104PConsultaFechaHora ;
		private bool n105PCorredorId ;
		private bool n106PPlanPagoCantidadCuotas ;
		private bool n107PPlanPagoFecha ;
		private bool n108PPlanPagoDiaVencimientoMes ;
		private bool n109PPlanPagoPrimerVencimiento ;
		private bool n110PFormaPagoPlanCodigo ;
		private bool n111PFormaPagoPlanDescripcion ;
		private bool n126PPlanPagoTasaInteres ;
		private bool n113PPlanPagoInteresTotal ;
		private bool n114PPlanPagoMontoFinal ;
		private bool n115PMonedaPlanPagoCodigo ;
		private bool n116PMonedaPlanPagoDescripcion ;
		private bool n118PPlanPagoFolio ;
		private bool n119PPlanPagoVigenciaDesde ;
		private bool n120PPlanPagoVigenciaHasta ;
		private bool n121PContratanteCodIdentificador ;
		private bool n122PContratanteNombreCompleto ;
		private bool n123PPolizaNumero ;
		private bool n124PPolizaEndosoNumeros ;
		private bool n125PPlanPagoMontoCLP ;
		private bool n132PPolizaFechaEmision ;
		private bool n133PTesoreriaPagoFolio ;
		private bool n134PTesoreriaPagoFolioComprobante ;
		private bool n135PPlanPagoDocumentadoDesc ;
		private bool n161PEstadoComprobantePago ;
		private bool n275PFacturaId ;
		private bool n276PDocumentoTributarioCodigo ;
		private bool n277PFacturaFolioTributario ;
		private bool n278PNroPropuesta ;
		private bool n279PTipoEndosoNombre ;
		private bool n280PPolizaEndosoMonto ;
		private bool n281PContratanteId ;
		private bool n282PMonedaCodigo ;
		private bool n283PCorredorCodIdentificador ;
		private bool n284PCorredorNombre ;
		/// <summary>
		/// A lone bool with no column suffix, so it belongs to the page rather than to a column.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// ZZ-prefixed bool twins of the five checkbox columns, completing their Z, A and ZZ
		/// triples.
		/// </summary>
		private bool ZZ117PPlanPagoDocumentado ;
		private bool ZZ158PPolizaReaseguroFacultativo ;
		private bool ZZ285PPolizaRenovacion ;
		private bool ZZ286PPolizaCoaseguro ;
		private bool ZZ288PPolizaProvisoria ;
		/// <summary>
		/// Z-prefixed string columns: folios, codes, descriptions, names, the policy number, the
		/// invoice folio, the proposal number and the endorsement type name. Strings are reference
		/// types, so these fields can be null as well as empty, and any comparison must handle
		/// both.
		/// </summary>
		private string Z101PPlanPagoDocumentadoFolio ;
		private string Z110PFormaPagoPlanCodigo ;
		private string Z111PFormaPagoPlanDescripcion ;
		private string Z115PMonedaPlanPagoCodigo ;
		private string Z116PMonedaPlanPagoDescripcion ;
		private string Z118PPlanPagoFolio ;
		private string Z121PContratanteCodIdentificador ;
		private string Z122PContratanteNombreCompleto ;
		private string Z123PPolizaNumero ;
		private string Z134PTesoreriaPagoFolioComprobante ;
		private string Z135PPlanPagoDocumentadoDesc ;
		private string Z161PEstadoComprobantePago ;
		private string Z276PDocumentoTributarioCodigo ;
		private string Z277PFacturaFolioTributario ;
		private string Z278PNroPropuesta ;
		private string Z279PTipoEndosoNombre ;
		private string Z282PMonedaCodigo ;
		private string Z283PCorredorCodIdentificador ;
		private string Z284PCorredorNombre ;
		/// <summary>
		/// Current-value strings for the same columns, in the same order as the Z set above and the
		/// ZZ set below. Keeping the three lists in step keeps every copy between sets one-to-one.
		/// </summary>
		private string A101PPlanPagoDocumentadoFolio ;
		private string A110PFormaPagoPlanCodigo ;
		private string A111PFormaPagoPlanDescripcion ;
		private string A115PMonedaPlanPagoCodigo ;
		private string A116PMonedaPlanPagoDescripcion ;
		private string A118PPlanPagoFolio ;
		private string A121PContratanteCodIdentificador ;
		private string A122PContratanteNombreCompleto ;
		private string A123PPolizaNumero ;
		private string A134PTesoreriaPagoFolioComprobante ;
		private string A135PPlanPagoDocumentadoDesc ;
		private string A161PEstadoComprobantePago ;
		private string A276PDocumentoTributarioCodigo ;
		private string A277PFacturaFolioTributario ;
		private string A278PNroPropuesta ;
		private string A279PTipoEndosoNombre ;
		private string A282PMonedaCodigo ;
		private string A283PCorredorCodIdentificador ;
		private string A284PCorredorNombre ;
		/// <summary>
		/// ZZ-prefixed string twins, matching the Z and A string sets in suffix and order.
		/// </summary>
		private string ZZ101PPlanPagoDocumentadoFolio ;
		private string ZZ110PFormaPagoPlanCodigo ;
		private string ZZ111PFormaPagoPlanDescripcion ;
		private string ZZ115PMonedaPlanPagoCodigo ;
		private string ZZ116PMonedaPlanPagoDescripcion ;
		private string ZZ118PPlanPagoFolio ;
		private string ZZ121PContratanteCodIdentificador ;
		private string ZZ122PContratanteNombreCompleto ;
		private string ZZ123PPolizaNumero ;
		private string ZZ134PTesoreriaPagoFolioComprobante ;
		private string ZZ135PPlanPagoDocumentadoDesc ;
		private string ZZ161PEstadoComprobantePago ;
		private string ZZ276PDocumentoTributarioCodigo ;
		private string ZZ277PFacturaFolioTributario ;
		private string ZZ278PNroPropuesta ;
		private string ZZ279PTipoEndosoNombre ;
		private string ZZ282PMonedaCodigo ;
		private string ZZ283PCorredorCodIdentificador ;
		private string ZZ284PCorredorNombre ;
		/// <summary>
		/// Three data-store handles, dsSC3, dsSOF and dsDefault, matching the three providers
		/// pr_sc3, pr_sof and pr_default by name. Each provider has its own store handle in this
		/// class.
		/// </summary>
		private IGxDataStore dsSC3 ;
		private IGxDataStore dsSOF ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Checkbox objects for the five bool columns. Each pairs with an Internalname string
		/// declared above and with an A-prefixed bool of the same suffix.
		/// </summary>
		private GXCheckbox chkPPlanPagoDocumentado ;
		private GXCheckbox chkPPolizaReaseguroFacultativo ;
		private GXCheckbox chkPPolizaRenovacion ;
		private GXCheckbox chkPPolizaCoaseguro ;
		/// <summary>
		/// Combo objects. cmbPPolizaTipoDocumentacion and cmbPPolizaEstado map to short columns,
		/// while cmbPPolizaParticipacion maps to the string column A289PPolizaParticipacion.
		/// </summary>
		private GXCombobox cmbPPolizaTipoDocumentacion ;
		private GXCheckbox chkPPolizaProvisoria ;
		private GXCombobox cmbPPolizaParticipacion ;
		private GXCombobox cmbPPolizaEstado ;
		/// <summary>
		/// Provider paired with dsDefault. It is the only provider declared before the row-buffer
		/// arrays, while pr_sc3 and pr_sof come at the end.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// First row-buffer set: one array per column, all read at the same index for one row.
		/// T00073 and T00072 repeat the same column list in the same order and types. A column
		/// added or retyped here must change in all three sets and in the Z, A, ZZ and n fields.
		/// </summary>
		private long[] T00074_A98PCPolizaId ;
		private long[] T00074_A100PPlanPagoId ;
		/// <summary>
		/// Each nullable column's value array is followed by its n-prefixed bool array. The two
		/// must be read at the same index so a value is never taken without its flag.
		/// </summary>
		private bool[] T00074_n100PPlanPagoId ;
		private string[] T00074_A101PPlanPagoDocumentadoFolio ;
		private bool[] T00074_n101PPlanPagoDocumentadoFolio ;
		/// <summary>
		/// Short-typed buffer columns match the short A fields exactly, so a row value copies
		/// across with no cast, and its range stays -32768 to 32767.
		/// </summary>
		private short[] T00074_A102PPlanPagoCuotas ;
		private bool[] T00074_n102PPlanPagoCuotas ;
		/// <summary>
		/// Decimal buffer for PPlanPagoMonto, typed the same as A103PPlanPagoMonto, so amounts move
		/// from buffer to field without rounding.
		/// </summary>
		private decimal[] T00074_A103PPlanPagoMonto ;
		private bool[] T00074_n103PPlanPagoMonto ;
		private DateTime[] T00074_A104PConsultaFechaHora ;
		private bool[] T00074_n104PConsultaFechaHora ;
		private long[] T00074_A105PCorredorId ;
		private bool[] T00074_n105PCorredorId ;
		private short[] T00074_A106PPlanPagoCantidadCuotas ;
		private bool[] T00074_n106PPlanPagoCantidadCuotas ;
		private DateTime[] T00074_A107PPlanPagoFecha ;
		private bool[] T00074_n107PPlanPagoFecha ;
		private short[] T00074_A108PPlanPagoDiaVencimientoMes ;
		private bool[] T00074_n108PPlanPagoDiaVencimientoMes ;
		private DateTime[] T00074_A109PPlanPagoPrimerVencimiento ;
		private bool[] T00074_n109PPlanPagoPrimerVencimiento ;
		private string[] T00074_A110PFormaPagoPlanCodigo ;
		private bool[] T00074_n110PFormaPagoPlanCodigo ;
		private string[] T00074_A111PFormaPagoPlanDescripcion ;
		private bool[] T00074_n111PFormaPagoPlanDescripcion ;
		/// <summary>
		/// The interest rate buffer is short while the interest total and final amount next to it
		/// are decimal. A rate read from a row is therefore always whole, even though the totals
		/// can hold fractions.
		/// </summary>
		private short[] T00074_A126PPlanPagoTasaInteres ;
		private bool[] T00074_n126PPlanPagoTasaInteres ;
		private decimal[] T00074_A113PPlanPagoInteresTotal ;
		private bool[] T00074_n113PPlanPagoInteresTotal ;
		private decimal[] T00074_A114PPlanPagoMontoFinal ;
		private bool[] T00074_n114PPlanPagoMontoFinal ;
		private string[] T00074_A115PMonedaPlanPagoCodigo ;
		private bool[] T00074_n115PMonedaPlanPagoCodigo ;
		private string[] T00074_A116PMonedaPlanPagoDescripcion ;
		private bool[] T00074_n116PMonedaPlanPagoDescripcion ;
		/// <summary>
		/// Bool buffers for the checkbox columns, each with its own bool flag array, so a row holds
		/// two bools per column.
		/// </summary>
		private bool[] T00074_A117PPlanPagoDocumentado ;
		private bool[] T00074_n117PPlanPagoDocumentado ;
		private string[] T00074_A118PPlanPagoFolio ;
		private bool[] T00074_n118PPlanPagoFolio ;
		private DateTime[] T00074_A119PPlanPagoVigenciaDesde ;
		private bool[] T00074_n119PPlanPagoVigenciaDesde ;
		private DateTime[] T00074_A120PPlanPagoVigenciaHasta ;
		private bool[] T00074_n120PPlanPagoVigenciaHasta ;
		private string[] T00074_A121PContratanteCodIdentificador ;
		private bool[] T00074_n121PContratanteCodIdentificador ;
		private string[] T00074_A122PContratanteNombreCompleto ;
		private bool[] T00074_n122PContratanteNombreCompleto ;
		private string[] T00074_A123PPolizaNumero ;
		private bool[] T00074_n123PPolizaNumero ;
		private short[] T00074_A124PPolizaEndosoNumeros ;
		private bool[] T00074_n124PPolizaEndosoNumeros ;
		private decimal[] T00074_A125PPlanPagoMontoCLP ;
		private bool[] T00074_n125PPlanPagoMontoCLP ;
		private DateTime[] T00074_A132PPolizaFechaEmision ;
		private bool[] T00074_n132PPolizaFechaEmision ;
		private long[] T00074_A133PTesoreriaPagoFolio ;
		private bool[] T00074_n133PTesoreriaPagoFolio ;
		private string[] T00074_A134PTesoreriaPagoFolioComprobante ;
		private bool[] T00074_n134PTesoreriaPagoFolioComprobante ;
		private string[] T00074_A135PPlanPagoDocumentadoDesc ;
		private bool[] T00074_n135PPlanPagoDocumentadoDesc ;
		private bool[] T00074_A158PPolizaReaseguroFacultativo ;
		private bool[] T00074_n158PPolizaReaseguroFacultativo ;
		private string[] T00074_A161PEstadoComprobantePago ;
		private bool[] T00074_n161PEstadoComprobantePago ;
		private long[] T00074_A275PFacturaId ;
		private bool[] T00074_n275PFacturaId ;
		private string[] T00074_A276PDocumentoTributarioCodigo ;
		private bool[] T00074_n276PDocumentoTributarioCodigo ;
		private string[] T00074_A277PFacturaFolioTributario ;
		private bool[] T00074_n277PFacturaFolioTributario ;
		private string[] T00074_A278PNroPropuesta ;
		private bool[] T00074_n278PNroPropuesta ;
		private string[] T00074_A279PTipoEndosoNombre ;
		private bool[] T00074_n279PTipoEndosoNombre ;
		private decimal[] T00074_A280PPolizaEndosoMonto ;
		private bool[] T00074_n280PPolizaEndosoMonto ;
		private long[] T00074_A281PContratanteId ;
		private bool[] T00074_n281PContratanteId ;
		private string[] T00074_A282PMonedaCodigo ;
		private bool[] T00074_n282PMonedaCodigo ;
		private string[] T00074_A283PCorredorCodIdentificador ;
		private bool[] T00074_n283PCorredorCodIdentificador ;
		private string[] T00074_A284PCorredorNombre ;
		private bool[] T00074_n284PCorredorNombre ;
		private bool[] T00074_A285PPolizaRenovacion ;
		private bool[] T00074_n285PPolizaRenovacion ;
		private bool[] T00074_A286PPolizaCoaseguro ;
		private bool[] T00074_n286PPolizaCoaseguro ;
		private short[] T00074_A287PPolizaTipoDocumentacion ;
		private bool[] T00074_n287PPolizaTipoDocumentacion ;
		private bool[] T00074_A288PPolizaProvisoria ;
		private bool[] T00074_n288PPolizaProvisoria ;
		private string[] T00074_A289PPolizaParticipacion ;
		private bool[] T00074_n289PPolizaParticipacion ;
		private short[] T00074_A290PPolizaEstado ;
		private bool[] T00074_n290PPolizaEstado ;
		/// <summary>
		/// Holds only A98PCPolizaId and no n flag. A read into this set yields just the key, with
		/// no other column of the row.
		/// </summary>
		private long[] T00075_A98PCPolizaId ;
		/// <summary>
		/// Second full row-buffer set, identical in columns, order and types to T00074.
		/// </summary>
		private long[] T00073_A98PCPolizaId ;
		private long[] T00073_A100PPlanPagoId ;
		private bool[] T00073_n100PPlanPagoId ;
		private string[] T00073_A101PPlanPagoDocumentadoFolio ;
		private bool[] T00073_n101PPlanPagoDocumentadoFolio ;
		private short[] T00073_A102PPlanPagoCuotas ;
		private bool[] T00073_n102PPlanPagoCuotas ;
		private decimal[] T00073_A103PPlanPagoMonto ;
		private bool[] T00073_n103PPlanPagoMonto ;
		private DateTime[] T00073_A104PConsultaFechaHora ;
		private bool[] T00073_n104PConsultaFechaHora ;
		private long[] T00073_A105PCorredorId ;
		private bool[] T00073_n105PCorredorId ;
		private short[] T00073_A106PPlanPagoCantidadCuotas ;
		private bool[] T00073_n106PPlanPagoCantidadCuotas ;
		private DateTime[] T00073_A107PPlanPagoFecha ;
		private bool[] T00073_n107PPlanPagoFecha ;
		private short[] T00073_A108PPlanPagoDiaVencimientoMes ;
		private bool[] T00073_n108PPlanPagoDiaVencimientoMes ;
		private DateTime[] T00073_A109PPlanPagoPrimerVencimiento ;
		private bool[] T00073_n109PPlanPagoPrimerVencimiento ;
		private string[] T00073_A110PFormaPagoPlanCodigo ;
		private bool[] T00073_n110PFormaPagoPlanCodigo ;
		private string[] T00073_A111PFormaPagoPlanDescripcion ;
		private bool[] T00073_n111PFormaPagoPlanDescripcion ;
		private short[] T00073_A126PPlanPagoTasaInteres ;
		private bool[] T00073_n126PPlanPagoTasaInteres ;
		private decimal[] T00073_A113PPlanPagoInteresTotal ;
		private bool[] T00073_n113PPlanPagoInteresTotal ;
		private decimal[] T00073_A114PPlanPagoMontoFinal ;
		private bool[] T00073_n114PPlanPagoMontoFinal ;
		private string[] T00073_A115PMonedaPlanPagoCodigo ;
		private bool[] T00073_n115PMonedaPlanPagoCodigo ;
		private string[] T00073_A116PMonedaPlanPagoDescripcion ;
		private bool[] T00073_n116PMonedaPlanPagoDescripcion ;
		private bool[] T00073_A117PPlanPagoDocumentado ;
		private bool[] T00073_n117PPlanPagoDocumentado ;
		private string[] T00073_A118PPlanPagoFolio ;
		private bool[] T00073_n118PPlanPagoFolio ;
		private DateTime[] T00073_A119PPlanPagoVigenciaDesde ;
		private bool[] T00073_n119PPlanPagoVigenciaDesde ;
		private DateTime[] T00073_A120PPlanPagoVigenciaHasta ;
		private bool[] T00073_n120PPlanPagoVigenciaHasta ;
		private string[] T00073_A121PContratanteCodIdentificador ;
		private bool[] T00073_n121PContratanteCodIdentificador ;
		private string[] T00073_A122PContratanteNombreCompleto ;
		private bool[] T00073_n122PContratanteNombreCompleto ;
		private string[] T00073_A123PPolizaNumero ;
		private bool[] T00073_n123PPolizaNumero ;
		private short[] T00073_A124PPolizaEndosoNumeros ;
		private bool[] T00073_n124PPolizaEndosoNumeros ;
		private decimal[] T00073_A125PPlanPagoMontoCLP ;
		private bool[] T00073_n125PPlanPagoMontoCLP ;
		private DateTime[] T00073_A132PPolizaFechaEmision ;
		private bool[] T00073_n132PPolizaFechaEmision ;
		private long[] T00073_A133PTesoreriaPagoFolio ;
		private bool[] T00073_n133PTesoreriaPagoFolio ;
		private string[] T00073_A134PTesoreriaPagoFolioComprobante ;
		private bool[] T00073_n134PTesoreriaPagoFolioComprobante ;
		private string[] T00073_A135PPlanPagoDocumentadoDesc ;
		private bool[] T00073_n135PPlanPagoDocumentadoDesc ;
		private bool[] T00073_A158PPolizaReaseguroFacultativo ;
		private bool[] T00073_n158PPolizaReaseguroFacultativo ;
		private string[] T00073_A161PEstadoComprobantePago ;
		private bool[] T00073_n161PEstadoComprobantePago ;
		private long[] T00073_A275PFacturaId ;
		private bool[] T00073_n275PFacturaId ;
		private string[] T00073_A276PDocumentoTributarioCodigo ;
		private bool[] T00073_n276PDocumentoTributarioCodigo ;
		private string[] T00073_A277PFacturaFolioTributario ;
		private bool[] T00073_n277PFacturaFolioTributario ;
		private string[] T00073_A278PNroPropuesta ;
		private bool[] T00073_n278PNroPropuesta ;
		private string[] T00073_A279PTipoEndosoNombre ;
		private bool[] T00073_n279PTipoEndosoNombre ;
		private decimal[] T00073_A280PPolizaEndosoMonto ;
		private bool[] T00073_n280PPolizaEndosoMonto ;
		private long[] T00073_A281PContratanteId ;
		private bool[] T00073_n281PContratanteId ;
		private string[] T00073_A282PMonedaCodigo ;
		private bool[] T00073_n282PMonedaCodigo ;
		private string[] T00073_A283PCorredorCodIdentificador ;
		private bool[] T00073_n283PCorredorCodIdentificador ;
		private string[] T00073_A284PCorredorNombre ;
		private bool[] T00073_n284PCorredorNombre ;
		private bool[] T00073_A285PPolizaRenovacion ;
		private bool[] T00073_n285PPolizaRenovacion ;
		private bool[] T00073_A286PPolizaCoaseguro ;
		private bool[] T00073_n286PPolizaCoaseguro ;
		private short[] T00073_A287PPolizaTipoDocumentacion ;
		private bool[] T00073_n287PPolizaTipoDocumentacion ;
		private bool[] T00073_A288PPolizaProvisoria ;
		private bool[] T00073_n288PPolizaProvisoria ;
		private string[] T00073_A289PPolizaParticipacion ;
		private bool[] T00073_n289PPolizaParticipacion ;
		private short[] T00073_A290PPolizaEstado ;
		private bool[] T00073_n290PPolizaEstado ;
		/// <summary>
		/// Two more key-only buffers, each holding A98PCPolizaId alone.
		/// </summary>
		private long[] T00076_A98PCPolizaId ;
		private long[] T00077_A98PCPolizaId ;
		/// <summary>
		/// Third full row-buffer set, again identical in columns, order and types to T00074 and
		/// T00073.
		/// </summary>
		private long[] T00072_A98PCPolizaId ;
		private long[] T00072_A100PPlanPagoId ;
		private bool[] T00072_n100PPlanPagoId ;
		private string[] T00072_A101PPlanPagoDocumentadoFolio ;
		private bool[] T00072_n101PPlanPagoDocumentadoFolio ;
		private short[] T00072_A102PPlanPagoCuotas ;
		private bool[] T00072_n102PPlanPagoCuotas ;
		private decimal[] T00072_A103PPlanPagoMonto ;
		private bool[] T00072_n103PPlanPagoMonto ;
		private DateTime[] T00072_A104PConsultaFechaHora ;
		private bool[] T00072_n104PConsultaFechaHora ;
		private long[] T00072_A105PCorredorId ;
		private bool[] T00072_n105PCorredorId ;
		private short[] T00072_A106PPlanPagoCantidadCuotas ;
		private bool[] T00072_n106PPlanPagoCantidadCuotas ;
		private DateTime[] T00072_A107PPlanPagoFecha ;
		private bool[] T00072_n107PPlanPagoFecha ;
		private short[] T00072_A108PPlanPagoDiaVencimientoMes ;
		private bool[] T00072_n108PPlanPagoDiaVencimientoMes ;
		private DateTime[] T00072_A109PPlanPagoPrimerVencimiento ;
		private bool[] T00072_n109PPlanPagoPrimerVencimiento ;
		private string[] T00072_A110PFormaPagoPlanCodigo ;
		private bool[] T00072_n110PFormaPagoPlanCodigo ;
		private string[] T00072_A111PFormaPagoPlanDescripcion ;
		private bool[] T00072_n111PFormaPagoPlanDescripcion ;
		private short[] T00072_A126PPlanPagoTasaInteres ;
		private bool[] T00072_n126PPlanPagoTasaInteres ;
		private decimal[] T00072_A113PPlanPagoInteresTotal ;
		private bool[] T00072_n113PPlanPagoInteresTotal ;
		private decimal[] T00072_A114PPlanPagoMontoFinal ;
		private bool[] T00072_n114PPlanPagoMontoFinal ;
		private string[] T00072_A115PMonedaPlanPagoCodigo ;
		private bool[] T00072_n115PMonedaPlanPagoCodigo ;
		private string[] T00072_A116PMonedaPlanPagoDescripcion ;
		private bool[] T00072_n116PMonedaPlanPagoDescripcion ;
		private bool[] T00072_A117PPlanPagoDocumentado ;
		private bool[] T00072_n117PPlanPagoDocumentado ;
		private string[] T00072_A118PPlanPagoFolio ;
		private bool[] T00072_n118PPlanPagoFolio ;
		private DateTime[] T00072_A119PPlanPagoVigenciaDesde ;
		private bool[] T00072_n119PPlanPagoVigenciaDesde ;
		private DateTime[] T00072_A120PPlanPagoVigenciaHasta ;
		private bool[] T00072_n120PPlanPagoVigenciaHasta ;
		private string[] T00072_A121PContratanteCodIdentificador ;
		private bool[] T00072_n121PContratanteCodIdentificador ;
		private string[] T00072_A122PContratanteNombreCompleto ;
		private bool[] T00072_n122PContratanteNombreCompleto ;
		private string[] T00072_A123PPolizaNumero ;
		private bool[] T00072_n123PPolizaNumero ;
		private short[] T00072_A124PPolizaEndosoNumeros ;
		private bool[] T00072_n124PPolizaEndosoNumeros ;
		private decimal[] T00072_A125PPlanPagoMontoCLP ;
		private bool[] T00072_n125PPlanPagoMontoCLP ;
		private DateTime[] T00072_A132PPolizaFechaEmision ;
		private bool[] T00072_n132PPolizaFechaEmision ;
		private long[] T00072_A133PTesoreriaPagoFolio ;
		private bool[] T00072_n133PTesoreriaPagoFolio ;
		private string[] T00072_A134PTesoreriaPagoFolioComprobante ;
		private bool[] T00072_n134PTesoreriaPagoFolioComprobante ;
		private string[] T00072_A135PPlanPagoDocumentadoDesc ;
		private bool[] T00072_n135PPlanPagoDocumentadoDesc ;
		private bool[] T00072_A158PPolizaReaseguroFacultativo ;
		private bool[] T00072_n158PPolizaReaseguroFacultativo ;
		private string[] T00072_A161PEstadoComprobantePago ;
		private bool[] T00072_n161PEstadoComprobantePago ;
		private long[] T00072_A275PFacturaId ;
		private bool[] T00072_n275PFacturaId ;
		private string[] T00072_A276PDocumentoTributarioCodigo ;
		private bool[] T00072_n276PDocumentoTributarioCodigo ;
		private string[] T00072_A277PFacturaFolioTributario ;
		private bool[] T00072_n277PFacturaFolioTributario ;
		private string[] T00072_A278PNroPropuesta ;
		private bool[] T00072_n278PNroPropuesta ;
		private string[] T00072_A279PTipoEndosoNombre ;
		private bool[] T00072_n279PTipoEndosoNombre ;
		private decimal[] T00072_A280PPolizaEndosoMonto ;
		private bool[] T00072_n280PPolizaEndosoMonto ;
		private long[] T00072_A281PContratanteId ;
		private bool[] T00072_n281PContratanteId ;
		private string[] T00072_A282PMonedaCodigo ;
		private bool[] T00072_n282PMonedaCodigo ;
		private string[] T00072_A283PCorredorCodIdentificador ;
		private bool[] T00072_n283PCorredorCodIdentificador ;
		private string[] T00072_A284PCorredorNombre ;
		private bool[] T00072_n284PCorredorNombre ;
		private bool[] T00072_A285PPolizaRenovacion ;
		private bool[] T00072_n285PPolizaRenovacion ;
		private bool[] T00072_A286PPolizaCoaseguro ;
		private bool[] T00072_n286PPolizaCoaseguro ;
		private short[] T00072_A287PPolizaTipoDocumentacion ;
		private bool[] T00072_n287PPolizaTipoDocumentacion ;
		private bool[] T00072_A288PPolizaProvisoria ;
		private bool[] T00072_n288PPolizaProvisoria ;
		private string[] T00072_A289PPolizaParticipacion ;
		private bool[] T00072_n289PPolizaParticipacion ;
		private short[] T00072_A290PPolizaEstado ;
		private bool[] T00072_n290PPolizaEstado ;
		/// <summary>
		/// Last key-only buffers. Together with T00075, T00076 and T00077, they make five
		/// single-column sets that all carry A98PCPolizaId.
		/// </summary>
		private long[] T00078_A98PCPolizaId ;
		private long[] T000711_A98PCPolizaId ;
		/// <summary>
		/// Providers for the SC3 and SOF stores, matching dsSC3 and dsSOF by name.
		/// </summary>
		private IDataStoreProvider pr_sc3;
		private IDataStoreProvider pr_sof;
		/// <summary>
		/// Web form object of the page.
		/// </summary>
		private GXWebForm Form ;
	}

}
