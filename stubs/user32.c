/*
 * Stand-in for the Windows host's user32.dll, which this machine lacks. It is not Windows: it is
 * the plain host that lets zenleTix run under Mono on Linux. Mono loads it for "user32.dll" as
 * libuser32.so (build: gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c).
 *
 * It remembers the one low-level keyboard hook procedure and the registered hotkeys, and answers
 * as Windows does when these calls succeed. StubPressKey plays the keyboard: it hands one key to
 * the installed hook procedure the way Windows does and returns what the procedure returned
 * (non-zero: the key was swallowed).
 */
#include <stdint.h>
#include <stddef.h>

#define WH_KEYBOARD_LL 13
#define HC_ACTION 0
#define WM_KEYDOWN 0x100
#define WM_KEYUP 0x101
#define WM_SYSKEYDOWN 0x104
#define WM_SYSKEYUP 0x105
#define VK_MENU 0x12
#define VK_LMENU 0xA4
#define VK_RMENU 0xA5
#define MAX_HOTKEYS 64

typedef struct {
    uint32_t vkCode;
    uint32_t scanCode;
    uint32_t flags;
    uint32_t time;
    uintptr_t dwExtraInfo;
} KBDLLHOOKSTRUCT;

typedef intptr_t (*HOOKPROC)(int code, uintptr_t wParam, KBDLLHOOKSTRUCT *lParam);

static HOOKPROC keyboard_proc;
static intptr_t keyboard_hook;
static intptr_t last_handle;
static uint32_t tick;

static struct { void *hwnd; int id; int modifiers; int vk; } hotkeys[MAX_HOTKEYS];

intptr_t SetWindowsHookEx(int idHook, HOOKPROC proc, void *hInstance, uint32_t threadId)
{
    if (idHook != WH_KEYBOARD_LL || proc == NULL)
        return 0;
    keyboard_proc = proc;
    keyboard_hook = ++last_handle;
    return keyboard_hook;
}

int UnhookWindowsHookEx(intptr_t hook)
{
    if (hook == 0 || hook != keyboard_hook)
        return 0;
    keyboard_proc = NULL;
    keyboard_hook = 0;
    return 1;
}

/* No other hook follows this one, so the key goes on to the window: Windows answers 0. */
intptr_t CallNextHookEx(intptr_t hook, int code, uintptr_t wParam, KBDLLHOOKSTRUCT *lParam)
{
    return 0;
}

int RegisterHotKey(void *hwnd, int id, int modifiers, int vk)
{
    int i;
    for (i = 0; i < MAX_HOTKEYS; i++)
        if (hotkeys[i].vk != 0 && hotkeys[i].modifiers == modifiers && hotkeys[i].vk == vk)
            return 0; /* already registered: Windows refuses a second registration */
    for (i = 0; i < MAX_HOTKEYS; i++)
        if (hotkeys[i].vk == 0) {
            hotkeys[i].hwnd = hwnd;
            hotkeys[i].id = id;
            hotkeys[i].modifiers = modifiers;
            hotkeys[i].vk = vk;
            return 1;
        }
    return 0;
}

int UnregisterHotKey(void *hwnd, int id)
{
    int i;
    for (i = 0; i < MAX_HOTKEYS; i++)
        if (hotkeys[i].vk != 0 && hotkeys[i].hwnd == hwnd && hotkeys[i].id == id) {
            hotkeys[i].vk = 0;
            return 1;
        }
    return 0;
}

int SetKeyboardState(const uint8_t *keyState)
{
    return keyState != NULL;
}

/* Plays one key through the installed hook, as Windows does; 0 when no hook is installed. */
intptr_t StubPressKey(int vk, int down)
{
    KBDLLHOOKSTRUCT info = { 0 };
    int alt = vk == VK_MENU || vk == VK_LMENU || vk == VK_RMENU;
    uintptr_t message = down ? (alt ? WM_SYSKEYDOWN : WM_KEYDOWN) : (alt ? WM_SYSKEYUP : WM_KEYUP);
    if (keyboard_proc == NULL)
        return 0;
    info.vkCode = (uint32_t)vk;
    info.flags = down ? 0 : 0x80; /* LLKHF_UP */
    info.time = ++tick;
    return keyboard_proc(HC_ACTION, message, &info);
}
