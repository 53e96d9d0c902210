/* Stand-in for user32.dll: the two calls that start the drag of a borderless window.
   The Windows window manager's drag is not rebuilt: both calls answer plainly. */
int ReleaseCapture(void)
{
	return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
	return 0;
}
