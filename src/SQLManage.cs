/*
 * Wraps one SQL Server connection with a single shared command, transaction and data reader. The
 * connection comes from SQLConnetionBuilder, and nothing here opens it: AbreConexion only reports
 * whether it is already open, so beginTransaction does nothing and queryToDataset returns null on
 * a closed connection. EjecutaQuery runs a statement, inside the current transaction if one was
 * begun, and leaves its reader in vSQLDataReader for NextValue to step through. Methods that start
 * new work first close that reader, because a connection without multiple active result sets
 * allows only one open reader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using FixAsosiationConta33.SqlDataConnection;

namespace FixAsosiationConta33
{
	public class SQLManage
	{
		private SqlConnection vSQLConnection;

		private SqlCommand vSQLCommand;

		private int SQLtimeOut;

		private SqlTransaction vSQLTransaction;

		public SqlDataReader vSQLDataReader;

		public string vConnectionString;

		public SQLManage(string conectionString)
		{
			vSQLConnection = null;
			vSQLCommand = null;
			vSQLTransaction = null;
			vSQLDataReader = null;
			vConnectionString = conectionString;
			vSQLConnection = SQLConnetionBuilder.createConnection();
		}

		public void beginTransaction()
		{
			if (AbreConexion())
			{
				if (vSQLDataReader != null)
				{
					vSQLDataReader.Close();
				}
				vSQLTransaction = vSQLConnection.BeginTransaction();
			}
		}

		public void commitTransaction()
		{
			if (vSQLTransaction != null)
			{
				if (vSQLDataReader != null)
				{
					vSQLDataReader.Close();
				}
				vSQLTransaction.Commit();
				vSQLTransaction = null;
			}
		}

		public void rollBackTransaction()
		{
			if (vSQLTransaction != null)
			{
				if (vSQLDataReader != null)
				{
					vSQLDataReader.Close();
				}
				vSQLTransaction.Rollback();
				vSQLTransaction = null;
			}
		}

		public bool AbreConexion()
		{
			return vSQLConnection != null && vSQLConnection.State == ConnectionState.Open;
		}

		public bool CierraConexion()
		{
			try
			{
				if (vSQLConnection != null)
				{
					vSQLConnection.Close();
				}
				return true;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public DataSet queryToDataset(string Query, string aTableName)
		{
			if (!AbreConexion())
			{
				return null;
			}
			try
			{
				DataSet dataSet = new DataSet();
				SqlCommand selectCommand = new SqlCommand(Query, vSQLConnection);
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				sqlDataAdapter.Fill(dataSet, aTableName);
				return dataSet;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool EjecutaQuery(string Query)
		{
			try
			{
				if (vSQLTransaction == null)
				{
					vSQLCommand = new SqlCommand(Query, vSQLConnection);
				}
				else
				{
					vSQLCommand = new SqlCommand(Query, vSQLConnection, vSQLTransaction);
				}
				if (vSQLDataReader != null && vSQLDataReader.IsClosed.Equals(false))
				{
					vSQLDataReader.Close();
				}
				vSQLDataReader = vSQLCommand.ExecuteReader();
				if (vSQLDataReader.HasRows)
				{
					return true;
				}
				// This is reached only when no rows came back. A SELECT reports -1 affected rows,
				// so an empty result gives false, while an UPDATE that touches 3 rows gives true.
				if (vSQLDataReader.RecordsAffected <= 0)
				{
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public IDictionary<string, object> NextValue(params string[] fields)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// Reads one row per call. Once the reader is exhausted, the result is an empty
			// dictionary, which marks the end. Each field must be a column name in the result.
			if (vSQLDataReader.Read())
			{
				foreach (string field in fields)
				{
					dictionary.Add(field, vSQLDataReader[field]);
				}
			}
			return dictionary;
		}

		public void UseDB(string aDBName)
		{
			if (vSQLConnection != null)
			{
				if (vSQLDataReader != null)
				{
					vSQLDataReader.Close();
				}
				vSQLConnection.ChangeDatabase(aDBName);
			}
		}
	}
}
