// Stand-in for the SQL Server client (System.Data.SqlClient), with only the members that TrialBalance calls.
// A local SQL Server with a Windows login can't be had here, so it hands the given SQL to a local PostgreSQL
// through Npgsql: the connection string's database, and Integrated Security as the operating-system login
// (PostgreSQL's Unix socket with peer authentication, the user's own name, no password).
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace System.Data.SqlClient
{
	public class SqlConnection : IDisposable
	{
		internal readonly NpgsqlConnection connection;

		public SqlConnection(string connectionString)
		{
			DbConnectionStringBuilder given=new DbConnectionStringBuilder();
			given.ConnectionString=connectionString;
			NpgsqlConnectionStringBuilder local=new NpgsqlConnectionStringBuilder();
			local.Host="/var/run/postgresql";
			local.Database=(string)given["database"];
			local.Username=Environment.UserName;
			connection=new NpgsqlConnection(local.ConnectionString);
		}

		public void Open()
		{
			connection.Open();
		}

		public void Dispose()
		{
			connection.Dispose();
		}
	}

	public class SqlDataAdapter : IDisposable
	{
		private readonly NpgsqlDataAdapter adapter;

		public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
		{
			adapter=new NpgsqlDataAdapter(selectCommandText,selectConnection.connection);
		}

		public int Fill(DataTable dataTable)
		{
			return adapter.Fill(dataTable);
		}

		public void Dispose()
		{
			adapter.Dispose();
		}
	}
}
