/*
 * Edits a saved definition: Load reads it from a Shift_JIS XML file under the startup folder, or
 * starts from an empty XmlData, into the header controls and three parallel row arrays. F1 copies
 * the controls back, rewrites the file and closes; F12 closes without saving. Fkey pairs each
 * function-key release with an earlier press.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace H1265MT
{
	public partial class FrmH1265MT_変更
	{
		private XmlData mXml画面定義;
		private string mstr画面定義_File;
		private Encoding Shift_JIS;
		private XmlSerializer serializer;
		/// <summary>
		/// Indexed by function-key number: F1 is 1 and F12 is 12 (Keys.F12 - Keys.F1 + 1 = 12), so
		/// index 0 is never used.
		/// </summary>
		private bool[] Fkey;
		// The rows 01-80, in order
		private NnsTextBox.NnsTextBox[] mTxtC;
		private CheckBox[] mChkT;
		private CheckBox[] mChkM;

		private void FrmMT1261_変更_Load(object sender, EventArgs e)
		{
			// Plain string concatenation, so mstr画面定義_File must begin with a path separator.
			string strFile = Application.StartupPath + mstr画面定義_File;
			if (File.Exists(strFile))
			{
				using (StreamReader reader = new StreamReader(strFile, Shift_JIS))
				{
					mXml画面定義 = (XmlData)serializer.Deserialize(reader);
				}
			}
			else
			{
				mXml画面定義 = new XmlData();
			}
			txtName.Text = mXml画面定義.Name;
			ChkSyobetu.Checked = mXml画面定義.Syobetu;
			txtSyubetu_Nm.Text = mXml画面定義.Syubetu_Nm;
			ChkHeder.Checked = mXml画面定義.Heder;
			// The XmlData arrays are indexed with the same i, so they must be at least as long as
			// mTxtC.
			for (int i = 0; i < mTxtC.Length; i++)
			{
				mTxtC[i].Text = mXml画面定義.TxtC[i];
				mChkT[i].Checked = mXml画面定義.ChkT[i];
				mChkM[i].Checked = mXml画面定義.ChkM[i];
			}
		}

		private void FrmMT1261_変更_Shown(object sender, EventArgs e)
		{
			// Focus only takes effect once the form is visible, which is why this runs in Shown
			// rather than Load.
			txtName.Focus();
		}

		private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
		{
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
		}

		private void FrmMT1261_変更_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
			{
				Fkey[e.KeyCode - Keys.F1 + 1] = true;
			}
		}

		private void FrmMT1261_KeyUp(object sender, KeyEventArgs e)
		{
			// Acts only on a release whose press this form saw, so an F1 released with no KeyDown
			// here saves nothing.
			if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F24 || !Fkey[e.KeyCode - Keys.F1 + 1])
			{
				return;
			}
			Fkey[e.KeyCode - Keys.F1 + 1] = false;
			switch (e.KeyCode)
			{
				case Keys.F1:
					登録();
					Close();
					break;
				case Keys.F12:
					Close();
					break;
			}
		}

		// F1: takes every control's value into mXml画面定義 and writes it to the definition file
		private void 登録()
		{
			mXml画面定義.Name = txtName.Text;
			mXml画面定義.Syobetu = ChkSyobetu.Checked;
			mXml画面定義.Syubetu_Nm = txtSyubetu_Nm.Text;
			mXml画面定義.Heder = ChkHeder.Checked;
			for (int i = 0; i < mTxtC.Length; i++)
			{
				mXml画面定義.TxtC[i] = mTxtC[i].Text;
				mXml画面定義.ChkT[i] = mChkT[i].Checked;
				mXml画面定義.ChkM[i] = mChkM[i].Checked;
			}
			string strFile = Application.StartupPath + mstr画面定義_File;
			// Creates the folder on the first save so the writer can open the file; the writer
			// then replaces the whole file.
			Directory.CreateDirectory(Path.GetDirectoryName(strFile));
			using (StreamWriter writer = new StreamWriter(strFile, false, Shift_JIS))
			{
				serializer.Serialize(writer, mXml画面定義);
			}
		}
	}
}
