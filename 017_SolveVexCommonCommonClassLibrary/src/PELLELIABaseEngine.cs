/*
 * Loads and saves data through stored procedures whose names, parameters and column names come
 * from virtual properties that a derived class overrides. The load methods each open their own
 * connection, fill a DataTable or a DatabaseItems list, and dispose the command and connection
 * before returning. Save writes a table's deleted, added and modified rows through one
 * SqlDataAdapter. The commands share the current connection and transaction, and the engine
 * creates and later commits or closes these only when the caller has not supplied them. Every
 * failure is rethrown as an ApplicationException that wraps the original error.
 */
using System.Collections.Generic;
using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;
namespace SolveVex.Common.Common_Class_Library2
{
	public abstract class PELLELIABaseEngine
	{
		#region "The core class for accessing and saving data."
		
		/// <summary>
		/// Set only by the second constructor; with the parameterless one it stays unset.
		/// </summary>
		private string mstrConnectionString;
		private const string NOT_SUPPORTED_ERROR_MESSAGE = "This property must be over-ridden in the superclass to be used";
		private SqlConnection msqlConnectionCurrent;
		private SqlTransaction msqlTransactionCurrent;
		/// <summary>
		/// These record that BuildDACommand began the transaction or opened the connection itself.
		/// Save then commits or closes it, and CleanUpConnections rolls it back or closes it after
		/// a failure. A transaction or connection supplied by the caller is left alone.
		/// </summary>
		private bool mblnLocalTransaction;
		private bool mblnLocalConnection;
		private SqlDataAdapter _msqlSaveDA;
		
		/// <summary>
		/// True only for the duration of one Save call; it is reset in that method's finally block
		/// and read by the RowUpdated handler.
		/// </summary>
		private bool mblnSkipConcurrencyErrors;
		private string mstrDefaultDateFormat;
		
		/// <summary>
		/// Replacing the adapter moves the RowUpdated handler across, so only the current adapter
		/// calls back into the engine. The Synchronized attribute makes the setter lock on the
		/// instance.
		/// </summary>
		private SqlDataAdapter msqlSaveDA
		{
			get
			{
				return _msqlSaveDA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if ((_msqlSaveDA != null))
				{
					_msqlSaveDA.RowUpdated -= new SqlRowUpdatedEventHandler(msqlSaveDA_RowUpdated);
				}
				_msqlSaveDA = value;
				if ((_msqlSaveDA != null))
				{
					_msqlSaveDA.RowUpdated += new SqlRowUpdatedEventHandler(msqlSaveDA_RowUpdated);
				}
			}
		}
		

		
		/// <summary>
		/// Chooses which stored procedure BuildDACommand puts on the command.
		/// </summary>
		enum DACmdType
		{
			dacInsert = 1,
			dacUpdate = 2,
			dacDelete = 3
		}
		public PELLELIABaseEngine()
		{
			mstrDefaultDateFormat = "dd-MMM-yyyy";
		}
		
		public PELLELIABaseEngine(string strConnectionString)
		{
			mstrDefaultDateFormat = "dd-MMM-yyyy";
			mstrConnectionString = strConnectionString;
		}
		
		/// <summary>
		/// Each of these throws until it is overridden. Each is read only by the operation that
		/// needs it, so a read-only list engine can override just SimpleListSP, IDColumnName and
		/// DescriptionColumnName.
		/// </summary>
		protected virtual DataTableParameters DataTableUpdateParameters
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual DataTableParameters DataTableInsertParameters
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual DataTableParameters DataTableDeleteParameters
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string DataTableUpdateSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string DataTableInsertSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string DataTableDeleteSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		public string DefaultDateFormat
		{
			get
			{
				return mstrDefaultDateFormat;
			}
			set
			{
				mstrDefaultDateFormat = value;
			}
		}
		
		protected virtual string DescriptionColumnName
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual FilterParameters FilteredListParameters
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string IDColumnName
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string FilteredSimpleListSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string SimpleListSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected virtual string DataTableSP
		{
			get
			{
				throw new Exception(NOT_SUPPORTED_ERROR_MESSAGE);
			}
		}
		
		protected string ConnectionString
		{
			get
			{
				return mstrConnectionString;
			}
		}
		
