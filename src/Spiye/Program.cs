/*
 * Runs Login as the main window; closing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace Spiye
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run( new Login() );
		}
	}
}
