public partial class MainWindow
{
	/// <summary>
	/// Designer-built layout: all widgets sit at fixed pixel positions inside one Gtk.Fixed
	/// container.
	/// </summary>
	private global::Gtk.Fixed Fixed1;
	private global::Gtk.Entry Entry_Disp;
	private global::Gtk.Button B_CarrRet;
	private global::Gtk.Button B_ClearDisp;
	private global::Gtk.Button B_ClearL2;
	private global::Gtk.Button B_ClearL1;
	private global::Gtk.Button B_inData;
	private global::Gtk.Button B_BackSpace;
	private global::Gtk.Button B_CursorBlink;
	private global::Gtk.Button B_CursorOff;
	private global::Gtk.Button B_CursorOn;
	private global::Gtk.Button B_Disable;
	private global::Gtk.Button B_Disp;
	private global::Gtk.Label L_x;
	private global::Gtk.Entry Entry_X;
	private global::Gtk.Label L_y;
	private global::Gtk.Entry Entry_Y;
	private global::Gtk.Entry Entry_Char;
	private global::Gtk.Entry Entry_Stat;
	private global::Gtk.Button B_Enable;
	private global::Gtk.Label L_SI;
	private global::Gtk.Button B_Gotoxy;
	private global::Gtk.Button B_Unlock;
	private global::Gtk.Button B_GetInt;
	private global::Gtk.Button B_GetData;
	private global::Gtk.Button B_DispChar;
	private global::Gtk.Button B_GetCursor;
	private global::Gtk.Button B_DllVer;
	private global::Gtk.Button B_GetFirm;
	private global::Gtk.Button B_GetSN;
	private global::Gtk.Button B_GetStatus;
	private global::Gtk.Button B_Reset;
	private global::Gtk.Button B_LineFeed;
	private global::Gtk.Button B_ResetInt;
	private global::Gtk.Button B_SendData;
	private global::Gtk.Button B_Redirect;
	private global::Gtk.Button B_DispCtrl;
	private global::Gtk.Button B_EcoOn;
	private global::Gtk.Button B_EcoOff;
	private global::Gtk.Button B_SetInt;
	private global::Gtk.Button B_SetPage;
	private global::Gtk.Button B_SetPage1;
	private global::Gtk.Button B_UDG;
	private global::Gtk.Button B_PswOn;
	private global::Gtk.Button B_PswOff;

