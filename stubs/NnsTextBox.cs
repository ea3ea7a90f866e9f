// Stand-in for the outside control library NnsTextBox, which no registry serves: a plain TextBox.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
