using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using SolveVex.Common.Common_Class_Library2;
using Xunit;
using ItemState = SolveVex.Common.Common_Class_Library2.DatabaseItem.DatabaseItemState;

namespace Tests.CommonClassLibraryTests
{
	public class CommonClassLibraryTests
	{
		[Fact]
		public void ParseException_WalksToTheInnermostStackTrace()
		{
			Exception caught = null;
			try
			{
				try
				{
					throw new InvalidOperationException( "inner" );
				}
				catch( Exception ex )
				{
					throw new ApplicationException( "outer", ex );
				}
			}
			catch( Exception ex )
			{
				caught = ex;
			}
			string text = ExceptionUtils.ParseException( caught );
			// Messages run outer to inner, each followed by its Source in parentheses. Only the
			// innermost stack trace is appended. An exception that was never thrown has no Source,
			// hence "solo ()".
			Assert.StartsWith( "outer (Tests)\r\ninner (Tests)\r\n\r\nStack Trace:\r\n", text );
			Assert.EndsWith( caught.InnerException.StackTrace, text );
			Assert.Equal( "solo ()\r\n\r\nStack Trace:\r\n", ExceptionUtils.ParseException( new Exception( "solo" ) ) );
		}

		[Fact]
		public void DatabaseItems_KeysAndRemoval()
		{
			var items = new DatabaseItems();
			DatabaseItem added = items.Add( 1, "Window" );
			DatabaseItem loaded = items.Add( new DatabaseItem( 2, "Terrace" ) { Key = "mine" } );
			// Keys are always "KEY" plus a counter, and an item's own key is overwritten, so
			// "mine" becomes "KEY2".
			Assert.Equal( "KEY1", added.Key );
			Assert.Equal( "KEY2", loaded.Key );
			Assert.Same( loaded, items.Item( "KEY2" ) );
			// Item(int) is zero-based, so index 1 is the second item added.
			Assert.Same( loaded, items.Item( 1 ) );

			// Afterwards KEY1 is gone, KEY2 stays but is marked deleted, and the unknown KEY9 is
			// ignored.
			items.Remove( "KEY1" );
			items.Remove( "KEY2" );
			items.Remove( "KEY9" );
			Assert.Null( items.Item( "KEY1" ) );
			Assert.Equal( ItemState.disDeleted, items.Item( "KEY2" ).ItemState );
			// Removed keys are never reused, so the counter continues at 3.
			Assert.Equal( "KEY3", items.Add( 3, "Bar" ).Key );
			items.Remove( 1 );
			var names = new List<string>();
			foreach( DatabaseItem item in items )
			{
				names.Add( item.Name );
			}
			// The deleted Terrace is still enumerated, while the Bar at index 1 was dropped.
			Assert.Equal( new[] { "Terrace" }, names );
		}

		[Fact]
		public void DatabaseItem_TracksChanges()
		{
			var item = new DatabaseItem( 1, "Window" );
			Assert.Equal( ItemState.disUnchanged, item.ItemState );
			// Assigning an equal value changes nothing. The comparison is case-sensitive, so
			// "window" counts as an update.
			item.Name = "Window";
			Assert.Equal( ItemState.disUnchanged, item.ItemState );
			item.Name = "window";
			Assert.Equal( ItemState.disUpdated, item.ItemState );
			item.ItemState = ItemState.disDeleted;
			// Once Deleted, an item stays Deleted through later edits.
			item.Name = "Bay";
			Assert.Equal( ItemState.disDeleted, item.ItemState );
			var fresh = new DatabaseItem { Name = "New" };
			Assert.Equal( ItemState.disNew, fresh.ItemState );
			// Edits made while Loading leave the item Unchanged, even one that started as New.
			fresh.Loading = true;
			fresh.Name = "Loaded";
			fresh.Loading = false;
			Assert.Equal( ItemState.disUnchanged, fresh.ItemState );
		}

		[Fact]
		public void ParameterCollections_KeyByCounter()
		{
			var filters = new FilterParameters();
			FilterParameter site = filters.Add( "@SiteID", 7, SqlDbType.Int );
			filters.Add( "@Name", "x", SqlDbType.VarChar );
			// Remove takes the generated key. "@Name" is not a key, so only @SiteID goes.
			filters.Remove( "KEY1" );
			filters.Remove( "@Name" );
			Assert.Equal( "KEY3", filters.Add( "@Day", DateTime.Today, SqlDbType.DateTime ).Key );
			var names = new List<string>();
			foreach( FilterParameter parameter in filters )
			{
				names.Add( parameter.Name + "=" + parameter.Value );
			}
			Assert.Equal( "@Name=x", names[0] );
			Assert.Equal( 2, names.Count );
			Assert.Equal( SqlDbType.Int, site.Type );

			var columns = new DataTableParameters();
			DataTableParameter id = columns.Add( "@ID", SqlDbType.Int, "TableID" );
			Assert.Same( id, columns.Item( "KEY1" ) );
			Assert.Equal( "TableID", ( (DataTableParameter)columns.Item( 0 ) ).SourceColumn );
			columns.Remove( 0 );
			Assert.Equal( 0, columns.Count );
		}

		/// <summary>A server address nothing listens on: a free port on 127.0.0.1.</summary>
		private static string DeadServer()
		{
			var listener = new TcpListener( IPAddress.Loopback, 0 );
			listener.Start();
			int port = ( (IPEndPoint)listener.LocalEndpoint ).Port;
			listener.Stop();
			// A one-second connect timeout makes the refused connection fail fast.
			return "Data Source=127.0.0.1," + port + ";Initial Catalog=Tables;Integrated Security=false;User ID=u;Password=p;Connect Timeout=1";
		}

		private sealed class TablesEngine : PELLELIABaseEngine
		{
			public TablesEngine( string connection ) : base( connection ) { }
			protected override string DataTableSP { get { return "GetTables"; } }
			protected override string DataTableInsertSP { get { return "AddTable"; } }
		}

		[Fact]
		public void BaseEngine_FailingConnectionReachesTheCaller()
		{
			var engine = new TablesEngine( DeadServer() );
			var load = Assert.Throws<ApplicationException>( () => engine.LoadData() );
			Assert.Equal( "A SQL Error Occurred while attempting to Load Data", load.Message );
			Assert.IsType<SqlException>( load.InnerException );

			var table = new DataTable();
			table.Columns.Add( "TableID", typeof( int ) );
			table.Rows.Add( 1 );
			var save = Assert.Throws<ApplicationException>( () => engine.Save( table, false ) );
			Assert.Equal( "An Error Occurred while attempting to save the Data Table", save.Message );
			// Save wraps the error twice, so the SqlException sits two levels down.
			Assert.IsType<SqlException>( save.InnerException.InnerException );
			// A failed save does not accept changes, so the row stays Added.
			Assert.Equal( DataRowState.Added, table.Rows[0].RowState );
		}

		[Fact]
		public void VersionChecker_FailingConnectionReachesTheCaller()
		{
			// Unlike the engine, VersionChecker passes the SqlException through unwrapped.
			Assert.Throws<SqlException>( () => new VersionChecker( DeadServer() ).CheckVersionIsCompatible() );
		}
	}
}
