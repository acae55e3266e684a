/*
 * Test panel for a native library named sk_access. Each button handler calls one or two exported
 * functions, reading its arguments from the entries and writing results back into Entry_Disp,
 * Entry_Stat, Entry_X, Entry_Y or L_SI. Those entries serve as both input and output, so what one
 * handler writes becomes input for the next: Get_Cursor fills X and Y for Goto_xy, and Get Int
 * fills the text that Set Interface sends. The constructor builds the widgets before it makes the
 * first native calls, and closing the window releases the library before the main loop ends.
 */
using System;
using Gtk;
using Gdk;
using System.Text;
using System.Runtime.InteropServices;


public partial class MainWindow: Gtk.Window
{
	[DllImport("sk_access")]
	private static extern void	Back_Space();
		
	[DllImport("sk_access")]
	private static extern int	Buffer_In_Data();
		
	[DllImport("sk_access")]
	private static extern void	Carriage_Return();
	
	[DllImport("sk_access")]
	private static extern void	Clear_Disp();

	[DllImport("sk_access")]
	private static extern void	Clear_L1();

	[DllImport("sk_access")]
	private static extern void	Clear_L2();

	[DllImport("sk_access")]
	private static extern void	Cursor_Blink();

	[DllImport("sk_access")]
	private static extern void	Cursor_Off();

	[DllImport("sk_access")]
	private static extern void	Cursor_On();

	[DllImport("sk_access")]
	private static extern void	Disable_Keyboard();
	
	/// <summary>
	/// No CharSet is given, so the string is marshalled as a null-terminated ANSI buffer.
	/// </summary>
	[DllImport("sk_access")]
	private static extern void	Disp(string PChar);
	
	[DllImport("sk_access")]
	private static extern void	Enable_Keyboard();
	
	[DllImport("sk_access")]
	private static extern void	Gotoxy(byte x, byte y);
	
	/// <summary>
	/// With the default ANSI CharSet, the char goes to the native side as a single byte.
	/// </summary>
	[DllImport("sk_access")]
	private static extern void	Disp_Char(char data);

	[DllImport("sk_access")]
	private static extern void	Unlock_Interface();
	
	[DllImport("sk_access")]
	private static extern int	Get_Current_Interface();
	
	/// <summary>
	/// The native call writes the two ref bytes in place, and Get_CursorClick shows the returned
	/// byte without interpreting it.
	/// </summary>
	[DllImport("sk_access")]
	private static extern byte	Get_Cursor(ref byte x_pos, ref byte y_pos );
	
	/// <summary>
	/// The array is passed as a pointer that the native side fills in place, and buf_size says how
	/// many bytes are requested.
	/// </summary>
	[DllImport("sk_access")]
	private static extern int	Get_Data(byte[] buffer, int buf_size);
	
	/// <summary>
	/// The StringBuilder is marshalled as a writable character buffer whose size comes from its
	/// capacity.
	/// </summary>
	[DllImport("sk_access")]
	private static extern void	Get_Dll_Version(StringBuilder ver);
	
	[DllImport("sk_access")]
	private static extern void	Get_Firmware_Version(StringBuilder ver);
	
	[DllImport("sk_access")]
	private static extern void	Get_Serial_Number(StringBuilder ser);

	[DllImport("sk_access")]
	private static extern byte	Get_Status();
	
	[DllImport("sk_access")]
	private static extern void Keyb_Reset();
	
	[DllImport("sk_access")]
	private static extern void Line_Feed();
	
	[DllImport("sk_access")]
	private static extern void Redirect();
	
	[DllImport("sk_access")]
	private static extern void Reset_Interface();
	
	[DllImport("sk_access")]
	private static extern void Send_Data(byte data);
	
	[DllImport("sk_access")]
	private static extern void Send_Disp_Ctrl(byte data);
	
	[DllImport("sk_access")]
	private static extern void Set_Eco_Off();
	
	[DllImport("sk_access")]
	private static extern void Set_Eco_On();
	
	[DllImport("sk_access")]
	private static extern int Set_Interface(string Pchar);
	
	[DllImport("sk_access")]
	private static extern void Set_Page0();
	
	[DllImport("sk_access")]
	private static extern void Set_Page1();
	
	[DllImport("sk_access")]
	private static extern void Set_Psw_Off();

	[DllImport("sk_access")]
	private static extern void	Set_Psw_On();
	
	[DllImport("sk_access")]
	private static extern void Free_Sk_Access();
	
	/// <summary>
	/// Takes a character code followed by eight definition bytes.
	/// </summary>
	[DllImport("sk_access")]
	
	private static extern void Set_Udg(byte caracter,     byte def0,
                                        byte def1,         byte def2,
                                        byte def3,         byte def4,
                                        byte def5,         byte def6,
                                        byte def7);

	
	[DllImport("sk_access")]
	private static extern void Log_Off();
	
