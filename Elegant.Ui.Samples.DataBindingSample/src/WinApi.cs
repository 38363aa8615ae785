using System;
using System.Runtime.InteropServices;

namespace Elegant.Ui.Samples.DataBindingSample
{
	internal static class WinApi
	{
		/// <summary>
		/// Turns drawing of a window off (wParam 0) or back on (wParam 1).
		/// </summary>
		public const int WM_SETREDRAW = 0x000B;

		[DllImport("user32.dll")]
		public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
	}
}
