using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The windows of both programs share the control library's skins and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElegantUiSamples.Tests
{
	/// <summary>
	/// Each test gets its own window, created as its Program creates it and shown.
	/// </summary>
	public abstract class WindowTests<TForm> : IDisposable where TForm : Form, new()
	{
		protected readonly TForm Window = new TForm();

		protected WindowTests()
		{
			Window.Show();
			Ui.Pump();
		}

		public void Dispose()
		{
			Window.Dispose();
		}

		/// <summary>
		/// The control that the window's designer keeps in the field of that name.
		/// </summary>
		protected T Get<T>(string name)
		{
			return (T)typeof(TForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Window);
		}
	}

	/// <summary>
	/// Drives a shown form as a user would: mouse and key messages go through each control's own
	/// message handling, and what a control shows is read from its own drawing.
	/// </summary>
	internal static class Ui
	{
		private const int WM_KEYDOWN = 0x0100;
		private const int WM_CHAR = 0x0102;
		private const int WM_MOUSEMOVE = 0x0200;
		private const int WM_LBUTTONDOWN = 0x0201;
		private const int WM_LBUTTONUP = 0x0202;
		private const int WM_RBUTTONDOWN = 0x0204;
		private const int WM_RBUTTONUP = 0x0205;
		private const int WM_MOUSELEAVE = 0x02A3;
		private const int MK_LBUTTON = 1;
		private const int MK_RBUTTON = 2;

		public static void Pump(int milliseconds = 30)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			do
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
			while (DateTime.Now < end);
		}

		public static void Hover(Control control, int x, int y)
		{
			// The pointer entering a window reaches the control from the windowing system, not as a message.
			typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { EventArgs.Empty });
			Send(control, WM_MOUSEMOVE, 0, x, y);
		}

		public static void Leave(Control control)
		{
			Send(control, WM_MOUSELEAVE, 0, 0, 0);
		}

		public static void Press(Control control, int x, int y)
		{
			Send(control, WM_LBUTTONDOWN, MK_LBUTTON, x, y);
		}

		public static void Release(Control control, int x, int y)
		{
			Send(control, WM_LBUTTONUP, 0, x, y);
		}

		public static void Click(Control control, int x = 5, int y = 5)
		{
			Hover(control, x, y);
			Press(control, x, y);
			Release(control, x, y);
		}

		public static void RightClick(Control control, int x, int y)
		{
			Send(control, WM_RBUTTONDOWN, MK_RBUTTON, x, y);
			Send(control, WM_RBUTTONUP, 0, x, y);
		}

		/// <summary>
		/// A key pressed while the control has the focus, as the message loop hands it on.
		/// </summary>
		public static void Key(Control control, Keys key)
		{
			control.Focus();
			Message message = Message.Create(control.Handle, WM_KEYDOWN, new IntPtr((int)key), IntPtr.Zero);
			control.PreProcessMessage(ref message);
			Pump();
		}

		/// <summary>
		/// Replaces the text of the editor: selects it all and types the text.
		/// </summary>
		public static void Type(Control editor, string text)
		{
			editor.Focus();
			((TextBoxBase)editor).SelectAll();
			foreach (char c in text)
			{
				Send(editor, WM_CHAR, c, 0, 0);
			}
		}

		public static Color Pixel(Control control, int x, int y)
		{
			using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
			{
				control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
				return bitmap.GetPixel(x, y);
			}
		}

		/// <summary>
		/// Whether the control draws anything but the background in the area.
		/// </summary>
		public static bool Inked(Control control, Rectangle area, Color background)
		{
			using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
			{
				control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
				for (int x = area.Left; x < area.Right; x++)
				{
					for (int y = area.Top; y < area.Bottom; y++)
					{
						if (bitmap.GetPixel(x, y) != background)
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		public static Color Rgb(int rgb)
		{
			return Color.FromArgb(255, Color.FromArgb(rgb));
		}

		private static void Send(Control control, int msg, int wParam, int x, int y)
		{
			Message message = Message.Create(control.Handle, msg, new IntPtr(wParam), new IntPtr((y << 16) | x));
			typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { message });
			Pump();
		}
	}
}
