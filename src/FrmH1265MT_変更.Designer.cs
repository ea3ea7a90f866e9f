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

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// The rows 01-80 are created here, then laid out in one loop over mTxtC, mChkT and mChkM.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label3 = new System.Windows.Forms.Label();
			this.txtName = new NnsTextBox.NnsTextBox();
			this.ChkSyobetu = new System.Windows.Forms.CheckBox();
			this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			this.ChkHeder = new System.Windows.Forms.CheckBox();
			this.TxtC01 = new NnsTextBox.NnsTextBox();
			this.TxtC02 = new NnsTextBox.NnsTextBox();
			this.TxtC03 = new NnsTextBox.NnsTextBox();
			this.TxtC04 = new NnsTextBox.NnsTextBox();
			this.TxtC05 = new NnsTextBox.NnsTextBox();
			this.TxtC06 = new NnsTextBox.NnsTextBox();
			this.TxtC07 = new NnsTextBox.NnsTextBox();
			this.TxtC08 = new NnsTextBox.NnsTextBox();
			this.TxtC09 = new NnsTextBox.NnsTextBox();
			this.TxtC10 = new NnsTextBox.NnsTextBox();
			this.TxtC11 = new NnsTextBox.NnsTextBox();
			this.TxtC12 = new NnsTextBox.NnsTextBox();
			this.TxtC13 = new NnsTextBox.NnsTextBox();
			this.TxtC14 = new NnsTextBox.NnsTextBox();
			this.TxtC15 = new NnsTextBox.NnsTextBox();
			this.TxtC16 = new NnsTextBox.NnsTextBox();
			this.TxtC17 = new NnsTextBox.NnsTextBox();
			this.TxtC18 = new NnsTextBox.NnsTextBox();
			this.TxtC19 = new NnsTextBox.NnsTextBox();
			this.TxtC20 = new NnsTextBox.NnsTextBox();
			this.TxtC21 = new NnsTextBox.NnsTextBox();
			this.TxtC22 = new NnsTextBox.NnsTextBox();
			this.TxtC23 = new NnsTextBox.NnsTextBox();
			this.TxtC24 = new NnsTextBox.NnsTextBox();
			this.TxtC25 = new NnsTextBox.NnsTextBox();
			this.TxtC26 = new NnsTextBox.NnsTextBox();
			this.TxtC27 = new NnsTextBox.NnsTextBox();
			this.TxtC28 = new NnsTextBox.NnsTextBox();
			this.TxtC29 = new NnsTextBox.NnsTextBox();
			this.TxtC30 = new NnsTextBox.NnsTextBox();
			this.TxtC31 = new NnsTextBox.NnsTextBox();
			this.TxtC32 = new NnsTextBox.NnsTextBox();
			this.TxtC33 = new NnsTextBox.NnsTextBox();
			this.TxtC34 = new NnsTextBox.NnsTextBox();
			this.TxtC35 = new NnsTextBox.NnsTextBox();
			this.TxtC36 = new NnsTextBox.NnsTextBox();
			this.TxtC37 = new NnsTextBox.NnsTextBox();
			this.TxtC38 = new NnsTextBox.NnsTextBox();
			this.TxtC39 = new NnsTextBox.NnsTextBox();
			this.TxtC40 = new NnsTextBox.NnsTextBox();
			this.TxtC41 = new NnsTextBox.NnsTextBox();
			this.TxtC42 = new NnsTextBox.NnsTextBox();
			this.TxtC43 = new NnsTextBox.NnsTextBox();
			this.TxtC44 = new NnsTextBox.NnsTextBox();
			this.TxtC45 = new NnsTextBox.NnsTextBox();
			this.TxtC46 = new NnsTextBox.NnsTextBox();
			this.TxtC47 = new NnsTextBox.NnsTextBox();
			this.TxtC48 = new NnsTextBox.NnsTextBox();
			this.TxtC49 = new NnsTextBox.NnsTextBox();
			this.TxtC50 = new NnsTextBox.NnsTextBox();
			this.TxtC51 = new NnsTextBox.NnsTextBox();
			this.TxtC52 = new NnsTextBox.NnsTextBox();
			this.TxtC53 = new NnsTextBox.NnsTextBox();
			this.TxtC54 = new NnsTextBox.NnsTextBox();
			this.TxtC55 = new NnsTextBox.NnsTextBox();
			this.TxtC56 = new NnsTextBox.NnsTextBox();
			this.TxtC57 = new NnsTextBox.NnsTextBox();
			this.TxtC58 = new NnsTextBox.NnsTextBox();
			this.TxtC59 = new NnsTextBox.NnsTextBox();
			this.TxtC60 = new NnsTextBox.NnsTextBox();
			this.TxtC61 = new NnsTextBox.NnsTextBox();
			this.TxtC62 = new NnsTextBox.NnsTextBox();
			this.TxtC63 = new NnsTextBox.NnsTextBox();
			this.TxtC64 = new NnsTextBox.NnsTextBox();
			this.TxtC65 = new NnsTextBox.NnsTextBox();
			this.TxtC66 = new NnsTextBox.NnsTextBox();
			this.TxtC67 = new NnsTextBox.NnsTextBox();
			this.TxtC68 = new NnsTextBox.NnsTextBox();
			this.TxtC69 = new NnsTextBox.NnsTextBox();
			this.TxtC70 = new NnsTextBox.NnsTextBox();
			this.TxtC71 = new NnsTextBox.NnsTextBox();
			this.TxtC72 = new NnsTextBox.NnsTextBox();
			this.TxtC73 = new NnsTextBox.NnsTextBox();
			this.TxtC74 = new NnsTextBox.NnsTextBox();
			this.TxtC75 = new NnsTextBox.NnsTextBox();
			this.TxtC76 = new NnsTextBox.NnsTextBox();
			this.TxtC77 = new NnsTextBox.NnsTextBox();
			this.TxtC78 = new NnsTextBox.NnsTextBox();
			this.TxtC79 = new NnsTextBox.NnsTextBox();
			this.TxtC80 = new NnsTextBox.NnsTextBox();
			this.ChkT01 = new System.Windows.Forms.CheckBox();
			this.ChkT02 = new System.Windows.Forms.CheckBox();
			this.ChkT03 = new System.Windows.Forms.CheckBox();
			this.ChkT04 = new System.Windows.Forms.CheckBox();
			this.ChkT05 = new System.Windows.Forms.CheckBox();
			this.ChkT06 = new System.Windows.Forms.CheckBox();
			this.ChkT07 = new System.Windows.Forms.CheckBox();
			this.ChkT08 = new System.Windows.Forms.CheckBox();
			this.ChkT09 = new System.Windows.Forms.CheckBox();
			this.ChkT10 = new System.Windows.Forms.CheckBox();
			this.ChkT11 = new System.Windows.Forms.CheckBox();
			this.ChkT12 = new System.Windows.Forms.CheckBox();
			this.ChkT13 = new System.Windows.Forms.CheckBox();
			this.ChkT14 = new System.Windows.Forms.CheckBox();
			this.ChkT15 = new System.Windows.Forms.CheckBox();
			this.ChkT16 = new System.Windows.Forms.CheckBox();
			this.ChkT17 = new System.Windows.Forms.CheckBox();
			this.ChkT18 = new System.Windows.Forms.CheckBox();
			this.ChkT19 = new System.Windows.Forms.CheckBox();
			this.ChkT20 = new System.Windows.Forms.CheckBox();
			this.ChkT21 = new System.Windows.Forms.CheckBox();
			this.ChkT22 = new System.Windows.Forms.CheckBox();
			this.ChkT23 = new System.Windows.Forms.CheckBox();
			this.ChkT24 = new System.Windows.Forms.CheckBox();
			this.ChkT25 = new System.Windows.Forms.CheckBox();
			this.ChkT26 = new System.Windows.Forms.CheckBox();
			this.ChkT27 = new System.Windows.Forms.CheckBox();
			this.ChkT28 = new System.Windows.Forms.CheckBox();
			this.ChkT29 = new System.Windows.Forms.CheckBox();
			this.ChkT30 = new System.Windows.Forms.CheckBox();
			this.ChkT31 = new System.Windows.Forms.CheckBox();
			this.ChkT32 = new System.Windows.Forms.CheckBox();
			this.ChkT33 = new System.Windows.Forms.CheckBox();
			this.ChkT34 = new System.Windows.Forms.CheckBox();
			this.ChkT35 = new System.Windows.Forms.CheckBox();
			this.ChkT36 = new System.Windows.Forms.CheckBox();
			this.ChkT37 = new System.Windows.Forms.CheckBox();
			this.ChkT38 = new System.Windows.Forms.CheckBox();
			this.ChkT39 = new System.Windows.Forms.CheckBox();
			this.ChkT40 = new System.Windows.Forms.CheckBox();
			this.ChkT41 = new System.Windows.Forms.CheckBox();
			this.ChkT42 = new System.Windows.Forms.CheckBox();
			this.ChkT43 = new System.Windows.Forms.CheckBox();
			this.ChkT44 = new System.Windows.Forms.CheckBox();
			this.ChkT45 = new System.Windows.Forms.CheckBox();
			this.ChkT46 = new System.Windows.Forms.CheckBox();
			this.ChkT47 = new System.Windows.Forms.CheckBox();
			this.ChkT48 = new System.Windows.Forms.CheckBox();
			this.ChkT49 = new System.Windows.Forms.CheckBox();
			this.ChkT50 = new System.Windows.Forms.CheckBox();
			this.ChkT51 = new System.Windows.Forms.CheckBox();
			this.ChkT52 = new System.Windows.Forms.CheckBox();
			this.ChkT53 = new System.Windows.Forms.CheckBox();
			this.ChkT54 = new System.Windows.Forms.CheckBox();
			this.ChkT55 = new System.Windows.Forms.CheckBox();
			this.ChkT56 = new System.Windows.Forms.CheckBox();
			this.ChkT57 = new System.Windows.Forms.CheckBox();
			this.ChkT58 = new System.Windows.Forms.CheckBox();
			this.ChkT59 = new System.Windows.Forms.CheckBox();
			this.ChkT60 = new System.Windows.Forms.CheckBox();
			this.ChkT61 = new System.Windows.Forms.CheckBox();
			this.ChkT62 = new System.Windows.Forms.CheckBox();
			this.ChkT63 = new System.Windows.Forms.CheckBox();
			this.ChkT64 = new System.Windows.Forms.CheckBox();
			this.ChkT65 = new System.Windows.Forms.CheckBox();
			this.ChkT66 = new System.Windows.Forms.CheckBox();
			this.ChkT67 = new System.Windows.Forms.CheckBox();
			this.ChkT68 = new System.Windows.Forms.CheckBox();
			this.ChkT69 = new System.Windows.Forms.CheckBox();
			this.ChkT70 = new System.Windows.Forms.CheckBox();
			this.ChkT71 = new System.Windows.Forms.CheckBox();
			this.ChkT72 = new System.Windows.Forms.CheckBox();
			this.ChkT73 = new System.Windows.Forms.CheckBox();
			this.ChkT74 = new System.Windows.Forms.CheckBox();
			this.ChkT75 = new System.Windows.Forms.CheckBox();
			this.ChkT76 = new System.Windows.Forms.CheckBox();
			this.ChkT77 = new System.Windows.Forms.CheckBox();
			this.ChkT78 = new System.Windows.Forms.CheckBox();
			this.ChkT79 = new System.Windows.Forms.CheckBox();
			this.ChkT80 = new System.Windows.Forms.CheckBox();
			this.ChkM01 = new System.Windows.Forms.CheckBox();
			this.ChkM02 = new System.Windows.Forms.CheckBox();
			this.ChkM03 = new System.Windows.Forms.CheckBox();
			this.ChkM04 = new System.Windows.Forms.CheckBox();
			this.ChkM05 = new System.Windows.Forms.CheckBox();
			this.ChkM06 = new System.Windows.Forms.CheckBox();
			this.ChkM07 = new System.Windows.Forms.CheckBox();
			this.ChkM08 = new System.Windows.Forms.CheckBox();
			this.ChkM09 = new System.Windows.Forms.CheckBox();
			this.ChkM10 = new System.Windows.Forms.CheckBox();
			this.ChkM11 = new System.Windows.Forms.CheckBox();
			this.ChkM12 = new System.Windows.Forms.CheckBox();
			this.ChkM13 = new System.Windows.Forms.CheckBox();
			this.ChkM14 = new System.Windows.Forms.CheckBox();
			this.ChkM15 = new System.Windows.Forms.CheckBox();
			this.ChkM16 = new System.Windows.Forms.CheckBox();
			this.ChkM17 = new System.Windows.Forms.CheckBox();
			this.ChkM18 = new System.Windows.Forms.CheckBox();
			this.ChkM19 = new System.Windows.Forms.CheckBox();
			this.ChkM20 = new System.Windows.Forms.CheckBox();
			this.ChkM21 = new System.Windows.Forms.CheckBox();
			this.ChkM22 = new System.Windows.Forms.CheckBox();
			this.ChkM23 = new System.Windows.Forms.CheckBox();
			this.ChkM24 = new System.Windows.Forms.CheckBox();
			this.ChkM25 = new System.Windows.Forms.CheckBox();
			this.ChkM26 = new System.Windows.Forms.CheckBox();
			this.ChkM27 = new System.Windows.Forms.CheckBox();
			this.CheckBox28 = new System.Windows.Forms.CheckBox();
			this.ChkM29 = new System.Windows.Forms.CheckBox();
			this.ChkM30 = new System.Windows.Forms.CheckBox();
			this.ChkM31 = new System.Windows.Forms.CheckBox();
			this.ChkM32 = new System.Windows.Forms.CheckBox();
			this.ChkM33 = new System.Windows.Forms.CheckBox();
			this.ChkM34 = new System.Windows.Forms.CheckBox();
			this.ChkM35 = new System.Windows.Forms.CheckBox();
			this.ChkM36 = new System.Windows.Forms.CheckBox();
			this.ChkM37 = new System.Windows.Forms.CheckBox();
			this.ChkM38 = new System.Windows.Forms.CheckBox();
			this.ChkM39 = new System.Windows.Forms.CheckBox();
			this.ChkM40 = new System.Windows.Forms.CheckBox();
			this.ChkM41 = new System.Windows.Forms.CheckBox();
			this.ChkM42 = new System.Windows.Forms.CheckBox();
			this.ChkM43 = new System.Windows.Forms.CheckBox();
			this.ChkM44 = new System.Windows.Forms.CheckBox();
			this.ChkM45 = new System.Windows.Forms.CheckBox();
			this.ChkM46 = new System.Windows.Forms.CheckBox();
			this.ChkM47 = new System.Windows.Forms.CheckBox();
			this.ChkM48 = new System.Windows.Forms.CheckBox();
			this.ChkM49 = new System.Windows.Forms.CheckBox();
			this.ChkM50 = new System.Windows.Forms.CheckBox();
			this.ChkM51 = new System.Windows.Forms.CheckBox();
			this.ChkM52 = new System.Windows.Forms.CheckBox();
			this.ChkM53 = new System.Windows.Forms.CheckBox();
			this.ChkM54 = new System.Windows.Forms.CheckBox();
			this.ChkM55 = new System.Windows.Forms.CheckBox();
			this.ChkM56 = new System.Windows.Forms.CheckBox();
			this.ChkM57 = new System.Windows.Forms.CheckBox();
			this.ChkM58 = new System.Windows.Forms.CheckBox();
			this.ChkM59 = new System.Windows.Forms.CheckBox();
			this.ChkM60 = new System.Windows.Forms.CheckBox();
			this.ChkM61 = new System.Windows.Forms.CheckBox();
			this.ChkM62 = new System.Windows.Forms.CheckBox();
			this.ChkM63 = new System.Windows.Forms.CheckBox();
			this.ChkM64 = new System.Windows.Forms.CheckBox();
			this.ChkM65 = new System.Windows.Forms.CheckBox();
			this.ChkM66 = new System.Windows.Forms.CheckBox();
			this.ChkM67 = new System.Windows.Forms.CheckBox();
			this.ChkM68 = new System.Windows.Forms.CheckBox();
			this.ChkM69 = new System.Windows.Forms.CheckBox();
			this.ChkM70 = new System.Windows.Forms.CheckBox();
			this.ChkM71 = new System.Windows.Forms.CheckBox();
			this.ChkM72 = new System.Windows.Forms.CheckBox();
			this.ChkM73 = new System.Windows.Forms.CheckBox();
			this.ChkM74 = new System.Windows.Forms.CheckBox();
			this.ChkM75 = new System.Windows.Forms.CheckBox();
			this.ChkM76 = new System.Windows.Forms.CheckBox();
			this.ChkM77 = new System.Windows.Forms.CheckBox();
			this.ChkM78 = new System.Windows.Forms.CheckBox();
			this.ChkM79 = new System.Windows.Forms.CheckBox();
			this.ChkM80 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			this.mTxtC = new NnsTextBox.NnsTextBox[]
			{
				this.TxtC01, this.TxtC02, this.TxtC03, this.TxtC04, this.TxtC05, this.TxtC06, this.TxtC07, this.TxtC08, this.TxtC09, this.TxtC10,
				this.TxtC11, this.TxtC12, this.TxtC13, this.TxtC14, this.TxtC15, this.TxtC16, this.TxtC17, this.TxtC18, this.TxtC19, this.TxtC20,
				this.TxtC21, this.TxtC22, this.TxtC23, this.TxtC24, this.TxtC25, this.TxtC26, this.TxtC27, this.TxtC28, this.TxtC29, this.TxtC30,
				this.TxtC31, this.TxtC32, this.TxtC33, this.TxtC34, this.TxtC35, this.TxtC36, this.TxtC37, this.TxtC38, this.TxtC39, this.TxtC40,
				this.TxtC41, this.TxtC42, this.TxtC43, this.TxtC44, this.TxtC45, this.TxtC46, this.TxtC47, this.TxtC48, this.TxtC49, this.TxtC50,
				this.TxtC51, this.TxtC52, this.TxtC53, this.TxtC54, this.TxtC55, this.TxtC56, this.TxtC57, this.TxtC58, this.TxtC59, this.TxtC60,
				this.TxtC61, this.TxtC62, this.TxtC63, this.TxtC64, this.TxtC65, this.TxtC66, this.TxtC67, this.TxtC68, this.TxtC69, this.TxtC70,
				this.TxtC71, this.TxtC72, this.TxtC73, this.TxtC74, this.TxtC75, this.TxtC76, this.TxtC77, this.TxtC78, this.TxtC79, this.TxtC80
			};
			this.mChkT = new System.Windows.Forms.CheckBox[]
			{
				this.ChkT01, this.ChkT02, this.ChkT03, this.ChkT04, this.ChkT05, this.ChkT06, this.ChkT07, this.ChkT08, this.ChkT09, this.ChkT10,
				this.ChkT11, this.ChkT12, this.ChkT13, this.ChkT14, this.ChkT15, this.ChkT16, this.ChkT17, this.ChkT18, this.ChkT19, this.ChkT20,
				this.ChkT21, this.ChkT22, this.ChkT23, this.ChkT24, this.ChkT25, this.ChkT26, this.ChkT27, this.ChkT28, this.ChkT29, this.ChkT30,
				this.ChkT31, this.ChkT32, this.ChkT33, this.ChkT34, this.ChkT35, this.ChkT36, this.ChkT37, this.ChkT38, this.ChkT39, this.ChkT40,
				this.ChkT41, this.ChkT42, this.ChkT43, this.ChkT44, this.ChkT45, this.ChkT46, this.ChkT47, this.ChkT48, this.ChkT49, this.ChkT50,
				this.ChkT51, this.ChkT52, this.ChkT53, this.ChkT54, this.ChkT55, this.ChkT56, this.ChkT57, this.ChkT58, this.ChkT59, this.ChkT60,
				this.ChkT61, this.ChkT62, this.ChkT63, this.ChkT64, this.ChkT65, this.ChkT66, this.ChkT67, this.ChkT68, this.ChkT69, this.ChkT70,
				this.ChkT71, this.ChkT72, this.ChkT73, this.ChkT74, this.ChkT75, this.ChkT76, this.ChkT77, this.ChkT78, this.ChkT79, this.ChkT80
			};
			this.mChkM = new System.Windows.Forms.CheckBox[]
			{
				this.ChkM01, this.ChkM02, this.ChkM03, this.ChkM04, this.ChkM05, this.ChkM06, this.ChkM07, this.ChkM08, this.ChkM09, this.ChkM10,
				this.ChkM11, this.ChkM12, this.ChkM13, this.ChkM14, this.ChkM15, this.ChkM16, this.ChkM17, this.ChkM18, this.ChkM19, this.ChkM20,
				this.ChkM21, this.ChkM22, this.ChkM23, this.ChkM24, this.ChkM25, this.ChkM26, this.ChkM27, this.CheckBox28, this.ChkM29, this.ChkM30,
				this.ChkM31, this.ChkM32, this.ChkM33, this.ChkM34, this.ChkM35, this.ChkM36, this.ChkM37, this.ChkM38, this.ChkM39, this.ChkM40,
				this.ChkM41, this.ChkM42, this.ChkM43, this.ChkM44, this.ChkM45, this.ChkM46, this.ChkM47, this.ChkM48, this.ChkM49, this.ChkM50,
				this.ChkM51, this.ChkM52, this.ChkM53, this.ChkM54, this.ChkM55, this.ChkM56, this.ChkM57, this.ChkM58, this.ChkM59, this.ChkM60,
				this.ChkM61, this.ChkM62, this.ChkM63, this.ChkM64, this.ChkM65, this.ChkM66, this.ChkM67, this.ChkM68, this.ChkM69, this.ChkM70,
				this.ChkM71, this.ChkM72, this.ChkM73, this.ChkM74, this.ChkM75, this.ChkM76, this.ChkM77, this.ChkM78, this.ChkM79, this.ChkM80
			};
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(12, 15);
			this.Label3.Size = new System.Drawing.Size(40, 19);
			this.Label3.Text = "名称";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(56, 12);
			this.txtName.Size = new System.Drawing.Size(320, 19);
			// 
			// ChkSyobetu
			// 
			this.ChkSyobetu.Location = new System.Drawing.Point(12, 40);
			this.ChkSyobetu.Size = new System.Drawing.Size(60, 20);
			this.ChkSyobetu.Text = "種別";
			// 
			// txtSyubetu_Nm
			// 
			this.txtSyubetu_Nm.Enabled = false;
			this.txtSyubetu_Nm.Location = new System.Drawing.Point(76, 40);
			this.txtSyubetu_Nm.Size = new System.Drawing.Size(200, 19);
			// 
			// ChkHeder
			// 
			this.ChkHeder.Location = new System.Drawing.Point(300, 40);
			this.ChkHeder.Size = new System.Drawing.Size(80, 20);
			this.ChkHeder.Text = "ﾍｯﾀﾞｰ";
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.ChkSyobetu);
			this.Controls.Add(this.txtSyubetu_Nm);
			this.Controls.Add(this.ChkHeder);
			// 
			// TxtC01-80, ChkT01-80, ChkM01-80: four blocks of 20 rows
			// 
			for (int i = 0; i < this.mTxtC.Length; i++)
			{
				int x = 12 + (i / 20) * 210;
				int y = 72 + (i % 20) * 24;
				this.mTxtC[i].Location = new System.Drawing.Point(x, y);
				this.mTxtC[i].Size = new System.Drawing.Size(120, 19);
				this.mChkT[i].Location = new System.Drawing.Point(x + 126, y);
				this.mChkT[i].Size = new System.Drawing.Size(36, 20);
				this.mChkT[i].Text = "T";
				this.mChkM[i].Location = new System.Drawing.Point(x + 164, y);
				this.mChkM[i].Size = new System.Drawing.Size(36, 20);
				this.mChkM[i].Text = "M";
				this.Controls.Add(this.mTxtC[i]);
				this.Controls.Add(this.mChkT[i]);
				this.Controls.Add(this.mChkM[i]);
			}
			// 
			// FrmH1265MT_変更
			// 
			this.ClientSize = new System.Drawing.Size(846, 560);
			this.KeyPreview = true;
			this.Name = "FrmH1265MT_変更";
			this.Text = "ﾒｰｶｰCSV取込 変更  F1:登録  F12:終了";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
