/*
 * Runs the definition edit form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace H1265MT
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmH1265MT_変更());
		}
	}
}
