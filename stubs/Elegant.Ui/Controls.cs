/*
 * Stand-in for the outside control library that both samples are built on; no registry serves it.
 * Panels, labels, check boxes, radio buttons, separators and the form frame skinner, each on its
 * Windows Forms counterpart.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
	public enum SeparatorOrientation
	{
		Horizontal
	}

	/// <summary>
	/// A panel that paints the loaded theme's background colour, which the controls inside it take
	/// too, unless UseVisualThemeForBackground is false. A right-click on it or on a control inside
	/// it shows its ContextPopupMenu.
	/// </summary>
	public class Panel : System.Windows.Forms.Panel
	{
		public Panel()
		{
			UseVisualThemeForBackground = true;
			// Its own colour, so that a panel off the theme does not take its parent's.
			base.BackColor = SystemColors.Control;
			SkinManager.ThemeLoaded += SkinManager_ThemeLoaded;
		}

		public string CommandName { get; set; }
		public string Id { get; set; }
		public PopupMenu ContextPopupMenu { get; set; }
		public bool UseVisualThemeForBackground { get; set; }

		public override Color BackColor
		{
			get { return UseVisualThemeForBackground ? SkinManager.ThemeBackColor : base.BackColor; }
			set { base.BackColor = value; }
		}

		/// <summary>
		/// A loaded theme repaints the panel and the controls inside it, which take its colour.
		/// </summary>
		private void SkinManager_ThemeLoaded(object sender, System.EventArgs e)
		{
			if (UseVisualThemeForBackground)
			{
				Invalidate(true);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				SkinManager.ThemeLoaded -= SkinManager_ThemeLoaded;
				if (ContextPopupMenu != null)
				{
					ContextPopupMenu.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			PopupMenu.ShowContextMenu(ContextPopupMenu, this, e);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			e.Control.MouseUp += Control_MouseUp;
		}

		private void Control_MouseUp(object sender, MouseEventArgs e)
		{
			PopupMenu.ShowContextMenu(ContextPopupMenu, (Control)sender, e);
		}
	}

	/// <summary>
	/// A label as wide as its text.
	/// </summary>
	public class Label : System.Windows.Forms.Label
	{
		public Label()
		{
			AutoSize = true;
		}

		public string CommandName { get; set; }
		public string Id { get; set; }
	}

	public class CheckBox : System.Windows.Forms.CheckBox
	{
		public string CommandName { get; set; }
		public string DescriptionText { get; set; }
		public string Id { get; set; }
		public string KeyTip { get; set; }
		public string RadioGroupName { get; set; }
	}

	public class RadioButton : System.Windows.Forms.RadioButton
	{
		public string CommandName { get; set; }
		public string DescriptionText { get; set; }
		public string Id { get; set; }
		public string RadioGroupName { get; set; }
	}

	/// <summary>
	/// A caption with a line under it, between the items of a popup menu.
	/// </summary>
	public class Separator : System.Windows.Forms.Label
	{
		public string CommandName { get; set; }
		public string Id { get; set; }
		public string InformativenessFixedLevel { get; set; }
		public SeparatorOrientation Orientation { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
		}
	}

	/// <summary>
	/// Draws the frame of its Form in the theme in the library; here the frame stays the system's.
	/// </summary>
	public class FormFrameSkinner : Component
	{
		public Form Form { get; set; }
	}
}
