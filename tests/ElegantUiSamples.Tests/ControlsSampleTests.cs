/*
 * Drives the controls sample's window through its MainForm and checks each job by the state it
 * leaves behind. Most checks read a colour: either a pixel the form painted, or the corner pixel
 * of a button's flat placeholder image, which tells one image from another. Theme colours are
 * compared with SkinManager's per-theme background table. Popup checks follow PopupMenu: ShowFor
 * places a menu below or to the right of its owner, AddItem makes plain button items close the
 * whole chain through CloseAll, and DropDown items keep their menu open. Each test starts from the
 * window as Program opens it.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Elegant.Ui.Samples.ControlsSample;
using Xunit;
using E = Elegant.Ui;

namespace ElegantUiSamples.Tests
{
	/// <summary>
	/// The jobs of the controls sample's window, through its MainForm as Program starts it.
	/// </summary>
	public class ControlsSampleTests : WindowTests<MainForm>
	{
		// The flat colours of the placeholder images.
		private static readonly Color Chart = Ui.Rgb(0xe08020);
		private static readonly Color ChartPencil = Ui.Rgb(0x8050a0);
		private static readonly Color RedPaper = Ui.Rgb(0xd03030);
		private static readonly Color GreenPaper = Ui.Rgb(0x2e9e3e);
		private static readonly Color Bookmark = Ui.Rgb(0x3060c0);
		private static readonly Color BookmarkGreen = Ui.Rgb(0x40b040);
		private static readonly Color QuickParts = Ui.Rgb(0x606060);
		private static readonly Color QuickPartsColor = Ui.Rgb(0x20a0e0);

		private static readonly string[] ImageButtons =
		{
			"SimpleButton", "ButtonWithImage", "ButtonWithStateSensitiveImage", "SimpleToggleButton",
			"ToggleButtonWithImage", "ToggleButtonWithStateSensitiveImage", "SimpleDropDown", "DropDownWithImage",
			"DropDownWithStateSensitiveImage", "SimpleSplitButton", "SplitButtonWithImage", "SplitButtonWithStateSensitiveImage"
		};

		/// <summary>
		/// The twelve image buttons plus nine data-entry controls, 21 names in all. Together they
		/// are the set that "Disable all controls" must switch and that the control panel is not
		/// part of.
		/// </summary>
		private static readonly string[] SampleControls = ImageButtons.Concat(new[]
		{
			"SampleComboBox", "SampleEditableComboBox", "SampleFontComboBox", "SampleNumericUpDown", "SampleTextBox",
			"SampleRadioButton1", "SampleRadioButton2", "SampleCheckBox1", "SampleCheckBox2"
		}).ToArray();

		private static Color ImageColor(Control button)
		{
			// Because each placeholder image is one flat colour, pixel (0, 0) is enough to tell
			// which image is current. The casts throw if the control is not a ButtonBase or its
			// Image is not a Bitmap, and a null Image throws as well.
			return ((Bitmap)((ButtonBase)button).Image).GetPixel(0, 0);
		}

		private void Choose(string comboBox, string item)
		{
			// Selecting the item is what runs the form's handlers for that combo box; the Pump
			// call follows before any check reads the result.
			Get<E.ComboBox>(comboBox).SelectedItem = item;
			Ui.Pump();
		}

		[Fact]
		public void StartsOnLargeImagesAndTheBlueThemeWithEnterClickingTheSimpleButton()
		{
			Assert.Equal("Large Image", Get<E.ComboBox>("ImageSizeComboBox").SelectedItem);
			Assert.Equal("Office 2007 Blue", Get<E.ComboBox>("VisualThemeComboBox").SelectedItem);
			// 0xbfdbff is (191, 219, 255), the first entry of SkinManager's theme colour table,
			// which is the colour for Office2007Blue. Pixel (1, 50) of ButtonsPanel must therefore
			// carry the start-up theme.
			Assert.Equal(Ui.Rgb(0xbfdbff), Ui.Pixel(Get<E.Panel>("ButtonsPanel"), 1, 50));
			Assert.Equal(new Size(32, 32), Get<E.Button>("ButtonWithImage").Image.Size);

			int clicks = 0;
			// The handler is attached before the key press, so the count starts at zero. Enter
			// pressed while a check box has focus must reach SimpleButton's Click exactly once.
			Get<E.Button>("SimpleButton").Click += delegate { clicks++; };
			Ui.Key(Get<E.CheckBox>("SampleCheckBox1"), Keys.Enter);
			Assert.Equal(1, clicks);
		}

		[Fact]
		public void ImageSizeSwitchesAllTwelveButtonsBetweenSmallAndLargeImages()
		{
			// Small Image sets FixedLevel to Auto on all twelve buttons and gives them 16 by 16
			// images. Switching back to Large Image sets LargeImage and restores 32 by 32, which
			// shows the switch works in both directions.
			Choose("ImageSizeComboBox", "Small Image");
			Assert.All(ImageButtons, name => Assert.Equal(E.ButtonInformativenessLevel.Auto,
				Get<E.Button>(name).Informativeness.FixedLevel));
			Assert.Equal(new Size(16, 16), Get<E.Button>("ButtonWithImage").Image.Size);
			Assert.Equal(new Size(16, 16), Get<E.Button>("SplitButtonWithStateSensitiveImage").Image.Size);

			Choose("ImageSizeComboBox", "Large Image");
			Assert.All(ImageButtons, name => Assert.Equal(E.ButtonInformativenessLevel.LargeImage,
				Get<E.Button>(name).Informativeness.FixedLevel));
			Assert.Equal(new Size(32, 32), Get<E.Button>("ButtonWithImage").Image.Size);
		}

		[Fact]
		public void AButtonShowsTheImageOfItsStateAndElseItsNormalImage()
		{
			E.Button button = Get<E.Button>("ButtonWithStateSensitiveImage");
			// ButtonWithStateSensitiveImage has its own image for Normal, and another for Hovered
			// and Pressed. Only the Normal image comes back once the pointer is released and
			// leaves.
			Assert.Equal(ChartPencil, ImageColor(button));
			Ui.Hover(button, 10, 10);
			Assert.Equal(Chart, ImageColor(button));
			Ui.Press(button, 10, 10);
			Assert.Equal(Chart, ImageColor(button));
			Ui.Release(button, 10, 10);
			Ui.Leave(button);
			Assert.Equal(ChartPencil, ImageColor(button));

			// A state that has no image of its own shows the Normal image.
			E.Button withImage = Get<E.Button>("ButtonWithImage");
			// Hover on ButtonWithImage must show Chart, its Normal image colour, since it has no
			// Hovered image of its own.
			Ui.Hover(withImage, 10, 10);
			Assert.Equal(Chart, ImageColor(withImage));
		}

		[Fact]
		public void APressedToggleShowsItsPressedImagesAndReleasingShowsTheUnpressedOnes()
		{
			E.ToggleButton toggle = Get<E.ToggleButton>("ToggleButtonWithStateSensitiveImage");
			// The toggle shows RedPaper while unpressed and GreenPaper from the press until the
			// next press. A second press then shows RedPaper while the toggle is still pressed,
			// and the release after it clears Pressed.
			Assert.Equal(RedPaper, ImageColor(toggle));
			Ui.Hover(toggle, 10, 10);
			Ui.Press(toggle, 10, 10);
			Assert.Equal(GreenPaper, ImageColor(toggle)); // Pressing
			Ui.Release(toggle, 10, 10);
			Assert.True(toggle.Pressed);
			Assert.Equal(GreenPaper, ImageColor(toggle)); // PressedHovered
			Ui.Press(toggle, 10, 10);
			Assert.Equal(RedPaper, ImageColor(toggle)); // Releasing
			Ui.Release(toggle, 10, 10);
			Assert.False(toggle.Pressed);
		}

		[Fact]
		public void ADropDownShowsItsDropDownImageWhileItsPopupIsOpen()
		{
			E.DropDown dropDown = Get<E.DropDown>("DropDownWithStateSensitiveImage");
			Assert.Equal(Bookmark, ImageColor(dropDown));
			Ui.Click(dropDown, 10, 10);
			// The pointer leaves so that the colour checked comes from the open popup, not from
			// hovering.
			Ui.Leave(dropDown);
			Assert.True(dropDown.Popup.Visible);
			Assert.Equal(BookmarkGreen, ImageColor(dropDown));
			// Closing the popup raises PopupMenu.OnVisibleChanged, which calls UpdateImage on the
			// owner that ShowFor stored. That call is what brings back the Bookmark image.
			dropDown.Popup.Close();
			Ui.Pump();
			Assert.Equal(Bookmark, ImageColor(dropDown));
		}

		[Fact]
		public void ASplitButtonShowsTheImageOfThePartUnderThePointer()
		{
			E.SplitButton split = Get<E.SplitButton>("SplitButtonWithStateSensitiveImage");
			Assert.Equal(QuickParts, ImageColor(split));
			// Point (10, 10) is on the button part and Width - 5 is on the arrow part. Both
			// hovered parts show QuickPartsColor, and only leaving brings back QuickParts.
			Ui.Hover(split, 10, 10);
			Assert.Equal(QuickPartsColor, ImageColor(split)); // ButtonHovered
			Ui.Hover(split, split.Width - 5, 10);
			Assert.Equal(QuickPartsColor, ImageColor(split)); // DropDownHovered
			Ui.Leave(split);
			Assert.Equal(QuickParts, ImageColor(split));
			// The pointer leaves after clicking the arrow, so the colour checked comes from the
			// popup being open.
			Ui.Click(split, split.Width - 5, 10);
			Ui.Leave(split);
			Assert.Equal(QuickPartsColor, ImageColor(split)); // DropDownDropDown
		}

		[Fact]
		public void EachVisualThemeGivesThemedPanelsItsOwnBackground()
		{
			E.Panel buttonsPanel = Get<E.Panel>("ButtonsPanel");
			E.Panel contextMenuPanel = Get<E.Panel>("ContextMenuPanel");
			// ContextMenuPanel's colour is read before any theme change. It must stay the same
			// across all three themes, so this panel does not follow the theme.
			Color ownBackground = Ui.Pixel(contextMenuPanel, 1, 1);

			Color blue = Ui.Pixel(buttonsPanel, 1, 50);
			Choose("VisualThemeComboBox", "Office 2007 Black");
			Color black = Ui.Pixel(buttonsPanel, 1, 50);
			Choose("VisualThemeComboBox", "Office 2007 Silver");
			Color silver = Ui.Pixel(buttonsPanel, 1, 50);

			// Blue, black and silver must be three different colours, matching the three entries
			// in SkinManager's table.
			Assert.Equal(3, new[] { blue, black, silver }.Distinct().Count());
			Assert.Equal(ownBackground, Ui.Pixel(contextMenuPanel, 1, 1));
			Assert.NotEqual(silver, ownBackground);
			// ThemeBackColor is looked up by the current theme each time, so going back to Blue
			// must paint exactly the first colour again.
			Choose("VisualThemeComboBox", "Office 2007 Blue");
			Assert.Equal(blue, Ui.Pixel(buttonsPanel, 1, 50));
		}

		[Fact]
		public void DisableAllControlsDisablesTheSampleControlsAndNotTheControlPanel()
		{
			E.CheckBox disableAll = Get<E.CheckBox>("DisableAllControlsCheckBox");
			// The first click must disable all 21 sample controls. The check box itself, both
			// selector combo boxes and ContextMenuButton1 stay enabled, and the second click
			// enables the 21 again.
			Ui.Click(disableAll);
			Assert.True(disableAll.Checked);
			Assert.All(SampleControls, name => Assert.False(Get<Control>(name).Enabled, name));
			Assert.True(disableAll.Enabled);
			Assert.True(Get<E.ComboBox>("ImageSizeComboBox").Enabled);
			Assert.True(Get<E.ComboBox>("VisualThemeComboBox").Enabled);
			Assert.True(Get<E.Button>("ContextMenuButton1").Enabled);

			Ui.Click(disableAll);
			Assert.All(SampleControls, name => Assert.True(Get<Control>(name).Enabled, name));
		}

		[Fact]
		public void AClickFlipsAToggleThatStartsAsTheDesignerSaysAndAPressedToggleLooksPressed()
		{
			Assert.True(Get<E.ToggleButton>("SimpleToggleButton").Pressed);
			Assert.True(Get<E.ToggleButton>("ContextMenuToggleButton2").Pressed);
			Assert.False(Get<E.ToggleButton>("ContextMenuToggleButton1").Pressed);

			E.ToggleButton toggle = Get<E.ToggleButton>("SimpleToggleButton");
			int changes = 0;
			toggle.PressedChanged += delegate { changes++; };
			// The face is read while the toggle starts pressed. The pointer leaves after the click
			// so the unpressed face is compared without hover, and PressedChanged must fire once
			// per click.
			Color pressedFace = Ui.Pixel(toggle, 20, 20);
			Ui.Click(toggle, 20, 20);
			Ui.Leave(toggle);
			Assert.False(toggle.Pressed);
			Assert.Equal(1, changes);
			Assert.NotEqual(pressedFace, Ui.Pixel(toggle, 20, 20));
			Ui.Click(toggle, 20, 20);
			Assert.True(toggle.Pressed);
			Assert.Equal(2, changes);
		}

		[Fact]
		public void DropDownsOpenTheirPopupBelowAndSubmenusToTheRightAndAnItemClickClosesThem()
		{
			E.DropDown dropDown = Get<E.DropDown>("DropDownWithImage");
			E.PopupMenu popup = Get<E.PopupMenu>("popupMenu2");
			Ui.Click(dropDown);
			Assert.True(popup.Visible);
			// ShowFor with Bottom placement opens at (0, owner.Height) relative to the drop-down,
			// so the popup sits just below its bottom-left corner.
			Assert.Equal(dropDown.PointToScreen(new Point(0, dropDown.Height)), popup.Location);
			Assert.Contains(popup.Controls.Cast<Control>(), c => c.Text == "Some Options");
			E.Button item = Get<E.Button>("button4");
			Assert.True(Ui.Inked(item, new Rectangle(4, 4, item.Width - 8, item.Height - 8), Ui.Pixel(item, 4, 4)));

			// The caption is no command: a click on it keeps the menu open.
			Ui.Click(Get<E.Separator>("separator1"));
			Assert.True(popup.Visible);

			E.DropDown someOptions = Get<E.DropDown>("dropDown1");
			E.PopupMenu submenu = Get<E.PopupMenu>("popupMenu3");
			// dropDown1 is a DropDown, so AddItem attached no Item_Click to it; opening the
			// submenu therefore leaves popupMenu2 open. Right placement opens at (owner.Width, 0),
			// beside the drop-down's top-right corner.
			Ui.Click(someOptions);
			Assert.True(submenu.Visible);
			Assert.True(popup.Visible);
			Assert.Equal(someOptions.PointToScreen(new Point(someOptions.Width, 0)), submenu.Location);

			// A click on the open "Some Options" keeps its submenu, as TogglePopupByClickWhenOpen says.
			Ui.Click(someOptions);
			Assert.True(submenu.Visible);

			// button5's Item_Click runs CloseAll on the submenu. CloseAll then follows the owner's
			// parent up to popupMenu2, so both menus close.
			Ui.Click(Get<E.Button>("button5"));
			Assert.False(submenu.Visible);
			Assert.False(popup.Visible);

			// The popups go with the window, not later with the finalizers.
			Window.Dispose();
			Assert.True(popup.IsDisposed);
			Assert.True(submenu.IsDisposed);
			Assert.True(Get<E.ContextMenu>("contextMenu1").IsDisposed);
		}

		[Fact]
		public void AClickOnAnOpenDropDownClosesItsPopup()
		{
			E.DropDown dropDown = Get<E.DropDown>("SimpleDropDown");
			// PerformClick is used with no pointer events: the first call opens the popup and the
			// second closes it.
			dropDown.PerformClick();
			Ui.Pump();
			Assert.True(dropDown.Popup.Visible);
			dropDown.PerformClick();
			Ui.Pump();
			Assert.False(dropDown.Popup.Visible);
		}

		[Fact]
		public void TheArrowOfASplitButtonOpensItsPopupAndTheRestClicks()
		{
			E.SplitButton split = Get<E.SplitButton>("SimpleSplitButton");
			int clicks = 0;
			split.Click += delegate { clicks++; };

			// A click at (10, 10) raises Click and opens nothing. A click at Width - 5 opens
			// popupMenu5 without raising Click, so the count stays at 1.
			Ui.Click(split, 10, 10);
			Assert.Equal(1, clicks);
			Assert.False(split.Popup.Visible);

			Ui.Click(split, split.Width - 5, 10);
			Assert.Equal(1, clicks);
			Assert.True(split.Popup.Visible);
			Assert.Same(Get<E.PopupMenu>("popupMenu5"), split.Popup);
		}

		[Fact]
		public void RightClickingTheContextMenuPanelOrItsLabelShowsTheContextMenuAtThePointer()
		{
			E.ContextMenu contextMenu = Get<E.ContextMenu>("contextMenu1");
			E.Label label = Get<E.Label>("ContextMenuPanelLabel");
			// ShowContextMenu opens the menu at control.PointToScreen(e.Location), so the menu's
			// corner equals the label's point (4, 6) on screen. The menu hosts five items.
			Ui.RightClick(label, 4, 6);
			Assert.True(contextMenu.Visible);
			Assert.Equal(label.PointToScreen(new Point(4, 6)), contextMenu.Location);
			Assert.Equal(5, contextMenu.Controls.Count);

			Ui.Click(Get<E.DropDown>("ContextMenuDropDown"));
			Assert.True(Get<E.PopupMenu>("popupMenu8").Visible);
			// button16 sits in popupMenu8, whose owner sits in the context menu. The CloseAll
			// chain therefore closes the context menu as well.
			Ui.Click(Get<E.Button>("button16"));
			Assert.False(contextMenu.Visible);

			E.Panel panel = Get<E.Panel>("ContextMenuPanel");
			// The panel has its own MouseUp hook from ContextMenuExtenderProvider. The menu must
			// reopen at the panel's point (2, 2).
			Ui.RightClick(panel, 2, 2);
			Assert.Equal(panel.PointToScreen(new Point(2, 2)), contextMenu.Location);
			Assert.True(contextMenu.Visible);
		}

		[Fact]
		public void AnItemClickTogglesAToggleInsideAMenu()
		{
			E.ToggleButton option = Get<E.ToggleButton>("toggleButton1");
			Ui.Click(Get<E.DropDown>("DropDownWithImage"));
			// The click on the toggle item must both press it and close popupMenu2.
			Ui.Click(option);
			Assert.True(option.Pressed);
			Assert.False(Get<E.PopupMenu>("popupMenu2").Visible);
		}

		[Fact]
		public void TheDataEntryControlsTakeInputAndShowTheirLabels()
		{
			E.TextBox textBox = Get<E.TextBox>("SampleTextBox");
			Assert.Equal("Enter Some Text", textBox.Text);
			// The text goes into the inner editor, Controls[0], and must show through the outer
			// TextBox's Text.
			Ui.Type(textBox.Controls[0], "typed");
			Assert.Equal("typed", textBox.Text);

			E.ComboBox comboBox = Get<E.ComboBox>("SampleComboBox");
			Assert.False(comboBox.Editable);
			comboBox.SelectedItem = "Item 3";
			Assert.Equal("Item 3", comboBox.Text);
			Assert.True(Get<E.ComboBox>("SampleEditableComboBox").Editable);
			Assert.Equal("Item 1", Get<E.ComboBox>("SampleEditableComboBox").Text);

			E.ComboBox fonts = Get<E.ComboBox>("SampleFontComboBox");
			// The font list must hold each installed family name once, in the order
			// FontFamily.Families gives.
			Assert.Equal(FontFamily.Families.Select(f => f.Name).Distinct(), fonts.Items.Cast<FontFamily>().Select(f => f.Name));

			E.NumericUpDown numeric = Get<E.NumericUpDown>("SampleNumericUpDown");
			numeric.Value = 7;
			Assert.Equal(7, numeric.Value);

			E.RadioButton radio1 = Get<E.RadioButton>("SampleRadioButton1");
			E.RadioButton radio2 = Get<E.RadioButton>("SampleRadioButton2");
			Assert.True(radio1.Checked);
			Ui.Click(radio2);
			Assert.True(radio2.Checked);
			Assert.False(radio1.Checked);

			E.CheckBox checkBox = Get<E.CheckBox>("SampleCheckBox2");
			Ui.Click(checkBox);
			Assert.True(checkBox.Checked);

			// The label area shows the small image where the level names one, then the label text.
			Color background = Ui.Pixel(Get<E.Panel>("panel9"), 1, 1);
			Assert.Equal(background, Ui.Pixel(textBox, 0, 0));
			Assert.Equal(GreenPaper, Ui.Pixel(textBox, 8, textBox.Height / 2));
			Assert.True(Ui.Inked(textBox, new Rectangle(20, 0, textBox.Controls[0].Left - 20, textBox.Height), background));
		}
	}
}