	[DllImport("sk_access")]
	private static extern void Log_On(int level);
	
	[DllImport("sk_access")]
	private static extern void S_Mode_Off();
	
	[DllImport("sk_access")]
	private static extern void S_Mode_On();
	
	public MainWindow(): base (Gtk.WindowType.Toplevel)
	{
		// Build must run first, because it creates the widgets the handlers use and connects every
		// Clicked handler.
		Build ();
		S_Mode_Off();
		Clear_Disp();
		Disp("Inicio de teste");   // coloca string em L1;
		
	}

	protected void OnDeleteEvent (object sender, DeleteEventArgs a)
	{
		// The library is released before the main loop stops. RetVal set to true marks the delete
		// event as handled, and Application.Quit ends the program.
		Free_Sk_Access();
		Application.Quit ();
		a.RetVal = true;
	}
	
	protected  void BackSpaceCLick (object sender, EventArgs e)
      {                                                        
			Back_Space();
      }
	
	protected void B_inDataClick (object sender, EventArgs e)
    {
        // Shows the returned count as decimal text and replaces whatever the display entry held.
        Entry_Disp.Text = Convert.ToString(Buffer_In_Data());
    }

    protected void CarrRetClick (object sender, EventArgs e)
      {                                                        
			Carriage_Return();
      }

	protected void ClearDispClick (object sender, EventArgs e)
   {
			Clear_Disp();
	}
	
	protected void Clear_L1Click (object sender, EventArgs e)
   {
			Clear_L1();
	}
   
	protected void Clear_L2Click (object sender, EventArgs e)
   {
			Clear_L2();
	}
   
	protected void Cursor_BlinkClick (object sender, EventArgs e)
    {
			Cursor_Blink();
	}
	
	protected void Cursor_OffClick (object sender, EventArgs e)
    {
			Cursor_Off();
	}
    
    protected void Cursor_Onclick (object sender, EventArgs e)
    {
			Cursor_On();
	}
  
    protected void DisableClick (object sender, EventArgs e)
    {
			Disable_Keyboard();
	}
  
    protected void DispClick (object sender, EventArgs e)
    {
			// Sends the entry's current text as it is, even when it is empty.
			Disp(Entry_Disp.Text);
	}

    protected void EnableClick (object sender, EventArgs e)
    {
			Enable_Keyboard();
	}
  
    protected void Goto_xyClick (object sender, EventArgs e)
    {
			byte x, y;
			// Empty or non-numeric text, or a value outside 0 to 255, moves nothing.
			if (Byte.TryParse(Entry_X.Text, out x) && Byte.TryParse(Entry_Y.Text, out y))
				Gotoxy(x, y);
	}
    
    protected void Disp_CharClick (object sender, EventArgs e)
    {
			// Convert.ToChar on a string accepts exactly one character; empty or longer text
			// sends nothing.
			if (Entry_Char.Text.Length == 1)
				Disp_Char(Convert.ToChar(Entry_Char.Text));
	}
  
    protected void UnlockClick (object sender, EventArgs e)
    {
			Unlock_Interface();
	}
 
    protected void GetIntClick (object sender, EventArgs e)
    {
            Entry_Stat.Text = Convert.ToString(Get_Current_Interface());
	}

    protected void Get_CursorClick (object sender, EventArgs e)
     {
            byte return_code = 0;
            byte x_pos = 0;
            byte y_pos = 0;
	        // The results overwrite Entry_X and Entry_Y, so a later Goto_xy click returns to this
	        // position. Entry_Stat receives the raw return byte.
	        return_code = Get_Cursor(ref x_pos, ref y_pos);
            Entry_X.Text = Convert.ToString(x_pos);
            Entry_Y.Text = Convert.ToString(y_pos);
            Entry_Stat.Text = Convert.ToString(return_code);
    }
    
    protected void Get_DataClick (object sender, EventArgs e)
    {
			byte[] buffer =new byte[10];
			int n_bytes = 0;
			int i = 0;
			// Only 3 bytes are requested, and n_bytes then limits how many buffer entries the loop
			// reads.
			n_bytes = Get_Data(buffer, 3);
			if (n_bytes > 0)
			{
				for (i=0; i<n_bytes; i++)
				{
					// Appends rather than replaces: bytes 0x0A and 0xFF add "0AFF" after the
					// existing text.
					Entry_Disp.Text += buffer[i].ToString("X2");
				}
			}
	}
  
    protected void Dll_VerClick (object sender, EventArgs e)
    {
			// The same 256-capacity buffer pattern is used for the firmware version and the serial
			// number below.
			StringBuilder ver = new StringBuilder (256);
			Get_Dll_Version(ver);
	        Entry_Disp.Text = Convert.ToString(ver);
	}
  

