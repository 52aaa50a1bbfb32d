/*
 * Stand-in for the two Windows console calls that the quick-command tool makes to hide its
 * window: kernel32 GetConsoleWindow and user32 ShowWindow. There is no console window to hide
 * under Mono, so GetConsoleWindow returns no window and ShowWindow does nothing.
 * Built as libuser32.so; preload it (LD_PRELOAD) so that Mono finds GetConsoleWindow too.
 */
void *GetConsoleWindow(void)
{
    return 0;
}

int ShowWindow(void *hWnd, int nCmdShow)
{
    (void)hWnd;
    (void)nCmdShow;
    return 0;
}
