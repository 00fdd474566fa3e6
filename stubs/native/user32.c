/* Stand-in for the Windows user32 calls that the program makes (clipboard viewer chain and
   SendMessage). There is no Windows host here: each call only returns. */
#include <stdint.h>

intptr_t SetClipboardViewer(intptr_t hwnd) { return 0; }
intptr_t ChangeClipboardChain(intptr_t hwnd, intptr_t next) { return 0; }
int SendMessage(intptr_t hwnd, int msg, intptr_t wparam, intptr_t lparam) { return 0; }