		/// <summary>
		/// A caller's transaction is used only when ConnectionCurrent is also set. If the
		/// connection is null, BuildDACommand opens a new one with its own transaction and replaces
		/// this field.
		/// </summary>
		public SqlTransaction SQLTransaction
		{
			get
			{
				return msqlTransactionCurrent;
			}
			set
			{
				msqlTransactionCurrent = value;
			}
		}
		
		public SqlConnection ConnectionCurrent
		{
			get
			{
				return msqlConnectionCurrent;
			}
			set
			{
				msqlConnectionCurrent = value;
			}
		}
		
		/// <summary>
		/// Cancels and closes the command's connection if it is open, then disposes the connection
		/// and the command.
		/// </summary>
		private void CleanUpCommand(SqlCommand sqlCmd)
		{
			if (sqlCmd != null)
			{
				if (sqlCmd.Connection.State == ConnectionState.Open)
				{
					sqlCmd.Cancel();
					sqlCmd.Connection.Close();
				}
				sqlCmd.Connection.Dispose();
				sqlCmd.Dispose();
			}
		}
		
		/// <summary>
		/// Overwrites whatever connection and transaction the fields held. The caller then commits
		/// or rolls back and calls CloseConnection.
		/// </summary>
		public void OpenConnectionTrans()
		{
			msqlConnectionCurrent = new SqlConnection(ConnectionString);
			msqlConnectionCurrent.Open();
			msqlTransactionCurrent = msqlConnectionCurrent.BeginTransaction();
		}
		
		public void OpenConnection()
		{
			msqlConnectionCurrent = new SqlConnection(ConnectionString);
			msqlConnectionCurrent.Open();
		}
		
		/// <summary>
		/// Leaves the field set; Save clears it itself after committing a local transaction.
		/// </summary>
		public void CommitTransaction()
		{
			msqlTransactionCurrent.Commit();
		}
		
		public void RollbackTransaction()
		{
			msqlTransactionCurrent.Rollback();
		}
		
		public void CloseConnection()
		{
			// A second call finds the field null and does nothing.
			if (msqlConnectionCurrent == null)
			{
				return ;
			}
			// A connection that is not open is also disposed, and the field is cleared.
			if (msqlConnectionCurrent.State == ConnectionState.Open)
			{
				msqlConnectionCurrent.Close();
			}
			msqlConnectionCurrent.Dispose();
			msqlConnectionCurrent = null;

		}
		
		/// <summary>
		/// Runs DataTableSP with one SqlParameter per FilteredListParameters entry on a new
		/// connection. Fill opens that connection and closes it again, and the finally block
		/// disposes both the command and the connection.
		/// </summary>
		public System.Data.DataTable LoadFilteredData()
		{
			System.Data.DataTable objDataTable;
			SqlCommand sqlCmd = new SqlCommand();
			try
			{
				sqlCmd.CommandText = DataTableSP;
				sqlCmd.CommandType = CommandType.StoredProcedure;
				sqlCmd.Connection = new SqlConnection(ConnectionString);
				foreach (FilterParameter objFilterParameter in FilteredListParameters)
				{
					SqlParameter sqlParam = new SqlParameter();
					sqlParam.ParameterName = objFilterParameter.Name;
					sqlParam.SqlDbType = objFilterParameter.Type;
					sqlParam.Value = objFilterParameter.Value;
					sqlCmd.Parameters.Add(sqlParam);
				}
				SqlDataAdapter objSQLDataAdapter = new SqlDataAdapter(sqlCmd);
				objDataTable = new System.Data.DataTable();
				objSQLDataAdapter.Fill(objDataTable);
				return objDataTable;
			}
			catch (SqlException SQLEx)
			{
				// ProjectData.SetProjectError records the error for the Visual Basic Err object
				// before it is wrapped with the original as the inner exception.
				ProjectData.SetProjectError(SQLEx);
				throw new ApplicationException("A SQL Error Occurred while attempting to Load Filtered Data", SQLEx);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new ApplicationException("An Error Occurred while attempting to Load Filtered Data", ex);
			}
			finally
			{
				CleanUpCommand(sqlCmd);
			}
		}
		
