using System;
using System.Windows.Forms;

namespace 财务管理系统
{
	/// <summary>
	/// The program's start: opens the trial balance, for book initialization with the argument "new".
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(new TrialBalance(args.Length>0&&args[0]=="new"));
		}
	}
}
