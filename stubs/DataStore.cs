/*
 * Stand-in for the GeneXus runtime (no registry serves it): the data-store provider. It runs
 * the cursors of a data-store helper against PostgreSQL through Npgsql, with the cursor's
 * parameters, and hands each fetched row to the helper, which fills the buffers bound to that
 * cursor. Status 101 means no (more) rows, 103 a row locked by another session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data.NTier
{
   /// <summary>
   /// Runs a helper's cursors against PostgreSQL through the request's connection for that data
   /// store. execute binds each parameter, reads every returned row into memory and moves to the
   /// first, and readNext hands the next stored row to the helper's getResults through a RowGetter,
   /// which fills that cursor's buffer. A statement other than SELECT that returns no rows ends
   /// with status 0 and fetches nothing.
   /// </summary>
   public interface IGxDataStore
   {
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor, params Object[] parms );
      void readNext( int cursor );
      short getStatus( int cursor );
      void close( int cursor );
   }

   /* A cursor parameter; a nullable one takes two values: its null flag, then the value. */
   public class ParDef
   {
      public readonly string Name;
      public readonly DbType Type;
      public readonly bool Nullable;
      public ParDef( string name, DbType type, bool nullable = false ) { Name = name; Type = type; Nullable = nullable; }
   }

   public class Cursor
   {
      public readonly string Name;
      public readonly string Sql;
      public readonly ParDef[] Parameters;
      public Cursor( string name, string sql, ParDef[] parameters ) { Name = name; Sql = sql; Parameters = parameters; }
   }

   public interface IFieldGetter
   {
      long getLong( int column );
      short getShort( int column );
      decimal getDecimal( int column );
      string getVarchar( int column );
      DateTime getGXDate( int column );
      DateTime getGXDateTime( int column );
      bool getBool( int column );
      bool wasNull( int column );
   }

   public abstract class DataStoreHelperBase
   {
      public abstract string getDataStoreName( );
      public abstract Cursor[] getCursors( );
      public virtual void getResults( int cursor, IFieldGetter rslt, Object[] buf ) { }
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly GxContext context;
      private readonly DataStoreHelperBase helper;
      private readonly Cursor[] cursors;
      private readonly Object[][] buffers;
      private readonly Dictionary<int, List<object[]>> rows = new Dictionary<int, List<object[]>>();
      private readonly Dictionary<int, int> position = new Dictionary<int, int>();
      private readonly Dictionary<int, short> status = new Dictionary<int, short>();

      public DataStoreProvider( GxContext context, DataStoreHelperBase helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      public void execute( int cursor, params Object[] parms )
      {
         Cursor c = cursors[cursor];
         var fetched = new List<object[]>();
         using ( var command = new NpgsqlCommand(c.Sql, context.GetConnection(helper.getDataStoreName())) )
         {
            int k = 0;
            foreach ( ParDef p in c.Parameters )
            {
               bool isNull = p.Nullable && (bool)parms[k++];
               object value = parms[k++];
               command.Parameters.Add(new NpgsqlParameter { ParameterName = p.Name, DbType = p.Type, Value = isNull ? DBNull.Value : value });
            }
            try
            {
               using ( NpgsqlDataReader reader = command.ExecuteReader() )
               {
                  while ( reader.FieldCount > 0 && reader.Read() )
                  {
                     var row = new object[reader.FieldCount];
                     reader.GetValues(row);
                     fetched.Add(row);
                  }
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == "55P03" )
            {
               rows[cursor] = fetched;
               status[cursor] = 103;
               return;
            }
         }
         rows[cursor] = fetched;
         position[cursor] = -1;
         if ( fetched.Count == 0 && ! c.Sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) )
         {
            status[cursor] = 0;
            return;
         }
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         int next = position[cursor] + 1;
         position[cursor] = next;
         if ( next < rows[cursor].Count )
         {
            status[cursor] = 0;
            helper.getResults(cursor, new RowGetter(rows[cursor][next]), buffers[cursor]);
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public short getStatus( int cursor ) { short s; return status.TryGetValue(cursor, out s) ? s : (short)0; }

      public void close( int cursor ) { rows.Remove(cursor); }

      /* Columns count from 1; a NULL reads as the type's empty value. */
      private class RowGetter : IFieldGetter
      {
         private readonly object[] row;
         public RowGetter( object[] row ) { this.row = row; }
         private object Get( int column ) { return row[column - 1]; }
         public bool wasNull( int column ) { return Get(column) is DBNull; }
         public long getLong( int column ) { return wasNull(column) ? 0 : Convert.ToInt64(Get(column)); }
         public short getShort( int column ) { return wasNull(column) ? (short)0 : Convert.ToInt16(Get(column)); }
         public decimal getDecimal( int column ) { return wasNull(column) ? 0 : Convert.ToDecimal(Get(column)); }
         public string getVarchar( int column ) { return wasNull(column) ? "" : Convert.ToString(Get(column)); }
         public DateTime getGXDate( int column ) { return wasNull(column) ? DateTime.MinValue : Convert.ToDateTime(Get(column)).Date; }
         public DateTime getGXDateTime( int column ) { return wasNull(column) ? DateTime.MinValue : Convert.ToDateTime(Get(column)); }
         public bool getBool( int column ) { return ! wasNull(column) && Convert.ToBoolean(Get(column)); }
      }
   }
}
