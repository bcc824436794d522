using System.Windows.Forms;

namespace FocusedTBox
{
	// The text box of NameBoxF1, AddBoxF1 and WhoBoxF1.
	public class FocusedTexBox : TextBox
	{
	}
}