	/// <summary>
	/// Builds the widgets, places them, shows the window and wires the events; the constructor
	/// calls it before any driver call.
	/// </summary>
	protected virtual void Build ()
	{
		// Must run before any widget is created.
		global::Stetic.Gui.Initialize (this);
		this.Name = "MainWindow";
		this.Title = global::Mono.Unix.Catalog.GetString ("MainWindow");
		this.WindowPosition = global::Gtk.WindowPosition.CenterOnParent;
		// The window cannot be resized because the layout uses absolute coordinates.
		this.Resizable = false;

		this.Fixed1 = new global::Gtk.Fixed ();
		// With no width request, the container's size comes from its children.
		this.Fixed1.WidthRequest = 0;
		this.Fixed1.Name = "Fixed1";
		this.Fixed1.HasWindow = false;

		this.Entry_Disp = new global::Gtk.Entry ();
		this.Entry_Disp.WidthRequest = 250;
		this.Entry_Disp.CanFocus = true;
		this.Entry_Disp.Name = "Entry_Disp";
		// Starting text, so Disp sends something even before the user types.
		this.Entry_Disp.Text = global::Mono.Unix.Catalog.GetString ("Teste Display SKO");
		this.Entry_Disp.IsEditable = true;
		this.Entry_Disp.InvisibleChar = '●';
		this.Fixed1.Add (this.Entry_Disp);
		global::Gtk.Fixed.FixedChild w1 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.Entry_Disp]));
		w1.X = 12;
		w1.Y = 9;

		this.B_CarrRet = new global::Gtk.Button ();
		this.B_CarrRet.WidthRequest = 75;
		this.B_CarrRet.HeightRequest = 25;
		this.B_CarrRet.CanFocus = true;
		this.B_CarrRet.Name = "B_CarrRet";
		// With UseUnderline on, a single underscore in a label marks a mnemonic and a double
		// underscore shows one literal underscore.
		this.B_CarrRet.UseUnderline = true;
		this.B_CarrRet.Label = global::Mono.Unix.Catalog.GetString ("Carr.Ret.");
		this.Fixed1.Add (this.B_CarrRet);
		global::Gtk.Fixed.FixedChild w2 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_CarrRet]));
		w2.X = 190;
		w2.Y = 41;

		this.B_ClearDisp = new global::Gtk.Button ();
		this.B_ClearDisp.WidthRequest = 75;
		this.B_ClearDisp.HeightRequest = 25;
		this.B_ClearDisp.CanFocus = true;
		this.B_ClearDisp.Name = "B_ClearDisp";
		this.B_ClearDisp.UseUnderline = true;
		this.B_ClearDisp.Label = global::Mono.Unix.Catalog.GetString ("Clear Disp");
		this.Fixed1.Add (this.B_ClearDisp);
		global::Gtk.Fixed.FixedChild w3 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_ClearDisp]));
		w3.X = 11;
		w3.Y = 71;

		this.B_ClearL2 = new global::Gtk.Button ();
		this.B_ClearL2.WidthRequest = 75;
		this.B_ClearL2.HeightRequest = 25;
		this.B_ClearL2.CanFocus = true;
		this.B_ClearL2.Name = "B_ClearL2";
		this.B_ClearL2.UseUnderline = true;
		this.B_ClearL2.Label = global::Mono.Unix.Catalog.GetString ("Clear_L2");
		this.Fixed1.Add (this.B_ClearL2);
		global::Gtk.Fixed.FixedChild w4 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_ClearL2]));
		w4.X = 189;
		w4.Y = 72;

		this.B_ClearL1 = new global::Gtk.Button ();
		this.B_ClearL1.WidthRequest = 75;
		this.B_ClearL1.HeightRequest = 25;
		this.B_ClearL1.CanFocus = true;
		this.B_ClearL1.Name = "B_ClearL1";
		this.B_ClearL1.UseUnderline = true;
		this.B_ClearL1.Label = global::Mono.Unix.Catalog.GetString ("Clear_L1");
		this.Fixed1.Add (this.B_ClearL1);
		global::Gtk.Fixed.FixedChild w5 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_ClearL1]));
		w5.X = 102;
		w5.Y = 72;

		this.B_inData = new global::Gtk.Button ();
		this.B_inData.WidthRequest = 75;
		this.B_inData.HeightRequest = 25;
		this.B_inData.CanFocus = true;
		this.B_inData.Name = "B_inData";
		this.B_inData.UseUnderline = true;
		// The double underscore shows as one underscore in "B_inData".
		this.B_inData.Label = global::Mono.Unix.Catalog.GetString ("B__inData");
		this.Fixed1.Add (this.B_inData);
		global::Gtk.Fixed.FixedChild w6 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_inData]));
		w6.X = 102;
		w6.Y = 41;

		this.B_BackSpace = new global::Gtk.Button ();
		this.B_BackSpace.WidthRequest = 75;
		this.B_BackSpace.HeightRequest = 25;
		this.B_BackSpace.CanFocus = true;
		this.B_BackSpace.Name = "B_BackSpace";
		this.B_BackSpace.UseUnderline = true;
		this.B_BackSpace.Label = global::Mono.Unix.Catalog.GetString ("Back Space");
		this.Fixed1.Add (this.B_BackSpace);
		global::Gtk.Fixed.FixedChild w7 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_BackSpace]));
		w7.X = 13;
		w7.Y = 39;

		this.B_CursorBlink = new global::Gtk.Button ();
		this.B_CursorBlink.WidthRequest = 75;
		this.B_CursorBlink.HeightRequest = 25;
		this.B_CursorBlink.CanFocus = true;
		this.B_CursorBlink.Name = "B_CursorBlink";
		this.B_CursorBlink.UseUnderline = true;
		this.B_CursorBlink.Label = global::Mono.Unix.Catalog.GetString ("Cursor__Blink");
		this.Fixed1.Add (this.B_CursorBlink);
		global::Gtk.Fixed.FixedChild w8 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_CursorBlink]));
		w8.X = 11;
		w8.Y = 104;

		this.B_CursorOff = new global::Gtk.Button ();
		this.B_CursorOff.WidthRequest = 75;
		this.B_CursorOff.HeightRequest = 25;
		this.B_CursorOff.CanFocus = true;
		this.B_CursorOff.Name = "B_CursorOff";
		this.B_CursorOff.UseUnderline = true;
		this.B_CursorOff.Label = global::Mono.Unix.Catalog.GetString ("Cursor__Off");
		this.Fixed1.Add (this.B_CursorOff);
		global::Gtk.Fixed.FixedChild w9 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_CursorOff]));
		w9.X = 102;
		w9.Y = 103;

		this.B_CursorOn = new global::Gtk.Button ();
		this.B_CursorOn.WidthRequest = 75;
		this.B_CursorOn.HeightRequest = 25;
		this.B_CursorOn.CanFocus = true;
		this.B_CursorOn.Name = "B_CursorOn";
		this.B_CursorOn.UseUnderline = true;
		this.B_CursorOn.Label = global::Mono.Unix.Catalog.GetString ("Cursor__On");
		this.Fixed1.Add (this.B_CursorOn);
		global::Gtk.Fixed.FixedChild w10 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_CursorOn]));
		w10.X = 189;
		w10.Y = 103;

		this.B_Disable = new global::Gtk.Button ();
		this.B_Disable.WidthRequest = 75;
		this.B_Disable.HeightRequest = 25;
		this.B_Disable.CanFocus = true;
		this.B_Disable.Name = "B_Disable";
		this.B_Disable.UseUnderline = true;
		this.B_Disable.Label = global::Mono.Unix.Catalog.GetString ("Disable");
		this.Fixed1.Add (this.B_Disable);
		global::Gtk.Fixed.FixedChild w11 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Disable]));
		w11.X = 11;
		w11.Y = 136;

		this.B_Disp = new global::Gtk.Button ();
		this.B_Disp.WidthRequest = 75;
		this.B_Disp.HeightRequest = 25;
		this.B_Disp.CanFocus = true;
		this.B_Disp.Name = "B_Disp";
		this.B_Disp.UseUnderline = true;
		this.B_Disp.Label = global::Mono.Unix.Catalog.GetString ("Disp");
		this.Fixed1.Add (this.B_Disp);
		global::Gtk.Fixed.FixedChild w12 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Disp]));
		w12.X = 99;
		w12.Y = 138;

		this.L_x = new global::Gtk.Label ();
		this.L_x.Name = "L_x";
		this.L_x.LabelProp = global::Mono.Unix.Catalog.GetString ("X:");
		this.L_x.WidthChars = 1;
		this.Fixed1.Add (this.L_x);
		global::Gtk.Fixed.FixedChild w13 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.L_x]));
		w13.X = 13;
		w13.Y = 172;

		this.Entry_X = new global::Gtk.Entry ();
		this.Entry_X.WidthRequest = 30;
		this.Entry_X.CanFocus = true;
		this.Entry_X.Name = "Entry_X";
		// Starting coordinates 1,1 are valid text for the byte conversion in Goto_xyClick.
		this.Entry_X.Text = global::Mono.Unix.Catalog.GetString ("1");
		this.Entry_X.IsEditable = true;
		this.Entry_X.InvisibleChar = '●';
		this.Fixed1.Add (this.Entry_X);
		global::Gtk.Fixed.FixedChild w14 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.Entry_X]));
		w14.X = 31;
		w14.Y = 169;

		this.L_y = new global::Gtk.Label ();
		this.L_y.Name = "L_y";
		this.L_y.LabelProp = global::Mono.Unix.Catalog.GetString ("Y:");
		this.Fixed1.Add (this.L_y);
		global::Gtk.Fixed.FixedChild w15 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.L_y]));
		w15.X = 66;
		w15.Y = 173;

		this.Entry_Y = new global::Gtk.Entry ();
		this.Entry_Y.WidthRequest = 25;
		this.Entry_Y.CanFocus = true;
		this.Entry_Y.Name = "Entry_Y";
		this.Entry_Y.Text = global::Mono.Unix.Catalog.GetString ("1");
		this.Entry_Y.IsEditable = true;
		this.Entry_Y.InvisibleChar = '●';
		this.Fixed1.Add (this.Entry_Y);
		global::Gtk.Fixed.FixedChild w16 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.Entry_Y]));
		w16.X = 75;
		w16.Y = 170;

		this.Entry_Char = new global::Gtk.Entry ();
		this.Entry_Char.WidthRequest = 30;
		this.Entry_Char.CanFocus = true;
		this.Entry_Char.Name = "Entry_Char";
		// Starting with one character, so Convert.ToChar in Disp_CharClick succeeds.
		this.Entry_Char.Text = global::Mono.Unix.Catalog.GetString ("B");
		this.Entry_Char.IsEditable = true;
		this.Entry_Char.InvisibleChar = '●';
		this.Fixed1.Add (this.Entry_Char);
		global::Gtk.Fixed.FixedChild w17 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.Entry_Char]));
		w17.X = 119;
		w17.Y = 169;

		// This entry is both a result display and the input for Set_Interface, so query results
		// overwrite what was typed.
		this.Entry_Stat = new global::Gtk.Entry ();
		this.Entry_Stat.WidthRequest = 88;
		this.Entry_Stat.CanFocus = true;
		this.Entry_Stat.Name = "Entry_Stat";
		this.Entry_Stat.IsEditable = true;
		this.Entry_Stat.InvisibleChar = '●';
		this.Fixed1.Add (this.Entry_Stat);
		global::Gtk.Fixed.FixedChild w18 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.Entry_Stat]));
		w18.X = 157;
		w18.Y = 169;

		this.B_Enable = new global::Gtk.Button ();
		this.B_Enable.WidthRequest = 75;
		this.B_Enable.HeightRequest = 25;
		this.B_Enable.CanFocus = true;
		this.B_Enable.Name = "B_Enable";
		this.B_Enable.UseUnderline = true;
		this.B_Enable.Label = global::Mono.Unix.Catalog.GetString ("Enable");
		this.Fixed1.Add (this.B_Enable);
		global::Gtk.Fixed.FixedChild w19 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Enable]));
		w19.X = 189;
		w19.Y = 138;

		this.L_SI = new global::Gtk.Label ();
		this.L_SI.Name = "L_SI";
		// Placeholder until Set Interface writes "OK" or "Nack".
		this.L_SI.LabelProp = global::Mono.Unix.Catalog.GetString ("????");
		this.Fixed1.Add (this.L_SI);
		global::Gtk.Fixed.FixedChild w20 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.L_SI]));
		w20.X = 248;
		w20.Y = 170;

		this.B_Gotoxy = new global::Gtk.Button ();
		this.B_Gotoxy.WidthRequest = 75;
		this.B_Gotoxy.HeightRequest = 25;
		this.B_Gotoxy.CanFocus = true;
		this.B_Gotoxy.Name = "B_Gotoxy";
		this.B_Gotoxy.UseUnderline = true;
		this.B_Gotoxy.Label = global::Mono.Unix.Catalog.GetString ("Goto_xy");
		this.Fixed1.Add (this.B_Gotoxy);
		global::Gtk.Fixed.FixedChild w21 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Gotoxy]));
		w21.X = 11;
		w21.Y = 197;

		this.B_Unlock = new global::Gtk.Button ();
		this.B_Unlock.WidthRequest = 75;
		this.B_Unlock.HeightRequest = 25;
		this.B_Unlock.CanFocus = true;
		this.B_Unlock.Name = "B_Unlock";
		this.B_Unlock.UseUnderline = true;
		this.B_Unlock.Label = global::Mono.Unix.Catalog.GetString ("Unlock");
		this.Fixed1.Add (this.B_Unlock);
		global::Gtk.Fixed.FixedChild w22 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Unlock]));
		w22.X = 188;
		w22.Y = 201;

		this.B_GetInt = new global::Gtk.Button ();
		this.B_GetInt.WidthRequest = 75;
		this.B_GetInt.HeightRequest = 25;
		this.B_GetInt.CanFocus = true;
		this.B_GetInt.Name = "B_GetInt";
		this.B_GetInt.UseUnderline = true;
		this.B_GetInt.Label = global::Mono.Unix.Catalog.GetString ("Get__Int.");
		this.Fixed1.Add (this.B_GetInt);
		global::Gtk.Fixed.FixedChild w23 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetInt]));
		w23.X = 11;
		w23.Y = 231;

		this.B_GetData = new global::Gtk.Button ();
		this.B_GetData.WidthRequest = 75;
		this.B_GetData.HeightRequest = 25;
		this.B_GetData.CanFocus = true;
		this.B_GetData.Name = "B_GetData";
		this.B_GetData.UseUnderline = true;
		this.B_GetData.Label = global::Mono.Unix.Catalog.GetString ("Get__Data");
		this.Fixed1.Add (this.B_GetData);
		global::Gtk.Fixed.FixedChild w24 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetData]));
		w24.X = 187;
		w24.Y = 234;

		this.B_DispChar = new global::Gtk.Button ();
		this.B_DispChar.WidthRequest = 75;
		this.B_DispChar.HeightRequest = 25;
		this.B_DispChar.CanFocus = true;
		this.B_DispChar.Name = "B_DispChar";
		this.B_DispChar.UseUnderline = true;
		this.B_DispChar.Label = global::Mono.Unix.Catalog.GetString ("Disp_Char");
		this.Fixed1.Add (this.B_DispChar);
		global::Gtk.Fixed.FixedChild w25 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_DispChar]));
		w25.X = 102;
		w25.Y = 198;

		this.B_GetCursor = new global::Gtk.Button ();
		this.B_GetCursor.WidthRequest = 75;
		this.B_GetCursor.HeightRequest = 25;
		this.B_GetCursor.CanFocus = true;
		this.B_GetCursor.Name = "B_GetCursor";
		this.B_GetCursor.UseUnderline = true;
		this.B_GetCursor.Label = global::Mono.Unix.Catalog.GetString ("Get__Cursor");
		this.Fixed1.Add (this.B_GetCursor);
		global::Gtk.Fixed.FixedChild w26 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetCursor]));
		w26.X = 101;
		w26.Y = 233;

		this.B_DllVer = new global::Gtk.Button ();
		this.B_DllVer.WidthRequest = 75;
		this.B_DllVer.HeightRequest = 25;
		this.B_DllVer.CanFocus = true;
		this.B_DllVer.Name = "B_DllVer";
		this.B_DllVer.UseUnderline = true;
		this.B_DllVer.Label = global::Mono.Unix.Catalog.GetString ("Dll__Ver");
		this.Fixed1.Add (this.B_DllVer);
		global::Gtk.Fixed.FixedChild w27 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_DllVer]));
		w27.X = 11;
		w27.Y = 265;

		this.B_GetFirm = new global::Gtk.Button ();
		this.B_GetFirm.WidthRequest = 75;
		this.B_GetFirm.HeightRequest = 25;
		this.B_GetFirm.CanFocus = true;
		this.B_GetFirm.Name = "B_GetFirm";
		this.B_GetFirm.UseUnderline = true;
		this.B_GetFirm.Label = global::Mono.Unix.Catalog.GetString ("Get__Firm");
		this.Fixed1.Add (this.B_GetFirm);
		global::Gtk.Fixed.FixedChild w28 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetFirm]));
		w28.X = 101;
		w28.Y = 266;

		this.B_GetSN = new global::Gtk.Button ();
		this.B_GetSN.WidthRequest = 75;
		this.B_GetSN.HeightRequest = 25;
		this.B_GetSN.CanFocus = true;
		this.B_GetSN.Name = "B_GetSN";
		this.B_GetSN.UseUnderline = true;
		this.B_GetSN.Label = global::Mono.Unix.Catalog.GetString ("Get__SN");
		this.Fixed1.Add (this.B_GetSN);
		global::Gtk.Fixed.FixedChild w29 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetSN]));
		w29.X = 186;
		w29.Y = 266;

		this.B_GetStatus = new global::Gtk.Button ();
		this.B_GetStatus.WidthRequest = 75;
		this.B_GetStatus.HeightRequest = 25;
		this.B_GetStatus.CanFocus = true;
		this.B_GetStatus.Name = "B_GetStatus";
		this.B_GetStatus.UseUnderline = true;
		this.B_GetStatus.Label = global::Mono.Unix.Catalog.GetString ("Get__Status");
		this.Fixed1.Add (this.B_GetStatus);
		global::Gtk.Fixed.FixedChild w30 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_GetStatus]));
		w30.X = 12;
		w30.Y = 297;

		this.B_Reset = new global::Gtk.Button ();
		this.B_Reset.WidthRequest = 75;
		this.B_Reset.HeightRequest = 25;
		this.B_Reset.CanFocus = true;
		this.B_Reset.Name = "B_Reset";
		this.B_Reset.UseUnderline = true;
		this.B_Reset.Label = global::Mono.Unix.Catalog.GetString ("Reset");
		this.Fixed1.Add (this.B_Reset);
		global::Gtk.Fixed.FixedChild w31 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Reset]));
		w31.X = 100;
		w31.Y = 300;

		this.B_LineFeed = new global::Gtk.Button ();
		this.B_LineFeed.WidthRequest = 75;
		this.B_LineFeed.HeightRequest = 25;
		this.B_LineFeed.CanFocus = true;
		this.B_LineFeed.Name = "B_LineFeed";
		this.B_LineFeed.UseUnderline = true;
		this.B_LineFeed.Label = global::Mono.Unix.Catalog.GetString ("Line__Feed");
		this.Fixed1.Add (this.B_LineFeed);
		global::Gtk.Fixed.FixedChild w32 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_LineFeed]));
		w32.X = 186;
		w32.Y = 300;

		this.B_ResetInt = new global::Gtk.Button ();
		this.B_ResetInt.WidthRequest = 75;
		this.B_ResetInt.HeightRequest = 25;
		this.B_ResetInt.CanFocus = true;
		this.B_ResetInt.Name = "B_ResetInt";
		this.B_ResetInt.UseUnderline = true;
		this.B_ResetInt.Label = global::Mono.Unix.Catalog.GetString ("Reset__Inter.");
		this.Fixed1.Add (this.B_ResetInt);
		global::Gtk.Fixed.FixedChild w33 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_ResetInt]));
		w33.X = 99;
		w33.Y = 333;

		this.B_SendData = new global::Gtk.Button ();
		this.B_SendData.WidthRequest = 75;
		this.B_SendData.HeightRequest = 25;
		this.B_SendData.CanFocus = true;
		this.B_SendData.Name = "B_SendData";
		this.B_SendData.UseUnderline = true;
		this.B_SendData.Label = global::Mono.Unix.Catalog.GetString ("Send__Data");
		this.Fixed1.Add (this.B_SendData);
		global::Gtk.Fixed.FixedChild w34 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_SendData]));
		w34.X = 185;
		w34.Y = 331;

		this.B_Redirect = new global::Gtk.Button ();
		this.B_Redirect.WidthRequest = 75;
		this.B_Redirect.HeightRequest = 25;
		this.B_Redirect.CanFocus = true;
		this.B_Redirect.Name = "B_Redirect";
		this.B_Redirect.UseUnderline = true;
		this.B_Redirect.Label = global::Mono.Unix.Catalog.GetString ("Redirect");
		this.Fixed1.Add (this.B_Redirect);
		global::Gtk.Fixed.FixedChild w35 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_Redirect]));
		w35.X = 11;
		w35.Y = 331;

		this.B_DispCtrl = new global::Gtk.Button ();
		this.B_DispCtrl.WidthRequest = 75;
		this.B_DispCtrl.HeightRequest = 25;
		this.B_DispCtrl.CanFocus = true;
		this.B_DispCtrl.Name = "B_DispCtrl";
		this.B_DispCtrl.UseUnderline = true;
		this.B_DispCtrl.Label = global::Mono.Unix.Catalog.GetString ("Disp__Ctrl");
		this.Fixed1.Add (this.B_DispCtrl);
		global::Gtk.Fixed.FixedChild w36 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_DispCtrl]));
		w36.X = 11;
		w36.Y = 365;

		this.B_EcoOn = new global::Gtk.Button ();
		this.B_EcoOn.WidthRequest = 75;
		this.B_EcoOn.HeightRequest = 25;
		this.B_EcoOn.CanFocus = true;
		this.B_EcoOn.Name = "B_EcoOn";
		this.B_EcoOn.UseUnderline = true;
		this.B_EcoOn.Label = global::Mono.Unix.Catalog.GetString ("Eco__On");
		this.Fixed1.Add (this.B_EcoOn);
		global::Gtk.Fixed.FixedChild w37 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_EcoOn]));
		w37.X = 186;
		w37.Y = 365;

		this.B_EcoOff = new global::Gtk.Button ();
		this.B_EcoOff.WidthRequest = 75;
		this.B_EcoOff.HeightRequest = 25;
		this.B_EcoOff.CanFocus = true;
		this.B_EcoOff.Name = "B_EcoOff";
		this.B_EcoOff.UseUnderline = true;
		this.B_EcoOff.Label = global::Mono.Unix.Catalog.GetString ("Eco__Off");
		this.Fixed1.Add (this.B_EcoOff);
		global::Gtk.Fixed.FixedChild w38 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_EcoOff]));
		w38.X = 99;
		w38.Y = 366;

		this.B_SetInt = new global::Gtk.Button ();
		this.B_SetInt.WidthRequest = 75;
		this.B_SetInt.HeightRequest = 25;
		this.B_SetInt.CanFocus = true;
		this.B_SetInt.Name = "B_SetInt";
		this.B_SetInt.UseUnderline = true;
		this.B_SetInt.Label = global::Mono.Unix.Catalog.GetString ("Set__Interface");
		this.Fixed1.Add (this.B_SetInt);
		global::Gtk.Fixed.FixedChild w39 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_SetInt]));
		w39.X = 11;
		w39.Y = 398;

		this.B_SetPage = new global::Gtk.Button ();
		this.B_SetPage.WidthRequest = 75;
		this.B_SetPage.HeightRequest = 25;
		this.B_SetPage.CanFocus = true;
		this.B_SetPage.Name = "B_SetPage";
		this.B_SetPage.UseUnderline = true;
		this.B_SetPage.Label = global::Mono.Unix.Catalog.GetString ("Set__Page0");
		this.Fixed1.Add (this.B_SetPage);
		global::Gtk.Fixed.FixedChild w40 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_SetPage]));
		w40.X = 97;
		w40.Y = 399;

		this.B_SetPage1 = new global::Gtk.Button ();
		this.B_SetPage1.WidthRequest = 75;
		this.B_SetPage1.HeightRequest = 25;
		this.B_SetPage1.CanFocus = true;
		this.B_SetPage1.Name = "B_SetPage1";
		this.B_SetPage1.UseUnderline = true;
		this.B_SetPage1.Label = global::Mono.Unix.Catalog.GetString ("Set__Page1");
		this.Fixed1.Add (this.B_SetPage1);
		global::Gtk.Fixed.FixedChild w41 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_SetPage1]));
		w41.X = 186;
		w41.Y = 398;

		this.B_UDG = new global::Gtk.Button ();
		this.B_UDG.WidthRequest = 75;
		this.B_UDG.HeightRequest = 25;
		this.B_UDG.CanFocus = true;
		this.B_UDG.Name = "B_UDG";
		this.B_UDG.UseUnderline = true;
		this.B_UDG.Label = global::Mono.Unix.Catalog.GetString ("UDG");
		this.Fixed1.Add (this.B_UDG);
		global::Gtk.Fixed.FixedChild w42 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_UDG]));
		w42.X = 185;
		w42.Y = 432;

		this.B_PswOn = new global::Gtk.Button ();
		this.B_PswOn.WidthRequest = 75;
		this.B_PswOn.HeightRequest = 25;
		this.B_PswOn.CanFocus = true;
		this.B_PswOn.Name = "B_PswOn";
		this.B_PswOn.UseUnderline = true;
		this.B_PswOn.Label = global::Mono.Unix.Catalog.GetString ("Psw__On");
		this.Fixed1.Add (this.B_PswOn);
		global::Gtk.Fixed.FixedChild w43 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_PswOn]));
		w43.X = 98;
		w43.Y = 431;

		this.B_PswOff = new global::Gtk.Button ();
		this.B_PswOff.WidthRequest = 75;
		this.B_PswOff.HeightRequest = 25;
		this.B_PswOff.CanFocus = true;
		this.B_PswOff.Name = "B_PswOff";
		this.B_PswOff.UseUnderline = true;
		this.B_PswOff.Label = global::Mono.Unix.Catalog.GetString ("Psw__Off");
		this.Fixed1.Add (this.B_PswOff);
		global::Gtk.Fixed.FixedChild w44 = ((global::Gtk.Fixed.FixedChild)(this.Fixed1 [this.B_PswOff]));
		w44.X = 10;
		w44.Y = 430;

		// The container is added before ShowAll so every child becomes visible with it.
		this.Add (this.Fixed1);
		if ((this.Child != null)) {
			this.Child.ShowAll ();
		}
		// The default size of 276 by 465 fits the furthest widgets; the lowest button ends around
		// y = 457.
		this.DefaultWidth = 276;
		this.DefaultHeight = 465;
		this.Show ();

		// Handlers are connected after the window is shown, so none of them fire during
		// construction.
		this.DeleteEvent += new global::Gtk.DeleteEventHandler (this.OnDeleteEvent);
		this.B_CarrRet.Clicked += new global::System.EventHandler (this.CarrRetClick);
		this.B_ClearDisp.Clicked += new global::System.EventHandler (this.ClearDispClick);
		this.B_ClearL2.Clicked += new global::System.EventHandler (this.Clear_L2Click);
		this.B_ClearL1.Clicked += new global::System.EventHandler (this.Clear_L1Click);
		this.B_inData.Clicked += new global::System.EventHandler (this.B_inDataClick);
		this.B_BackSpace.Clicked += new global::System.EventHandler (this.BackSpaceCLick);
		this.B_CursorBlink.Clicked += new global::System.EventHandler (this.Cursor_BlinkClick);
		this.B_CursorOff.Clicked += new global::System.EventHandler (this.Cursor_OffClick);
		this.B_CursorOn.Clicked += new global::System.EventHandler (this.Cursor_Onclick);
		this.B_Disable.Clicked += new global::System.EventHandler (this.DisableClick);
		this.B_Disp.Clicked += new global::System.EventHandler (this.DispClick);
		this.B_Enable.Clicked += new global::System.EventHandler (this.EnableClick);
		this.B_Gotoxy.Clicked += new global::System.EventHandler (this.Goto_xyClick);
		this.B_Unlock.Clicked += new global::System.EventHandler (this.UnlockClick);
		this.B_GetInt.Clicked += new global::System.EventHandler (this.GetIntClick);
		this.B_GetData.Clicked += new global::System.EventHandler (this.Get_DataClick);
		this.B_DispChar.Clicked += new global::System.EventHandler (this.Disp_CharClick);
		this.B_GetCursor.Clicked += new global::System.EventHandler (this.Get_CursorClick);
		this.B_DllVer.Clicked += new global::System.EventHandler (this.Dll_VerClick);
		this.B_GetFirm.Clicked += new global::System.EventHandler (this.Get_FirmClick);
		this.B_GetSN.Clicked += new global::System.EventHandler (this.Get_SNClick);
		this.B_GetStatus.Clicked += new global::System.EventHandler (this.Get_StatusClick);
		this.B_Reset.Clicked += new global::System.EventHandler (this.ResetClick);
		this.B_LineFeed.Clicked += new global::System.EventHandler (this.Line_FeedClick);
		this.B_ResetInt.Clicked += new global::System.EventHandler (this.ResetIntCLick);
		this.B_SendData.Clicked += new global::System.EventHandler (this.Send_DataClick);
		this.B_Redirect.Clicked += new global::System.EventHandler (this.RedirectClick);
		this.B_DispCtrl.Clicked += new global::System.EventHandler (this.Disp_CtrlClick);
		this.B_EcoOn.Clicked += new global::System.EventHandler (this.Eco_OnCLick);
		this.B_EcoOff.Clicked += new global::System.EventHandler (this.Eco_OffClick);
		this.B_SetInt.Clicked += new global::System.EventHandler (this.SetIntClick);
		// B_SetPage is wired to page 0; B_SetPage1 is wired to page 1.
		this.B_SetPage.Clicked += new global::System.EventHandler (this.Set_Page0Click);
		this.B_SetPage1.Clicked += new global::System.EventHandler (this.Set_Page1Click);
		this.B_UDG.Clicked += new global::System.EventHandler (this.UDGClick);
		this.B_PswOn.Clicked += new global::System.EventHandler (this.Psw_OnClick);
		this.B_PswOff.Clicked += new global::System.EventHandler (this.Psw_OffClick);
	}
}