    protected void Get_FirmClick (object sender, EventArgs e)
    {
    
        StringBuilder firm = new StringBuilder(256);
		Get_Firmware_Version(firm);
	    Entry_Disp.Text = Convert.ToString(firm);
	}
    
    protected void Get_SNClick (object sender, EventArgs e)
    {
			StringBuilder ser = new StringBuilder (256);

			Get_Serial_Number(ser);
			Entry_Disp.Text = Convert.ToString(ser);
	}

    protected void Get_StatusClick (object sender, EventArgs e)
    {
			// A status other than 0, 1 or 255 matches no case and leaves the previous text in
			// Entry_Stat.
			switch (Get_Status())
			{
     			case (0)   : //Retorno sem erro
     				Entry_Stat.Text = "OK";
     				break;  
     			case (1)    : //Erro de comunicação
     				Entry_Stat.Text = "FALHA";
     				break;  
     			case (255) : // Keyboard Time-out
     				Entry_Stat.Text = "TIME-OUT";
     				break;  
     		}	
	}
    
    protected void ResetClick (object sender, EventArgs e)
    {
			Keyb_Reset();
	}
    
    protected void Line_FeedClick (object sender, EventArgs e)
    {
			Line_Feed();
	}
    
    protected void RedirectClick (object sender, EventArgs e)
    {
			Redirect();
	}
  
    protected void ResetIntCLick (object sender, EventArgs e)
    {
			Reset_Interface();
	}

    protected void Send_DataClick (object sender, EventArgs e)
    {
			// Two separate calls send these bytes one at a time, in this fixed order.
			Send_Data(0xa5);
			Send_Data(0x41);
	}
  

    protected void Disp_CtrlClick (object sender, EventArgs e)
    {
			Send_Disp_Ctrl(0x01);
	}
  

    protected void Eco_OffClick (object sender, EventArgs e)
    {
			Set_Eco_Off();
	}
    
    protected void Eco_OnCLick (object sender, EventArgs e)
    {
			Set_Eco_On();
	}

    protected void SetIntClick (object sender, EventArgs e)
    {
            int return_code = 0;
            // Sends the text of Entry_Stat, which GetIntClick fills with the current interface
            // number, so Get Int followed by Set Interface resends that value. A return below -1
            // leaves L_SI unchanged.
            return_code = Set_Interface(Entry_Stat.Text);
			
            if (return_code == -1)
                L_SI.LabelProp = "Nack";
            if (return_code >= 0)
                L_SI.LabelProp = "OK"; 
	}  
  
  
    protected void Set_Page0Click (object sender, EventArgs e)
    {
			Set_Page0();
	}
  
    protected void Set_Page1Click (object sender, EventArgs e)
    {
			Set_Page1();
	}
  
    protected void Psw_OffClick (object sender, EventArgs e)
    {
			Set_Psw_Off();
	}

    protected void Psw_OnClick (object sender, EventArgs e)
    {
			Set_Psw_On();
	}
    
    protected void UDGClick (object sender, EventArgs e)
    {
			byte i = 0;

            Cursor_Off();
			// Writes character code 0 once at the cursor, and the loop below then keeps redefining
			// code 0 while the cursor is hidden.
			Disp_Char('\0');
			// Two passes of eight Set_Udg calls, each followed by a 100 ms sleep, keep the handler
			// on the GUI thread for at least 1.6 s. The window does not process other events
			// during that time.
			for (i=0;i<2;i++)
			{
			      Set_Udg(0, 0x3F, 0x11, 0x11, 0x3F, 0x11, 0x11, 0x11, 0x00);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x11, 0x11, 0x3F, 0x11, 0x11, 0x11, 0x00, 0x3F);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x11, 0x3F, 0x11, 0x11, 0x11, 0x00, 0x3F, 0x11);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x3F, 0x11, 0x11, 0x11, 0x00, 0x3F, 0x11, 0x11);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x11, 0x11, 0x11, 0x00, 0x3F, 0x11, 0x11, 0x3F);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x11, 0x11, 0x00, 0x3F, 0x11, 0x11, 0x3F, 0x11);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x11, 0x00, 0x3F, 0x11, 0x11, 0x3F, 0x11, 0x11);
			      System.Threading.Thread.Sleep(100);
			      Set_Udg(0, 0x00, 0x3F, 0x11, 0x11, 0x3F, 0x11, 0x11, 0x11);
			      System.Threading.Thread.Sleep(100);
	        }
			// Always leaves the cursor blinking, whatever cursor mode was active before
			// Cursor_Off.
			Cursor_Blink();
	}
 
}
