/*
 * Stand-in for the outside control library that both samples are built on; no registry serves it.
 * Its buttons are Windows Forms buttons that show the image named for their state and paint the
 * glyphs of a registered skin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
	public enum ButtonInformativenessLevel
	{
		Auto,
		LargeImage
	}

	/// <summary>
	/// A push button. It shows, from LargeImages at the LargeImage level and from SmallImages at any
	/// other, the image named for its state, and paints the glyphs of the skin registered under its
	/// ContextId.
	/// </summary>
	public class Button : System.Windows.Forms.Button
	{
		private readonly ButtonInformativeness _informativeness;
		private bool _hovered;
		private bool _pressing;

		public Button()
		{
			_informativeness = new ButtonInformativeness(this);
			LargeImages = new ControlImageSet();
			SmallImages = new ControlImageSet();
			ScreenTip = new ScreenTip();
			// Small images stand left of the text, as in menus; with the default overlay, Mono
			// draws no text on the items of a menu whose font was set to null.
			TextImageRelation = TextImageRelation.ImageBeforeText;
			SkinManager.ThemeLoaded += SkinManager_ThemeLoaded;
		}

		public string CommandName { get; set; }
		public string DescriptionText { get; set; }
		public string Id { get; set; }
		public string KeyTip { get; set; }
		public ScreenTip ScreenTip { get; private set; }
		public ControlImageSet LargeImages { get; private set; }
		public ControlImageSet SmallImages { get; private set; }

		public ButtonInformativeness Informativeness
		{
			get { return _informativeness; }
		}

		/// <summary>
		/// The level written as "type:value", for example
		/// "Elegant.Ui.ButtonInformativenessLevel:LargeImage".
		/// </summary>
		public string InformativenessFixedLevel
		{
			get { return typeof(ButtonInformativenessLevel).FullName + ":" + Informativeness.FixedLevel; }
			set
			{
				Informativeness.FixedLevel = (ButtonInformativenessLevel)Enum.Parse(
					typeof(ButtonInformativenessLevel), value.Substring(value.IndexOf(':') + 1));
			}
		}

		/// <summary>
		/// The name of the skin that this button takes when its window is created and whenever a
		/// theme is loaded, once a skin of that name is registered.
		/// </summary>
		public virtual string ContextId
		{
			get { return "Button"; }
		}

		protected ButtonSkin Skin { get; private set; }

		/// <summary>
		/// Pressing, Hovered, Focused or Normal, from the mouse and the focus.
		/// </summary>
		internal string MouseState
		{
			get { return _pressing ? "Pressing" : _hovered ? "Hovered" : Focused ? "Focused" : "Normal"; }
		}

		/// <summary>
		/// The name of the image to show; the default button of a form adds "Default" to it.
		/// </summary>
		internal virtual string StateName
		{
			get { return IsDefault && MouseState != "Normal" ? "Default" + MouseState : MouseState; }
		}

		/// <summary>
		/// The state whose glyph paints the background.
		/// </summary>
		internal virtual ButtonState PaintState
		{
			get
			{
				return !Enabled ? ButtonState.Disabled : _pressing ? ButtonState.Pressed
					: _hovered ? ButtonState.Hovered : ButtonState.Normal;
			}
		}

		internal void UpdateImage()
		{
			// Before the window exists the state is not known yet; OnHandleCreated sets the image.
			if (!IsHandleCreated)
			{
				return;
			}
			ControlImageSet images = Informativeness.FixedLevel == ButtonInformativenessLevel.LargeImage
				? LargeImages : SmallImages;
			Image = images[StateName];
		}

		protected virtual void OnSkinChanged(EventArgs e)
		{
		}

		private void ApplySkin()
		{
			ButtonSkin skin;
			if (SkinManager.TryGetSkin(ContextId, out skin))
			{
				Skin = skin;
				OnSkinChanged(EventArgs.Empty);
				Invalidate();
			}
		}

		private void SkinManager_ThemeLoaded(object sender, EventArgs e)
		{
			ApplySkin();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Glyph glyph;
			if (Skin != null && SkinManager.TryGetGlyph(Skin.GetPaintInformation(PaintState).BackgroundGlyphName, out glyph))
			{
				glyph.Draw(e.Graphics, ClientRectangle);
			}
			else
			{
				base.OnPaint(e);
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			ApplySkin();
			UpdateImage();
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			_hovered = true;
			UpdateImage();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			_hovered = false;
			UpdateImage();
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			_pressing = e.Button == MouseButtons.Left;
			UpdateImage();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			_pressing = false;
			UpdateImage();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			// A disabled control gets no mouse-leave or mouse-up, so it forgets the mouse here.
			if (!Enabled)
			{
				_hovered = false;
				_pressing = false;
				UpdateImage();
			}
			base.OnEnabledChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			UpdateImage();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			UpdateImage();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				SkinManager.ThemeLoaded -= SkinManager_ThemeLoaded;
			}
			base.Dispose(disposing);
		}
	}

	public class ButtonInformativeness
	{
		private readonly Button _owner;
		private ButtonInformativenessLevel _fixedLevel;

		internal ButtonInformativeness(Button owner)
		{
			_owner = owner;
		}

		public ButtonInformativenessLevel FixedLevel
		{
			get { return _fixedLevel; }
			set
			{
				_fixedLevel = value;
				_owner.UpdateImage();
			}
		}
	}

	public class ScreenTip
	{
		public string Text { get; set; }
	}

	/// <summary>
	/// An image for one named state of a control, such as "Normal" or "Hovered".
	/// </summary>
	public class ControlImage
	{
		internal readonly string StateName;
		internal readonly Image Image;

		public ControlImage(string stateName, Image image)
		{
			StateName = stateName;
			Image = image;
		}
	}

	public class ControlImageSet
	{
		public ControlImageSet()
		{
			Images = new List<ControlImage>();
		}

		public List<ControlImage> Images { get; private set; }

		/// <summary>
		/// The image for the state, else the Normal image, else null.
		/// </summary>
		internal Image this[string stateName]
		{
			get
			{
				ControlImage image = Images.Find(i => i.StateName == stateName) ?? Images.Find(i => i.StateName == "Normal");
				return image == null ? null : image.Image;
			}
		}
	}

	/// <summary>
	/// A button that a click presses or releases.
	/// </summary>
	public class ToggleButton : Button
	{
		/// <summary>
		/// The face of a pressed toggle that has no skin of its own.
		/// </summary>
		private static readonly Color _pressedBackColor = Color.FromArgb(255, 196, 110);

		private bool _pressed;

		public event EventHandler PressedChanged;

		public string RadioGroupName { get; set; }

		public bool Pressed
		{
			get { return _pressed; }
			set
			{
				if (_pressed == value)
				{
					return;
				}
				_pressed = value;
				BackColor = value ? _pressedBackColor : Color.Empty;
				UpdateImage();
				Invalidate();
				if (PressedChanged != null)
				{
					PressedChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// While pressed: Pressed, PressedHovered, PressedFocused, or Releasing under the mouse button.
		/// </summary>
		internal override string StateName
		{
			get
			{
				if (!Pressed)
				{
					return MouseState;
				}
				return MouseState == "Pressing" ? "Releasing" : MouseState == "Normal" ? "Pressed" : "Pressed" + MouseState;
			}
		}

		internal override ButtonState PaintState
		{
			get
			{
				if (!Pressed)
				{
					return base.PaintState;
				}
				switch (base.PaintState)
				{
					case ButtonState.Hovered: return ButtonState.CheckedHovered;
					case ButtonState.Pressed: return ButtonState.CheckedPressed;
					case ButtonState.Disabled: return ButtonState.CheckedDisabled;
					default: return ButtonState.CheckedNormal;
				}
			}
		}

		protected override void OnClick(EventArgs e)
		{
			Pressed = !Pressed;
			base.OnClick(e);
		}
	}

	/// <summary>
	/// A button whose click opens its Popup.
	/// </summary>
	public class DropDown : Button
	{
		public DropDown()
		{
			TogglePopupByClickWhenOpen = true;
		}

		public PopupMenu Popup { get; set; }

		/// <summary>
		/// Whether a click on the open drop-down closes its Popup.
		/// </summary>
		public bool TogglePopupByClickWhenOpen { get; set; }

		/// <summary>
		/// DropDown while the Popup is open, DropDownReleasing under the mouse button.
		/// </summary>
		internal override string StateName
		{
			get
			{
				if (!Popup.Visible)
				{
					return base.StateName;
				}
				return MouseState == "Pressing" ? "DropDownReleasing" : "DropDown";
			}
		}

		/// <summary>
		/// The popup is no control of the form's, so it goes with the button that owns it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Popup.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (!Popup.Visible)
			{
				Popup.ShowFor(this);
			}
			else if (TogglePopupByClickWhenOpen)
			{
				Popup.Close();
			}
		}
	}

	/// <summary>
	/// A button with an arrow part at its right: the arrow opens the Popup, the rest clicks.
	/// </summary>
	public class SplitButton : Button
	{
		private const int ArrowWidth = 16;

		private bool _overArrow;

		public SplitButton()
		{
			ButtonScreenTip = new ScreenTip();
			Padding = new Padding(0, 0, ArrowWidth, 0);
		}

		public PopupMenu Popup { get; set; }
		public string ButtonKeyTip { get; set; }
		public string DropDownKeyTip { get; set; }
		public ScreenTip ButtonScreenTip { get; private set; }

		/// <summary>
		/// DropDownDropDown while the Popup is open; otherwise the mouse state of the part under the
		/// mouse, such as ButtonHovered or DropDownPressing.
		/// </summary>
		internal override string StateName
		{
			get
			{
				if (Popup.Visible)
				{
					return "DropDownDropDown";
				}
				if (MouseState == "Normal" || MouseState == "Focused")
				{
					return MouseState;
				}
				return (_overArrow ? "DropDown" : "Button") + MouseState;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool overArrow = e.X >= Width - ArrowWidth;
			if (overArrow != _overArrow)
			{
				_overArrow = overArrow;
				UpdateImage();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			_overArrow = false;
			base.OnMouseLeave(e);
		}

		protected override void OnClick(EventArgs e)
		{
			if (_overArrow)
			{
				Popup.ShowFor(this);
			}
			else
			{
				base.OnClick(e);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Popup.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int x = Width - ArrowWidth;
			int y = Height / 2 - 2;
			e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 5);
			e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText,
				new[] { new Point(x + 4, y), new Point(x + 12, y), new Point(x + 8, y + 4) });
		}
	}
}
