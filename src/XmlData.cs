namespace H1265MT
{
	// The saved definition of the maker CSV import, one member for each value of FrmH1265MT_変更.
	public class XmlData
	{
		public string Name;
		public bool Syobetu;
		public string Syubetu_Nm;
		public bool Heder;
		public string[] TxtC = new string[80];
		public bool[] ChkT = new bool[80];
		public bool[] ChkM = new bool[80];
	}
}
