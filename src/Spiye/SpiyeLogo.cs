using System.Windows.Forms;

namespace Spiye
{
	/// <summary>
	/// Logo at the top of Login; its art is missing, so it is a blank placeholder.
	/// </summary>
	public class SpiyeLogo : UserControl
	{
	}
}
