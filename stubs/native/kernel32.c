/* Stand-in for the Windows kernel32 locale calls that the sign-in window makes. There is no
   Windows host here: each call only returns. */
int GetSystemDefaultLCID(void) { return 0x0804; }
int SetLocaleInfoA(int locale, int type, const char *data) { return 1; }
