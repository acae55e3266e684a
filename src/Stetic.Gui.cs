namespace Stetic
{
	/// <summary>
	/// The designer's support class: MainWindow.Build calls Initialize before it makes any widget.
	/// </summary>
	internal class Gui
	{
		private static bool initialized;

		internal static void Initialize (Gtk.Widget iconRenderer)
		{
			if ((Stetic.Gui.initialized == false)) {
				Stetic.Gui.initialized = true;
			}
		}
	}
}
