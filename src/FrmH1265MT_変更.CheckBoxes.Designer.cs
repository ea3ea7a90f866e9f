namespace H1265MT
{
	public partial class FrmH1265MT_変更
		: global::System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox _ChkT05, _ChkM05, _ChkT06, _ChkM06, _ChkT09, _ChkM09, _ChkT10, _ChkM10;
		private System.Windows.Forms.CheckBox _ChkT11, _ChkM11, _ChkT12, _ChkM12, _ChkT13, _ChkM13, _ChkT14, _ChkM14, _ChkT15, _ChkM15, _ChkT16, _ChkM16, _ChkT17, _ChkM17, _ChkT18, _ChkM18, _ChkT19, _ChkM19, _ChkT20, _ChkM20;
		private System.Windows.Forms.CheckBox _ChkT22, _ChkM22, _ChkT23, _ChkM23, _ChkT24, _ChkM24, _ChkT25, _ChkM25, _ChkT26, _ChkM26, _ChkT27, _ChkM27, _ChkT28, _CheckBox28, _ChkT29, _ChkM29, _ChkT30, _ChkM30;
		private System.Windows.Forms.CheckBox _ChkT31, _ChkM31, _ChkT32, _ChkM32, _ChkT33, _ChkM33, _ChkT34, _ChkM34, _ChkT35, _ChkM35, _ChkT36, _ChkM36, _ChkT37, _ChkM37, _ChkT38, _ChkM38, _ChkT39, _ChkM39, _ChkT40, _ChkM40;
		private System.Windows.Forms.CheckBox _ChkT42, _ChkM42, _ChkT43, _ChkM43, _ChkT44, _ChkM44, _ChkT45, _ChkM45, _ChkT46, _ChkM46, _ChkT47, _ChkM47, _ChkT48, _ChkM48, _ChkT49, _ChkM49, _ChkT50, _ChkM50;
		private System.Windows.Forms.CheckBox _ChkT51, _ChkM51, _ChkT52, _ChkM52, _ChkT53, _ChkM53, _ChkT54, _ChkM54, _ChkT55, _ChkM55, _ChkT56, _ChkM56, _ChkT57, _ChkM57, _ChkT58, _ChkM58, _ChkT59, _ChkM59, _ChkT60, _ChkM60;
		private System.Windows.Forms.CheckBox _ChkT79, _ChkM79, _ChkT80, _ChkM80;
		// 
		// FrmH1265MT_変更
		// 
		internal virtual System.Windows.Forms.CheckBox ChkM06 {
			get { return _ChkM06; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM06 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT06 {
			get { return _ChkT06; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT06 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM05 {
			get { return _ChkM05; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM05 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT05 {
			get { return _ChkT05; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT05 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM16 {
			get { return _ChkM16; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM16 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT16 {
			get { return _ChkT16; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT16 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM15 {
			get { return _ChkM15; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM15 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT15 {
			get { return _ChkT15; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT15 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM14 {
			get { return _ChkM14; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM14 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT14 {
			get { return _ChkT14; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT14 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM13 {
			get { return _ChkM13; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM13 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT13 {
			get { return _ChkT13; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT13 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM12 {
			get { return _ChkM12; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM12 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT12 {
			get { return _ChkT12; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT12 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM11 {
			get { return _ChkM11; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM11 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT11 {
			get { return _ChkT11; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT11 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM10 {
			get { return _ChkM10; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM10 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT10 {
			get { return _ChkT10; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT10 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM09 {
			get { return _ChkM09; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM09 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT09 {
			get { return _ChkT09; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT09 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM20 {
			get { return _ChkM20; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM20 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT20 {
			get { return _ChkT20; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT20 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM19 {
			get { return _ChkM19; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM19 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT19 {
			get { return _ChkT19; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT19 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM18 {
			get { return _ChkM18; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM18 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT18 {
			get { return _ChkT18; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT18 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM17 {
			get { return _ChkM17; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM17 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT17 {
			get { return _ChkT17; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT17 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM40 {
			get { return _ChkM40; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM40 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT40 {
			get { return _ChkT40; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT40 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM39 {
			get { return _ChkM39; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM39 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT39 {
			get { return _ChkT39; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT39 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM38 {
			get { return _ChkM38; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM38 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT38 {
			get { return _ChkT38; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT38 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM37 {
			get { return _ChkM37; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM37 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT37 {
			get { return _ChkT37; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT37 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM36 {
			get { return _ChkM36; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM36 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT36 {
			get { return _ChkT36; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT36 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM35 {
			get { return _ChkM35; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM35 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT35 {
			get { return _ChkT35; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT35 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM34 {
			get { return _ChkM34; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM34 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT34 {
			get { return _ChkT34; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT34 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM33 {
			get { return _ChkM33; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM33 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT33 {
			get { return _ChkT33; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT33 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM32 {
			get { return _ChkM32; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM32 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT32 {
			get { return _ChkT32; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT32 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM31 {
			get { return _ChkM31; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM31 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT31 {
			get { return _ChkT31; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT31 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM30 {
			get { return _ChkM30; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM30 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT30 {
			get { return _ChkT30; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT30 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM29 {
			get { return _ChkM29; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM29 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT29 {
			get { return _ChkT29; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT29 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox CheckBox28 {
			get { return _CheckBox28; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CheckBox28 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT28 {
			get { return _ChkT28; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT28 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM27 {
			get { return _ChkM27; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM27 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT27 {
			get { return _ChkT27; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT27 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM26 {
			get { return _ChkM26; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM26 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT26 {
			get { return _ChkT26; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT26 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM25 {
			get { return _ChkM25; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM25 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT25 {
			get { return _ChkT25; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT25 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM24 {
			get { return _ChkM24; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM24 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT24 {
			get { return _ChkT24; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT24 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM23 {
			get { return _ChkM23; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM23 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT23 {
			get { return _ChkT23; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT23 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM22 {
			get { return _ChkM22; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM22 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT22 {
			get { return _ChkT22; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT22 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM60 {
			get { return _ChkM60; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM60 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT60 {
			get { return _ChkT60; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT60 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM59 {
			get { return _ChkM59; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM59 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT59 {
			get { return _ChkT59; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT59 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM58 {
			get { return _ChkM58; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM58 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT58 {
			get { return _ChkT58; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT58 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM57 {
			get { return _ChkM57; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM57 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT57 {
			get { return _ChkT57; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT57 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM56 {
			get { return _ChkM56; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM56 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT56 {
			get { return _ChkT56; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT56 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM55 {
			get { return _ChkM55; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM55 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT55 {
			get { return _ChkT55; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT55 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM54 {
			get { return _ChkM54; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM54 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT54 {
			get { return _ChkT54; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT54 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM53 {
			get { return _ChkM53; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM53 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT53 {
			get { return _ChkT53; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT53 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM52 {
			get { return _ChkM52; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM52 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT52 {
			get { return _ChkT52; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT52 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM51 {
			get { return _ChkM51; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM51 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT51 {
			get { return _ChkT51; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT51 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM50 {
			get { return _ChkM50; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM50 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT50 {
			get { return _ChkT50; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT50 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM49 {
			get { return _ChkM49; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM49 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT49 {
			get { return _ChkT49; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT49 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM48 {
			get { return _ChkM48; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM48 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT48 {
			get { return _ChkT48; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT48 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM47 {
			get { return _ChkM47; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM47 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT47 {
			get { return _ChkT47; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT47 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM46 {
			get { return _ChkM46; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM46 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT46 {
			get { return _ChkT46; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT46 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM45 {
			get { return _ChkM45; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM45 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT45 {
			get { return _ChkT45; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT45 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM44 {
			get { return _ChkM44; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM44 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT44 {
			get { return _ChkT44; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT44 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM43 {
			get { return _ChkM43; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM43 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT43 {
			get { return _ChkT43; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT43 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM42 {
			get { return _ChkM42; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM42 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT42 {
			get { return _ChkT42; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT42 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM80 {
			get { return _ChkM80; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM80 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT80 {
			get { return _ChkT80; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT80 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM79 {
			get { return _ChkM79; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM79 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT79 {
			get { return _ChkT79; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT79 = value; }
		}
	}
}
