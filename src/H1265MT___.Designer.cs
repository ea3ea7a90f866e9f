using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace H1265MT
{
	[DesignerGenerated()]
	public partial class FrmH1265MT_変更 : System.Windows.Forms.Form
	{
		public FrmH1265MT_変更()
		{
			KeyDown += new KeyEventHandler(FrmMT1261_変更_KeyDown);
			Load += new EventHandler(FrmMT1261_変更_Load);
			Shown += new EventHandler(FrmMT1261_変更_Shown);
			this.KeyUp += new KeyEventHandler(FrmMT1261_KeyUp);
			mXml画面定義 = default(XmlData);
			mstr画面定義_File = "\\INI\\H1265MT_ﾒｰｶｰCSV取込.xml";
			Shift_JIS = Encoding.GetEncoding("Shift_JIS");
			serializer = new XmlSerializer(typeof(XmlData));
			Fkey = new bool[25];
			InitializeComponent();
		}
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
