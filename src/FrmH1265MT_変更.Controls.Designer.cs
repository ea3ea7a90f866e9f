namespace H1265MT
{
	public partial class FrmH1265MT_変更 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckBox ChkM78 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT78 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM77 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT77 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM76 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT76 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM75 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT75 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM74 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT74 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM73 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT73 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM72 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT72 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM71 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT71 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM70 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT70 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM69 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT69 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM68 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT68 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM67 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT67 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM66 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT66 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM65 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT65 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM64 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT64 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM63 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT63 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM62 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT62 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM01 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT01 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM02 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT02 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM03 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT03 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM04 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT04 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM07 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT07 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM08 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT08 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM21 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT21 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM41 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT41 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM61 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT61 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkHeder { get; set; }
		private System.Windows.Forms.CheckBox _ChkSyobetu;
		internal virtual System.Windows.Forms.CheckBox ChkSyobetu
		{
			get { return _ChkSyobetu; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
				}

				_ChkSyobetu = value;
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label3 { get; set; }
		internal virtual NnsTextBox.NnsTextBox txtName { get; set; }
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC21 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC22 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC24 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC23 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC28 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC27 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC26 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC25 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC30 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC29 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC40 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC39 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC38 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC37 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC36 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC35 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC34 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC33 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC32 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC31 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC60 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC59 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC58 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC57 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC56 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC55 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC54 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC53 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC52 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC51 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC50 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC49 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC48 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC47 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC46 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC45 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC44 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC43 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC42 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC41 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC20 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC19 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC18 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC17 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC16 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC15 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC14 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC13 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC12 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC11 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC10 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC09 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC08 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC07 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC06 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC05 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC04 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC03 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC02 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC01 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC80 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC79 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC78 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC77 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC76 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC75 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC74 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC73 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC61 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC62 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC63 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC64 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC65 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC66 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC67 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC68 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC69 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC70 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC71 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC72 { get; set; }
	}
}
