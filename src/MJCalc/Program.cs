/*
 * Enables visual styles and runs the MJCalc form as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace MJCalc
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MJCalc());
		}
	}
}
