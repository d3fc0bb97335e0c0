/* Stand-in for user32.dll: SetForegroundWindow and GetForegroundWindow, keeping the window most recently brought forward. */
#include <stdint.h>

static intptr_t foreground_window;

int SetForegroundWindow(intptr_t hwnd)
{
    foreground_window = hwnd;
    return 1;
}

intptr_t GetForegroundWindow(void)
{
    return foreground_window;
}
