/*
 * Win32 helpers that act on a window handle. One finds where an area of a given size would sit
 * centred over the window; the other restores the window and raises it above other windows.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Graphics;

namespace Uno.Settings.Utils;

public static class WindowPositionHelper
{
	const int SWP_NOSIZE = 0x0001;
	const int SWP_NOZORDER = 0x0004;
	const int SWP_SHOWWINDOW = 0x0040;
	const int SWP_NOMOVE = 0x0002;
	private const int HWND_TOP = 0;
	private const int WM_SYSCOMMAND = 0x0112;
	private const int SC_RESTORE = 0xF120;

	[DllImport("user32.dll", SetLastError = true)]
	private static extern bool GetWindowRect(nint hwnd, out RECT lpRect);

	/// <summary>
	/// Returns the top-left corner that centres a defaultWidth by defaultHeight area within the
	/// window. For example, a window at (100,50) sized 800x600 with defaults 400x300 gives
	/// (300,200). Returns null when the handle is zero, the rectangle can't be read, or the window
	/// is minimized. Note that height comes before width in the parameters.
	/// </summary>
	public static PointInt32? GetWindowCenter(nint hwnd, int defaultHeight, int defaultWidth)
	{
		if (hwnd != nint.Zero && GetWindowRect(hwnd, out var rect) && !IsIconic(hwnd))
		{
			var windowWidth = rect.Right - rect.Left;
			var windowHeight = rect.Bottom - rect.Top;
			// Integer division truncates; a default larger than the window gives a negative
			// offset, placing the point above or left of the window's corner.
			var y = ((windowHeight - defaultHeight) / 2);
			var x = ((windowWidth - defaultWidth) / 2);

			return new PointInt32
			{
				X = rect.Left + x,
				Y = rect.Top + y,
			};
		}

		return null;
	}

	[DllImport("user32.dll", SetLastError = true)]
	private static extern bool SendMessage(nint hWnd, int Msg, int wParam, int lParam);

	[DllImport("user32.dll", SetLastError = true)]
	private static extern bool SetForegroundWindow(nint hWnd);

	[DllImport("user32.dll", SetLastError = true)]
	private static extern nint SetActiveWindow(nint hWnd);

	[DllImport("user32.dll", SetLastError = true)]
	private static extern bool IsIconic(nint hWnd);

	[DllImport("user32.dll", SetLastError = true)]
	private static extern bool SetWindowPos(nint hWnd, nint hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

	public static void BringToFront(nint windowHandle)
	{
		if (windowHandle == nint.Zero)
		{
			return;
		}

		// Restores a minimized window before it is activated.
		SendMessage(windowHandle, WM_SYSCOMMAND, SC_RESTORE, 0);
		SetForegroundWindow(windowHandle);
		SetActiveWindow(windowHandle);

		// Ensure the window appears on top of other windows
		var success = SetWindowPos(windowHandle, HWND_TOP, 0, 0, 0, 0, SWP_NOMOVE | SWP_NOSIZE | SWP_SHOWWINDOW);

		if (!success)
		{
			// Only SetWindowPos failure throws; the return values of the earlier calls are
			// ignored.
			throw new Win32Exception(Marshal.GetLastWin32Error());
		}
	}

	/// <summary>
	/// Field order matches the Win32 RECT layout that GetWindowRect fills.
	/// </summary>
	public struct RECT
	{
		public int Left, Top, Right, Bottom;
	}
}
