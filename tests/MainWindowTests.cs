/*
 * Drives the window through its named buttons and entries, with a fresh window for each test, and
 * checks two things in the trace file. One is the driver calls, which are lines not starting with
 * "|". The other is the display snapshot, which is the latest pair of "|" rows. Each new window
 * traces three start calls, so several tests skip those. Some helpers click buttons themselves,
 * which changes entries that later steps read.
 */
using System;
using System.IO;
using System.Linq;
using Gtk;
using NUnit.Framework;

/// <summary>
/// The window's buttons, clicked as a user clicks them; the unit's side is read from the trace that
/// the driver's stand-in appends to the file named by SK_ACCESS_TRACE.
/// </summary>
[TestFixture]
public class MainWindowTests
{
	/// <summary>
	/// One empty 20-column display row, framed by bars as the trace writes it.
	/// </summary>
	const string Blank = "|                    |";
	/// <summary>
	/// Must name a writable file before any test runs, since every SetUp writes to it.
	/// </summary>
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
		// Truncating the trace before opening the window keeps each test's calls and snapshots
		// separate from earlier tests.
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
		// Only direct children of the window's Fixed are searched; First throws if no widget has
		// that name.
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
		// Needs at least one snapshot; the last two "|" lines are rows 1 and 2 of the newest one.
		return lines [lines.Length - 2] + lines [lines.Length - 1];
	}

	string Cursor ()
	{
		// Clicking B_GetCursor overwrites Entry_X and Entry_Y, so a later B_Gotoxy uses these
		// values.
		Click ("B_GetCursor");
		return Entry ("Entry_X").Text + "," + Entry ("Entry_Y").Text;
	}

	string Waiting ()
	{
		Click ("B_inData");
		return Entry ("Entry_Disp").Text;
	}

	[Test]
	public void StartClearsTheDisplayAndGreets ()
	{
		Assert.AreEqual (new[] { "S_Mode_Off()", "Clear_Disp()", "Disp(\"Inicio de teste\")" }, Calls ());
		Assert.AreEqual ("|Inicio de teste     |" + Blank, Screen ());
		// The greeting "Inicio de teste" has 15 characters, so the 1-based cursor sits at column
		// 16 of row 1.
		Assert.AreEqual ("16,1", Cursor ());
		Assert.AreEqual ("0", Entry ("Entry_Stat").Text);
	}

	[Test]
	public void CloseFreesTheDriverAndEndsTheMainLoop ()
	{
		bool timedOut = false;
		// The delete event is queued as an idle callback so it arrives only after Run starts the
		// loop.
		GLib.Idle.Add (delegate { win.ProcessEvent (Gdk.EventHelper.New (Gdk.EventType.Delete)); return false; });
		// This 5-second guard quits the loop if closing the window does not; timedOut then fails
		// the test.
		GLib.Timeout.Add (5000, delegate { timedOut = true; Application.Quit (); return false; });
		Application.Run ();
		Assert.IsFalse (timedOut);
		Assert.AreEqual ("Free_Sk_Access()", Calls ().Last ());
	}

	[Test]
	public void DispWritesTheTopEntryAtTheCursor ()
	{
		Entry ("Entry_Disp").Text = "Ola";
		Click ("B_Disp");
		Assert.AreEqual ("|Inicio de testeOla  |" + Blank, Screen ());
	}

	[Test]
	public void DispCharWritesTheSmallEntry ()
	{
		Entry ("Entry_Char").Text = "Z";
		Click ("B_DispChar");
		Assert.AreEqual ("|Inicio de testeZ    |" + Blank, Screen ());
		Entry ("Entry_Char").Text = "";
		// With the entry empty, the assertion expects the same byte as the previous send.
		Click ("B_DispChar");
		Assert.AreEqual ("Disp_Char(5A)", Calls ().Last ());
	}

	[Test]
	public void GotoxyMovesTheCursorAndGetCursorShowsIt ()
	{
		Entry ("Entry_X").Text = "3";
		Entry ("Entry_Y").Text = "2";
		Click ("B_Gotoxy");
		// After a blank X, the last traced call is still Gotoxy(3, 2).
		Entry ("Entry_X").Text = "";
		Click ("B_Gotoxy");
		Assert.AreEqual ("Gotoxy(3, 2)", Calls ().Last ());
		// Both entries are cleared so that the result comes only from B_GetCursor.
		Entry ("Entry_X").Text = Entry ("Entry_Y").Text = "";
		Assert.AreEqual ("3,2", Cursor ());
	}

	[Test]
	public void DisplayEditingButtons ()
	{
		// Backspace erases the last greeting character and moves the cursor from 16 back to 15.
		Click ("B_BackSpace");
		Assert.AreEqual ("|Inicio de test      |" + Blank, Screen ());
		Assert.AreEqual ("15,1", Cursor ());
		Click ("B_LineFeed");
		Assert.AreEqual ("15,2", Cursor ());
		Click ("B_CarrRet");
		Assert.AreEqual ("1,2", Cursor ());
		Entry ("Entry_Disp").Text = "Ola";
		Click ("B_Disp");
		// Clearing row 1 leaves row 2 intact and homes the cursor to 1,1.
		Click ("B_ClearL1");
		Assert.AreEqual (Blank + "|Ola                 |", Screen ());
		Assert.AreEqual ("1,1", Cursor ());
		Click ("B_ClearL2");
		Assert.AreEqual (Blank + Blank, Screen ());
		Assert.AreEqual ("1,2", Cursor ());
		Click ("B_Disp");
		Click ("B_ClearDisp");
		Assert.AreEqual (Blank + Blank, Screen ());
		Assert.AreEqual ("1,1", Cursor ());
	}

	[Test]
	public void CursorLookButtons ()
	{
		Click ("B_CursorOn");
		Assert.AreEqual ("Cursor_On()", Calls ().Last ());
		Click ("B_CursorOff");
		Assert.AreEqual ("Cursor_Off()", Calls ().Last ());
		Click ("B_CursorBlink");
		Assert.AreEqual ("Cursor_Blink()", Calls ().Last ());
	}

	[Test]
	public void KeyboardEnableDisableAndReset ()
	{
		Click ("B_Reset");
		Click ("B_SendData");
		// One SendData leaves two bytes waiting, one for each Send_Data call in the trace.
		Assert.AreEqual ("2", Waiting ());
		Click ("B_Reset");
		Assert.AreEqual ("0", Waiting ());
		Click ("B_Disable");
		Click ("B_SendData");
		Assert.AreEqual ("0", Waiting ());
		Click ("B_Enable");
		Click ("B_SendData");
		Assert.AreEqual ("2", Waiting ());
	}

	[Test]
	public void GetDataAppendsTheWaitingBytesAsHex ()
	{
		Click ("B_Reset");
		Click ("B_SendData");
		Assert.AreEqual ("2", Waiting ());
		Click ("B_GetData");
		// The "2" left by Waiting gets the two waiting bytes appended: "2" + "A5" + "41". The
		// second click adds nothing because no bytes are still waiting.
		Assert.AreEqual ("2A541", Entry ("Entry_Disp").Text);
		Click ("B_GetData");
		Assert.AreEqual ("2A541", Entry ("Entry_Disp").Text);
	}

	[Test]
	public void SendDataAndDispCtrlSendTheirBytes ()
	{
		Click ("B_SendData");
		Assert.AreEqual (new[] { "Send_Data(A5)", "Send_Data(41)" }, Calls ().Skip (3));
		Click ("B_DispCtrl");
		Assert.AreEqual ("Send_Disp_Ctrl(01)", Calls ().Last ());
	}

	[Test]
	public void EchoPasswordAndPageModes ()
	{
		Click ("B_EcoOn");
		Click ("B_SendData");
		Click ("B_PswOn");
		Click ("B_SendData");
		Click ("B_PswOff");
		Click ("B_SendData");
		// With echo on, each send shows two characters, as "**" in password mode. Starting at
		// column 16, the sixth character wraps to row 2.
		Assert.AreEqual ("|Inicio de teste?A**?||A                   |", Screen ());
		Click ("B_EcoOff");
		Click ("B_SendData");
		Assert.AreEqual ("|Inicio de teste?A**?||A                   |", Screen ());
		// The trace ends with a call rather than a "|" row, so no new snapshot was written.
		Assert.AreEqual ("Send_Data(41)", File.ReadAllLines (tracePath).Last ());
		Click ("B_SetPage");
		Click ("B_SetPage1");
		Assert.AreEqual (new[] { "Set_Page0()", "Set_Page1()" }, Calls ().Skip (Calls ().Length - 2));
	}

	[Test]
	public void UnitInfoShowsTheDriversStrings ()
	{
		Click ("B_DllVer");
		Assert.AreEqual ("sk_access stand-in 1.0", Entry ("Entry_Disp").Text);
		Click ("B_GetFirm");
		Assert.AreEqual ("stand-in firmware 1.0", Entry ("Entry_Disp").Text);
		Click ("B_GetSN");
		Assert.AreEqual ("stand-in SN 0001", Entry ("Entry_Disp").Text);
	}

	[Test]
	public void GetStatusShowsOkFailureAndTimeOut ()
	{
		Click ("B_GetStatus");
		Assert.AreEqual ("OK", Entry ("Entry_Stat").Text);
		// The interface name "NONE" makes SetInt fail, which GetStatus then reports as FALHA.
		Entry ("Entry_Stat").Text = "NONE";
		Click ("B_SetInt");
		Click ("B_GetStatus");
		Assert.AreEqual ("FALHA", Entry ("Entry_Stat").Text);
		Click ("B_Reset");
		// After Reset nothing is waiting, so GetData times out.
		Click ("B_GetData");
		Click ("B_GetStatus");
		Assert.AreEqual ("TIME-OUT", Entry ("Entry_Stat").Text);
	}

	[Test]
	public void InterfaceButtons ()
	{
		var label = (Label) Find ("L_SI");
		Entry ("Entry_Stat").Text = "";
		Click ("B_SetInt");
		Assert.AreEqual ("Nack", label.LabelProp);
		Entry ("Entry_Stat").Text = "USB";
		Click ("B_SetInt");
		Assert.AreEqual ("OK", label.LabelProp);
		Click ("B_GetInt");
		Assert.AreEqual ("2", Entry ("Entry_Stat").Text);
		Click ("B_ResetInt");
		Click ("B_GetInt");
		Assert.AreEqual ("0", Entry ("Entry_Stat").Text);
		Click ("B_Unlock");
		Click ("B_Redirect");
		Assert.AreEqual (new[] { "Unlock_Interface()", "Redirect()" }, Calls ().Skip (Calls ().Length - 2));
	}

	[Test]
	public void UdgAnimatesCustomCharacterZero ()
	{
		Click ("B_UDG");
		var calls = Calls ().Skip (3).ToArray ();
		// 19 calls: Cursor_Off, Disp_Char(00), 16 Set_Udg frames at indices 2 to 17, then
		// Cursor_Blink.
		Assert.AreEqual (19, calls.Length);
		Assert.AreEqual ("Cursor_Off()", calls [0]);
		Assert.AreEqual ("Disp_Char(00)", calls [1]);
		Assert.AreEqual ("Set_Udg(0: 3F 11 11 3F 11 11 11 00)", calls [2]);
		Assert.AreEqual ("Set_Udg(0: 00 3F 11 11 3F 11 11 11)", calls [17]);
		Assert.AreEqual ("Cursor_Blink()", calls [18]);
		Assert.AreEqual ("|Inicio de teste#    |" + Blank, Screen ());
	}
}
