using System;
using Gtk;

/// <summary>
/// Starts GTK, opens the test window and runs the main loop until the window is closed.
/// </summary>
class MainClass
{
	public static void Main (string[] args)
	{
		Application.Init ();
		MainWindow win = new MainWindow ();
		win.Show ();
		Application.Run ();
	}
}
