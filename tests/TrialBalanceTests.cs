/*
 * Fills the caiwubook tables through Npgsql, then builds TrialBalance windows and reads their
 * results back by control position. Controls[0] is the result group box, whose first child is the
 * totals grid. Controls[1] is the row grid, bound to a DataTable. Each test refills the tables
 * with Fill before opening a window, except the connection test, which reads whatever is there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;
using Xunit;
using 财务管理系统;

// Fills the database caiwubook (see README) and opens the trial balance window under Xvfb,
// as the program's start does; the tests share the database, so they stay in one class.
public class TrialBalanceTests
{
	/// <summary>
	/// Uses the same socket, database and operating-system login that SqlConnection builds from its
	/// connection string.
	/// </summary>
	static NpgsqlConnection Connect()
	{
		NpgsqlConnectionStringBuilder local = new NpgsqlConnectionStringBuilder();
		local.Host = "/var/run/postgresql";
		local.Database = "caiwubook";
		local.Username = Environment.UserName;
		NpgsqlConnection connection = new NpgsqlConnection(local.ConnectionString);
		connection.Open();
		return connection;
	}

	// Counts the database's other server connections: one that a window leaves open stays counted.
	static long OtherConnections()
	{
		using (NpgsqlConnection connection = Connect())
			return (long)new NpgsqlCommand("select count(*) from pg_stat_activity where datname = current_database() and pid <> pg_backend_pid()", connection).ExecuteScalar();
	}

	// Empties the three tables, then inserts each row given as its table's name followed by its values.
	static void Fill(params object[][] rows)
	{
		using (NpgsqlConnection connection = Connect())
		{
			// A single truncate empties all three tables, so a call with no rows leaves them
			// empty.
			new NpgsqlCommand("truncate 科目表, 帐簿初始化表, 本期汇总账簿", connection).ExecuteNonQuery();
			foreach (object[] row in rows)
			{
				NpgsqlCommand command = new NpgsqlCommand("", connection);
				string[] names = new string[row.Length - 1];
				for (int i = 1; i < row.Length; i++)
				{
					names[i - 1] = "@p" + i;
					command.Parameters.AddWithValue("p" + i, row[i]);
				}
				// Values go in by position, so each row must list its columns in table order. For
				// example, R("科目表","1001","现金") becomes insert into 科目表 values (@p1,@p2).
				command.CommandText = "insert into " + row[0] + " values (" + string.Join(",", names) + ")";
				command.ExecuteNonQuery();
			}
		}
	}

	static object[] R(params object[] row)
	{
		return row;
	}

	// Opens the window as the program's start does, with its group box and the lower grid.
	static TrialBalance Open(bool isNew, out GroupBox result, out DataGrid totals)
	{
		TrialBalance form = new TrialBalance(isNew);
		form.Show();
		// Pumps pending window messages so the form's loading has run before its controls are
		// read.
		Application.DoEvents();
		result = (GroupBox)form.Controls[0];
		totals = (DataGrid)result.Controls[0];
		return form;
	}

	static DataRow Row(TrialBalance form, string code)
	{
		DataTable table = (DataTable)((DataGrid)form.Controls[1]).DataSource;
		// Indexing [0] throws if no row has that code, for instance a code whose row was left out
		// for being all zero.
		return table.Select("科目代码='" + code + "'")[0];
	}

	static void AssertTotals(DataGrid totals, string flag, params decimal[] sums)
	{
		// A single visible row is the totals line: column 0 holds the balance flag and columns 1
		// to 6 hold the sums in the order given.
		Assert.Equal(1, totals.VisibleRowCount);
		Assert.Equal(flag, totals[0, 0]);
		for (int i = 0; i < sums.Length; i++)
			Assert.Equal(sums[i], Convert.ToDecimal(totals[0, i + 1]));
	}

	[Fact]
	public void CurrentPeriodJoinsNamesLeavesOutZeroRowsAndBalances()
	{
		// The zero row for 2202 is left out, leaving 2 rows. Opening totals are 1000 and 1000,
		// period totals 200+50 and 50+200 give 250 and 250, and closing totals are 1150 and 1150,
		// so the result balances.
		Fill(R("科目表", "1001", "现金"), R("科目表", "4001", "实收资本"), R("科目表", "2202", "应付账款"),
			R("本期汇总账簿", "1001", "借方", 1000m, 200m, 50m, 1150m),
			R("本期汇总账簿", "4001", "贷方", 1000m, 50m, 200m, 1150m),
			R("本期汇总账簿", "2202", "贷方", 0m, 0m, 0m, 0m));
		GroupBox result;
		DataGrid totals;
		using (TrialBalance form = Open(false, out result, out totals))
		{
			DataGrid rows = (DataGrid)form.Controls[1];
			Assert.Equal(2, ((DataTable)rows.DataSource).Rows.Count);
			Assert.Equal("现金", Row(form, "1001")["科目名称"]);
			Assert.Equal(200m, Row(form, "1001")["本期发生借方"]);
			Assert.Equal(1150m, Row(form, "4001")["期末贷方"]);
			Assert.Equal(0m, Row(form, "4001")["期末借方"]);
			AssertTotals(totals, "平衡", 1000m, 1000m, 250m, 250m, 1150m, 1150m);
			Assert.Equal("试算结果平衡", result.Text);
		}
	}

	[Fact]
	public void BookInitializationDerivesOpeningBalancesAndFlagsImbalance()
	{
		// The values are closing, period debit and period credit, and the opening amount is
		// derived from them. For 1001 on the debit side, 500−120+0 gives 380. For 4001 on the
		// credit side, 300−100+0 gives 200. Since 380 differs from 200, the result is flagged as
		// not balanced.
		Fill(R("帐簿初始化表", "1001", "现金", "借方", 500m, 120m, 0m),
			R("帐簿初始化表", "4001", "实收资本", "贷方", 300m, 0m, 100m),
			R("帐簿初始化表", "2202", "应付账款", "贷方", 0m, 0m, 0m));
		GroupBox result;
		DataGrid totals;
		using (TrialBalance form = Open(true, out result, out totals))
		{
			DataRow cash = Row(form, "1001");
			Assert.Equal(380m, cash["期初借方"]);
			Assert.Equal(120m, cash["本期发生借方"]);
			Assert.Equal(500m, cash["期末借方"]);
			Assert.Equal(200m, Row(form, "4001")["期初贷方"]);
			AssertTotals(totals, "不平衡", 380m, 200m, 120m, 100m, 500m, 300m);
			Assert.Equal("试算结果不平衡!", result.Text);
			Assert.Equal(Color.Red, result.BackColor);
		}
	}

	[Fact]
	public void EmptyTablesOpenWithZeroTotalsAndBalance()
	{
		Fill();
		GroupBox result;
		DataGrid totals;
		using (Open(false, out result, out totals))
		{
			AssertTotals(totals, "平衡", 0m, 0m, 0m, 0m, 0m, 0m);
			Assert.Equal("试算结果平衡", result.Text);
		}
	}

	[Fact]
	public void EachLoadReleasesItsConnection()
	{
		GroupBox result;
		DataGrid totals;
		// The first window is opened and disposed before counting, so any connection its load
		// leaves in the pool is already in before. The later loads, one for each mode, must add
		// none.
		Open(false, out result, out totals).Dispose();
		long before = OtherConnections();
		Open(false, out result, out totals).Dispose();
		Open(true, out result, out totals).Dispose();
		Assert.Equal(before, OtherConnections());
	}
}
