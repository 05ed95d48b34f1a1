/*
 * Data-store helpers of the pcpoliza page: the ten cursors of the Default data store, in the
 * order that initialize binds their buffers, and the SC3 and SOF data stores, which have none.
 */
using System;
using System.Data;
using System.Linq;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Describes the PCPoliza table to the data-store provider. getCursors gives the SQL and
   /// parameter definitions of each cursor, indexed from 0. getResults copies the columns of a
   /// fetched row into the buffers bound to that cursor index. So a cursor's place in the array,
   /// its SELECT column order and the reads in getResults must always change together.
   /// </summary>
   public class pcpoliza__default : DataStoreHelperBase
   {
      public override string getDataStoreName( )
      {
         return "Default";
      }

      public override Cursor[] getCursors( )
      {
         // The key as a single Int64 parameter that is not nullable; it is the whole parameter
         // list of cursors 0 to 5 and 8, and the last parameter of the UPDATE.
         ParDef[] prmKey = new ParDef[] {new ParDef("@PCPolizaId", DbType.Int64)};
         // The 48 non-key columns, each marked nullable by the third argument. Their order here
         // fixes the column order of the SELECT, INSERT and UPDATE statements built below, and so
         // the column numbers 2 to 49 that getResults reads. Each DbType must agree with the
         // getter used there: Int64 with getLong, Int16 with getShort, Date with getGXDate,
         // DateTime with getGXDateTime.
         ParDef[] prmT00078 = new ParDef[] {
            new ParDef("@PPlanPagoId", DbType.Int64, true), new ParDef("@PPlanPagoDocumentadoFolio", DbType.String, true), new ParDef("@PPlanPagoCuotas", DbType.Int16, true),
            new ParDef("@PPlanPagoMonto", DbType.Decimal, true), new ParDef("@PConsultaFechaHora", DbType.DateTime, true), new ParDef("@PCorredorId", DbType.Int64, true),
            new ParDef("@PPlanPagoCantidadCuotas", DbType.Int16, true), new ParDef("@PPlanPagoFecha", DbType.Date, true), new ParDef("@PPlanPagoDiaVencimientoMes", DbType.Int16, true),
            new ParDef("@PPlanPagoPrimerVencimiento", DbType.Date, true), new ParDef("@PFormaPagoPlanCodigo", DbType.String, true), new ParDef("@PFormaPagoPlanDescripcion", DbType.String, true),
            new ParDef("@PPlanPagoTasaInteres", DbType.Int16, true), new ParDef("@PPlanPagoInteresTotal", DbType.Decimal, true), new ParDef("@PPlanPagoMontoFinal", DbType.Decimal, true),
            new ParDef("@PMonedaPlanPagoCodigo", DbType.String, true), new ParDef("@PMonedaPlanPagoDescripcion", DbType.String, true), new ParDef("@PPlanPagoDocumentado", DbType.Boolean, true),
            new ParDef("@PPlanPagoFolio", DbType.String, true), new ParDef("@PPlanPagoVigenciaDesde", DbType.Date, true), new ParDef("@PPlanPagoVigenciaHasta", DbType.Date, true),
            new ParDef("@PContratanteCodIdentificador", DbType.String, true), new ParDef("@PContratanteNombreCompleto", DbType.String, true), new ParDef("@PPolizaNumero", DbType.String, true),
            new ParDef("@PPolizaEndosoNumeros", DbType.Int16, true), new ParDef("@PPlanPagoMontoCLP", DbType.Decimal, true), new ParDef("@PPolizaFechaEmision", DbType.Date, true),
            new ParDef("@PTesoreriaPagoFolio", DbType.Int64, true), new ParDef("@PTesoreriaPagoFolioComprobante", DbType.String, true), new ParDef("@PPlanPagoDocumentadoDesc", DbType.String, true),
            new ParDef("@PPolizaReaseguroFacultativo", DbType.Boolean, true), new ParDef("@PEstadoComprobantePago", DbType.String, true), new ParDef("@PFacturaId", DbType.Int64, true),
            new ParDef("@PDocumentoTributarioCodigo", DbType.String, true), new ParDef("@PFacturaFolioTributario", DbType.String, true), new ParDef("@PNroPropuesta", DbType.String, true),
            new ParDef("@PTipoEndosoNombre", DbType.String, true), new ParDef("@PPolizaEndosoMonto", DbType.Decimal, true), new ParDef("@PContratanteId", DbType.Int64, true),
            new ParDef("@PMonedaCodigo", DbType.String, true), new ParDef("@PCorredorCodIdentificador", DbType.String, true), new ParDef("@PCorredorNombre", DbType.String, true),
            new ParDef("@PPolizaRenovacion", DbType.Boolean, true), new ParDef("@PPolizaCoaseguro", DbType.Boolean, true), new ParDef("@PPolizaTipoDocumentacion", DbType.Int16, true),
            new ParDef("@PPolizaProvisoria", DbType.Boolean, true), new ParDef("@PPolizaParticipacion", DbType.String, true), new ParDef("@PPolizaEstado", DbType.Int16, true)
         };
         /* The columns of a row after its key, named as the parameters that write them. */
         string columns = string.Join(", ", prmT00078.Select(p => p.Name.Substring(1)));
         // The UPDATE's placeholders run in statement order: the 48 SET values, then the key of
         // the WHERE clause. So this array copies the column definitions and puts prmKey's
         // definition last, at index 48 of 49.
         ParDef[] prmT00079 = new ParDef[prmT00078.Length + 1];
         prmT00078.CopyTo(prmT00079, 0);
         prmT00079[prmT00078.Length] = prmKey[0];
         // Shared by cursors 0 to 2. With the key listed first, a row comes back as 49 columns:
         // PCPolizaId as column 1, then the parameter names without their leading "@". For
         // example, "@PPlanPagoId" gives column PPlanPagoId as column 2, and "@PPolizaEstado"
         // gives column 49.
         string selectRow = "SELECT PCPolizaId, " + columns + " FROM PCPoliza WHERE PCPolizaId = @PCPolizaId";
         // Cursor 0 locks the row with FOR UPDATE NOWAIT, which in PostgreSQL fails at once rather
         // than waiting when another transaction holds the lock. Cursors 1 and 2 read the row
         // without a lock, and 3 checks that the key exists. Cursors 4 and 5 give the next higher
         // and next lower key: with keys 5, 9 and 12 and parameter 9, they give 12 and 5, and no
         // row past either end. Cursor 6 inserts every column but the key and returns the key the
         // database assigns. Cursor 7 updates, 8 deletes, and 9 lists every key in ascending
         // order.
         return new Cursor[] {
            new Cursor("T00072", selectRow + " FOR UPDATE NOWAIT", prmKey),
            new Cursor("T00073", selectRow, prmKey),
            new Cursor("T00074", selectRow, prmKey),
            new Cursor("T00075", "SELECT PCPolizaId FROM PCPoliza WHERE PCPolizaId = @PCPolizaId", prmKey),
            new Cursor("T00076", "SELECT PCPolizaId FROM PCPoliza WHERE PCPolizaId > @PCPolizaId ORDER BY PCPolizaId LIMIT 1", prmKey),
            new Cursor("T00077", "SELECT PCPolizaId FROM PCPoliza WHERE PCPolizaId < @PCPolizaId ORDER BY PCPolizaId DESC LIMIT 1", prmKey),
            new Cursor("T00078", "INSERT INTO PCPoliza(" + columns + ") VALUES(" + string.Join(", ", prmT00078.Select(p => p.Name)) + ") RETURNING PCPolizaId", prmT00078),
            new Cursor("T00079", "UPDATE PCPoliza SET "
               + string.Join(", ", prmT00078.Select(p => p.Name.Substring(1) + "=" + p.Name)) + " WHERE PCPolizaId = @PCPolizaId", prmT00079),
            new Cursor("T000710", "DELETE FROM PCPoliza WHERE PCPolizaId = @PCPolizaId", prmKey),
            new Cursor("T000711", "SELECT PCPolizaId FROM PCPoliza ORDER BY PCPolizaId", new ParDef[] {})
         };
      }

      /// <summary>
      /// Reads one fetched row of the given cursor into buf, where each element is an array whose
      /// first slot receives one value. Cursors 7 and 8 have no case and leave buf untouched, since
      /// UPDATE and DELETE without RETURNING yield no columns.
      /// </summary>
      public override void getResults( int cursor, IFieldGetter rslt, Object[] buf )
      {
         switch ( cursor )
         {
            // The three full-row reads share one layout. Column 1, the key, goes to buf[0] with no
            // null flag. Each later column n goes to buf[2n-3], with its wasNull flag in
            // buf[2n-2]: column 2 fills buf[1] and buf[2], and column 49 fills buf[95] and
            // buf[96], 97 slots in all. The value slot is written even for a NULL column, so only
            // the flag tells a NULL apart.
            case 0 :
            case 1 :
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((short[]) buf[5])[0] = rslt.getShort(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((long[]) buf[11])[0] = rslt.getLong(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((short[]) buf[13])[0] = rslt.getShort(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((short[]) buf[17])[0] = rslt.getShort(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((short[]) buf[25])[0] = rslt.getShort(14) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((bool[]) buf[35])[0] = rslt.getBool(19) ;
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[38])[0] = rslt.wasNull(20);
               ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
               ((bool[]) buf[40])[0] = rslt.wasNull(21);
               ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(22);
               ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(23);
               ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[46])[0] = rslt.wasNull(24);
               ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[48])[0] = rslt.wasNull(25);
               ((short[]) buf[49])[0] = rslt.getShort(26) ;
               ((bool[]) buf[50])[0] = rslt.wasNull(26);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(27) ;
               ((bool[]) buf[52])[0] = rslt.wasNull(27);
               ((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
               ((bool[]) buf[54])[0] = rslt.wasNull(28);
               ((long[]) buf[55])[0] = rslt.getLong(29) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(29);
               ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[58])[0] = rslt.wasNull(30);
               ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[60])[0] = rslt.wasNull(31);
               ((bool[]) buf[61])[0] = rslt.getBool(32) ;
               ((bool[]) buf[62])[0] = rslt.wasNull(32);
               ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[64])[0] = rslt.wasNull(33);
               ((long[]) buf[65])[0] = rslt.getLong(34) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(34);
               ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
               ((bool[]) buf[68])[0] = rslt.wasNull(35);
               ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
               ((bool[]) buf[70])[0] = rslt.wasNull(36);
               ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[72])[0] = rslt.wasNull(37);
               ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
               ((bool[]) buf[74])[0] = rslt.wasNull(38);
               ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
               ((bool[]) buf[76])[0] = rslt.wasNull(39);
               ((long[]) buf[77])[0] = rslt.getLong(40) ;
               ((bool[]) buf[78])[0] = rslt.wasNull(40);
               ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(41);
               ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(42);
               ((string[]) buf[83])[0] = rslt.getVarchar(43) ;
               ((bool[]) buf[84])[0] = rslt.wasNull(43);
               ((bool[]) buf[85])[0] = rslt.getBool(44) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(44);
               ((bool[]) buf[87])[0] = rslt.getBool(45) ;
               ((bool[]) buf[88])[0] = rslt.wasNull(45);
               ((short[]) buf[89])[0] = rslt.getShort(46) ;
               ((bool[]) buf[90])[0] = rslt.wasNull(46);
               ((bool[]) buf[91])[0] = rslt.getBool(47) ;
               ((bool[]) buf[92])[0] = rslt.wasNull(47);
               ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
               ((bool[]) buf[94])[0] = rslt.wasNull(48);
               ((short[]) buf[95])[0] = rslt.getShort(49) ;
               ((bool[]) buf[96])[0] = rslt.wasNull(49);
               return;
            // These cursors return the key as their only column: the existing key for 3, the
            // neighbouring key for 4 and 5, the key from the INSERT's RETURNING clause for 6, and
            // one key per row for 9. Each row read overwrites buf[0].
            case 3 :
            case 4 :
            case 5 :
            case 6 :
            case 9 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               return;
         }
      }
   }

   /// <summary>
   /// Only a name and an empty cursor list; getResults is not overridden, so the base
   /// implementation receives any call.
   /// </summary>
   public class pcpoliza__sc3 : DataStoreHelperBase
   {
      public override string getDataStoreName( )
      {
         return "SC3";
      }

      public override Cursor[] getCursors( )
      {
         // An empty array rather than null, so code that walks the cursors simply finds none.
         return new Cursor[] {};
      }
   }

   /// <summary>
   /// Like the SC3 helper: a name, no cursors, and the inherited getResults.
   /// </summary>
   public class pcpoliza__sof : DataStoreHelperBase
   {
      public override string getDataStoreName( )
      {
         return "SOF";
      }

      public override Cursor[] getCursors( )
      {
         return new Cursor[] {};
      }
   }
}
