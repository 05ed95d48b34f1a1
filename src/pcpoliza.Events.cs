/*
 * The page's start, its events (Confirm, Delete, First, Previous, Next, Last, Select, Cancel and
 * the AJAX handlers that InitializeDynEvents names), the loading of a row by its key, and the
 * insert, update and delete of a row of PCPoliza.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class pcpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs first on each request: it sets up the controls and then reads the first parameter.
      /// When that parameter is gxajaxEvt, the request is put in AJAX event mode and the next
      /// parameter becomes gxfirstwebparm, while gxfirstwebparm_bkp keeps the one read first.
      /// </summary>
      protected void standaloneStartup( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode( ) ;
            gxfirstwebparm = GetNextPar( );
         }
         standaloneStartupServer( ) ;
      }

      /// <summary>
      /// Builds the controls before any event runs: the internal names from
      /// init_default_properties, the check box and combo objects, and every field and button
      /// enabled and visible. Besides empty, the combo items are exactly the values the Valid_
      /// methods accept: 1 to 3 for the documentation type, D, L and P for participation, and 1 and
      /// 2 for the state.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Caption = "PCPoliza";
         chkPPlanPagoDocumentado = new GXCheckbox();
         chkPPolizaReaseguroFacultativo = new GXCheckbox();
         chkPPolizaRenovacion = new GXCheckbox();
         chkPPolizaCoaseguro = new GXCheckbox();
         chkPPolizaProvisoria = new GXCheckbox();
         cmbPPolizaTipoDocumentacion = new GXCombobox();
         cmbPPolizaTipoDocumentacion.addItem("1", "1", 0);
         cmbPPolizaTipoDocumentacion.addItem("2", "2", 0);
         cmbPPolizaTipoDocumentacion.addItem("3", "3", 0);
         cmbPPolizaParticipacion = new GXCombobox();
         cmbPPolizaParticipacion.addItem("D", "D", 0);
         cmbPPolizaParticipacion.addItem("L", "L", 0);
         cmbPPolizaParticipacion.addItem("P", "P", 0);
         cmbPPolizaEstado = new GXCombobox();
         cmbPPolizaEstado.addItem("1", "1", 0);
         cmbPPolizaEstado.addItem("2", "2", 0);
         // Every edit field starts enabled; standaloneModal changes only the Confirm and Delete
         // buttons, never these fields.
         edtPCPolizaId_Enabled = 1;
         edtPPlanPagoId_Enabled = 1;
         edtPPlanPagoDocumentadoFolio_Enabled = 1;
         edtPPlanPagoCuotas_Enabled = 1;
         edtPPlanPagoMonto_Enabled = 1;
         edtPConsultaFechaHora_Enabled = 1;
         edtPCorredorId_Enabled = 1;
         edtPPlanPagoCantidadCuotas_Enabled = 1;
         edtPPlanPagoFecha_Enabled = 1;
         edtPPlanPagoDiaVencimientoMes_Enabled = 1;
         edtPPlanPagoPrimerVencimiento_Enabled = 1;
         edtPFormaPagoPlanCodigo_Enabled = 1;
         edtPFormaPagoPlanDescripcion_Enabled = 1;
         edtPPlanPagoTasaInteres_Enabled = 1;
         edtPPlanPagoInteresTotal_Enabled = 1;
         edtPPlanPagoMontoFinal_Enabled = 1;
         edtPMonedaPlanPagoCodigo_Enabled = 1;
         edtPMonedaPlanPagoDescripcion_Enabled = 1;
         edtPPlanPagoFolio_Enabled = 1;
         edtPPlanPagoVigenciaDesde_Enabled = 1;
         edtPPlanPagoVigenciaHasta_Enabled = 1;
         edtPContratanteCodIdentificador_Enabled = 1;
         edtPContratanteNombreCompleto_Enabled = 1;
         edtPPolizaNumero_Enabled = 1;
         edtPPolizaEndosoNumeros_Enabled = 1;
         edtPPlanPagoMontoCLP_Enabled = 1;
         edtPPolizaFechaEmision_Enabled = 1;
         edtPTesoreriaPagoFolio_Enabled = 1;
         edtPTesoreriaPagoFolioComprobante_Enabled = 1;
         edtPPlanPagoDocumentadoDesc_Enabled = 1;
         edtPEstadoComprobantePago_Enabled = 1;
         edtPFacturaId_Enabled = 1;
         edtPDocumentoTributarioCodigo_Enabled = 1;
         edtPFacturaFolioTributario_Enabled = 1;
         edtPNroPropuesta_Enabled = 1;
         edtPTipoEndosoNombre_Enabled = 1;
         edtPPolizaEndosoMonto_Enabled = 1;
         edtPContratanteId_Enabled = 1;
         edtPMonedaCodigo_Enabled = 1;
         edtPCorredorCodIdentificador_Enabled = 1;
         edtPCorredorNombre_Enabled = 1;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets Confirm and Delete for the current Gx_mode and pushes both to the client with
      /// AssignProp. It runs after each mode change in this code, so the buttons follow the mode.
      /// For example, after a key with no row, getEqualNoModal sets INS, and AfterKeyLoadScreen's
      /// call here disables Delete.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
      }

      /// <summary>
      /// Hides every toolbar button plus Delete and Confirm, leaving Cancel as the only visible
      /// button.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_enter_Visible = 0;
         DisableAttributes079( ) ;
      }

      /// <summary>
      /// The three modes tested here are INS, UPD and DLT; DSP, the fourth value the code compares,
      /// is handled in standaloneModal and getEqualNoModal.
      /// </summary>
      protected bool IsIns( )
      {
         return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
      }

      protected bool IsUpd( )
      {
         return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
      }

      protected bool IsDlt( )
      {
         return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
      }

      /// <summary>
      /// Handles the posted event once per request: wbHandled is set before dispatching, so a
      /// second call does nothing. standaloneModal runs first so the buttons match the mode the
      /// page arrived with. An empty event name is handled like ENTER, and any name not listed is
      /// ignored.
      /// </summary>
      protected void Process( )
      {
         if ( context.wbHandled == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            context.wbHandled = 1;
            standaloneModal( ) ;
            if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.Len( sEvt) == 0 ) )
            {
               btn_enter( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
            {
               btn_delete( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
            {
               btn_first( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
            {
               btn_previous( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
            {
               btn_next( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
            {
               btn_last( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
            {
               btn_select( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
            {
               // Cancel leaves the row and the mode as they are and only sets empty return
               // parameters.
               context.setWebReturnParms(new Object[] {});
            }
         }
      }

      /// <summary>
      /// The key check comes before the mode. If the typed key differs from the loaded one, the row
      /// is reloaded and nothing is written, so the user must confirm again to save. Example: with
      /// row 5 loaded in UPD and the key changed to 8, row 8 is loaded and row 5 is not updated. In
      /// DSP mode with the key unchanged, no branch matches and Confirm does nothing.
      /// </summary>
      protected void btn_enter( )
      {
         if ( A98PCPolizaId != Z98PCPolizaId )
         {
            /* A key other than the loaded one was typed: load its row. */
            AfterKeyLoadScreen( ) ;
         }
         else if ( IsIns( ) )
         {
            Insert079( ) ;
         }
         else if ( IsUpd( ) )
         {
            Update079( ) ;
         }
         else if ( IsDlt( ) )
         {
            Delete079( ) ;
         }
      }

      /// <summary>
      /// Only arms the deletion. It requires UPD mode and an unchanged key, switches to DLT and
      /// shows the confirmation message; the row is removed by the next Confirm, through
      /// btn_enter's DLT branch. In any other state the click is ignored.
      /// </summary>
      protected void btn_delete( )
      {
         if ( IsUpd( ) && ( A98PCPolizaId == Z98PCPolizaId ) )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Cursor 9 yields every key, the same list that DrawSelectionList and btn_last read, and its
      /// first row becomes the key. With no rows, the key keeps its value and MoveTo079 reports no
      /// records.
      /// </summary>
      protected void btn_first( )
      {
         /* Using cursor T000711 */
         pr_default.execute(9);
         if ( pr_default.getStatus(9) != 101 )
         {
            A98PCPolizaId = T000711_A98PCPolizaId[0];
         }
         MoveTo079( pr_default.getStatus(9)) ;
         pr_default.close(9);
      }

      /// <summary>
      /// The current key is passed to cursor 5, and the key of its first row becomes the new key.
      /// If the cursor returns nothing, the key stays the same and MoveTo079 gets 101.
      /// </summary>
      protected void btn_previous( )
      {
         /* Using cursor T00077 */
         pr_default.execute(5, new Object[] {A98PCPolizaId});
         if ( pr_default.getStatus(5) != 101 )
         {
            A98PCPolizaId = T00077_A98PCPolizaId[0];
         }
         MoveTo079( pr_default.getStatus(5)) ;
         pr_default.close(5);
      }

      /// <summary>
      /// Same as btn_previous, but with cursor 4: its first row's key replaces the current one, or
      /// the no-records message appears when it returns nothing.
      /// </summary>
      protected void btn_next( )
      {
         /* Using cursor T00076 */
         pr_default.execute(4, new Object[] {A98PCPolizaId});
         if ( pr_default.getStatus(4) != 101 )
         {
            A98PCPolizaId = T00076_A98PCPolizaId[0];
         }
         MoveTo079( pr_default.getStatus(4)) ;
         pr_default.close(4);
      }

      /// <summary>
      /// Reads cursor 9 to its end and stores each key, so the last key read wins. lastStatus
      /// starts at 101 and becomes 0 on the first row. Example: keys 3, 7 and 9 leave A98PCPolizaId
      /// at 9 with status 0, while no rows leave 101 and the no-records message. The cost grows
      /// with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         /* Using cursor T000711 */
         short lastStatus = 101;
         pr_default.execute(9);
         while ( pr_default.getStatus(9) != 101 )
         {
            lastStatus = 0;
            A98PCPolizaId = T000711_A98PCPolizaId[0];
            pr_default.readNext(9);
         }
         MoveTo079( lastStatus) ;
         pr_default.close(9);
      }

      /* Loads the row whose key a move found, or says there are no more rows. */
      protected void MoveTo079( short status )
      {
         if ( status == 101 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norecords", ""), 0, "");
         }
         else
         {
            AfterKeyLoadScreen( ) ;
         }
      }

      /// <summary>
      /// Clears the form and enters INS mode. The event name stays SELECT, so Draw shows the list,
      /// and with Z98PCPolizaId at 0 any key picked there differs from it and is loaded.
      /// </summary>
      protected void btn_select( )
      {
         InitAll079( ) ;
         Z98PCPolizaId = 0;
         Gx_mode = "INS";
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row for the current key, then sets Z98PCPolizaId to that key, so the next
      /// Confirm with the key unchanged acts on the mode instead of reloading. IsConfirmed is reset
      /// to 0 before the load.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         Z98PCPolizaId = A98PCPolizaId;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Chooses the mode from RcdFound9 as GetKey079 leaves it: a found row gives UPD, and no row
      /// gives INS, with a key-not-found message only in DSP mode. getByPrimaryKey then reads the
      /// row, or clears the non-key fields when there is none, so typing an unused key leaves an
      /// empty form in INS mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey079( ) ;
         if ( RcdFound9 == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PCPOLIZAID");
            }
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Sets RcdFound9 to 1 or 0 from cursor 1 and then either loads the row with Load079 or
      /// clears the non-key columns; the cursor is closed on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00073 */
         pr_default.execute(1, new Object[] {A98PCPolizaId});
         if ( pr_default.getStatus(1) != 101 )
         {
            RcdFound9 = 1;
            A98PCPolizaId = T00073_A98PCPolizaId[0];
            Load079( ) ;
         }
         else
         {
            RcdFound9 = 0;
            InitializeNonKey079( ) ;
         }
         pr_default.close(1);
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Copies only when given -10: then every A field, key included, goes into its Z field. Any
      /// other value changes nothing.
      /// </summary>
      protected void ZM079( short GX_JID )
      {
         if ( GX_JID == -10 )
         {
            Z98PCPolizaId = A98PCPolizaId;
            Z100PPlanPagoId = A100PPlanPagoId;
            Z101PPlanPagoDocumentadoFolio = A101PPlanPagoDocumentadoFolio;
            Z102PPlanPagoCuotas = A102PPlanPagoCuotas;
            Z103PPlanPagoMonto = A103PPlanPagoMonto;
            Z104PConsultaFechaHora = A104PConsultaFechaHora;
            Z105PCorredorId = A105PCorredorId;
            Z106PPlanPagoCantidadCuotas = A106PPlanPagoCantidadCuotas;
            Z107PPlanPagoFecha = A107PPlanPagoFecha;
            Z108PPlanPagoDiaVencimientoMes = A108PPlanPagoDiaVencimientoMes;
            Z109PPlanPagoPrimerVencimiento = A109PPlanPagoPrimerVencimiento;
            Z110PFormaPagoPlanCodigo = A110PFormaPagoPlanCodigo;
            Z111PFormaPagoPlanDescripcion = A111PFormaPagoPlanDescripcion;
            Z126PPlanPagoTasaInteres = A126PPlanPagoTasaInteres;
            Z113PPlanPagoInteresTotal = A113PPlanPagoInteresTotal;
            Z114PPlanPagoMontoFinal = A114PPlanPagoMontoFinal;
            Z115PMonedaPlanPagoCodigo = A115PMonedaPlanPagoCodigo;
            Z116PMonedaPlanPagoDescripcion = A116PMonedaPlanPagoDescripcion;
            Z117PPlanPagoDocumentado = A117PPlanPagoDocumentado;
            Z118PPlanPagoFolio = A118PPlanPagoFolio;
            Z119PPlanPagoVigenciaDesde = A119PPlanPagoVigenciaDesde;
            Z120PPlanPagoVigenciaHasta = A120PPlanPagoVigenciaHasta;
            Z121PContratanteCodIdentificador = A121PContratanteCodIdentificador;
            Z122PContratanteNombreCompleto = A122PContratanteNombreCompleto;
            Z123PPolizaNumero = A123PPolizaNumero;
            Z124PPolizaEndosoNumeros = A124PPolizaEndosoNumeros;
            Z125PPlanPagoMontoCLP = A125PPlanPagoMontoCLP;
            Z132PPolizaFechaEmision = A132PPolizaFechaEmision;
            Z133PTesoreriaPagoFolio = A133PTesoreriaPagoFolio;
            Z134PTesoreriaPagoFolioComprobante = A134PTesoreriaPagoFolioComprobante;
            Z135PPlanPagoDocumentadoDesc = A135PPlanPagoDocumentadoDesc;
            Z158PPolizaReaseguroFacultativo = A158PPolizaReaseguroFacultativo;
            Z161PEstadoComprobantePago = A161PEstadoComprobantePago;
            Z275PFacturaId = A275PFacturaId;
            Z276PDocumentoTributarioCodigo = A276PDocumentoTributarioCodigo;
            Z277PFacturaFolioTributario = A277PFacturaFolioTributario;
            Z278PNroPropuesta = A278PNroPropuesta;
            Z279PTipoEndosoNombre = A279PTipoEndosoNombre;
            Z280PPolizaEndosoMonto = A280PPolizaEndosoMonto;
            Z281PContratanteId = A281PContratanteId;
            Z282PMonedaCodigo = A282PMonedaCodigo;
            Z283PCorredorCodIdentificador = A283PCorredorCodIdentificador;
            Z284PCorredorNombre = A284PCorredorNombre;
            Z285PPolizaRenovacion = A285PPolizaRenovacion;
            Z286PPolizaCoaseguro = A286PPolizaCoaseguro;
            Z287PPolizaTipoDocumentacion = A287PPolizaTipoDocumentacion;
            Z288PPolizaProvisoria = A288PPolizaProvisoria;
            Z289PPolizaParticipacion = A289PPolizaParticipacion;
            Z290PPolizaEstado = A290PPolizaEstado;
         }
      }

      /// <summary>
      /// Runs the extended-table checks and writes only if AnyError is still 0. Each column is
      /// passed as its null flag followed by its value. The key is not passed but read back from
      /// the insert cursor into A98PCPolizaId. EndTrn079 then shows GXM_sucadded and clears the
      /// form.
      /// </summary>
      protected void Insert079( )
      {
         CheckExtendedTable079( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00078 */
            pr_default.execute(6, new Object[] {
               n100PPlanPagoId, A100PPlanPagoId, n101PPlanPagoDocumentadoFolio, A101PPlanPagoDocumentadoFolio,
               n102PPlanPagoCuotas, A102PPlanPagoCuotas, n103PPlanPagoMonto, A103PPlanPagoMonto,
               n104PConsultaFechaHora, A104PConsultaFechaHora, n105PCorredorId, A105PCorredorId,
               n106PPlanPagoCantidadCuotas, A106PPlanPagoCantidadCuotas, n107PPlanPagoFecha, A107PPlanPagoFecha,
               n108PPlanPagoDiaVencimientoMes, A108PPlanPagoDiaVencimientoMes, n109PPlanPagoPrimerVencimiento, A109PPlanPagoPrimerVencimiento,
               n110PFormaPagoPlanCodigo, A110PFormaPagoPlanCodigo, n111PFormaPagoPlanDescripcion, A111PFormaPagoPlanDescripcion,
               n126PPlanPagoTasaInteres, A126PPlanPagoTasaInteres, n113PPlanPagoInteresTotal, A113PPlanPagoInteresTotal,
               n114PPlanPagoMontoFinal, A114PPlanPagoMontoFinal, n115PMonedaPlanPagoCodigo, A115PMonedaPlanPagoCodigo,
               n116PMonedaPlanPagoDescripcion, A116PMonedaPlanPagoDescripcion, n117PPlanPagoDocumentado, A117PPlanPagoDocumentado,
               n118PPlanPagoFolio, A118PPlanPagoFolio, n119PPlanPagoVigenciaDesde, A119PPlanPagoVigenciaDesde,
               n120PPlanPagoVigenciaHasta, A120PPlanPagoVigenciaHasta, n121PContratanteCodIdentificador, A121PContratanteCodIdentificador,
               n122PContratanteNombreCompleto, A122PContratanteNombreCompleto, n123PPolizaNumero, A123PPolizaNumero,
               n124PPolizaEndosoNumeros, A124PPolizaEndosoNumeros, n125PPlanPagoMontoCLP, A125PPlanPagoMontoCLP,
               n132PPolizaFechaEmision, A132PPolizaFechaEmision, n133PTesoreriaPagoFolio, A133PTesoreriaPagoFolio,
               n134PTesoreriaPagoFolioComprobante, A134PTesoreriaPagoFolioComprobante, n135PPlanPagoDocumentadoDesc, A135PPlanPagoDocumentadoDesc,
               n158PPolizaReaseguroFacultativo, A158PPolizaReaseguroFacultativo, n161PEstadoComprobantePago, A161PEstadoComprobantePago,
               n275PFacturaId, A275PFacturaId, n276PDocumentoTributarioCodigo, A276PDocumentoTributarioCodigo,
               n277PFacturaFolioTributario, A277PFacturaFolioTributario, n278PNroPropuesta, A278PNroPropuesta,
               n279PTipoEndosoNombre, A279PTipoEndosoNombre, n280PPolizaEndosoMonto, A280PPolizaEndosoMonto,
               n281PContratanteId, A281PContratanteId, n282PMonedaCodigo, A282PMonedaCodigo,
               n283PCorredorCodIdentificador, A283PCorredorCodIdentificador, n284PCorredorNombre, A284PCorredorNombre,
               n285PPolizaRenovacion, A285PPolizaRenovacion, n286PPolizaCoaseguro, A286PPolizaCoaseguro,
               n287PPolizaTipoDocumentacion, A287PPolizaTipoDocumentacion, n288PPolizaProvisoria, A288PPolizaProvisoria,
               n289PPolizaParticipacion, A289PPolizaParticipacion, n290PPolizaEstado, A290PPolizaEstado
            });
            A98PCPolizaId = T00078_A98PCPolizaId[0];
            pr_default.close(6);
            EndTrn079( "GXM_sucadded") ;
         }
      }

      /// <summary>
      /// Writes only after two checks pass, both read through AnyError: first the extended-table
      /// checks, then CheckOptimisticConcurrency079. Cursor 0 is closed whatever the concurrency
      /// outcome. The key goes last in the parameter list, after all the flag and value pairs.
      /// </summary>
      protected void Update079( )
      {
         CheckExtendedTable079( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency079( ) ;
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               /* Using cursor T00079 */
               pr_default.execute(7, new Object[] {
                  n100PPlanPagoId, A100PPlanPagoId, n101PPlanPagoDocumentadoFolio, A101PPlanPagoDocumentadoFolio,
                  n102PPlanPagoCuotas, A102PPlanPagoCuotas, n103PPlanPagoMonto, A103PPlanPagoMonto,
                  n104PConsultaFechaHora, A104PConsultaFechaHora, n105PCorredorId, A105PCorredorId,
                  n106PPlanPagoCantidadCuotas, A106PPlanPagoCantidadCuotas, n107PPlanPagoFecha, A107PPlanPagoFecha,
                  n108PPlanPagoDiaVencimientoMes, A108PPlanPagoDiaVencimientoMes, n109PPlanPagoPrimerVencimiento, A109PPlanPagoPrimerVencimiento,
                  n110PFormaPagoPlanCodigo, A110PFormaPagoPlanCodigo, n111PFormaPagoPlanDescripcion, A111PFormaPagoPlanDescripcion,
                  n126PPlanPagoTasaInteres, A126PPlanPagoTasaInteres, n113PPlanPagoInteresTotal, A113PPlanPagoInteresTotal,
                  n114PPlanPagoMontoFinal, A114PPlanPagoMontoFinal, n115PMonedaPlanPagoCodigo, A115PMonedaPlanPagoCodigo,
                  n116PMonedaPlanPagoDescripcion, A116PMonedaPlanPagoDescripcion, n117PPlanPagoDocumentado, A117PPlanPagoDocumentado,
                  n118PPlanPagoFolio, A118PPlanPagoFolio, n119PPlanPagoVigenciaDesde, A119PPlanPagoVigenciaDesde,
                  n120PPlanPagoVigenciaHasta, A120PPlanPagoVigenciaHasta, n121PContratanteCodIdentificador, A121PContratanteCodIdentificador,
                  n122PContratanteNombreCompleto, A122PContratanteNombreCompleto, n123PPolizaNumero, A123PPolizaNumero,
                  n124PPolizaEndosoNumeros, A124PPolizaEndosoNumeros, n125PPlanPagoMontoCLP, A125PPlanPagoMontoCLP,
                  n132PPolizaFechaEmision, A132PPolizaFechaEmision, n133PTesoreriaPagoFolio, A133PTesoreriaPagoFolio,
                  n134PTesoreriaPagoFolioComprobante, A134PTesoreriaPagoFolioComprobante, n135PPlanPagoDocumentadoDesc, A135PPlanPagoDocumentadoDesc,
                  n158PPolizaReaseguroFacultativo, A158PPolizaReaseguroFacultativo, n161PEstadoComprobantePago, A161PEstadoComprobantePago,
                  n275PFacturaId, A275PFacturaId, n276PDocumentoTributarioCodigo, A276PDocumentoTributarioCodigo,
                  n277PFacturaFolioTributario, A277PFacturaFolioTributario, n278PNroPropuesta, A278PNroPropuesta,
                  n279PTipoEndosoNombre, A279PTipoEndosoNombre, n280PPolizaEndosoMonto, A280PPolizaEndosoMonto,
                  n281PContratanteId, A281PContratanteId, n282PMonedaCodigo, A282PMonedaCodigo,
                  n283PCorredorCodIdentificador, A283PCorredorCodIdentificador, n284PCorredorNombre, A284PCorredorNombre,
                  n285PPolizaRenovacion, A285PPolizaRenovacion, n286PPolizaCoaseguro, A286PPolizaCoaseguro,
                  n287PPolizaTipoDocumentacion, A287PPolizaTipoDocumentacion, n288PPolizaProvisoria, A288PPolizaProvisoria,
                  n289PPolizaParticipacion, A289PPolizaParticipacion, n290PPolizaEstado, A290PPolizaEstado,
                  A98PCPolizaId
               });
               pr_default.close(7);
               EndTrn079( "GXM_sucupdated") ;
            }
         }
      }

      /// <summary>
      /// Runs only the concurrency check, not the extended-table checks, before deleting; the key
      /// is the cursor's only parameter.
      /// </summary>
      protected void Delete079( )
      {
         CheckOptimisticConcurrency079( ) ;
         pr_default.close(0);
         if ( AnyError == 0 )
         {
            /* Using cursor T000710 */
            pr_default.execute(8, new Object[] {A98PCPolizaId});
            pr_default.close(8);
            EndTrn079( "GXM_sucdeleted") ;
         }
      }

      /* After a row was written: the runtime's message and an empty form for the next row. */
      protected void EndTrn079( string messageId )
      {
         // trnEnded is set to 1 before the message, the clearing of the form and the return to INS
         // mode.
         trnEnded = 1;
         GX_msglist.addItem(context.GetMessage( messageId, ""), 0, "");
         InitAll079( ) ;
         // With A98PCPolizaId already 0 from InitAll079, the key and its copy now match, so the
         // next Confirm takes the insert branch.
         Z98PCPolizaId = 0;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
      }

      /* The answers of ENTER and REFRESH carry only the check boxes of the form's fields, so they
         load no row: another key is loaded by VALID_PCPOLIZAID or a posted ENTER. */
      public void UserMainFullajax( )
      {
         // When the key was changed on the client, nothing is loaded or saved here; the answer
         // still carries the closing hidden fields.
         if ( A98PCPolizaId == Z98PCPolizaId )
         {
            btn_enter( ) ;
         }
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Recomputes the Confirm and Delete states for the current mode and loads no row.
      /// </summary>
      public void Refresh( )
      {
         standaloneModal( ) ;
         SendCloseFormHiddens( ) ;
      }

      /* A field's value outside its range: the field's message, and the focus on its control. */
      protected void OutOfRange079( string message, string attribute, string control )
      {
         // AnyError is the same flag that Insert079, Update079 and Delete079 test before writing.
         // The message is tagged OutOfRange with the attribute's upper-case name, and the focus
         // moves to the control that was passed in.
         GX_msglist.addItem(message, "OutOfRange", 1, attribute);
         AnyError = 1;
         GX_FocusControl = control;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      public void Valid_Pconsultafechahora( )
      {
         // Empty, shown as DateTime.MinValue, is allowed; any other date-time must not be before
         // the start of the year 1753. A value in an earlier year gets the message and the focus.
         if ( ! ( (DateTime.MinValue==A104PConsultaFechaHora) || ( A104PConsultaFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            OutOfRange079( "Campo PConsulta Fecha Hora fuera de rango", "PCONSULTAFECHAHORA", edtPConsultaFechaHora_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Pplanpagofecha( )
      {
         // The same rule for a date without a time: empty or not before the first day of 1753,
         // built with YMDToD.
         if ( ! ( (DateTime.MinValue==A107PPlanPagoFecha) || ( A107PPlanPagoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            OutOfRange079( "Campo PPlan Pago Fecha fuera de rango", "PPLANPAGOFECHA", edtPPlanPagoFecha_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Pplanpagoprimervencimiento( )
      {
         // Same empty-or-1753 rule, for the first due date.
         if ( ! ( (DateTime.MinValue==A109PPlanPagoPrimerVencimiento) || ( A109PPlanPagoPrimerVencimiento >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            OutOfRange079( "Campo PPlan Pago Primer Vencimiento fuera de rango", "PPLANPAGOPRIMERVENCIMIENTO", edtPPlanPagoPrimerVencimiento_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Pplanpagovigenciadesde( )
      {
         // Same empty-or-1753 rule, for the start of the validity period.
         if ( ! ( (DateTime.MinValue==A119PPlanPagoVigenciaDesde) || ( A119PPlanPagoVigenciaDesde >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            OutOfRange079( "Campo PPlan Pago Vigencia Desde fuera de rango", "PPLANPAGOVIGENCIADESDE", edtPPlanPagoVigenciaDesde_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Pplanpagovigenciahasta( )
      {
         // Same empty-or-1753 rule, for the end of the validity period; it is not compared with
         // the start date.
         if ( ! ( (DateTime.MinValue==A120PPlanPagoVigenciaHasta) || ( A120PPlanPagoVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            OutOfRange079( "Campo PPlan Pago Vigencia Hasta fuera de rango", "PPLANPAGOVIGENCIAHASTA", edtPPlanPagoVigenciaHasta_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Ppolizafechaemision( )
      {
         // Same empty-or-1753 rule, for the emission date.
         if ( ! ( (DateTime.MinValue==A132PPolizaFechaEmision) || ( A132PPolizaFechaEmision >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            OutOfRange079( "Campo PPoliza Fecha Emision fuera de rango", "PPOLIZAFECHAEMISION", edtPPolizaFechaEmision_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Ppolizatipodocumentacion( )
      {
         // Accepts 1, 2 or 3, or 0 as empty; for example, 4 gets the message and the focus on the
         // combo.
         if ( ! ( ( A287PPolizaTipoDocumentacion == 1 ) || ( A287PPolizaTipoDocumentacion == 2 ) || ( A287PPolizaTipoDocumentacion == 3 ) || (0==A287PPolizaTipoDocumentacion) ) )
         {
            OutOfRange079( "Campo PPoliza Tipo Documentacion fuera de rango", "PPOLIZATIPODOCUMENTACION", cmbPPolizaTipoDocumentacion_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Ppolizaparticipacion( )
      {
         // Accepts D, L or P, or a value that is blank after right-trimming; for example, X fails,
         // while a value of only spaces passes as blank.
         if ( ! ( ( StringUtil.StrCmp(A289PPolizaParticipacion, "D") == 0 ) || ( StringUtil.StrCmp(A289PPolizaParticipacion, "L") == 0 ) || ( StringUtil.StrCmp(A289PPolizaParticipacion, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A289PPolizaParticipacion)) ) )
         {
            OutOfRange079( "Campo PPoliza Participacion fuera de rango", "PPOLIZAPARTICIPACION", cmbPPolizaParticipacion_Internalname) ;
         }
         dynload_actions( ) ;
      }

      public void Valid_Ppolizaestado( )
      {
         // Accepts 1 or 2, or 0 as empty; any other number, such as 3, gets the message and the
         // focus on the combo.
         if ( ! ( ( A290PPolizaEstado == 1 ) || ( A290PPolizaEstado == 2 ) || (0==A290PPolizaEstado) ) )
         {
            OutOfRange079( "Campo PPoliza Estado fuera de rango", "PPOLIZAESTADO", cmbPPolizaEstado_Internalname) ;
         }
         dynload_actions( ) ;
      }
   }
}
