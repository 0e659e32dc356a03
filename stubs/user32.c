/*
 * Stand-in for Windows' user32.dll on Linux, built as libuser32.so so that Mono finds it
 * for DllImport("user32.dll"). It holds keybd_event only: the virtual key is mapped to an
 * X keysym and pressed or released through XTest on the display that DISPLAY names, so the
 * key reaches whichever window has the X input focus.
 */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

#define KEYEVENTF_KEYUP 2

static Display *display;

static KeySym keysym_for(unsigned char vk)
{
    if (vk >= 'A' && vk <= 'Z')
        return XK_a + (vk - 'A');
    if (vk >= '0' && vk <= '9')
        return XK_0 + (vk - '0');
    switch (vk)
    {
        case 0x08: return XK_BackSpace;
        case 0x0D: return XK_Return;
        case 0x10: return XK_Shift_L;
        case 0x14: return XK_Caps_Lock;
        case 0x25: return XK_Left;
        case 0x27: return XK_Right;
        case 0x6A: return XK_KP_Multiply;
        case 0x6B: return XK_KP_Add;
        case 0x6D: return XK_KP_Subtract;
        case 0x6E: return XK_KP_Decimal;
        case 0x6F: return XK_KP_Divide;
        case 0xBD: return XK_minus;
    }
    return NoSymbol;
}

void keybd_event(unsigned char bVk, unsigned char bScan, uint32_t dwFlags, uintptr_t dwExtraInfo)
{
    KeySym sym = keysym_for(bVk);
    KeyCode code;

    if (sym == NoSymbol)
        return;
    if (display == NULL && (display = XOpenDisplay(NULL)) == NULL)
        return;
    code = XKeysymToKeycode(display, sym);
    if (code == 0)
        return;
    XTestFakeKeyEvent(display, code, (dwFlags & KEYEVENTF_KEYUP) ? False : True, CurrentTime);
    XFlush(display);
}
