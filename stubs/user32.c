/* Stand-in for the two functions of Windows' user32.dll that BrowseLoadDialog calls to drag its
 * borderless form. Built as libuser32.so where the OS is not Windows; it moves no window. */
int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    return 0;
}
