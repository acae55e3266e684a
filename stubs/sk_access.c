/* Stand-in for the keyboard unit and its native driver sk_access, which are not on this machine.
 * It models a unit with a two-line display of 20 columns, a key buffer fed by Send_Data, and three
 * interfaces, and traces every call, with the display after each call that writes on it, to
 * standard output or, when SK_ACCESS_TRACE names a file, to the end of that file. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define COLS 20
#define KEYS 32

static char screen[2][COLS + 1] = { "                    ", "                    " };
static int cx = 1, cy = 1;
static int keyboard = 1, eco, psw, iface;
static unsigned char status;
static unsigned char keys[KEYS];
static int nkeys;
static unsigned char udg[8][8];
static const char *interfaces[] = { "PS2", "SERIAL", "USB" };

static void trace (const char *fmt, ...)
{
	const char *path = getenv ("SK_ACCESS_TRACE");
	FILE *f = path ? fopen (path, "a") : stdout;
	va_list ap;

	if (!f)
		return;
	va_start (ap, fmt);
	vfprintf (f, fmt, ap);
	va_end (ap);
	fputc ('\n', f);
	if (f == stdout)
		fflush (f);
	else
		fclose (f);
}

/* Every call but Get_Status starts by tracing itself and setting the status to 0. */
#define CALL(...) (status = 0, trace (__VA_ARGS__))

static void show (void)
{
	trace ("|%s|", screen[0]);
	trace ("|%s|", screen[1]);
}

static void put (unsigned char c)
{
	screen[cy - 1][cx - 1] = c < 8 ? '#' : (c < 32 || c > 126) ? '?' : c;
	if (++cx > COLS) {
		cx = 1;
		cy = cy == 1 ? 2 : 1;
	}
}

void Disp (const char *s)
{
	CALL ("Disp(\"%s\")", s);
	while (*s)
		put (*s++);
	show ();
}

void Disp_Char (char c)
{
	CALL ("Disp_Char(%02X)", (unsigned char) c);
	put (c);
	show ();
}

void Back_Space (void)
{
	CALL ("Back_Space()");
	if (cx > 1)
		cx--;
	screen[cy - 1][cx - 1] = ' ';
	show ();
}

void Carriage_Return (void)
{
	CALL ("Carriage_Return()");
	cx = 1;
}

void Line_Feed (void)
{
	CALL ("Line_Feed()");
	cy = 2;
}

static void clear_line (int y)
{
	memset (screen[y - 1], ' ', COLS);
	cx = 1;
	cy = y;
}

void Clear_Disp (void)
{
	CALL ("Clear_Disp()");
	clear_line (2);
	clear_line (1);
	show ();
}

void Clear_L1 (void)
{
	CALL ("Clear_L1()");
	clear_line (1);
	show ();
}

void Clear_L2 (void)
{
	CALL ("Clear_L2()");
	clear_line (2);
	show ();
}

void Gotoxy (unsigned char x, unsigned char y)
{
	CALL ("Gotoxy(%d, %d)", x, y);
	if (x >= 1 && x <= COLS && y >= 1 && y <= 2) {
		cx = x;
		cy = y;
	}
}

unsigned char Get_Cursor (unsigned char *x, unsigned char *y)
{
	CALL ("Get_Cursor()");
	*x = cx;
	*y = cy;
	return 0;
}

void Cursor_On (void) { CALL ("Cursor_On()"); }
void Cursor_Off (void) { CALL ("Cursor_Off()"); }
void Cursor_Blink (void) { CALL ("Cursor_Blink()"); }
void Set_Page0 (void) { CALL ("Set_Page0()"); }
void Set_Page1 (void) { CALL ("Set_Page1()"); }
void S_Mode_Off (void) { CALL ("S_Mode_Off()"); }
void Unlock_Interface (void) { CALL ("Unlock_Interface()"); }
void Redirect (void) { CALL ("Redirect()"); }
void Free_Sk_Access (void) { CALL ("Free_Sk_Access()"); }
void Send_Disp_Ctrl (unsigned char b) { CALL ("Send_Disp_Ctrl(%02X)", b); }
void Set_Eco_On (void) { CALL ("Set_Eco_On()"); eco = 1; }
void Set_Eco_Off (void) { CALL ("Set_Eco_Off()"); eco = 0; }
void Set_Psw_On (void) { CALL ("Set_Psw_On()"); psw = 1; }
void Set_Psw_Off (void) { CALL ("Set_Psw_Off()"); psw = 0; }
void Enable_Keyboard (void) { CALL ("Enable_Keyboard()"); keyboard = 1; }
void Disable_Keyboard (void) { CALL ("Disable_Keyboard()"); keyboard = 0; }
void Keyb_Reset (void) { CALL ("Keyb_Reset()"); nkeys = 0; }

/* The byte is looped back as a key press of the unit. */
void Send_Data (unsigned char b)
{
	CALL ("Send_Data(%02X)", b);
	if (!keyboard)
		return;
	if (nkeys < KEYS)
		keys[nkeys++] = b;
	if (eco) {
		put (psw ? '*' : b);
		show ();
	}
}

int Buffer_In_Data (void)
{
	CALL ("Buffer_In_Data()");
	return nkeys;
}

int Get_Data (unsigned char *buf, int n)
{
	CALL ("Get_Data(%d)", n);
	if (nkeys == 0)
		status = 255;
	if (n > nkeys)
		n = nkeys;
	if (n < 0)
		n = 0;
	memcpy (buf, keys, n);
	nkeys -= n;
	memmove (keys, keys + n, nkeys);
	return n;
}

int Set_Interface (const char *name)
{
	int i;

	CALL ("Set_Interface(\"%s\")", name);
	for (i = 0; i < 3; i++)
		if (strcmp (name, interfaces[i]) == 0)
			return iface = i;
	status = 1;
	return -1;
}

int Get_Current_Interface (void)
{
	CALL ("Get_Current_Interface()");
	return iface;
}

void Reset_Interface (void)
{
	CALL ("Reset_Interface()");
	iface = 0;
}

unsigned char Get_Status (void)
{
	trace ("Get_Status()");
	return status;
}

void Get_Dll_Version (char *v)
{
	CALL ("Get_Dll_Version()");
	strcpy (v, "sk_access stand-in 1.0");
}

void Get_Firmware_Version (char *v)
{
	CALL ("Get_Firmware_Version()");
	strcpy (v, "stand-in firmware 1.0");
}

void Get_Serial_Number (char *v)
{
	CALL ("Get_Serial_Number()");
	strcpy (v, "stand-in SN 0001");
}

void Set_Udg (unsigned char slot, unsigned char r0, unsigned char r1, unsigned char r2,
	unsigned char r3, unsigned char r4, unsigned char r5, unsigned char r6, unsigned char r7)
{
	unsigned char rows[8] = { r0, r1, r2, r3, r4, r5, r6, r7 };

	CALL ("Set_Udg(%d: %02X %02X %02X %02X %02X %02X %02X %02X)", slot,
		r0, r1, r2, r3, r4, r5, r6, r7);
	if (slot < 8)
		memcpy (udg[slot], rows, 8);
}