		/// <summary>
		/// Same as LoadFilteredData, but sends no parameters.
		/// </summary>
		public System.Data.DataTable LoadData()
		{
			System.Data.DataTable objDataTable;
			SqlCommand sqlCmd = new SqlCommand();
			try
			{
				sqlCmd.CommandText = DataTableSP;
				sqlCmd.CommandType = CommandType.StoredProcedure;
				sqlCmd.Connection = new SqlConnection(ConnectionString);
				SqlDataAdapter objSQLDataAdapter = new SqlDataAdapter(sqlCmd);
				objDataTable = new System.Data.DataTable();
				objSQLDataAdapter.Fill(objDataTable);
				return objDataTable;
			}
			catch (SqlException SQLEx)
			{
				ProjectData.SetProjectError(SQLEx);
				throw new ApplicationException("A SQL Error Occurred while attempting to Load Data", SQLEx);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new ApplicationException("An Error Occurred while attempting to Load Data", ex);
			}
			finally
			{
				CleanUpCommand(sqlCmd);
			}
		}
		
		/// <summary>
		/// Reads FilteredSimpleListSP rows into DatabaseItems, taking the ID from IDColumnName and
		/// the name from DescriptionColumnName. It builds items directly rather than through the
		/// overridable AddDBItemToCollectionFromDataReader used by LoadSimpleList.
		/// </summary>
		public DatabaseItems LoadFilteredSimpleList()
		{
			SqlDataReader objDataReader = default(SqlDataReader);
			DatabaseItems objDBItems = new DatabaseItems();
			SqlCommand objSqlCommand = default(SqlCommand);
			SqlConnection objSqlConnection = new SqlConnection(ConnectionString);

			objSqlCommand = new SqlCommand(FilteredSimpleListSP, objSqlConnection);

			try
			{
				objSqlCommand.CommandType = CommandType.StoredProcedure;
				foreach (FilterParameter objFilterParameter in FilteredListParameters)
				{
					SqlParameter objSqlParameter = new SqlParameter();
					objSqlParameter.ParameterName = objFilterParameter.Name;
					objSqlParameter.SqlDbType = objFilterParameter.Type;
					objSqlParameter.Value = objFilterParameter.Value;
					objSqlCommand.Parameters.Add(objSqlParameter);
				}
				objSqlConnection.Open();
				objDataReader = objSqlCommand.ExecuteReader();
				while (objDataReader.Read())
				{
					string strName = "";
					// DateTime values are formatted with DefaultDateFormat, which by default gives
					// a two-digit day, an abbreviated month name and a four-digit year. Other
					// values go through Conversions.ToString.
					if (objDataReader[DescriptionColumnName] is System.DateTime)
					{
						strName = Conversions.ToDate(objDataReader[DescriptionColumnName]).ToString(DefaultDateFormat);
					}
					else
					{
						strName = Conversions.ToString(objDataReader[DescriptionColumnName]);
					}
					// The DatabaseItem(int, string) constructor leaves the item unchanged, and the
					// collection gives it the next KEYn key.
					objDBItems.Add(new DatabaseItem(Conversions.ToInteger(objDataReader[IDColumnName]), strName));
				}
				return objDBItems;
			}
			catch (SqlException SQLEx)
			{
				ProjectData.SetProjectError(SQLEx);
				throw new ApplicationException("A SQL Error Occurred while attempting to Load Filtered Simple List", SQLEx);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new ApplicationException("An Error Occurred while attempting to Load Filtered Simple List", ex);
			}
			finally
			{
				// The reader is null here if the failure came before ExecuteReader.
				CleanUpCommand(objSqlCommand);
				if (objDataReader != null)
				{
					objDataReader.Close();
				}
			}
		}
		
