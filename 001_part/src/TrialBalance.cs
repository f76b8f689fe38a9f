/*
 * Builds a trial balance for the caiwubook SQL Server database and checks whether debit and credit
 * totals agree. The constructor chooses one of two queries by isNew and keeps it in sqlStr. On
 * Load the query runs, and its result fills the upper grid. sumTable then totals six amount
 * columns and shows the totals, plus a 平衡/不平衡 flag, in a one-row table in the lower grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace 财务管理系统
{
	/// <summary>
	/// Trial balance form.
	/// </summary>
	public class TrialBalance : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only in the constructor and read in TrialBalance_Load, so it must hold a query
		/// before the form loads.
		/// </summary>
		private string sqlStr;

		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGrid dataGrid2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public TrialBalance(bool isNew)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Opening debit or credit is the initial balance on the side named by 余额方向 (zero
			// otherwise), minus that side's accumulated amount. For example, 借方, 期初余额 100 and 累计借方
			// 30 give 期初借方 70 and 期末借方 100.
			if(isNew) 
				sqlStr="select 科目代码, 科目名称,(case when 余额方向='借方' then 期初余额 else 0 end - 累计借方) as 期初借方,(case when 余额方向='贷方' then 期初余额 else 0 end - 累计贷方) as 期初贷方,累计借方 as 本期发生借方,累计贷方 as 本期发生贷方,  case when 余额方向='借方' then 期初余额 else 0 end as 期末借方,case when 余额方向='贷方' then 期初余额 else 0 end as 期末贷方 from 帐簿初始化表 where 累计借方<>0 or 累计贷方<>0 or 期初余额<>0" ;
			else 
				sqlStr="select a.科目代码, b.科目名称,(case when a.余额方向='借方' then 期初余额 else 0 end ) as 期初借方,(case when a.余额方向='贷方' then 期初余额 else 0 end) as 期初贷方, 本期借方合计 as 本期发生借方, 本期贷方合计 as 本期发生贷方,case when a.余额方向='借方' then 余额 else 0 end as 期末借方,case when a.余额方向='贷方' then 余额 else 0 end as 期末贷方 from 本期汇总账簿 as a,科目表 as b where a.科目代码 = b.科目代码 and (本期借方合计<> 0 or 本期贷方合计<>0 or 期初余额<>0 or 余额<>0)"  ;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dataGrid2 = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.Size = new System.Drawing.Size(640, 384);
			this.dataGrid1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.dataGrid2);
			this.groupBox1.Location = new System.Drawing.Point(0, 384);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(640, 88);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "试算平衡结果";
			// 
			// dataGrid2
			// 
			this.dataGrid2.CaptionVisible = false;
			this.dataGrid2.DataMember = "";
			this.dataGrid2.ForeColor = System.Drawing.Color.Red;
			this.dataGrid2.HeaderBackColor = System.Drawing.SystemColors.Desktop;
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(8, 24);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.ReadOnly = true;
			this.dataGrid2.SelectionForeColor = System.Drawing.SystemColors.Info;
			this.dataGrid2.Size = new System.Drawing.Size(624, 56);
			this.dataGrid2.TabIndex = 2;
			// 
			// TrialBalance
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(640, 477);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.dataGrid1);
			this.Name = "TrialBalance";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "【试算平衡表】";
			this.Load += new System.EventHandler(this.TrialBalance_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The column aliases in sqlStr must match the names that sumTable reads from each row.
		/// </summary>
		private void TrialBalance_Load(object sender, System.EventArgs e)
		{
			string sConnString="workstation id=localhost;Integrated Security=SSPI;database=caiwubook";	//设置连接样式
			using(SqlConnection sqlConn=new SqlConnection(sConnString))	//建创连接
			{
				sqlConn.Open();	//打开连接
				using(SqlDataAdapter sqlData=new SqlDataAdapter(sqlStr,sqlConn))	//指定命令对象以创建数据适配器
				{
					DataTable tbl=new DataTable();	//创建数据表对象
					sqlData.Fill(tbl);	//填充数据表
					// Hides the blank new-row line that the grid would otherwise show under the
					// bound table.
					tbl.DefaultView.AllowNew=false;
					dataGrid1.DataSource=tbl;
					sumTable(tbl);
				}
			}
		}
		private void sumTable(DataTable tbl)
		{
			decimal sumD=0;
			decimal sumD2=0;
			decimal sumD3=0;
			decimal sumD4=0;
			decimal sumD5=0;
			decimal sumD6=0;
			string compareFlag="平衡";
			// With no rows the loop is skipped, so every total stays 0 and the flag stays 平衡.
			if(tbl.Rows.Count>0)
			{
				foreach(DataRow dataRow in tbl.Rows)
				{
					sumD+=Convert.ToDecimal(dataRow["期初借方"]);
					sumD2+=Convert.ToDecimal(dataRow["期初贷方"]);
					sumD3+=Convert.ToDecimal(dataRow["本期发生借方"]);
					sumD4+=Convert.ToDecimal(dataRow["本期发生贷方"]);
					sumD5+=Convert.ToDecimal(dataRow["期末借方"]);
					sumD6+=Convert.ToDecimal(dataRow["期末贷方"]);
				}
				// One unequal pair is enough. Opening 500/500, period 80/70 and closing 500/500
				// give 不平衡.
				if(sumD!=sumD2||sumD3!=sumD4||sumD5!=sumD6)
					compareFlag="不平衡";
			}

			DataTable tbl2=new DataTable();	//创建数据表对象
			tbl2.Columns.Add("是否平衡",typeof(string));
			tbl2.Columns.Add("期初借方",typeof(decimal));
			tbl2.Columns.Add("期初贷方",typeof(decimal));
			tbl2.Columns.Add("本期发生借方",typeof(decimal));
			tbl2.Columns.Add("本期发生贷方",typeof(decimal));
			tbl2.Columns.Add("期末借方",typeof(decimal));
			tbl2.Columns.Add("期末贷方",typeof(decimal));	
			// Adds one empty row so the indexed writes below have a row 0 to fill.
			tbl2.Rows.Add(tbl2.NewRow());
			dataGrid2.DataSource=tbl2;
			DataGridTableStyle ts1 = new DataGridTableStyle();
			ts1.AllowSorting = false;
			ts1.MappingName = tbl2.TableName;
			DataGridTextBoxColumn col;
			int n = tbl2.Columns.Count;
			for(int i = 0; i < n; i ++)
			{
				col = new DataGridTextBoxColumn();
				col.MappingName = tbl2.Columns[i].ColumnName;
				col.HeaderText = tbl2.Columns[i].ColumnName;
				col.NullText = "";
				// Numeric "N" format applies to the decimal columns; the text column 是否平衡 shows
				// its string as is.
				col.Format="N";

				ts1.GridColumnStyles.Add(col);
			}
			this.dataGrid2.TableStyles.Add(ts1);
			
			// Indexer is [row, column], and columns 1 to 6 follow the order in which they were
			// added above.
			dataGrid2[0,0]=compareFlag;
			dataGrid2[0,1]=sumD.ToString();
			dataGrid2[0,2]=sumD2.ToString();
			dataGrid2[0,3]=sumD3.ToString();
			dataGrid2[0,4]=sumD4.ToString();
			dataGrid2[0,5]=sumD5.ToString();
			dataGrid2[0,6]=sumD6.ToString();
			// Only the imbalanced case recolours the box, so the balanced case keeps the
			// designer's Control background.
			if(compareFlag=="不平衡")
			{
				groupBox1.Text="试算结果不平衡!";
				groupBox1.BackColor=Color.Red;
			}
			else
				groupBox1.Text="试算结果平衡";
			
		}



	}
}
