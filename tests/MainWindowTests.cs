using System;
using System.IO;
using System.Linq;
using Gtk;
using NUnit.Framework;

/// <summary>
/// The window's jobs, clicked as a user clicks them; the unit's side is read from the trace that
/// the driver's stand-in appends to the file named by SK_ACCESS_TRACE.
/// </summary>
[TestFixture]
public class MainWindowTests
{
	const string Blank = "|                    |";
	string tracePath = Environment.GetEnvironmentVariable ("SK_ACCESS_TRACE");
	MainWindow win;

	[TestFixtureSetUp]
	public void InitGtk ()
	{
		Application.Init ();
	}

	[SetUp]
	public void OpenWindow ()
	{
		File.WriteAllText (tracePath, "");
		win = new MainWindow ();
		win.Show ();
	}

	[TearDown]
	public void CloseWindow ()
	{
		win.Destroy ();
	}

	Widget Find (string name)
	{
		return ((Fixed) win.Child).Children.First (w => w.Name == name);
	}

	void Click (string name)
	{
		((Button) Find (name)).Click ();
	}

	Entry Entry (string name)
	{
		return (Entry) Find (name);
	}

	string[] Calls ()
	{
		return File.ReadAllLines (tracePath).Where (l => !l.StartsWith ("|")).ToArray ();
	}

	string Screen ()
	{
		var lines = File.ReadAllLines (tracePath).Where (l => l.StartsWith ("|")).ToArray ();
		return lines [lines.Length - 2] + lines [lines.Length - 1];
	}

	string Cursor ()
	{
		Click ("B_GetCursor");
		return Entry ("Entry_X").Text + "," + Entry ("Entry_Y").Text;
	}

	[Test]
	public void StartClearsTheDisplayAndGreets ()
	{
		Assert.AreEqual (new[] { "S_Mode_Off()", "Clear_Disp()", "Disp(\"Inicio de teste\")" }, Calls ());
		Assert.AreEqual ("|Inicio de teste     |" + Blank, Screen ());
		Assert.AreEqual ("16,1", Cursor ());
		Assert.AreEqual ("0", Entry ("Entry_Stat").Text);
	}
}

