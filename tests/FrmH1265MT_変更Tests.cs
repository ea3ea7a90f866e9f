/*
 * Drives the edit form through its real Load and key handlers against the definition file under
 * the startup folder. The file is deleted before and after each test, so each test starts with no
 * saved definition. Saved values are checked by round trip: written either directly with
 * XmlSerializer or through F1, then read back by a fresh form.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using H1265MT;
using Xunit;

// The screen, as the program opens it: Show() raises Load, keys go through the form's own OnKeyDown/OnKeyUp.
public class FrmH1265MT_変更Tests : IDisposable
{
	/// <summary>
	/// The tests assume this is the same path the form builds from StartupPath and its definition
	/// path.
	/// </summary>
	static readonly string mstrFile = Application.StartupPath + "\\INI\\H1265MT_ﾒｰｶｰCSV取込.xml";
	/// <summary>
	/// The F1 test decodes the raw file bytes with this encoding, so the Japanese name only matches
	/// if the file was written as Shift_JIS.
	/// </summary>
	static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");
	/// <summary>
	/// First and last row plus some in between; XmlData stores row r at index r - 1, so row 80 is
	/// index 79.
	/// </summary>
	static readonly int[] mRows = { 1, 28, 61, 72, 80 };
	const string mstrName = "日本語の名前";

	class 画面 : FrmH1265MT_変更
	{
		/// <summary>
		/// Press then release, since the form acts on a release only after a matching press.
		/// </summary>
		public void KeyDownUp(Keys key)
		{
			OnKeyDown(new KeyEventArgs(key));
			OnKeyUp(new KeyEventArgs(key));
		}

		public void KeyUpOnly(Keys key)
		{
			OnKeyUp(new KeyEventArgs(key));
		}

		/// <summary>
		/// Reads a non-public property named name plus the two-digit row, e.g. ("TxtC", 5) reads
		/// TxtC05; ChkM row 28 is read from CheckBox28 instead.
		/// </summary>
		public T Row<T>(string name, int row)
		{
			if (name == "ChkM" && row == 28)
			{
				return (T)(object)CheckBox28;
			}
			return (T)typeof(FrmH1265MT_変更).GetProperty(name + row.ToString("00"), BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
		}
	}

	public FrmH1265MT_変更Tests()
	{
		// File.Delete does not throw when the file is absent.
		File.Delete(mstrFile);
	}

	public void Dispose()
	{
		File.Delete(mstrFile);
	}

	static 画面 Open()
	{
		画面 frm = new 画面();
		// Show raises Load; DoEvents lets pending messages such as Shown run before the test
		// continues.
		frm.Show();
		Application.DoEvents();
		return frm;
	}

	// The values that both the open and the register test save: 種別 and header on, rows mRows set, the others empty
	static void AssertScreen(画面 frm)
	{
		Assert.Equal(mstrName, frm.txtName.Text);
		Assert.True(frm.ChkSyobetu.Checked);
		Assert.True(frm.txtSyubetu_Nm.Enabled);
		Assert.Equal("種別名", frm.txtSyubetu_Nm.Text);
		Assert.True(frm.ChkHeder.Checked);
		for (int row = 1; row <= 80; row++)
		{
			// Rows outside mRows must be unchecked and empty; a null string from XmlData shows as
			// an empty TextBox.
			bool set = Array.IndexOf(mRows, row) >= 0;
			foreach (string name in new[] { "ChkT", "ChkM" })
			{
				CheckBox chk = frm.Row<CheckBox>(name, row);
				Assert.True(chk.Visible && chk.Parent == frm, name + row);
				Assert.Equal(set, chk.Checked);
			}
			TextBox txt = frm.Row<TextBox>("TxtC", row);
			Assert.True(txt.Visible && txt.Parent == frm, "TxtC" + row);
			Assert.Equal(set ? "列" + row : "", txt.Text);
		}
	}

	[Fact]
	public void Open_shows_the_saved_definition_in_every_row()
	{
		XmlData data = new XmlData { Name = mstrName, Syobetu = true, Syubetu_Nm = "種別名", Heder = true };
		foreach (int row in mRows)
		{
			data.TxtC[row - 1] = "列" + row;
			data.ChkT[row - 1] = true;
			data.ChkM[row - 1] = true;
		}
		Directory.CreateDirectory(Path.GetDirectoryName(mstrFile));
		using (StreamWriter writer = new StreamWriter(mstrFile, false, Shift_JIS))
		{
			new XmlSerializer(typeof(XmlData)).Serialize(writer, data);
		}
		using (画面 frm = Open())
		{
			AssertScreen(frm);
		}
	}

	[Fact]
	public void F1_registers_in_Shift_JIS_and_closes()
	{
		// No using block, because F1 closes the form, which disposes it.
		画面 frm = Open();
		Assert.Equal("", frm.txtName.Text);
		Assert.False(frm.ChkHeder.Checked);
		frm.txtName.Text = mstrName;
		frm.ChkSyobetu.Checked = true;
		frm.txtSyubetu_Nm.Text = "種別名";
		frm.ChkHeder.Checked = true;
		foreach (int row in mRows)
		{
			frm.Row<TextBox>("TxtC", row).Text = "列" + row;
			frm.Row<CheckBox>("ChkT", row).Checked = true;
			frm.Row<CheckBox>("ChkM", row).Checked = true;
		}
		frm.KeyDownUp(Keys.F1);
		Assert.True(frm.IsDisposed);
		Assert.Contains(mstrName, Shift_JIS.GetString(File.ReadAllBytes(mstrFile)));
		using (画面 frm2 = Open())
		{
			AssertScreen(frm2);
		}
	}

	[Fact]
	public void F12_closes_without_writing_and_F1_released_alone_does_nothing()
	{
		画面 frm = Open();
		frm.txtName.Text = "書かない";
		// A release without a press must neither save nor close.
		frm.KeyUpOnly(Keys.F1);
		Assert.False(frm.IsDisposed);
		Assert.False(File.Exists(mstrFile));
		frm.KeyDownUp(Keys.F12);
		Assert.True(frm.IsDisposed);
		Assert.False(File.Exists(mstrFile));
	}

	[Fact]
	public void 種別名_is_enabled_only_while_種別_is_checked()
	{
		using (画面 frm = Open())
		{
			Assert.False(frm.txtSyubetu_Nm.Enabled);
			frm.ChkSyobetu.Checked = true;
			Assert.True(frm.txtSyubetu_Nm.Enabled);
			frm.ChkSyobetu.Checked = false;
			Assert.False(frm.txtSyubetu_Nm.Enabled);
		}
	}
}