		public DatabaseItems LoadSimpleList()
		{
			SqlDataReader objDataReader = default(SqlDataReader);
			DatabaseItems objDBItems = new DatabaseItems();
			SqlCommand objSqlCommand = default(SqlCommand);
			SqlConnection objSqlConnection = new SqlConnection(ConnectionString);

			objSqlCommand = new SqlCommand(SimpleListSP, objSqlConnection);

			try
			{
				objSqlConnection.Open();
				objSqlCommand.CommandType = CommandType.StoredProcedure;
				objDataReader = objSqlCommand.ExecuteReader();
				while (objDataReader.Read())
				{
					string strName = "";
					if (objDataReader[DescriptionColumnName] is System.DateTime)
					{
						strName = Conversions.ToDate(objDataReader[DescriptionColumnName]).ToString(DefaultDateFormat);
					}
					else
					{
						strName = Conversions.ToString(objDataReader[DescriptionColumnName]);
					}
					// Passes the reader while it is still on the current row, so an override can
					// read further columns or add a different item.
					AddDBItemToCollectionFromDataReader(objDataReader, objDBItems, strName);
				}
				return objDBItems;
			}
			catch (SqlException SQLEx)
			{
				ProjectData.SetProjectError(SQLEx);
				throw new ApplicationException("A SQL Error Occurred while attempting to Load Simple List", SQLEx);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new ApplicationException("An Error Occurred while attempting to Load Simple List", ex);
			}
			finally
			{
				CleanUpCommand(objSqlCommand);
				if (objDataReader != null)
				{
					objDataReader.Close();
				}
			}
		}
		
		/// <summary>
		/// The default builds a plain DatabaseItem from IDColumnName and the already formatted
		/// name.
		/// </summary>
		public virtual void AddDBItemToCollectionFromDataReader(SqlDataReader objSqlDataReader, DatabaseItems objDBItems, string strName)
		{
			objDBItems.Add(new DatabaseItem(Conversions.ToInteger(objSqlDataReader[IDColumnName]), strName));
		}
		
		/// <summary>
		/// The adapter raises this after each row's command. If RecordsAffected is zero and the
		/// flag is on, the row is skipped and the remaining rows continue instead of the adapter
		/// raising a DBConcurrencyException.
		/// </summary>
		private void msqlSaveDA_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
		{
			if (e.RecordsAffected == 0 && mblnSkipConcurrencyErrors)
			{
				e.Status = System.Data.UpdateStatus.SkipCurrentRow;
			}
		}
		
		/// <summary>
		/// Writes deleted rows first, then added, then modified, each from its own GetChanges copy
		/// and through its own command. All three commands share one connection and transaction.
		/// With 2 deleted, 0 added and 3 modified rows, the delete procedure runs twice, the insert
		/// step is skipped, and the update procedure runs three times, all inside one transaction.
		/// </summary>
		public virtual void Save(System.Data.DataTable ADataTable, bool blnSkipConcurrencyErrors)
		{

			try
			{

				mblnSkipConcurrencyErrors = blnSkipConcurrencyErrors;
				msqlSaveDA = new SqlDataAdapter();
				System.Data.DataTable objChangeTable;
				// GetChanges returns null when no row is in that state, so that step builds no
				// command and opens no connection.
				objChangeTable = ADataTable.GetChanges(System.Data.DataRowState.Deleted);
				if (objChangeTable != null)
				{
					msqlSaveDA.DeleteCommand = BuildDACommand(DACmdType.dacDelete);
					// The parameters are added after the command is assigned, because
					// AddDeleteParameters writes into msqlSaveDA.DeleteCommand.
					AddDeleteParameters();
					msqlSaveDA.Update(objChangeTable);
				}
				objChangeTable = ADataTable.GetChanges(System.Data.DataRowState.Added);
				if (objChangeTable != null)
				{
					msqlSaveDA.InsertCommand = BuildDACommand(DACmdType.dacInsert);
					AddInsertParameters();
					msqlSaveDA.Update(objChangeTable);
				}
				objChangeTable = ADataTable.GetChanges(System.Data.DataRowState.Modified);
				if (objChangeTable != null)
				{
					msqlSaveDA.UpdateCommand = BuildDACommand(DACmdType.dacUpdate);
					AddUpdateParameters();
					msqlSaveDA.Update(objChangeTable);
				}
				// Update acted on copies, so the original table is accepted here. Rows skipped
				// under the flag are accepted too and no longer show as changes.
				ADataTable.AcceptChanges();
				// Only a transaction begun by BuildDACommand is committed; a caller's transaction
				// stays open for the caller.
				if (mblnLocalTransaction)
				{
					CommitTransaction();
					msqlTransactionCurrent = null;
					mblnLocalTransaction = false;
				}
				if (mblnLocalConnection)
				{
					CloseConnection();
					mblnLocalConnection = false;
				}

				return ;
			}
			catch (SqlException SQLEx)
			{
				ProjectData.SetProjectError(SQLEx);
				throw new ApplicationException("A SQL Error Occurred while attempting to save the Data Table", SQLEx);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new ApplicationException("An Error Occurred while attempting to save the Data Table", ex);
			}
			finally
			{
				// After success both flags are already false, so CleanUpConnections does nothing.
				// After a failure it rolls back and closes whatever this Save opened.
				CleanUpConnections();
				mblnSkipConcurrencyErrors = false;
			}

		}
		/// <summary>
		/// The rollback runs before the connection is closed.
		/// </summary>
		private void CleanUpConnections()
		{
			if (mblnLocalTransaction)
			{
				try
				{
					RollbackTransaction();
				}
				catch (Exception)
				{
					// The server may already have ended the transaction; the original error is kept.
				}
				msqlTransactionCurrent = null;
				mblnLocalTransaction = false;
			}
			if (mblnLocalConnection)
			{
				CloseConnection();
				mblnLocalConnection = false;
			}
		}

