/*
 * Builds a demo window of Elegant.Ui buttons, toggle buttons, drop-downs, split buttons,
 * data-entry controls and a context-menu panel, with a top strip of three controls that act on the
 * rest. The constructor runs the designer layout, then fills the image-size and theme combo boxes
 * from the string constants and preselects Large Image and Office 2007 Blue. The handlers wired in
 * InitializeComponent read the selected string back and compare it with those same constants. One
 * switches twelve buttons between a fixed large-image level and automatic sizing, one loads an
 * embedded theme and repaints, and the check box enables or disables twenty-one sample controls
 * together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui.Samples.ControlsSample {
	public class MainForm : Form {
		/// <summary>
		/// Each of these strings is both the text shown in a combo box and the key its handler
		/// compares against, so renaming one here keeps the display and the comparison in step.
		/// </summary>
		private const string _Office2007Blue = "Office 2007 Blue";
		private const string _Office2007Black = "Office 2007 Black";
		private const string _Office2007Silver = "Office 2007 Silver";

		private const string _SmallImage = "Small Image";
		private const string _LargeImage = "Large Image";

		/// <summary>
		/// InitializeComponent must run first, because it creates the combo boxes filled below and
		/// the SimpleButton assigned as AcceptButton; before it these fields are null.
		/// </summary>
		public MainForm() {
			InitializeComponent();
			InitializeImageSizeComboBox();
			InitializeVisualThemeComboBox();

			Font = SystemFonts.MenuFont;
			// With this set, pressing Enter on the form activates SimpleButton.
			AcceptButton = SimpleButton;
		}

		#region Implementation

		private void InitializeImageSizeComboBox() {
			ImageSizeComboBox.Items.Add(_SmallImage);
			ImageSizeComboBox.Items.Add(_LargeImage);
			// The item is selected by reference to the same constant just added, so the selection
			// always matches an existing item.
			ImageSizeComboBox.SelectedItem = _LargeImage;
		}

		private void InitializeVisualThemeComboBox() {
			VisualThemeComboBox.Items.Add(_Office2007Blue);
			VisualThemeComboBox.Items.Add(_Office2007Black);
			VisualThemeComboBox.Items.Add(_Office2007Silver);
			VisualThemeComboBox.SelectedItem = _Office2007Blue;
		}

		#endregion // Implementation

		#region Elements

		private void ImageSizeComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// The match is an exact string comparison against the constant; Small Image, or a null
			// selection cast to string, falls to the else branch.
			if((string)ImageSizeComboBox.SelectedItem == _LargeImage) {
				// LargeImage pins each of the twelve button-like controls to its large-image
				// layout whatever space is available.
				SimpleButton.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				ButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				ButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				SimpleToggleButton.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				ToggleButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				ToggleButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				SimpleDropDown.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				DropDownWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				DropDownWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				SimpleSplitButton.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				SplitButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
				SplitButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.LargeImage;
			} else {
				// Auto hands the size choice back to the control instead of pinning it.
				SimpleButton.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				ButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				ButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				SimpleToggleButton.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				ToggleButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				ToggleButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				SimpleDropDown.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				DropDownWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				DropDownWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				SimpleSplitButton.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				SplitButtonWithImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
				SplitButtonWithStateSensitiveImage.Informativeness.FixedLevel = ButtonInformativenessLevel.Auto;
			}
		}

		private void VisualThemeComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// Only Blue and Black are tested explicitly; any other selection, including none,
			// loads Silver.
			if((string)VisualThemeComboBox.SelectedItem == _Office2007Blue) {
				SkinManager.LoadEmbeddedTheme(EmbeddedTheme.Office2007Blue);
			} else if((string)VisualThemeComboBox.SelectedItem == _Office2007Black) {
				SkinManager.LoadEmbeddedTheme(EmbeddedTheme.Office2007Black);
			} else {
				SkinManager.LoadEmbeddedTheme(EmbeddedTheme.Office2007Silver);
			}

			// Repaints the form and its children so controls already drawn pick up the newly
			// loaded theme.
			Refresh();
		}

		private void DisableAllControlsCheckBox_CheckedChanged(object sender, EventArgs e) {
			// The controls in ControlPanel are left out of the list below, so this check box stays
			// usable and the user can always turn the sample controls back on.
			bool disabled = DisableAllControlsCheckBox.Checked;

			SimpleButton.Enabled = !disabled;
			ButtonWithImage.Enabled = !disabled;
			ButtonWithStateSensitiveImage.Enabled = !disabled;
			SimpleToggleButton.Enabled = !disabled;
			ToggleButtonWithImage.Enabled = !disabled;
			ToggleButtonWithStateSensitiveImage.Enabled = !disabled;
			SimpleDropDown.Enabled = !disabled;
			DropDownWithImage.Enabled = !disabled;
			DropDownWithStateSensitiveImage.Enabled = !disabled;
			SimpleSplitButton.Enabled = !disabled;
			SplitButtonWithImage.Enabled = !disabled;
			SplitButtonWithStateSensitiveImage.Enabled = !disabled;
			// The nine data-entry controls follow the twelve buttons; the context-menu panel is
			// not in the list and stays enabled.
			SampleComboBox.Enabled = !disabled;
			SampleEditableComboBox.Enabled = !disabled;
			SampleFontComboBox.Enabled = !disabled;
			SampleNumericUpDown.Enabled = !disabled;
			SampleTextBox.Enabled = !disabled;
			SampleRadioButton1.Enabled = !disabled;
			SampleRadioButton2.Enabled = !disabled;
			SampleCheckBox1.Enabled = !disabled;
			SampleCheckBox2.Enabled = !disabled;
		}

		#endregion // Elements

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Owned components are released only on an explicit Dispose; on the finalizer path
			// disposing is false and they are left alone, while base.Dispose runs in both cases.
			if(disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Forms Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.formFrameSkinner1 = new Elegant.Ui.FormFrameSkinner();
			this.ButtonsPanel = new Elegant.Ui.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ButtonWithStateSensitiveImage = new Elegant.Ui.Button();
			this.ButtonWithImage = new Elegant.Ui.Button();
			this.SimpleButton = new Elegant.Ui.Button();
			this.ButtonsLabel = new Elegant.Ui.Label();
			this.ControlPanel = new Elegant.Ui.Panel();
			this.DisableAllControlsCheckBox = new Elegant.Ui.CheckBox();
			this.VisualThemeComboBox = new Elegant.Ui.ComboBox();
			this.ImageSizeComboBox = new Elegant.Ui.ComboBox();
			this.ToggleButtonsPanel = new Elegant.Ui.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.ToggleButtonWithStateSensitiveImage = new Elegant.Ui.ToggleButton();
			this.ToggleButtonWithImage = new Elegant.Ui.ToggleButton();
			this.SimpleToggleButton = new Elegant.Ui.ToggleButton();
			this.ToggleButtonsLabel = new Elegant.Ui.Label();
			this.panel1 = new Elegant.Ui.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.DropDownWithStateSensitiveImage = new Elegant.Ui.DropDown();
			this.popupMenu4 = new Elegant.Ui.PopupMenu();
			this.button7 = new Elegant.Ui.Button();
			this.button8 = new Elegant.Ui.Button();
			this.button9 = new Elegant.Ui.Button();
			this.DropDownWithImage = new Elegant.Ui.DropDown();
			this.popupMenu2 = new Elegant.Ui.PopupMenu();
			this.separator1 = new Elegant.Ui.Separator();
			this.button4 = new Elegant.Ui.Button();
			this.toggleButton1 = new Elegant.Ui.ToggleButton();
			this.dropDown1 = new Elegant.Ui.DropDown();
			this.popupMenu3 = new Elegant.Ui.PopupMenu();
			this.button5 = new Elegant.Ui.Button();
			this.button6 = new Elegant.Ui.Button();
			this.SimpleDropDown = new Elegant.Ui.DropDown();
			this.popupMenu1 = new Elegant.Ui.PopupMenu();
			this.button1 = new Elegant.Ui.Button();
			this.button2 = new Elegant.Ui.Button();
			this.button3 = new Elegant.Ui.Button();
			this.label1 = new Elegant.Ui.Label();
			this.SplitButtonsPanel = new Elegant.Ui.Panel();
			this.SplitButtonWithStateSensitiveImage = new Elegant.Ui.SplitButton();
			this.popupMenu7 = new Elegant.Ui.PopupMenu();
			this.button15 = new Elegant.Ui.Button();
			this.SplitButtonWithImage = new Elegant.Ui.SplitButton();
			this.popupMenu6 = new Elegant.Ui.PopupMenu();
			this.button12 = new Elegant.Ui.Button();
			this.button13 = new Elegant.Ui.Button();
			this.button14 = new Elegant.Ui.Button();
			this.SimpleSplitButton = new Elegant.Ui.SplitButton();
			this.popupMenu5 = new Elegant.Ui.PopupMenu();
			this.button10 = new Elegant.Ui.Button();
			this.button11 = new Elegant.Ui.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.SplitButtonslabel = new Elegant.Ui.Label();
			this.panel6 = new Elegant.Ui.Panel();
			this.panel10 = new Elegant.Ui.Panel();
			this.ContextMenuPanel = new Elegant.Ui.Panel();
			this.ContextMenuPanelLabel = new Elegant.Ui.Label();
			this.panel9 = new Elegant.Ui.Panel();
			this.SampleCheckBox2 = new Elegant.Ui.CheckBox();
			this.SampleCheckBox1 = new Elegant.Ui.CheckBox();
			this.SampleRadioButton2 = new Elegant.Ui.RadioButton();
			this.SampleRadioButton1 = new Elegant.Ui.RadioButton();
			this.SampleNumericUpDown = new Elegant.Ui.NumericUpDown();
			this.SampleFontComboBox = new Elegant.Ui.Samples.RibbonUISample.FontComboBox();
			this.SampleEditableComboBox = new Elegant.Ui.ComboBox();
			this.SampleComboBox = new Elegant.Ui.ComboBox();
			this.SampleTextBox = new Elegant.Ui.TextBox();
			this.DataEntryControlsLabel = new Elegant.Ui.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.contextMenu1 = new Elegant.Ui.ContextMenu();
			this.ContextMenuButton1 = new Elegant.Ui.Button();
			this.ContextMenuButton2 = new Elegant.Ui.Button();
			this.ContextMenuDropDown = new Elegant.Ui.DropDown();
			this.popupMenu8 = new Elegant.Ui.PopupMenu();
			this.button16 = new Elegant.Ui.Button();
			this.button17 = new Elegant.Ui.Button();
			this.ContextMenuToggleButton1 = new Elegant.Ui.ToggleButton();
			this.ContextMenuToggleButton2 = new Elegant.Ui.ToggleButton();
			this.contextMenuExtenderProvider1 = new Elegant.Ui.ContextMenuExtenderProvider();
			this.toggleButton2 = new Elegant.Ui.ToggleButton();
			this.ButtonsPanel.SuspendLayout();
			this.ControlPanel.SuspendLayout();
			this.ToggleButtonsPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			this.SplitButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu5)).BeginInit();
			this.panel6.SuspendLayout();
			this.panel10.SuspendLayout();
			this.ContextMenuPanel.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SampleNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu8)).BeginInit();
			this.SuspendLayout();
			// 
			// formFrameSkinner1
			// 
			this.formFrameSkinner1.Form = this;
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.CommandName = null;
			this.ButtonsPanel.Controls.Add(this.panel2);
			this.ButtonsPanel.Controls.Add(this.ButtonWithStateSensitiveImage);
			this.ButtonsPanel.Controls.Add(this.ButtonWithImage);
			this.ButtonsPanel.Controls.Add(this.SimpleButton);
			this.ButtonsPanel.Controls.Add(this.ButtonsLabel);
			this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ButtonsPanel.Id = "ca91d2a1-3113-43c8-bce0-871e48d09312";
			this.ButtonsPanel.Location = new System.Drawing.Point(0, 41);
			this.ButtonsPanel.Name = "ButtonsPanel";
			this.ButtonsPanel.Size = new System.Drawing.Size(479, 114);
			this.ButtonsPanel.TabIndex = 1;
			this.ButtonsPanel.Text = "panel1";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel2, null);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(479, 3);
			this.panel2.TabIndex = 7;
			// 
			// ButtonWithStateSensitiveImage
			// 
			this.ButtonWithStateSensitiveImage.CommandName = null;
			this.ButtonWithStateSensitiveImage.DescriptionText = null;
			this.ButtonWithStateSensitiveImage.Id = "06f27ce0-2bbc-45f7-91da-001f4c3e9a57";
			this.ButtonWithStateSensitiveImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.ButtonWithStateSensitiveImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.ButtonWithStateSensitiveImage.KeyTip = "BW";
			this.ButtonWithStateSensitiveImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE_PENSIL),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE_PENSIL),
            new Elegant.Ui.ControlImage("Pressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE),
            new Elegant.Ui.ControlImage("DefaultPressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE),
            new Elegant.Ui.ControlImage("DefaultHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE),
            new Elegant.Ui.ControlImage("DefaultFocused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE_PENSIL)});
			this.ButtonWithStateSensitiveImage.Location = new System.Drawing.Point(303, 32);
			this.ButtonWithStateSensitiveImage.Margin = new System.Windows.Forms.Padding(0);
			this.ButtonWithStateSensitiveImage.Name = "ButtonWithStateSensitiveImage";
			this.ButtonWithStateSensitiveImage.Padding = new System.Windows.Forms.Padding(3);
			this.ButtonWithStateSensitiveImage.ScreenTip.Text = "Button with State-Sensitive Image";
			this.ButtonWithStateSensitiveImage.Size = new System.Drawing.Size(135, 72);
			this.ButtonWithStateSensitiveImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL_PENSIL),
            new Elegant.Ui.ControlImage("DefaultFocused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("DefaultHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("DefaultPressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("Pressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL)});
			this.ButtonWithStateSensitiveImage.TabIndex = 2;
			this.ButtonWithStateSensitiveImage.Text = "Button with State-Sensitive Image";
			this.ButtonWithStateSensitiveImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// ButtonWithImage
			// 
			this.ButtonWithImage.CommandName = null;
			this.ButtonWithImage.DescriptionText = null;
			this.ButtonWithImage.Id = "61c389f6-c8e7-47a4-a2f9-0111fa66b73e";
			this.ButtonWithImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.ButtonWithImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.ButtonWithImage.KeyTip = "BI";
			this.ButtonWithImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_LARGE)});
			this.ButtonWithImage.Location = new System.Drawing.Point(157, 32);
			this.ButtonWithImage.Margin = new System.Windows.Forms.Padding(0);
			this.ButtonWithImage.Name = "ButtonWithImage";
			this.ButtonWithImage.Padding = new System.Windows.Forms.Padding(3);
			this.ButtonWithImage.ScreenTip.Text = "Button with Image";
			this.ButtonWithImage.Size = new System.Drawing.Size(135, 72);
			this.ButtonWithImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL)});
			this.ButtonWithImage.TabIndex = 1;
			this.ButtonWithImage.Text = "Button with Image";
			this.ButtonWithImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// SimpleButton
			// 
			this.SimpleButton.CommandName = null;
			this.SimpleButton.DescriptionText = null;
			this.SimpleButton.Id = "a741d7ad-a228-4e05-84c0-b313016af085";
			this.SimpleButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.SimpleButton.KeyTip = "BS";
			this.SimpleButton.Location = new System.Drawing.Point(11, 32);
			this.SimpleButton.Margin = new System.Windows.Forms.Padding(0);
			this.SimpleButton.Name = "SimpleButton";
			this.SimpleButton.Padding = new System.Windows.Forms.Padding(3);
			this.SimpleButton.ScreenTip.Text = "Simple Button";
			this.SimpleButton.Size = new System.Drawing.Size(135, 72);
			this.SimpleButton.TabIndex = 0;
			this.SimpleButton.Text = "Simple Button";
			// 
			// ButtonsLabel
			// 
			this.ButtonsLabel.CommandName = null;
			this.ButtonsLabel.Id = "7cd91767-f57b-48b0-b676-0d27756b5304";
			this.ButtonsLabel.Location = new System.Drawing.Point(9, 9);
			this.ButtonsLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ButtonsLabel.Name = "ButtonsLabel";
			this.ButtonsLabel.Size = new System.Drawing.Size(39, 19);
			this.ButtonsLabel.TabIndex = 0;
			this.ButtonsLabel.Text = "Buttons";
			// 
			// ControlPanel
			// 
			this.ControlPanel.CommandName = null;
			this.ControlPanel.Controls.Add(this.DisableAllControlsCheckBox);
			this.ControlPanel.Controls.Add(this.VisualThemeComboBox);
			this.ControlPanel.Controls.Add(this.ImageSizeComboBox);
			this.ControlPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ControlPanel.Id = "b49cc084-7900-418a-a261-71e934866aa5";
			this.ControlPanel.Location = new System.Drawing.Point(0, 0);
			this.ControlPanel.Name = "ControlPanel";
			this.ControlPanel.Size = new System.Drawing.Size(825, 41);
			this.ControlPanel.TabIndex = 0;
			this.ControlPanel.Text = "ControlPanel";
			// 
			// DisableAllControlsCheckBox
			// 
			this.DisableAllControlsCheckBox.CommandName = null;
			this.DisableAllControlsCheckBox.DescriptionText = null;
			this.DisableAllControlsCheckBox.Id = "b95a0dd4-5cd6-456a-957c-31d7756ae547";
			this.DisableAllControlsCheckBox.KeyTip = "C";
			this.DisableAllControlsCheckBox.Location = new System.Drawing.Point(372, 8);
			this.DisableAllControlsCheckBox.Margin = new System.Windows.Forms.Padding(0);
			this.DisableAllControlsCheckBox.Name = "DisableAllControlsCheckBox";
			this.DisableAllControlsCheckBox.RadioGroupName = null;
			this.DisableAllControlsCheckBox.Size = new System.Drawing.Size(115, 23);
			this.DisableAllControlsCheckBox.TabIndex = 2;
			this.DisableAllControlsCheckBox.Text = "Disable All Controls";
			this.DisableAllControlsCheckBox.CheckedChanged += new System.EventHandler(this.DisableAllControlsCheckBox_CheckedChanged);
			// 
			// VisualThemeComboBox
			// 
			this.VisualThemeComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.VisualThemeComboBox.CommandName = null;
			this.VisualThemeComboBox.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.VisualThemeComboBox.DroppedDown = false;
			this.VisualThemeComboBox.Editable = false;
			this.VisualThemeComboBox.FormatInfo = null;
			this.VisualThemeComboBox.FormatString = "";
			this.VisualThemeComboBox.FormattingEnabled = false;
			this.VisualThemeComboBox.Id = "3154f89d-7545-4485-bb28-a1f6dae18dbc";
			this.VisualThemeComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithLabel";
			this.VisualThemeComboBox.KeyTip = "V";
			this.VisualThemeComboBox.LabelText = "Visual Theme";
			this.VisualThemeComboBox.Location = new System.Drawing.Point(162, 8);
			this.VisualThemeComboBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.VisualThemeComboBox.Name = "VisualThemeComboBox";
			this.VisualThemeComboBox.Size = new System.Drawing.Size(194, 21);
			this.VisualThemeComboBox.Sorted = false;
			this.VisualThemeComboBox.TabIndex = 1;
			this.VisualThemeComboBox.TextEditorWidth = 108;
			this.VisualThemeComboBox.SelectedIndexChanged += new System.EventHandler(this.VisualThemeComboBox_SelectedIndexChanged);
			// 
			// ImageSizeComboBox
			// 
			this.ImageSizeComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.ImageSizeComboBox.CommandName = null;
			this.ImageSizeComboBox.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.ImageSizeComboBox.DroppedDown = false;
			this.ImageSizeComboBox.Editable = false;
			this.ImageSizeComboBox.FormatInfo = null;
			this.ImageSizeComboBox.FormatString = "";
			this.ImageSizeComboBox.FormattingEnabled = false;
			this.ImageSizeComboBox.Id = "5e921a39-671d-4f5c-99e1-c7cddf97cc52";
			this.ImageSizeComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithLabel";
			this.ImageSizeComboBox.KeyTip = "I";
			this.ImageSizeComboBox.LabelText = "Image Size";
			this.ImageSizeComboBox.Location = new System.Drawing.Point(10, 8);
			this.ImageSizeComboBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.ImageSizeComboBox.Name = "ImageSizeComboBox";
			this.ImageSizeComboBox.Size = new System.Drawing.Size(140, 21);
			this.ImageSizeComboBox.Sorted = false;
			this.ImageSizeComboBox.TabIndex = 0;
			this.ImageSizeComboBox.TextEditorWidth = 66;
			this.ImageSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.ImageSizeComboBox_SelectedIndexChanged);
			// 
			// ToggleButtonsPanel
			// 
			this.ToggleButtonsPanel.CommandName = null;
			this.ToggleButtonsPanel.Controls.Add(this.panel3);
			this.ToggleButtonsPanel.Controls.Add(this.ToggleButtonWithStateSensitiveImage);
			this.ToggleButtonsPanel.Controls.Add(this.ToggleButtonWithImage);
			this.ToggleButtonsPanel.Controls.Add(this.SimpleToggleButton);
			this.ToggleButtonsPanel.Controls.Add(this.ToggleButtonsLabel);
			this.ToggleButtonsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ToggleButtonsPanel.Id = "da1886a1-acae-4e6d-9855-f9fdedc7b0cd";
			this.ToggleButtonsPanel.Location = new System.Drawing.Point(0, 155);
			this.ToggleButtonsPanel.Name = "ToggleButtonsPanel";
			this.ToggleButtonsPanel.Size = new System.Drawing.Size(479, 117);
			this.ToggleButtonsPanel.TabIndex = 2;
			this.ToggleButtonsPanel.Text = "panel1";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel3, null);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(479, 3);
			this.panel3.TabIndex = 8;
			// 
			// ToggleButtonWithStateSensitiveImage
			// 
			this.ToggleButtonWithStateSensitiveImage.CommandName = null;
			this.ToggleButtonWithStateSensitiveImage.DescriptionText = null;
			this.ToggleButtonWithStateSensitiveImage.Id = "4061538f-8dd3-4bea-a5c0-abcf7d46be2b";
			this.ToggleButtonWithStateSensitiveImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.ToggleButtonWithStateSensitiveImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.ToggleButtonWithStateSensitiveImage.KeyTip = "TW";
			this.ToggleButtonWithStateSensitiveImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaper),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaper),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaper),
            new Elegant.Ui.ControlImage("Pressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaper),
            new Elegant.Ui.ControlImage("Pressed", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaper),
            new Elegant.Ui.ControlImage("PressedFocused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaper),
            new Elegant.Ui.ControlImage("PressedHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaper),
            new Elegant.Ui.ControlImage("Releasing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaper)});
			this.ToggleButtonWithStateSensitiveImage.Location = new System.Drawing.Point(303, 34);
			this.ToggleButtonWithStateSensitiveImage.Margin = new System.Windows.Forms.Padding(0);
			this.ToggleButtonWithStateSensitiveImage.Name = "ToggleButtonWithStateSensitiveImage";
			this.ToggleButtonWithStateSensitiveImage.Padding = new System.Windows.Forms.Padding(3);
			this.ToggleButtonWithStateSensitiveImage.RadioGroupName = null;
			this.ToggleButtonWithStateSensitiveImage.ScreenTip.Text = "Toggle Button with State-Sensitive Image";
			this.ToggleButtonWithStateSensitiveImage.Size = new System.Drawing.Size(135, 72);
			this.ToggleButtonWithStateSensitiveImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaperSmall),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL),
            new Elegant.Ui.ControlImage("Pressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall),
            new Elegant.Ui.ControlImage("Releasing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaperSmall),
            new Elegant.Ui.ControlImage("PressedHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall),
            new Elegant.Ui.ControlImage("PressedFocused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall),
            new Elegant.Ui.ControlImage("Pressed", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall)});
			this.ToggleButtonWithStateSensitiveImage.TabIndex = 2;
			this.ToggleButtonWithStateSensitiveImage.Text = "Toggle Button with State-Sensitive Image";
			this.ToggleButtonWithStateSensitiveImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// ToggleButtonWithImage
			// 
			this.ToggleButtonWithImage.CommandName = null;
			this.ToggleButtonWithImage.DescriptionText = null;
			this.ToggleButtonWithImage.Id = "ea673a50-cd62-4bed-aec3-a3adfb05ec17";
			this.ToggleButtonWithImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.ToggleButtonWithImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.ToggleButtonWithImage.KeyTip = "TI";
			this.ToggleButtonWithImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_PICTURE_FROM_FILE_LARGE)});
			this.ToggleButtonWithImage.Location = new System.Drawing.Point(157, 34);
			this.ToggleButtonWithImage.Margin = new System.Windows.Forms.Padding(0);
			this.ToggleButtonWithImage.Name = "ToggleButtonWithImage";
			this.ToggleButtonWithImage.Padding = new System.Windows.Forms.Padding(3);
			this.ToggleButtonWithImage.RadioGroupName = null;
			this.ToggleButtonWithImage.ScreenTip.Text = "Toggle Button with Image";
			this.ToggleButtonWithImage.Size = new System.Drawing.Size(135, 72);
			this.ToggleButtonWithImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_PICTURE_FROM_FILE_SMALL)});
			this.ToggleButtonWithImage.TabIndex = 1;
			this.ToggleButtonWithImage.Text = "Toggle Button with Image";
			this.ToggleButtonWithImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// SimpleToggleButton
			// 
			this.SimpleToggleButton.CommandName = null;
			this.SimpleToggleButton.DescriptionText = null;
			this.SimpleToggleButton.Id = "c8ab76ef-bb79-4390-aae7-c72d68316302";
			this.SimpleToggleButton.KeyTip = "TS";
			this.SimpleToggleButton.Location = new System.Drawing.Point(11, 34);
			this.SimpleToggleButton.Margin = new System.Windows.Forms.Padding(0);
			this.SimpleToggleButton.Name = "SimpleToggleButton";
			this.SimpleToggleButton.Padding = new System.Windows.Forms.Padding(3);
			this.SimpleToggleButton.Pressed = true;
			this.SimpleToggleButton.RadioGroupName = null;
			this.SimpleToggleButton.ScreenTip.Text = "Simple Toggle Button";
			this.SimpleToggleButton.Size = new System.Drawing.Size(135, 72);
			this.SimpleToggleButton.TabIndex = 0;
			this.SimpleToggleButton.Text = "Simple Toggle Button";
			// 
			// ToggleButtonsLabel
			// 
			this.ToggleButtonsLabel.CommandName = null;
			this.ToggleButtonsLabel.Id = "44c45255-8eb1-47fa-a83f-c1154092e980";
			this.ToggleButtonsLabel.Location = new System.Drawing.Point(9, 9);
			this.ToggleButtonsLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ToggleButtonsLabel.Name = "ToggleButtonsLabel";
			this.ToggleButtonsLabel.Size = new System.Drawing.Size(72, 19);
			this.ToggleButtonsLabel.TabIndex = 0;
			this.ToggleButtonsLabel.Text = "Toggle Buttons";
			// 
			// panel1
			// 
			this.panel1.CommandName = null;
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.DropDownWithStateSensitiveImage);
			this.panel1.Controls.Add(this.DropDownWithImage);
			this.panel1.Controls.Add(this.SimpleDropDown);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Id = "6e9d82d9-7185-47e5-9719-d40165d4d7ea";
			this.panel1.Location = new System.Drawing.Point(0, 272);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(479, 120);
			this.panel1.TabIndex = 3;
			this.panel1.Text = "panel1";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel4, null);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(479, 3);
			this.panel4.TabIndex = 8;
			// 
			// DropDownWithStateSensitiveImage
			// 
			this.DropDownWithStateSensitiveImage.CommandName = null;
			this.DropDownWithStateSensitiveImage.DescriptionText = null;
			this.DropDownWithStateSensitiveImage.Id = "edaca373-871a-49fd-a205-42c8443c4383";
			this.DropDownWithStateSensitiveImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.DropDownWithStateSensitiveImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.DropDownWithStateSensitiveImage.KeyTip = "DW";
			this.DropDownWithStateSensitiveImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_LARGE),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_LARGE_GREEN),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_LARGE),
            new Elegant.Ui.ControlImage("DropDownReleasing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_LARGE),
            new Elegant.Ui.ControlImage("DropDown", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_LARGE_GREEN)});
			this.DropDownWithStateSensitiveImage.Location = new System.Drawing.Point(303, 34);
			this.DropDownWithStateSensitiveImage.Margin = new System.Windows.Forms.Padding(0);
			this.DropDownWithStateSensitiveImage.Name = "DropDownWithStateSensitiveImage";
			this.DropDownWithStateSensitiveImage.Padding = new System.Windows.Forms.Padding(3);
			this.DropDownWithStateSensitiveImage.Popup = this.popupMenu4;
			this.DropDownWithStateSensitiveImage.ScreenTip.Text = "Drop-Down with State-Sensitive Image";
			this.DropDownWithStateSensitiveImage.Size = new System.Drawing.Size(135, 72);
			this.DropDownWithStateSensitiveImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL),
            new Elegant.Ui.ControlImage("Focused", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL_GREEN),
            new Elegant.Ui.ControlImage("DropDownReleasing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL),
            new Elegant.Ui.ControlImage("DropDown", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL_GREEN)});
			this.DropDownWithStateSensitiveImage.TabIndex = 2;
			this.DropDownWithStateSensitiveImage.Text = "Drop-Down with State-Sensitive Image";
			this.DropDownWithStateSensitiveImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// popupMenu4
			// 
			this.popupMenu4.AutoCloseOnHide = false;
			this.popupMenu4.ClickThrough = false;
			this.popupMenu4.Font = null;
			this.popupMenu4.Height = 100;
			this.popupMenu4.HideByClickingOnParentControl = false;
			this.popupMenu4.HidingAnimationEnabled = true;
			this.popupMenu4.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button7,
            this.button8,
            this.button9});
			this.popupMenu4.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu4.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu4.Size = new System.Drawing.Size(100, 100);
			this.popupMenu4.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu4.Visible = false;
			this.popupMenu4.Width = 100;
			// 
			// button7
			// 
			this.button7.CommandName = null;
			this.button7.DescriptionText = null;
			this.button7.Id = "f51687dc-25f0-4037-927f-801f69ea7204";
			this.button7.Location = new System.Drawing.Point(2, 2);
			this.button7.Margin = new System.Windows.Forms.Padding(0);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(138, 21);
			this.button7.TabIndex = 3;
			this.button7.Text = "Item 8";
			// 
			// button8
			// 
			this.button8.CommandName = null;
			this.button8.DescriptionText = null;
			this.button8.Id = "1924b775-ed3f-4df1-a0b5-31a2f1ca524c";
			this.button8.Location = new System.Drawing.Point(2, 23);
			this.button8.Margin = new System.Windows.Forms.Padding(0);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(138, 21);
			this.button8.TabIndex = 4;
			this.button8.Text = "Item 9";
			// 
			// button9
			// 
			this.button9.CommandName = null;
			this.button9.DescriptionText = null;
			this.button9.Id = "8a6df5ef-c23a-4408-a967-9aea8791f1a4";
			this.button9.Location = new System.Drawing.Point(2, 44);
			this.button9.Margin = new System.Windows.Forms.Padding(0);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(138, 21);
			this.button9.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall)});
			this.button9.TabIndex = 5;
			this.button9.Text = "Item 10";
			// 
			// DropDownWithImage
			// 
			this.DropDownWithImage.CommandName = null;
			this.DropDownWithImage.DescriptionText = null;
			this.DropDownWithImage.Id = "54abd9ce-f8d0-4b61-be75-b1da4ea637ea";
			this.DropDownWithImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.DropDownWithImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.DropDownWithImage.KeyTip = "DI";
			this.DropDownWithImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CROSS_REFERENCE_LARGE)});
			this.DropDownWithImage.Location = new System.Drawing.Point(157, 34);
			this.DropDownWithImage.Margin = new System.Windows.Forms.Padding(0);
			this.DropDownWithImage.Name = "DropDownWithImage";
			this.DropDownWithImage.Padding = new System.Windows.Forms.Padding(3);
			this.DropDownWithImage.Popup = this.popupMenu2;
			this.DropDownWithImage.ScreenTip.Text = "Drop-Down with Image";
			this.DropDownWithImage.Size = new System.Drawing.Size(135, 72);
			this.DropDownWithImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CROSS_REFERENCE_SMALL)});
			this.DropDownWithImage.TabIndex = 1;
			this.DropDownWithImage.Text = "Drop-Down with Image";
			this.DropDownWithImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// popupMenu2
			// 
			this.popupMenu2.AutoCloseOnHide = false;
			this.popupMenu2.ClickThrough = false;
			this.popupMenu2.Font = null;
			this.popupMenu2.Height = 100;
			this.popupMenu2.HideByClickingOnParentControl = false;
			this.popupMenu2.HidingAnimationEnabled = true;
			this.popupMenu2.Items.AddRange(new System.Windows.Forms.Control[] {
            this.separator1,
            this.button4,
            this.toggleButton1,
            this.dropDown1});
			this.popupMenu2.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu2.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu2.Size = new System.Drawing.Size(100, 100);
			this.popupMenu2.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu2.Visible = false;
			this.popupMenu2.Width = 100;
			// 
			// separator1
			// 
			this.separator1.CommandName = null;
			this.separator1.Id = "6a500fcb-8d8d-491d-ac8c-c32006bb89b7";
			this.separator1.InformativenessFixedLevel = "Elegant.Ui.PopupMenuSeparatorInformativenessLevel:SeparatorWithText";
			this.separator1.Location = new System.Drawing.Point(2, 2);
			this.separator1.Margin = new System.Windows.Forms.Padding(0);
			this.separator1.Name = "separator1";
			this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
			this.separator1.Size = new System.Drawing.Size(138, 25);
			this.separator1.TabIndex = 6;
			this.separator1.Text = "Caption";
			// 
			// button4
			// 
			this.button4.CommandName = null;
			this.button4.DescriptionText = null;
			this.button4.Id = "5c83fe3f-6c2d-4509-bf0b-656ab07b6ecc";
			this.button4.Location = new System.Drawing.Point(2, 27);
			this.button4.Margin = new System.Windows.Forms.Padding(0);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(138, 21);
			this.button4.TabIndex = 3;
			this.button4.Text = "Item 5";
			// 
			// toggleButton1
			// 
			this.toggleButton1.CommandName = null;
			this.toggleButton1.DescriptionText = null;
			this.toggleButton1.Id = "69ab2800-6011-4339-b367-fd069300a48a";
			this.toggleButton1.Location = new System.Drawing.Point(2, 48);
			this.toggleButton1.Margin = new System.Windows.Forms.Padding(0);
			this.toggleButton1.Name = "toggleButton1";
			this.toggleButton1.RadioGroupName = null;
			this.toggleButton1.Size = new System.Drawing.Size(138, 21);
			this.toggleButton1.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL)});
			this.toggleButton1.TabIndex = 4;
			this.toggleButton1.Text = "Option 1";
			// 
			// dropDown1
			// 
			this.dropDown1.CommandName = null;
			this.dropDown1.DescriptionText = null;
			this.dropDown1.Id = "ab26920f-5ace-45e9-b596-2c137c5f5353";
			this.dropDown1.Location = new System.Drawing.Point(2, 69);
			this.dropDown1.Margin = new System.Windows.Forms.Padding(0);
			this.dropDown1.Name = "dropDown1";
			this.dropDown1.Popup = this.popupMenu3;
			this.dropDown1.Size = new System.Drawing.Size(138, 21);
			this.dropDown1.TabIndex = 5;
			this.dropDown1.Text = "Some Options";
			this.dropDown1.TogglePopupByClickWhenOpen = false;
			// 
			// popupMenu3
			// 
			this.popupMenu3.AutoCloseOnHide = false;
			this.popupMenu3.ClickThrough = false;
			this.popupMenu3.Font = null;
			this.popupMenu3.Height = 100;
			this.popupMenu3.HideByClickingOnParentControl = false;
			this.popupMenu3.HidingAnimationEnabled = true;
			this.popupMenu3.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button5,
            this.button6});
			this.popupMenu3.PlacementMode = Elegant.Ui.PopupPlacementMode.Right;
			this.popupMenu3.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu3.Size = new System.Drawing.Size(100, 100);
			this.popupMenu3.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu3.Visible = false;
			this.popupMenu3.Width = 100;
			// 
			// button5
			// 
			this.button5.CommandName = null;
			this.button5.DescriptionText = null;
			this.button5.Id = "869aae11-e1dd-46c6-92d0-531d190a12dd";
			this.button5.Location = new System.Drawing.Point(2, 2);
			this.button5.Margin = new System.Windows.Forms.Padding(0);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(88, 21);
			this.button5.TabIndex = 3;
			this.button5.Text = "Item 6";
			// 
			// button6
			// 
			this.button6.CommandName = null;
			this.button6.DescriptionText = null;
			this.button6.Id = "5ab1e341-f4a1-4959-8fbd-3e0e162921c8";
			this.button6.Location = new System.Drawing.Point(2, 23);
			this.button6.Margin = new System.Windows.Forms.Padding(0);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(88, 21);
			this.button6.TabIndex = 4;
			this.button6.Text = "Item 7";
			// 
			// SimpleDropDown
			// 
			this.SimpleDropDown.CommandName = null;
			this.SimpleDropDown.DescriptionText = null;
			this.SimpleDropDown.Id = "21afe3f0-4fbe-4eef-b874-d8fa92bfa57c";
			this.SimpleDropDown.KeyTip = "DS";
			this.SimpleDropDown.Location = new System.Drawing.Point(11, 34);
			this.SimpleDropDown.Margin = new System.Windows.Forms.Padding(0);
			this.SimpleDropDown.Name = "SimpleDropDown";
			this.SimpleDropDown.Padding = new System.Windows.Forms.Padding(3);
			this.SimpleDropDown.Popup = this.popupMenu1;
			this.SimpleDropDown.ScreenTip.Text = "Simple Drop-Down";
			this.SimpleDropDown.Size = new System.Drawing.Size(135, 72);
			this.SimpleDropDown.TabIndex = 0;
			this.SimpleDropDown.Text = "Simple Drop-Down";
			// 
			// popupMenu1
			// 
			this.popupMenu1.AutoCloseOnHide = false;
			this.popupMenu1.ClickThrough = false;
			this.popupMenu1.Font = null;
			this.popupMenu1.Height = 100;
			this.popupMenu1.HideByClickingOnParentControl = false;
			this.popupMenu1.HidingAnimationEnabled = true;
			this.popupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button1,
            this.button2,
            this.button3});
			this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu1.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu1.Size = new System.Drawing.Size(100, 100);
			this.popupMenu1.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu1.Visible = false;
			this.popupMenu1.Width = 100;
			// 
			// button1
			// 
			this.button1.CommandName = null;
			this.button1.DescriptionText = null;
			this.button1.Id = "22a0fda0-3c35-423e-abfe-225003902cab";
			this.button1.Location = new System.Drawing.Point(2, 2);
			this.button1.Margin = new System.Windows.Forms.Padding(0);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(138, 21);
			this.button1.TabIndex = 3;
			this.button1.Text = "Item 1";
			// 
			// button2
			// 
			this.button2.CommandName = null;
			this.button2.DescriptionText = null;
			this.button2.Id = "06e1f05d-b07f-4768-8990-f8ff97eb3507";
			this.button2.Location = new System.Drawing.Point(2, 23);
			this.button2.Margin = new System.Windows.Forms.Padding(0);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(138, 21);
			this.button2.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.RedPaperSmall)});
			this.button2.TabIndex = 4;
			this.button2.Text = "Item 2";
			// 
			// button3
			// 
			this.button3.CommandName = null;
			this.button3.DescriptionText = null;
			this.button3.Id = "d34a4269-940f-4188-9c01-8b0700c2b407";
			this.button3.Location = new System.Drawing.Point(2, 44);
			this.button3.Margin = new System.Windows.Forms.Padding(0);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(138, 21);
			this.button3.TabIndex = 5;
			this.button3.Text = "Item 3";
			// 
			// label1
			// 
			this.label1.CommandName = null;
			this.label1.Id = "c7f6899c-9ac7-4916-aae0-a8ecaa8e7f89";
			this.label1.Location = new System.Drawing.Point(9, 9);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(93, 19);
			this.label1.TabIndex = 0;
			this.label1.Text = "Drop-Down Buttons";
			// 
			// SplitButtonsPanel
			// 
			this.SplitButtonsPanel.CommandName = null;
			this.SplitButtonsPanel.Controls.Add(this.SplitButtonWithStateSensitiveImage);
			this.SplitButtonsPanel.Controls.Add(this.SplitButtonWithImage);
			this.SplitButtonsPanel.Controls.Add(this.SimpleSplitButton);
			this.SplitButtonsPanel.Controls.Add(this.panel5);
			this.SplitButtonsPanel.Controls.Add(this.SplitButtonslabel);
			this.SplitButtonsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.SplitButtonsPanel.Id = "129baec3-7843-4d39-a7ca-4537795896d3";
			this.SplitButtonsPanel.Location = new System.Drawing.Point(0, 392);
			this.SplitButtonsPanel.Name = "SplitButtonsPanel";
			this.SplitButtonsPanel.Size = new System.Drawing.Size(479, 131);
			this.SplitButtonsPanel.TabIndex = 4;
			// 
			// SplitButtonWithStateSensitiveImage
			// 
			this.SplitButtonWithStateSensitiveImage.ButtonKeyTip = "SWB";
			this.SplitButtonWithStateSensitiveImage.ButtonScreenTip.Text = "Split Button With State-Sensitive Image";
			this.SplitButtonWithStateSensitiveImage.CommandName = null;
			this.SplitButtonWithStateSensitiveImage.DropDownKeyTip = "SWD";
			this.SplitButtonWithStateSensitiveImage.Id = "d7f84bc8-afe7-4464-a981-809587c895e1";
			this.SplitButtonWithStateSensitiveImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.SplitButtonWithStateSensitiveImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.SplitButtonWithStateSensitiveImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE_COLOR),
            new Elegant.Ui.ControlImage("DropDownHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE_COLOR),
            new Elegant.Ui.ControlImage("DropDownDropDown", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE_COLOR),
            new Elegant.Ui.ControlImage("ButtonPressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE_COLOR),
            new Elegant.Ui.ControlImage("ButtonHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE_COLOR)});
			this.SplitButtonWithStateSensitiveImage.Location = new System.Drawing.Point(303, 33);
			this.SplitButtonWithStateSensitiveImage.Margin = new System.Windows.Forms.Padding(0);
			this.SplitButtonWithStateSensitiveImage.Name = "SplitButtonWithStateSensitiveImage";
			this.SplitButtonWithStateSensitiveImage.Popup = this.popupMenu7;
			this.SplitButtonWithStateSensitiveImage.Size = new System.Drawing.Size(135, 72);
			this.SplitButtonWithStateSensitiveImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL),
            new Elegant.Ui.ControlImage("Hovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL_COLOR),
            new Elegant.Ui.ControlImage("DropDownHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL_COLOR),
            new Elegant.Ui.ControlImage("DropDownDropDown", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL_COLOR),
            new Elegant.Ui.ControlImage("ButtonPressing", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL_COLOR),
            new Elegant.Ui.ControlImage("ButtonHovered", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_QUICK_PARTS_SMALL_COLOR)});
			this.SplitButtonWithStateSensitiveImage.TabIndex = 2;
			this.SplitButtonWithStateSensitiveImage.Text = "Split Button With State-Sensitive Image";
			this.SplitButtonWithStateSensitiveImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// popupMenu7
			// 
			this.popupMenu7.AutoCloseOnHide = false;
			this.popupMenu7.ClickThrough = false;
			this.popupMenu7.Font = null;
			this.popupMenu7.Height = 100;
			this.popupMenu7.HideByClickingOnParentControl = false;
			this.popupMenu7.HidingAnimationEnabled = true;
			this.popupMenu7.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button15});
			this.popupMenu7.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu7.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu7.Size = new System.Drawing.Size(100, 100);
			this.popupMenu7.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu7.Visible = false;
			this.popupMenu7.Width = 100;
			// 
			// button15
			// 
			this.button15.CommandName = null;
			this.button15.DescriptionText = null;
			this.button15.Id = "2e79c43f-3cb9-4209-917d-db9dd20b87ac";
			this.button15.Location = new System.Drawing.Point(2, 23);
			this.button15.Margin = new System.Windows.Forms.Padding(0);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(138, 21);
			this.button15.TabIndex = 4;
			this.button15.Text = "Item 16";
			// 
			// SplitButtonWithImage
			// 
			this.SplitButtonWithImage.ButtonKeyTip = "SIB";
			this.SplitButtonWithImage.ButtonScreenTip.Text = "Split Button with Image";
			this.SplitButtonWithImage.CommandName = null;
			this.SplitButtonWithImage.DropDownKeyTip = "SID";
			this.SplitButtonWithImage.Id = "ecbc9b8a-fdae-4e4b-bc04-50935d2168f2";
			this.SplitButtonWithImage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.SplitButtonWithImage.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:LargeImage";
			this.SplitButtonWithImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_EQUATION_LARGE)});
			this.SplitButtonWithImage.Location = new System.Drawing.Point(157, 33);
			this.SplitButtonWithImage.Margin = new System.Windows.Forms.Padding(0);
			this.SplitButtonWithImage.Name = "SplitButtonWithImage";
			this.SplitButtonWithImage.Popup = this.popupMenu6;
			this.SplitButtonWithImage.Size = new System.Drawing.Size(135, 72);
			this.SplitButtonWithImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_EQUATION_SMALL)});
			this.SplitButtonWithImage.TabIndex = 1;
			this.SplitButtonWithImage.Text = "Split Button with Image";
			this.SplitButtonWithImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// popupMenu6
			// 
			this.popupMenu6.AutoCloseOnHide = false;
			this.popupMenu6.ClickThrough = false;
			this.popupMenu6.Font = null;
			this.popupMenu6.Height = 100;
			this.popupMenu6.HideByClickingOnParentControl = false;
			this.popupMenu6.HidingAnimationEnabled = true;
			this.popupMenu6.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button12,
            this.button13,
            this.button14});
			this.popupMenu6.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu6.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu6.Size = new System.Drawing.Size(100, 100);
			this.popupMenu6.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu6.Visible = false;
			this.popupMenu6.Width = 100;
			// 
			// button12
			// 
			this.button12.CommandName = null;
			this.button12.DescriptionText = null;
			this.button12.Id = "2c1fdf12-c722-4f0c-a9e9-d879da731030";
			this.button12.Location = new System.Drawing.Point(2, 2);
			this.button12.Margin = new System.Windows.Forms.Padding(0);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(138, 21);
			this.button12.TabIndex = 3;
			this.button12.Text = "Item 13";
			// 
			// button13
			// 
			this.button13.CommandName = null;
			this.button13.DescriptionText = null;
			this.button13.Id = "4531484d-7c30-4c73-a59d-b80ac26e6904";
			this.button13.Location = new System.Drawing.Point(2, 23);
			this.button13.Margin = new System.Windows.Forms.Padding(0);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(138, 21);
			this.button13.TabIndex = 4;
			this.button13.Text = "Item 14";
			// 
			// button14
			// 
			this.button14.CommandName = null;
			this.button14.DescriptionText = null;
			this.button14.Id = "a2214433-0587-4f43-b3c5-3afe650554c5";
			this.button14.Location = new System.Drawing.Point(2, 44);
			this.button14.Margin = new System.Windows.Forms.Padding(0);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(138, 21);
			this.button14.TabIndex = 5;
			this.button14.Text = "Item 15";
			// 
			// SimpleSplitButton
			// 
			this.SimpleSplitButton.ButtonKeyTip = "SSB";
			this.SimpleSplitButton.ButtonScreenTip.Text = "Simple Split Button";
			this.SimpleSplitButton.CommandName = null;
			this.SimpleSplitButton.DropDownKeyTip = "SSD";
			this.SimpleSplitButton.Id = "17436fee-fb44-40ec-b2fb-dde4bb80f12e";
			this.SimpleSplitButton.Location = new System.Drawing.Point(10, 33);
			this.SimpleSplitButton.Margin = new System.Windows.Forms.Padding(0);
			this.SimpleSplitButton.Name = "SimpleSplitButton";
			this.SimpleSplitButton.Popup = this.popupMenu5;
			this.SimpleSplitButton.Size = new System.Drawing.Size(135, 72);
			this.SimpleSplitButton.TabIndex = 0;
			this.SimpleSplitButton.Text = "Simple Split Button";
			// 
			// popupMenu5
			// 
			this.popupMenu5.AutoCloseOnHide = false;
			this.popupMenu5.ClickThrough = false;
			this.popupMenu5.Font = null;
			this.popupMenu5.Height = 100;
			this.popupMenu5.HideByClickingOnParentControl = false;
			this.popupMenu5.HidingAnimationEnabled = true;
			this.popupMenu5.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button10,
            this.button11});
			this.popupMenu5.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.popupMenu5.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu5.Size = new System.Drawing.Size(100, 100);
			this.popupMenu5.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu5.Visible = false;
			this.popupMenu5.Width = 100;
			// 
			// button10
			// 
			this.button10.CommandName = null;
			this.button10.DescriptionText = null;
			this.button10.Id = "a1e42e30-30e2-468b-a57e-dc100c156f58";
			this.button10.Location = new System.Drawing.Point(2, 2);
			this.button10.Margin = new System.Windows.Forms.Padding(0);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(138, 21);
			this.button10.TabIndex = 3;
			this.button10.Text = "Item 11";
			// 
			// button11
			// 
			this.button11.CommandName = null;
			this.button11.DescriptionText = null;
			this.button11.Id = "17912825-add2-4dde-893d-d174a204e1e2";
			this.button11.Location = new System.Drawing.Point(2, 23);
			this.button11.Margin = new System.Windows.Forms.Padding(0);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(138, 21);
			this.button11.TabIndex = 4;
			this.button11.Text = "Item 12";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel5, null);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(479, 3);
			this.panel5.TabIndex = 8;
			// 
			// SplitButtonslabel
			// 
			this.SplitButtonslabel.CommandName = null;
			this.SplitButtonslabel.Id = "b04e1aa1-1287-4d3a-bf89-19f4a46507ac";
			this.SplitButtonslabel.Location = new System.Drawing.Point(9, 9);
			this.SplitButtonslabel.Margin = new System.Windows.Forms.Padding(0);
			this.SplitButtonslabel.Name = "SplitButtonslabel";
			this.SplitButtonslabel.Size = new System.Drawing.Size(72, 19);
			this.SplitButtonslabel.TabIndex = 0;
			this.SplitButtonslabel.Text = "Split Buttons";
			// 
			// panel6
			// 
			this.panel6.CommandName = null;
			this.panel6.Controls.Add(this.panel10);
			this.panel6.Controls.Add(this.panel9);
			this.panel6.Controls.Add(this.panel8);
			this.panel6.Controls.Add(this.panel7);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Id = "69b4a042-1011-4e61-b48d-4f95c4709c90";
			this.panel6.Location = new System.Drawing.Point(479, 41);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(346, 482);
			this.panel6.TabIndex = 6;
			this.panel6.Text = "panel6";
			// 
			// panel10
			// 
			this.panel10.CommandName = null;
			this.panel10.Controls.Add(this.ContextMenuPanel);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Id = "93fde4df-7ce8-4459-8779-0ba929ea858d";
			this.panel10.Location = new System.Drawing.Point(3, 302);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(343, 180);
			this.panel10.TabIndex = 1;
			this.panel10.Text = "panel10";
			// 
			// ContextMenuPanel
			// 
			this.ContextMenuPanel.CommandName = null;
			this.ContextMenuPanel.ContextPopupMenu = this.contextMenu1;
			this.ContextMenuPanel.Controls.Add(this.ContextMenuPanelLabel);
			this.ContextMenuPanel.Id = "36282cf9-b411-4389-9495-c98e2905862c";
			this.ContextMenuPanel.Location = new System.Drawing.Point(39, 26);
			this.ContextMenuPanel.Name = "ContextMenuPanel";
			this.ContextMenuPanel.Size = new System.Drawing.Size(268, 51);
			this.ContextMenuPanel.TabIndex = 0;
			this.ContextMenuPanel.Text = "panel11";
			this.ContextMenuPanel.UseVisualThemeForBackground = false;
			// 
			// ContextMenuPanelLabel
			// 
			this.ContextMenuPanelLabel.CommandName = null;
			this.ContextMenuPanelLabel.Id = "40cab325-0499-4792-a8b5-17618cf8ba64";
			this.ContextMenuPanelLabel.Location = new System.Drawing.Point(43, 14);
			this.ContextMenuPanelLabel.Name = "ContextMenuPanelLabel";
			this.ContextMenuPanelLabel.Size = new System.Drawing.Size(181, 23);
			this.ContextMenuPanelLabel.TabIndex = 0;
			this.ContextMenuPanelLabel.Text = "Right-click here to show context menu";
			// 
			// panel9
			// 
			this.panel9.CommandName = null;
			this.panel9.Controls.Add(this.SampleCheckBox2);
			this.panel9.Controls.Add(this.SampleCheckBox1);
			this.panel9.Controls.Add(this.SampleRadioButton2);
			this.panel9.Controls.Add(this.SampleRadioButton1);
			this.panel9.Controls.Add(this.SampleNumericUpDown);
			this.panel9.Controls.Add(this.SampleFontComboBox);
			this.panel9.Controls.Add(this.SampleEditableComboBox);
			this.panel9.Controls.Add(this.SampleComboBox);
			this.panel9.Controls.Add(this.SampleTextBox);
			this.panel9.Controls.Add(this.DataEntryControlsLabel);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel9.Id = "20abee72-ec7e-4b95-b803-cad27fef4d31";
			this.panel9.Location = new System.Drawing.Point(3, 3);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(343, 299);
			this.panel9.TabIndex = 0;
			this.panel9.Text = "panel9";
			// 
			// SampleCheckBox2
			// 
			this.SampleCheckBox2.CommandName = null;
			this.SampleCheckBox2.DescriptionText = null;
			this.SampleCheckBox2.Id = "7f99431e-becf-40cd-87ab-04766a8e0845";
			this.SampleCheckBox2.Location = new System.Drawing.Point(170, 262);
			this.SampleCheckBox2.Name = "SampleCheckBox2";
			this.SampleCheckBox2.RadioGroupName = null;
			this.SampleCheckBox2.Size = new System.Drawing.Size(137, 23);
			this.SampleCheckBox2.TabIndex = 8;
			this.SampleCheckBox2.Text = "Sample Check Box 2";
			// 
			// SampleCheckBox1
			// 
			this.SampleCheckBox1.CommandName = null;
			this.SampleCheckBox1.DescriptionText = null;
			this.SampleCheckBox1.Id = "1f1ab42f-33eb-4c7d-9806-ef811d64d6f0";
			this.SampleCheckBox1.Location = new System.Drawing.Point(170, 233);
			this.SampleCheckBox1.Name = "SampleCheckBox1";
			this.SampleCheckBox1.RadioGroupName = null;
			this.SampleCheckBox1.Size = new System.Drawing.Size(137, 23);
			this.SampleCheckBox1.TabIndex = 7;
			this.SampleCheckBox1.Text = "Sample Check Box 1";
			// 
			// SampleRadioButton2
			// 
			this.SampleRadioButton2.CommandName = null;
			this.SampleRadioButton2.DescriptionText = null;
			this.SampleRadioButton2.Id = "337ae4e4-a04d-43db-a7c3-c7f66ef3be01";
			this.SampleRadioButton2.Location = new System.Drawing.Point(15, 262);
			this.SampleRadioButton2.Name = "SampleRadioButton2";
			this.SampleRadioButton2.RadioGroupName = "Radio";
			this.SampleRadioButton2.Size = new System.Drawing.Size(139, 23);
			this.SampleRadioButton2.TabIndex = 6;
			this.SampleRadioButton2.Text = "Sample Radio Button 2";
			// 
			// SampleRadioButton1
			// 
			this.SampleRadioButton1.Checked = true;
			this.SampleRadioButton1.CommandName = null;
			this.SampleRadioButton1.DescriptionText = null;
			this.SampleRadioButton1.Id = "3a811824-37b4-490e-b193-329f1aeef31b";
			this.SampleRadioButton1.Location = new System.Drawing.Point(15, 235);
			this.SampleRadioButton1.Name = "SampleRadioButton1";
			this.SampleRadioButton1.RadioGroupName = "Radio";
			this.SampleRadioButton1.Size = new System.Drawing.Size(139, 23);
			this.SampleRadioButton1.TabIndex = 5;
			this.SampleRadioButton1.Text = "Sample Radio Button 1";
			// 
			// SampleNumericUpDown
			// 
			this.SampleNumericUpDown.BackColor = System.Drawing.SystemColors.Window;
			this.SampleNumericUpDown.CommandName = null;
			this.SampleNumericUpDown.Id = "7656a63a-9c65-41bb-b4c7-850e7aa474fd";
			this.SampleNumericUpDown.InformativenessFixedLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImageAndLabel";
			this.SampleNumericUpDown.KeyTip = "SN";
			this.SampleNumericUpDown.LabelAreaWidthTemplate = "Sample Editable Combo Box";
			this.SampleNumericUpDown.LabelText = "Sample Numeric Up/Down";
			this.SampleNumericUpDown.Location = new System.Drawing.Point(15, 179);
			this.SampleNumericUpDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.SampleNumericUpDown.Name = "SampleNumericUpDown";
			this.SampleNumericUpDown.ScreenTip.Text = "Sample Numeric Up/Down";
			this.SampleNumericUpDown.Size = new System.Drawing.Size(317, 21);
			this.SampleNumericUpDown.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_EQUATION_SMALL)});
			this.SampleNumericUpDown.TabIndex = 4;
			this.SampleNumericUpDown.TextEditorWidth = 139;
			// 
			// SampleFontComboBox
			// 
			this.SampleFontComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.SampleFontComboBox.CommandName = null;
			this.SampleFontComboBox.DisplayMember = "Name";
			this.SampleFontComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.SampleFontComboBox.DropDownHeight = 400;
			this.SampleFontComboBox.DropDownWidth = 200;
			this.SampleFontComboBox.DroppedDown = false;
			this.SampleFontComboBox.FormatInfo = null;
			this.SampleFontComboBox.FormatString = "";
			this.SampleFontComboBox.FormattingEnabled = false;
			this.SampleFontComboBox.Id = "82d172e6-d227-46e1-ba4c-8778234c2f32";
			this.SampleFontComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithImageAndLabel";
			this.SampleFontComboBox.KeyTip = "SF";
			this.SampleFontComboBox.LabelAreaWidthTemplate = "Sample Editable Combo Box";
			this.SampleFontComboBox.LabelText = "Sample Font Combo Box";
			this.SampleFontComboBox.Location = new System.Drawing.Point(15, 144);
			this.SampleFontComboBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.SampleFontComboBox.Name = "SampleFontComboBox";
			this.SampleFontComboBox.ScreenTip.Text = "Sample Font Combo Box";
			this.SampleFontComboBox.Size = new System.Drawing.Size(317, 21);
			this.SampleFontComboBox.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CROSS_REFERENCE_SMALL)});
			this.SampleFontComboBox.Sorted = false;
			this.SampleFontComboBox.TabIndex = 3;
			this.SampleFontComboBox.Text = "Agency FB";
			this.SampleFontComboBox.TextEditorWidth = 142;
			// 
			// SampleEditableComboBox
			// 
			this.SampleEditableComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.SampleEditableComboBox.CommandName = null;
			this.SampleEditableComboBox.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.SampleEditableComboBox.DroppedDown = false;
			this.SampleEditableComboBox.FormatInfo = null;
			this.SampleEditableComboBox.FormatString = "";
			this.SampleEditableComboBox.FormattingEnabled = false;
			this.SampleEditableComboBox.Id = "85b027e4-d140-4e5c-a06c-39afc30e31d8";
			this.SampleEditableComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithImageAndLabel";
			this.SampleEditableComboBox.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5",
            "Item 6",
            "Item 7"});
			this.SampleEditableComboBox.KeyTip = "SE";
			this.SampleEditableComboBox.LabelAreaWidthTemplate = "Sample Editable Combo Box";
			this.SampleEditableComboBox.LabelText = "Sample Editable Combo Box";
			this.SampleEditableComboBox.Location = new System.Drawing.Point(15, 109);
			this.SampleEditableComboBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.SampleEditableComboBox.Name = "SampleEditableComboBox";
			this.SampleEditableComboBox.ScreenTip.Text = "Sample Editable Combo Box";
			this.SampleEditableComboBox.Size = new System.Drawing.Size(317, 21);
			this.SampleEditableComboBox.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_CHART_SMALL)});
			this.SampleEditableComboBox.Sorted = false;
			this.SampleEditableComboBox.TabIndex = 2;
			this.SampleEditableComboBox.Text = "Item 1";
			this.SampleEditableComboBox.TextEditorWidth = 143;
			// 
			// SampleComboBox
			// 
			this.SampleComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.SampleComboBox.CommandName = null;
			this.SampleComboBox.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.SampleComboBox.DroppedDown = false;
			this.SampleComboBox.Editable = false;
			this.SampleComboBox.FormatInfo = null;
			this.SampleComboBox.FormatString = "";
			this.SampleComboBox.FormattingEnabled = false;
			this.SampleComboBox.Id = "f9c90e1f-f2db-465d-9278-f44788b24374";
			this.SampleComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithImageAndLabel";
			this.SampleComboBox.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5",
            "Item 6",
            "Item 7"});
			this.SampleComboBox.KeyTip = "SC";
			this.SampleComboBox.LabelAreaWidthTemplate = "Sample Editable Combo Box";
			this.SampleComboBox.LabelText = "Sample Combo Box";
			this.SampleComboBox.Location = new System.Drawing.Point(15, 74);
			this.SampleComboBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.SampleComboBox.Name = "SampleComboBox";
			this.SampleComboBox.ScreenTip.Text = "Sample Combo Box";
			this.SampleComboBox.Size = new System.Drawing.Size(317, 21);
			this.SampleComboBox.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.ID_INSERT_BOOKMARK_SMALL)});
			this.SampleComboBox.Sorted = false;
			this.SampleComboBox.TabIndex = 1;
			this.SampleComboBox.TextEditorWidth = 142;
			// 
			// SampleTextBox
			// 
			this.SampleTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.SampleTextBox.CommandName = null;
			this.SampleTextBox.Id = "c3a4ae68-3f5e-4e55-b651-a70f1c84ec4c";
			this.SampleTextBox.InformativenessFixedLevel = "Elegant.Ui.TextBoxInformativenessLevel:TextBoxWithImageAndLabel";
			this.SampleTextBox.KeyTip = "ST";
			this.SampleTextBox.LabelAreaWidthTemplate = "Sample Editable Combo Box";
			this.SampleTextBox.LabelText = "Sample Text Box";
			this.SampleTextBox.Location = new System.Drawing.Point(15, 39);
			this.SampleTextBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.SampleTextBox.Name = "SampleTextBox";
			this.SampleTextBox.ScreenTip.Text = "Sample Text Box";
			this.SampleTextBox.Size = new System.Drawing.Size(317, 21);
			this.SampleTextBox.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Elegant.Ui.Samples.ControlsSample.Properties.Resources.GreenPaperSmall)});
			this.SampleTextBox.TabIndex = 0;
			this.SampleTextBox.Text = "Enter Some Text";
			this.SampleTextBox.TextEditorWidth = 156;
			// 
			// DataEntryControlsLabel
			// 
			this.DataEntryControlsLabel.CommandName = null;
			this.DataEntryControlsLabel.Id = "0d25a832-716c-4449-9c75-918c33ae5d1e";
			this.DataEntryControlsLabel.Location = new System.Drawing.Point(15, 6);
			this.DataEntryControlsLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DataEntryControlsLabel.Name = "DataEntryControlsLabel";
			this.DataEntryControlsLabel.Size = new System.Drawing.Size(91, 19);
			this.DataEntryControlsLabel.TabIndex = 1;
			this.DataEntryControlsLabel.Text = "Data Entry Controls";
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel8, null);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(3, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(343, 3);
			this.panel8.TabIndex = 10;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this.panel7, null);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(3, 482);
			this.panel7.TabIndex = 9;
			// 
			// contextMenu1
			// 
			this.contextMenu1.AutoCloseOnHide = false;
			this.contextMenu1.ClickThrough = false;
			this.contextMenu1.Font = null;
			this.contextMenu1.Height = 100;
			this.contextMenu1.HideByClickingOnParentControl = false;
			this.contextMenu1.HidingAnimationEnabled = true;
			this.contextMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.ContextMenuButton1,
            this.ContextMenuButton2,
            this.ContextMenuDropDown,
            this.ContextMenuToggleButton1,
            this.ContextMenuToggleButton2});
			this.contextMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
			this.contextMenu1.PlacementOffset = new System.Drawing.Size(323, 65);
			this.contextMenu1.Size = new System.Drawing.Size(100, 100);
			this.contextMenu1.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.contextMenu1.Visible = false;
			this.contextMenu1.Width = 100;
			// 
			// ContextMenuButton1
			// 
			this.ContextMenuButton1.CommandName = null;
			this.ContextMenuButton1.DescriptionText = null;
			this.ContextMenuButton1.Id = "a9637f9b-f557-4f8c-ac5a-bb0e90376199";
			this.ContextMenuButton1.Location = new System.Drawing.Point(2, 2);
			this.ContextMenuButton1.Name = "ContextMenuButton1";
			this.ContextMenuButton1.Size = new System.Drawing.Size(144, 23);
			this.ContextMenuButton1.TabIndex = 3;
			this.ContextMenuButton1.Text = "Button 1";
			// 
			// ContextMenuButton2
			// 
			this.ContextMenuButton2.CommandName = null;
			this.ContextMenuButton2.DescriptionText = null;
			this.ContextMenuButton2.Id = "b5306829-3a1a-4491-a5ec-7d08bfc5d58f";
			this.ContextMenuButton2.Location = new System.Drawing.Point(2, 25);
			this.ContextMenuButton2.Name = "ContextMenuButton2";
			this.ContextMenuButton2.Size = new System.Drawing.Size(144, 23);
			this.ContextMenuButton2.TabIndex = 4;
			this.ContextMenuButton2.Text = "Button 2";
			// 
			// ContextMenuDropDown
			// 
			this.ContextMenuDropDown.CommandName = null;
			this.ContextMenuDropDown.DescriptionText = null;
			this.ContextMenuDropDown.Id = "cac30f53-3056-4f39-9bf1-ed30bb4ec063";
			this.ContextMenuDropDown.Location = new System.Drawing.Point(2, 48);
			this.ContextMenuDropDown.Name = "ContextMenuDropDown";
			this.ContextMenuDropDown.Popup = this.popupMenu8;
			this.ContextMenuDropDown.Size = new System.Drawing.Size(144, 23);
			this.ContextMenuDropDown.TabIndex = 8;
			this.ContextMenuDropDown.Text = "Drop Down";
			this.ContextMenuDropDown.TogglePopupByClickWhenOpen = false;
			// 
			// popupMenu8
			// 
			this.popupMenu8.AutoCloseOnHide = false;
			this.popupMenu8.ClickThrough = false;
			this.popupMenu8.Font = null;
			this.popupMenu8.Height = 100;
			this.popupMenu8.HideByClickingOnParentControl = false;
			this.popupMenu8.HidingAnimationEnabled = true;
			this.popupMenu8.Items.AddRange(new System.Windows.Forms.Control[] {
            this.button16,
            this.button17});
			this.popupMenu8.PlacementMode = Elegant.Ui.PopupPlacementMode.Right;
			this.popupMenu8.PlacementOffset = new System.Drawing.Size(0, 0);
			this.popupMenu8.Size = new System.Drawing.Size(100, 100);
			this.popupMenu8.SizeToContentMode = Elegant.Ui.SizeToContentMode.WidthAndHeight;
			this.popupMenu8.Visible = false;
			this.popupMenu8.Width = 100;
			// 
			// button16
			// 
			this.button16.CommandName = null;
			this.button16.DescriptionText = null;
			this.button16.Id = "637c4940-9fe1-4a82-b8f8-e761ff2a6f8a";
			this.button16.Location = new System.Drawing.Point(2, 2);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(138, 23);
			this.button16.TabIndex = 3;
			this.button16.Text = "Button 1";
			// 
			// button17
			// 
			this.button17.CommandName = null;
			this.button17.DescriptionText = null;
			this.button17.Id = "e4fad987-f611-4004-ac28-ef3141d7cdb5";
			this.button17.Location = new System.Drawing.Point(2, 25);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(138, 23);
			this.button17.TabIndex = 4;
			this.button17.Text = "Button 2";
			// 
			// ContextMenuToggleButton1
			// 
			this.ContextMenuToggleButton1.CommandName = null;
			this.ContextMenuToggleButton1.DescriptionText = null;
			this.ContextMenuToggleButton1.Id = "2a7996c2-25ee-4a51-b8de-bbcabab7b562";
			this.ContextMenuToggleButton1.Location = new System.Drawing.Point(2, 71);
			this.ContextMenuToggleButton1.Name = "ContextMenuToggleButton1";
			this.ContextMenuToggleButton1.RadioGroupName = null;
			this.ContextMenuToggleButton1.Size = new System.Drawing.Size(144, 23);
			this.ContextMenuToggleButton1.TabIndex = 5;
			this.ContextMenuToggleButton1.Text = "Toggle Button 1";
			// 
			// ContextMenuToggleButton2
			// 
			this.ContextMenuToggleButton2.CommandName = null;
			this.ContextMenuToggleButton2.DescriptionText = null;
			this.ContextMenuToggleButton2.Id = "5bfe5a55-155d-4dec-8bc2-4f532a5b245b";
			this.ContextMenuToggleButton2.Location = new System.Drawing.Point(2, 94);
			this.ContextMenuToggleButton2.Name = "ContextMenuToggleButton2";
			this.ContextMenuToggleButton2.Pressed = true;
			this.ContextMenuToggleButton2.RadioGroupName = null;
			this.ContextMenuToggleButton2.Size = new System.Drawing.Size(144, 23);
			this.ContextMenuToggleButton2.TabIndex = 6;
			this.ContextMenuToggleButton2.Text = "Toggle Button 2";
			// 
			// toggleButton2
			// 
			this.toggleButton2.CommandName = null;
			this.toggleButton2.DescriptionText = null;
			this.toggleButton2.Id = "7f8c86b6-8109-48df-af97-97aa5e1233d6";
			this.toggleButton2.Location = new System.Drawing.Point(2, 2);
			this.toggleButton2.Margin = new System.Windows.Forms.Padding(0);
			this.toggleButton2.Name = "toggleButton2";
			this.toggleButton2.RadioGroupName = null;
			this.toggleButton2.Size = new System.Drawing.Size(138, 21);
			this.toggleButton2.TabIndex = 3;
			this.toggleButton2.Text = "Option 2";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(825, 523);
			this.contextMenuExtenderProvider1.SetContextPopupMenu(this, null);
			this.Controls.Add(this.SplitButtonsPanel);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.ToggleButtonsPanel);
			this.Controls.Add(this.ButtonsPanel);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.ControlPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Elegant Controls Sample";
			this.ButtonsPanel.ResumeLayout(false);
			this.ButtonsPanel.PerformLayout();
			this.ControlPanel.ResumeLayout(false);
			this.ToggleButtonsPanel.ResumeLayout(false);
			this.ToggleButtonsPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			this.SplitButtonsPanel.ResumeLayout(false);
			this.SplitButtonsPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu5)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.ContextMenuPanel.ResumeLayout(false);
			this.ContextMenuPanel.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SampleNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu8)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Container for designer components, disposed together in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Bound to this form in InitializeComponent through its Form property.
		/// </summary>
		private Elegant.Ui.FormFrameSkinner formFrameSkinner1;
		private Elegant.Ui.Panel ButtonsPanel;
		private Elegant.Ui.Button SimpleButton;
		private Elegant.Ui.Label ButtonsLabel;
		private Elegant.Ui.Button ButtonWithImage;
		private Elegant.Ui.Button ButtonWithStateSensitiveImage;
		private Elegant.Ui.Panel ControlPanel;
		/// <summary>
		/// Holds the Small Image and Large Image strings; its handler reads SelectedItem as a
		/// string.
		/// </summary>
		private Elegant.Ui.ComboBox ImageSizeComboBox;
		private Elegant.Ui.Panel ToggleButtonsPanel;
		private Elegant.Ui.ToggleButton ToggleButtonWithStateSensitiveImage;
		private Elegant.Ui.ToggleButton ToggleButtonWithImage;
		private Elegant.Ui.ToggleButton SimpleToggleButton;
		private Elegant.Ui.Label ToggleButtonsLabel;
		private Elegant.Ui.Panel panel1;
		private Elegant.Ui.DropDown DropDownWithStateSensitiveImage;
		private Elegant.Ui.DropDown DropDownWithImage;
		private Elegant.Ui.DropDown SimpleDropDown;
		private Elegant.Ui.Label label1;
		private Elegant.Ui.PopupMenu popupMenu4;
		private Elegant.Ui.Button button7;
		private Elegant.Ui.Button button8;
		private Elegant.Ui.Button button9;
		private Elegant.Ui.PopupMenu popupMenu2;
		private Elegant.Ui.Separator separator1;
		private Elegant.Ui.Button button4;
		private Elegant.Ui.ToggleButton toggleButton1;
		private Elegant.Ui.DropDown dropDown1;
		private Elegant.Ui.PopupMenu popupMenu3;
		private Elegant.Ui.Button button5;
		private Elegant.Ui.Button button6;
		private Elegant.Ui.Button button3;
		private Elegant.Ui.Button button2;
		private Elegant.Ui.Button button1;
		private Elegant.Ui.PopupMenu popupMenu1;
		private Elegant.Ui.Panel SplitButtonsPanel;
		private Elegant.Ui.Label SplitButtonslabel;
		/// <summary>
		/// This and the other System.Windows.Forms panels are 3-pixel WhiteSmoke strips docked at
		/// the edge of a section as visual dividers.
		/// </summary>
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private Elegant.Ui.Panel panel6;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// Its three theme strings map one-to-one onto the embedded themes loaded in its handler.
		/// </summary>
		private Elegant.Ui.ComboBox VisualThemeComboBox;
		private System.Windows.Forms.Panel panel8;
		/// <summary>
		/// Checked means disabled: its handler sets each listed control's Enabled to the inverse of
		/// Checked.
		/// </summary>
		private Elegant.Ui.CheckBox DisableAllControlsCheckBox;
		private Elegant.Ui.SplitButton SimpleSplitButton;
		private Elegant.Ui.SplitButton SplitButtonWithImage;
		private Elegant.Ui.SplitButton SplitButtonWithStateSensitiveImage;
		private Elegant.Ui.PopupMenu popupMenu5;
		private Elegant.Ui.Button button10;
		private Elegant.Ui.Button button11;
		private Elegant.Ui.PopupMenu popupMenu6;
		private Elegant.Ui.Button button12;
		private Elegant.Ui.Button button13;
		private Elegant.Ui.Button button14;
		private Elegant.Ui.PopupMenu popupMenu7;
		private Elegant.Ui.Button button15;
		private Elegant.Ui.Panel panel10;
		private Elegant.Ui.Panel panel9;
		private Elegant.Ui.ComboBox SampleComboBox;
		private Elegant.Ui.TextBox SampleTextBox;
		private Elegant.Ui.Label DataEntryControlsLabel;
		private Elegant.Ui.ComboBox SampleEditableComboBox;
		private Elegant.Ui.NumericUpDown SampleNumericUpDown;
		/// <summary>
		/// The font combo box type comes from a different sample namespace; the designer sets
		/// DisplayMember to Name and an owner-drawn fixed DrawMode for it.
		/// </summary>
		private Elegant.Ui.Samples.RibbonUISample.FontComboBox SampleFontComboBox;
		private Elegant.Ui.CheckBox SampleCheckBox1;
		private Elegant.Ui.RadioButton SampleRadioButton2;
		private Elegant.Ui.RadioButton SampleRadioButton1;
		private Elegant.Ui.CheckBox SampleCheckBox2;
		/// <summary>
		/// Shows contextMenu1 through its ContextPopupMenu property.
		/// </summary>
		private Elegant.Ui.Panel ContextMenuPanel;
		private Elegant.Ui.Label ContextMenuPanelLabel;
		/// <summary>
		/// Used in InitializeComponent to give the plain divider panels and the form itself a null
		/// context popup menu.
		/// </summary>
		private Elegant.Ui.ContextMenuExtenderProvider contextMenuExtenderProvider1;
		/// <summary>
		/// Holds two buttons, a drop-down that opens popupMenu8 to its right, and two toggle
		/// buttons, the second starting pressed.
		/// </summary>
		private Elegant.Ui.ContextMenu contextMenu1;
		private Elegant.Ui.Button ContextMenuButton1;
		private Elegant.Ui.Button ContextMenuButton2;
		private Elegant.Ui.ToggleButton ContextMenuToggleButton1;
		private Elegant.Ui.ToggleButton ContextMenuToggleButton2;
		private Elegant.Ui.ToggleButton toggleButton2;
		private Elegant.Ui.DropDown ContextMenuDropDown;
		private Elegant.Ui.PopupMenu popupMenu8;
		private Elegant.Ui.Button button16;
		private Elegant.Ui.Button button17;
	}
}
