// Stand-in for the outside runtime's data layer (GeneXus.Data.NTier): runs each statement through Npgsql
// on the context's connection and fills the statement's buffers by position.
using System;
using System.Collections.Generic;
using GeneXus.Application;
namespace GeneXus.Data.NTier {
   public interface IDataStoreHelper
   {
      ForEachCursor[] getCursors( ) ;
   }

   /// <summary>A statement and the names of the values passed to it; a null name marks the null flag of the value after it.</summary>
   public class ForEachCursor
   {
      public readonly string Name, Statement ;
      public readonly string[] Parameters ;
      public ForEachCursor( string name, string statement, params string[] parameters )
      {
         Name = name;
         Statement = statement;
         Parameters = parameters;
      }
   }

   public class DataStoreProvider
   {
      private readonly IGxContext context ;
      private readonly ForEachCursor[] cursors ;
      private readonly Object[][] buffers ;
      private readonly List<Object[]>[] rows ;
      private readonly int[] position ;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new List<Object[]>[buffers.Length];
         position = new int[buffers.Length];
      }

      /// <summary>Runs statement n and reads all its rows at once, so that statements can nest on one connection.</summary>
      public void execute( int n, Object[] parms )
      {
         using (var cmd = ((GxContext)context).GetConnection().CreateCommand())
         {
            cmd.CommandText = cursors[n].Statement;
            for ( int i = 0 ; i < parms.Length ; i++ )
            {
               if ( cursors[n].Parameters[i] == null )
               {
                  continue;
               }
               var parm = cmd.CreateParameter();
               parm.ParameterName = cursors[n].Parameters[i];
               parm.Value = ( i > 0 && cursors[n].Parameters[i-1] == null && (bool)parms[i-1] ) ? DBNull.Value : parms[i];
               cmd.Parameters.Add(parm);
            }
            rows[n] = new List<Object[]>();
            using (var reader = cmd.ExecuteReader())
            {
               while ( reader.Read() )
               {
                  var row = new Object[reader.FieldCount];
                  reader.GetValues(row);
                  rows[n].Add(row);
               }
            }
         }
         position[n] = 0;
         fill(n);
      }

      public void readNext( int n )
      {
         position[n]++;
         fill(n);
      }

      /// <summary>101 once statement n has no current row.</summary>
      public short getStatus( int n ) => (short)(rows[n] != null && position[n] < rows[n].Count ? 0 : 101);

      public void close( int n )
      {
         rows[n] = null;
      }

      // Each buffer takes the next column; a bool[] buffer takes the null flag of the column before it.
      private void fill( int n )
      {
         if ( getStatus(n) == 101 )
         {
            return;
         }
         Object[] row = rows[n][position[n]];
         int col = 0;
         foreach ( Array buffer in buffers[n] )
         {
            if ( buffer is bool[] )
            {
               buffer.SetValue(row[col-1] is DBNull, 0);
               continue;
            }
            Type type = buffer.GetType().GetElementType();
            buffer.SetValue(row[col] is DBNull ? (type == typeof(string) ? "" : Activator.CreateInstance(type)) : Convert.ChangeType(row[col], type), 0);
            col++;
         }
      }
   }
}