		/// <summary>
		/// Binds each parameter to its SourceColumn so the adapter fills it from each row. The
		/// insert and delete versions below do the same for their own commands.
		/// </summary>
		private void AddUpdateParameters()
		{
			foreach (DataTableParameter objDataTableParameter in DataTableUpdateParameters)
			{
				SqlParameter objParam = new SqlParameter();
				objParam.ParameterName = objDataTableParameter.Name;
				objParam.SqlDbType = objDataTableParameter.Type;
				objParam.SourceColumn = objDataTableParameter.SourceColumn;
				msqlSaveDA.UpdateCommand.Parameters.Add(objParam);
			}
		}
		private void AddDeleteParameters()
		{
			foreach (DataTableParameter objDataTableParameter in DataTableDeleteParameters)
			{
				SqlParameter objParam = new SqlParameter();
				objParam.ParameterName = objDataTableParameter.Name;
				objParam.SqlDbType = objDataTableParameter.Type;
				objParam.SourceColumn = objDataTableParameter.SourceColumn;
				msqlSaveDA.DeleteCommand.Parameters.Add(objParam);
			}
		}
		private void AddInsertParameters()
		{
			foreach (DataTableParameter objDataTableParameter in DataTableInsertParameters)
			{
				SqlParameter objParam = new SqlParameter();
				objParam.ParameterName = objDataTableParameter.Name;
				objParam.SqlDbType = objDataTableParameter.Type;
				objParam.SourceColumn = objDataTableParameter.SourceColumn;
				msqlSaveDA.InsertCommand.Parameters.Add(objParam);
			}
		}
		/// <summary>
		/// If no connection exists, it opens one with a transaction and marks both as local. If a
		/// connection exists without a transaction, it begins one and marks only the transaction.
		/// The fields stay set, so later calls in the same Save reuse them: a caller who sets only
		/// ConnectionCurrent gets a transaction that Save commits, and a connection that stays
		/// open.
		/// </summary>
		private SqlCommand BuildDACommand(DACmdType DACommandType)
		{
			SqlCommand objSqlCommand = new SqlCommand();
			try
			{
				switch (DACommandType)
				{
					case DACmdType.dacDelete:
						objSqlCommand.CommandText = DataTableDeleteSP;
						break;
					case DACmdType.dacInsert:
						objSqlCommand.CommandText = DataTableInsertSP;
						break;
					case DACmdType.dacUpdate:
						objSqlCommand.CommandText = DataTableUpdateSP;
						break;
				}
				objSqlCommand.CommandType = CommandType.StoredProcedure;
				if ((msqlConnectionCurrent == null))
				{
					OpenConnectionTrans();
					mblnLocalConnection = true;
					mblnLocalTransaction = true;
				}
				objSqlCommand.Connection = ConnectionCurrent;
				if (SQLTransaction == null)
				{
					SQLTransaction = msqlConnectionCurrent.BeginTransaction();
					mblnLocalTransaction = true;
				}
				objSqlCommand.Transaction = SQLTransaction;
				return objSqlCommand;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Rewraps any error with the same message, keeping the original as the inner
				// exception.
				throw new ApplicationException(ex.Message, ex);
			}
		}
		#endregion
	}
}
