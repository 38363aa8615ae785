/*
 * Stand-in for the outside control library that both samples are built on; no registry serves it.
 * It keeps the loaded theme, and the glyphs and button skins that the program registers by name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Elegant.Ui
{
	public enum EmbeddedTheme
	{
		Office2007Blue,
		Office2007Black,
		Office2007Silver
	}

	/// <summary>
	/// Keeps glyphs and skins by name, and the theme whose background colour themed panels paint.
	/// </summary>
	public static class SkinManager
	{
		/// <summary>
		/// Background colour of each theme, in the order of EmbeddedTheme.
		/// </summary>
		private static readonly Color[] _themeBackColors =
		{
			Color.FromArgb(191, 219, 255),
			Color.FromArgb(140, 140, 140),
			Color.FromArgb(214, 218, 226)
		};

		private static readonly Dictionary<string, Glyph> _glyphs = new Dictionary<string, Glyph>();
		private static readonly Dictionary<string, ButtonSkin> _skins = new Dictionary<string, ButtonSkin>();
		private static EmbeddedTheme _theme = EmbeddedTheme.Office2007Blue;

		/// <summary>
		/// Raised when a theme is loaded, so that panels repaint and buttons take their skin again.
		/// </summary>
		internal static event EventHandler ThemeLoaded;

		internal static Color ThemeBackColor
		{
			get { return _themeBackColors[(int)_theme]; }
		}

		public static void LoadEmbeddedTheme(EmbeddedTheme theme)
		{
			_theme = theme;
			if (ThemeLoaded != null)
			{
				ThemeLoaded(null, EventArgs.Empty);
			}
		}

		public static bool TryGetGlyph(string name, out Glyph glyph)
		{
			glyph = null;
			return name != null && _glyphs.TryGetValue(name, out glyph);
		}

		public static Glyph AddNewGlyph(Type glyphType, string name)
		{
			Glyph glyph = (Glyph)Activator.CreateInstance(glyphType);
			_glyphs.Add(name, glyph);
			return glyph;
		}

		public static ButtonSkin AddNewSkin(Type skinType, string name)
		{
			ButtonSkin skin = (ButtonSkin)Activator.CreateInstance(skinType);
			_skins.Add(name, skin);
			return skin;
		}

		internal static bool TryGetSkin(string name, out ButtonSkin skin)
		{
			return _skins.TryGetValue(name, out skin);
		}
	}

	/// <summary>
	/// Something that paints a button's background.
	/// </summary>
	public abstract class Glyph
	{
		internal abstract void Draw(Graphics graphics, Rectangle bounds);
	}

	/// <summary>
	/// A glyph that stretches its Texture over the bounds.
	/// </summary>
	public class TextureGlyph : Glyph
	{
		public Image Texture { get; set; }

		internal override void Draw(Graphics graphics, Rectangle bounds)
		{
			if (Texture != null)
			{
				graphics.DrawImage(Texture, bounds);
			}
		}
	}

	public enum ButtonState
	{
		Normal,
		Hovered,
		Pressed,
		Disabled,
		CheckedNormal,
		CheckedHovered,
		CheckedPressed,
		CheckedDisabled,
		DisabledToggled
	}

	/// <summary>
	/// Names, for each button state, the glyph that paints the background in that state.
	/// </summary>
	public class ButtonSkin
	{
		private readonly Dictionary<ButtonState, ButtonPaintInformation> _paintInformation =
			new Dictionary<ButtonState, ButtonPaintInformation>();

		public ButtonPaintInformation GetPaintInformation(ButtonState state)
		{
			ButtonPaintInformation paintInformation;
			if (!_paintInformation.TryGetValue(state, out paintInformation))
			{
				paintInformation = new ButtonPaintInformation();
				_paintInformation.Add(state, paintInformation);
			}
			return paintInformation;
		}
	}

	public class ButtonPaintInformation
	{
		public string BackgroundGlyphName { get; set; }
	}
}
