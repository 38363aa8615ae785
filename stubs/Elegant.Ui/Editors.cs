/*
 * Stand-in for the outside control library that both samples are built on; no registry serves it.
 * Its text box, combo box and numeric up/down put a Windows Forms editor to the right of a label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
	/// <summary>
	/// Paints LabelText, after the Normal small image where InformativenessFixedLevel names an
	/// image, in a label area as wide as LabelAreaWidthTemplate (or LabelText) needs, and puts the
	/// editor to its right, TextEditorWidth wide as far as the control's width allows. Text is the editor's; so is BackColor, which the
	/// editor takes from this control while the label area shows the colour behind it.
	/// </summary>
	public abstract class LabeledEditor<TEditor> : Control where TEditor : Control, new()
	{
		private const int Gap = 3;

		internal readonly TEditor Editor = new TEditor();
		private string _labelText;
		private string _labelAreaWidthTemplate;
		private string _informativenessFixedLevel;
		private int _textEditorWidth;

		protected LabeledEditor()
		{
			ScreenTip = new ScreenTip();
			SmallImages = new ControlImageSet();
			Controls.Add(Editor);
		}

		public string CommandName { get; set; }
		public string Id { get; set; }
		public string KeyTip { get; set; }
		public ScreenTip ScreenTip { get; private set; }
		public ControlImageSet SmallImages { get; private set; }

		public string LabelText
		{
			get { return _labelText; }
			set { _labelText = value; PerformLayout(); Invalidate(); }
		}

		public string LabelAreaWidthTemplate
		{
			get { return _labelAreaWidthTemplate; }
			set { _labelAreaWidthTemplate = value; PerformLayout(); }
		}

		public string InformativenessFixedLevel
		{
			get { return _informativenessFixedLevel; }
			set { _informativenessFixedLevel = value; PerformLayout(); Invalidate(); }
		}

		public int TextEditorWidth
		{
			get { return _textEditorWidth; }
			set { _textEditorWidth = value; PerformLayout(); }
		}

		public override string Text
		{
			get { return Editor.Text; }
			set { Editor.Text = value; }
		}

		private Image LabelImage
		{
			get
			{
				return InformativenessFixedLevel != null && InformativenessFixedLevel.Contains("Image")
					? SmallImages["Normal"] : null;
			}
		}

		/// <summary>
		/// The first colour up the parents that is not transparent.
		/// </summary>
		private Color LabelAreaBackColor
		{
			get
			{
				Control control = Parent;
				while (control.BackColor.A < 255 && control.Parent != null)
				{
					control = control.Parent;
				}
				return control.BackColor;
			}
		}

		/// <summary>
		/// The editor keeps its place in a form that rescales for its font.
		/// </summary>
		protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
		{
			_textEditorWidth = (int)Math.Round(_textEditorWidth * factor.Width);
			base.ScaleControl(factor, specified);
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int labelAreaWidth = (LabelImage == null ? 0 : LabelImage.Width + Gap)
				+ TextRenderer.MeasureText(LabelAreaWidthTemplate ?? LabelText ?? "", Font).Width + Gap;
			Editor.SetBounds(labelAreaWidth, (Height - Editor.Height) / 2,
				Math.Min(TextEditorWidth, Width - labelAreaWidth), Editor.Height);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			using (Brush brush = new SolidBrush(LabelAreaBackColor))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int x = 0;
			Image image = LabelImage;
			if (image != null)
			{
				int y = (Height - image.Height) / 2;
				if (Enabled)
				{
					e.Graphics.DrawImage(image, x, y);
				}
				else
				{
					ControlPaint.DrawImageDisabled(e.Graphics, image, x, y, LabelAreaBackColor);
				}
				x = image.Width + Gap;
			}
			TextRenderer.DrawText(e.Graphics, LabelText, Font, new Rectangle(x, 0, Editor.Left - x, Height),
				Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
		}
	}

	public class TextBox : LabeledEditor<System.Windows.Forms.TextBox>
	{
	}

	public class NumericUpDown : LabeledEditor<System.Windows.Forms.NumericUpDown>, ISupportInitialize
	{
		public decimal Value
		{
			get { return Editor.Value; }
			set { Editor.Value = value; }
		}

		public void BeginInit()
		{
			Editor.BeginInit();
		}

		public void EndInit()
		{
			Editor.EndInit();
		}
	}

	/// <summary>
	/// A list when Editable is false, an editable combo box (the default) otherwise.
	/// </summary>
	public class ComboBox : LabeledEditor<System.Windows.Forms.ComboBox>
	{
		public bool Editable
		{
			get { return Editor.DropDownStyle != ComboBoxStyle.DropDownList; }
			set { Editor.DropDownStyle = value ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
		}

		public System.Windows.Forms.ComboBox.ObjectCollection Items
		{
			get { return Editor.Items; }
		}

		public object SelectedItem
		{
			get { return Editor.SelectedItem; }
			set { Editor.SelectedItem = value; }
		}

		public DrawMode DrawMode
		{
			get { return Editor.DrawMode; }
			set { Editor.DrawMode = value; }
		}

		public bool DroppedDown
		{
			get { return Editor.DroppedDown; }
			set { Editor.DroppedDown = value; }
		}

		public IFormatProvider FormatInfo
		{
			get { return Editor.FormatInfo; }
			set { Editor.FormatInfo = value; }
		}

		public string FormatString
		{
			get { return Editor.FormatString; }
			set { Editor.FormatString = value; }
		}

		public bool FormattingEnabled
		{
			get { return Editor.FormattingEnabled; }
			set { Editor.FormattingEnabled = value; }
		}

		public bool Sorted
		{
			get { return Editor.Sorted; }
			set { Editor.Sorted = value; }
		}

		public string DisplayMember
		{
			get { return Editor.DisplayMember; }
			set { Editor.DisplayMember = value; }
		}

		public int DropDownHeight
		{
			get { return Editor.DropDownHeight; }
			set { Editor.DropDownHeight = value; }
		}

		public int DropDownWidth
		{
			get { return Editor.DropDownWidth; }
			set { Editor.DropDownWidth = value; }
		}

		public event EventHandler SelectedIndexChanged
		{
			add { Editor.SelectedIndexChanged += value; }
			remove { Editor.SelectedIndexChanged -= value; }
		}

		/// <summary>
		/// Raised for each item to draw when DrawMode is an owner-draw mode.
		/// </summary>
		public event DrawItemEventHandler DrawItem
		{
			add { Editor.DrawItem += value; }
			remove { Editor.DrawItem -= value; }
		}
	}
}
