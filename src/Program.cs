using System;
using System.Configuration;
using System.Windows.Forms;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// The start. It signs in the user that App.config names (a plain stand-in for the login
	/// screen, which this module does not hold), hands the connection string to the data layer
	/// and runs FrmBaseCode.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Start(Properties.Settings.Default.qh_0619ConnectionString, ConfigurationManager.AppSettings["UserCode"]);
			Application.Run(new FrmBaseCode());
		}

		public static void Start(string connectionString, string userCode)
		{
			ObviZo.Framework.Data.DataBase.ConnectionString = connectionString;
			ObviZo.SysAdmin.Public.CurrentUser.SignIn(userCode);
		}
	}
}
