/*
 * Drives a record viewer over an in-memory employee table: the constructor builds the controls,
 * loads fixed rows into the data set, binds each editor to one column, and creates the slide-show
 * timer. All navigation goes through the shared binding manager for the data set and
 * "EmployeesTable", which InitializeBindings, the button and timer handlers, and
 * UpdateControlsEnabledState each fetch from BindingContext. Moving that manager updates the bound
 * fields, and its PositionChanged event rebuilds the row of position marks. VistaNextButton and
 * VistaPreviousButton give the arrow buttons their own textures by registering glyphs and a skin
 * with SkinManager.
 */
using System;
using System.Windows.Forms;
using Elegant.Ui.Samples.DataBindingSample.Properties;

namespace Elegant.Ui.Samples.DataBindingSample
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built in the constructor rather than the designer. It runs only while SlideShowButton is
		/// pressed and advances one record per tick.
		/// </summary>
		private System.Windows.Forms.Timer _SlideShowTimer;
		private System.ComponentModel.IContainer components;
		private FormFrameSkinner formFrameSkinner1;
		private Panel MainPanel;
		private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel;
		private TextBox NameTextBox;
		private TextBox OccupationTextBox;
		private TextBox HomepageTextBox;
		private NumericUpDown AgeNumericUpDown;
		private CheckBox MarriedCheckBox;
		private VistaPreviousButton PreviousButton;
		private VistaSlideShowButton SlideShowButton;
		private VistaNextButton NextButton;
		private EmployeesDataSet EmployeesDataSet;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.FlowLayoutPanel ItemMarksPanel;
		
		/// <summary>
		/// Creates a new instance of <see cref="MainForm"/>.
		/// </summary>
		public MainForm()
		{
			// This must run first, because every field used below, including EmployeesDataSet, is
			// created here.
			InitializeComponent();

			// These overwrite the designer's 1-pixel side margins with a 10-pixel bottom gap,
			// which spaces the editors apart in the top-down FlowLayoutPanel.
			NameTextBox.Margin = new Padding(0, 0, 0, 10);
			OccupationTextBox.Margin = new Padding(0, 0, 0, 10);
			HomepageTextBox.Margin = new Padding(0, 0, 0, 10);
			AgeNumericUpDown.Margin = new Padding(0, 0, 0, 10);
			MarriedCheckBox.Margin = new Padding(0, 0, 0, 10);

			// The rows are added before the bindings, so the binding manager already holds all of
			// them and starts on the first one.
			FillDataSet();
			InitializeBindings();

			// The timer is started and stopped only by SlideShowToggleButton_PressedChanged, so
			// creating it disabled after the bindings is enough.
			_SlideShowTimer = new System.Windows.Forms.Timer();
			_SlideShowTimer.Interval = 700;
			_SlideShowTimer.Tick += new EventHandler(SlideShowTimer_Tick);
		}
		
		private void InitializeBindings()
		{
			NameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text",
				EmployeesDataSet, "EmployeesTable.Name"));
			OccupationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text",
				EmployeesDataSet, "EmployeesTable.Occupation"));
			HomepageTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text",
				EmployeesDataSet, "EmployeesTable.Homepage"));
			AgeNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value",
				EmployeesDataSet, "EmployeesTable.Age"));
			MarriedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked",
				EmployeesDataSet, "EmployeesTable.Married"));
			
			// The handler is attached after the bindings are added, so the first record, at
			// position 0, raises no event here. The single AddItemMark call below draws that first
			// mark by hand.
			BindingContext[EmployeesDataSet, "EmployeesTable"].PositionChanged += new EventHandler(
				BindingContext_PositionChanged);

			// Buttons are set for position 0: Previous is disabled, and Next is enabled when there
			// is more than one row.
			UpdateControlsEnabledState();

			AddItemMark();
		}

		private void BindingContext_PositionChanged(object sender, EventArgs e)
		{
			// One mark is drawn for each record up to and including the current one. For example,
			// position 3 gives 4 marks.
			int itemCount = BindingContext[EmployeesDataSet, "EmployeesTable"].Position + 1;
			// Drawing is stopped while the marks are removed and re-added, so the panel does not
			// flicker through partial states.
			WinApi.SendMessage(ItemMarksPanel.Handle, WinApi.WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
			
			ItemMarksPanel.SuspendLayout();
			// The old marks are disposed, so their window handles are freed, and cleared, and the
			// whole row is rebuilt on every move, whichever way the position changed.
			for (int i = ItemMarksPanel.Controls.Count - 1; i >= 0; i--)
			{
				ItemMarksPanel.Controls[i].Dispose();
			}
			ItemMarksPanel.Controls.Clear();
			for (int i = 0; i < itemCount; i++)
			{
				AddItemMark();
			}
			ItemMarksPanel.ResumeLayout();

			// Drawing is turned back on, but WM_SETREDRAW does not repaint by itself, so Refresh
			// forces the rebuilt marks to show.
			WinApi.SendMessage(ItemMarksPanel.Handle, WinApi.WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
			ItemMarksPanel.Refresh();
		}

		/// <summary>
		/// Each mark is a panel sized to the ItemMark image, with a 10-pixel right margin that
		/// spaces the marks apart in the flow panel.
		/// </summary>
		private void AddItemMark()
		{
			System.Windows.Forms.Panel itemMark = new System.Windows.Forms.Panel();
			itemMark.BackgroundImage = Resources.ItemMark;
			itemMark.BackgroundImageLayout = ImageLayout.Center;
			itemMark.Size = Resources.ItemMark.Size;
			itemMark.Margin = new Padding(0, 0, 10, 0);

			ItemMarksPanel.Controls.Add(itemMark);
		}

		/// <summary>
		/// The arguments are name, occupation, age, married and homepage, in that order, which
		/// differs from the order of the editors on screen. This loads 17 rows, so Count is 17 and
		/// the last position is 16.
		/// </summary>
		private void FillDataSet()
		{
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("John Smith", "Driver", 40, true,
				"first-employee.example");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Alexander Grove", "Programmer", 25,
				false, "second-employee.example");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Charles Seaman", "SEO", 32, true, "yahoo.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Philip Dyke", "Manager", 35, true, "google.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Joe Doorman", "President", 50, false,
				"microsoft.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Charles Poker", "Programmer", 23, true,
				"flickr.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Hilda Ginzberg", "Designer", 31, true,
				"adobe.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("John Steadyman", "Broker", 22, false,
				"cnn.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Helen Brolowski", "Designer", 28, false,
				"oswd.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Piter Moore", "Programmer", 27, true,
				"codeplex.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("John Lee", "Programmer", 32, true,
				"codeproject.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Patrick Southern", "Designer", 38, true,
				"bbc.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("John Doe", "Driver", 33, false, "ebay.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Hillary Picker", "Secretary", 24, false, "avon.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Charles Coane", "Programmer", 38, true,
				"sourceforge.org");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("Samuel Joker", "Designer", 29, true,
				"adobe.com");
			EmployeesDataSet.EmployeesTable.AddEmployeesTableRow("John Kicker", "Designer", 38, false,
				"bbc.com");
		}

		#region Event handlers

		private void PreviousButton_Click(object sender, EventArgs e)
		{
			// The position changes before the enabled state is updated, so PositionChanged has
			// already rebuilt the marks and the buttons reflect the new record.
			BindingContext[EmployeesDataSet, "EmployeesTable"].Position--;
			UpdateControlsEnabledState();
		}

		private void NextButton_Click(object sender, EventArgs e)
		{
			BindingContext[EmployeesDataSet, "EmployeesTable"].Position++;
			UpdateControlsEnabledState();
		}

		private void SlideShowToggleButton_PressedChanged(object sender, EventArgs e)
		{
			UpdateControlsEnabledState();
			// The editors are disabled first, then the timer follows the toggle, so a pressed
			// toggle never leaves the fields editable while records change.
			_SlideShowTimer.Enabled = SlideShowButton.Pressed;
		}

		private void SlideShowTimer_Tick(object sender, EventArgs e)
		{
			BindingManagerBase bindingManager = BindingContext[EmployeesDataSet, "EmployeesTable"];
			// At the last record, the slide show wraps back to the first. With 17 rows, position
			// 16 goes to 0, and PositionChanged then shrinks the marks back to one.
			if (bindingManager.Position >= bindingManager.Count - 1)
			{
				bindingManager.Position = 0;
			}
			else
			{
				bindingManager.Position++;
			}
			
			UpdateControlsEnabledState();
		}

		#endregion

		/// <summary>
		/// This is the single place where enabled states are decided. It is called after every
		/// position change and toggle change.
		/// </summary>
		private void UpdateControlsEnabledState()
		{
			NameTextBox.Enabled = !SlideShowButton.Pressed;
			OccupationTextBox.Enabled = !SlideShowButton.Pressed;
			HomepageTextBox.Enabled = !SlideShowButton.Pressed;
			AgeNumericUpDown.Enabled = !SlideShowButton.Pressed;
			MarriedCheckBox.Enabled = !SlideShowButton.Pressed;

			BindingManagerBase bindingManager = BindingContext[EmployeesDataSet, "EmployeesTable"];

			// Next is enabled only below the last index. With 17 rows, position 15 leaves it on
			// and position 16 turns it off. Both arrows stay off while the slide show runs.
			NextButton.Enabled = !SlideShowButton.Pressed && bindingManager.Position < bindingManager.Count - 1;
			PreviousButton.Enabled = !SlideShowButton.Pressed && bindingManager.Position > 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.formFrameSkinner1 = new FormFrameSkinner();
			this.MainPanel = new Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.NameTextBox = new TextBox();
			this.OccupationTextBox = new TextBox();
			this.HomepageTextBox = new TextBox();
			this.AgeNumericUpDown = new NumericUpDown();
			this.MarriedCheckBox = new CheckBox();
			this.EmployeesDataSet = new EmployeesDataSet();
			this.ItemMarksPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.PreviousButton = new VistaPreviousButton();
			this.SlideShowButton = new VistaSlideShowButton();
			this.NextButton = new VistaNextButton();
			this.MainPanel.SuspendLayout();
			this.FlowLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AgeNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EmployeesDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// formFrameSkinner1
			// 
			this.formFrameSkinner1.Form = this;
			// 
			// MainPanel
			// 
			this.MainPanel.CommandName = null;
			this.MainPanel.Controls.Add(this.ItemMarksPanel);
			this.MainPanel.Controls.Add(this.panel1);
			this.MainPanel.Controls.Add(this.PreviousButton);
			this.MainPanel.Controls.Add(this.SlideShowButton);
			this.MainPanel.Controls.Add(this.NextButton);
			this.MainPanel.Controls.Add(this.FlowLayoutPanel);
			this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainPanel.Id = "f4e4fa1a-d7d7-44ff-9ac9-7a23f42ddfcf";
			this.MainPanel.Location = new System.Drawing.Point(0, 0);
			this.MainPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new System.Drawing.Size(348, 307);
			this.MainPanel.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(176, 203, 239);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 183);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(348, 5);
			this.panel1.TabIndex = 4;
			// 
			// FlowLayoutPanel
			// 
			this.FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
			this.FlowLayoutPanel.Controls.Add(this.NameTextBox);
			this.FlowLayoutPanel.Controls.Add(this.OccupationTextBox);
			this.FlowLayoutPanel.Controls.Add(this.HomepageTextBox);
			this.FlowLayoutPanel.Controls.Add(this.AgeNumericUpDown);
			this.FlowLayoutPanel.Controls.Add(this.MarriedCheckBox);
			this.FlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.FlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.FlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.FlowLayoutPanel.Name = "FlowLayoutPanel";
			this.FlowLayoutPanel.Padding = new System.Windows.Forms.Padding(10);
			this.FlowLayoutPanel.Size = new System.Drawing.Size(348, 183);
			this.FlowLayoutPanel.TabIndex = 0;
			// 
			// NameTextBox
			// 
			this.NameTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.NameTextBox.CommandName = null;
			this.NameTextBox.Id = "7c131cb2-c3ab-409f-905b-ecea4bd17128";
			this.NameTextBox.InformativenessFixedLevel = "Elegant.Ui.TextBoxInformativenessLevel:TextBoxWithImageAndLabel";
			this.NameTextBox.LabelAreaWidthTemplate = "Home Page";
			this.NameTextBox.LabelText = "Name";
			this.NameTextBox.Location = new System.Drawing.Point(11, 10);
			this.NameTextBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.NameTextBox.Name = "NameTextBox";
			this.NameTextBox.Size = new System.Drawing.Size(323, 21);
			this.NameTextBox.TabIndex = 0;
			this.NameTextBox.TextEditorWidth = 286;
			// 
			// OccupationTextBox
			// 
			this.OccupationTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.OccupationTextBox.CommandName = null;
			this.OccupationTextBox.Id = "d1b7b523-718c-4959-a0ca-e08b6358792d";
			this.OccupationTextBox.InformativenessFixedLevel = "Elegant.Ui.TextBoxInformativenessLevel:TextBoxWithImageAndLabel";
			this.OccupationTextBox.LabelAreaWidthTemplate = "Home Page";
			this.OccupationTextBox.LabelText = "Occupation";
			this.OccupationTextBox.Location = new System.Drawing.Point(11, 31);
			this.OccupationTextBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.OccupationTextBox.Name = "OccupationTextBox";
			this.OccupationTextBox.Size = new System.Drawing.Size(323, 21);
			this.OccupationTextBox.TabIndex = 1;
			this.OccupationTextBox.TextEditorWidth = 286;
			// 
			// HomepageTextBox
			// 
			this.HomepageTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.HomepageTextBox.CommandName = null;
			this.HomepageTextBox.Id = "19df4351-5f32-46dc-b7db-4b6406d3e3cd";
			this.HomepageTextBox.InformativenessFixedLevel = "Elegant.Ui.TextBoxInformativenessLevel:TextBoxWithImageAndLabel";
			this.HomepageTextBox.LabelAreaWidthTemplate = "Home Page";
			this.HomepageTextBox.LabelText = "Home Page";
			this.HomepageTextBox.Location = new System.Drawing.Point(11, 52);
			this.HomepageTextBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.HomepageTextBox.Name = "HomepageTextBox";
			this.HomepageTextBox.Size = new System.Drawing.Size(323, 21);
			this.HomepageTextBox.TabIndex = 2;
			this.HomepageTextBox.TextEditorWidth = 286;
			// 
			// AgeNumericUpDown
			// 
			this.AgeNumericUpDown.BackColor = System.Drawing.SystemColors.Window;
			this.AgeNumericUpDown.CommandName = null;
			this.AgeNumericUpDown.Id = "1d9fa9d7-11c8-450a-80bf-64e78962cb8b";
			this.AgeNumericUpDown.InformativenessFixedLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImageAndLabel";
			this.AgeNumericUpDown.LabelAreaWidthTemplate = "Home Page";
			this.AgeNumericUpDown.LabelText = "Age";
			this.AgeNumericUpDown.Location = new System.Drawing.Point(11, 73);
			this.AgeNumericUpDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.AgeNumericUpDown.Name = "AgeNumericUpDown";
			this.AgeNumericUpDown.Size = new System.Drawing.Size(116, 21);
			this.AgeNumericUpDown.TabIndex = 3;
			this.AgeNumericUpDown.TextEditorWidth = 34;
			// 
			// MarriedCheckBox
			// 
			this.MarriedCheckBox.CommandName = null;
			this.MarriedCheckBox.DescriptionText = null;
			this.MarriedCheckBox.Id = "57809fba-5b03-4f1c-b681-c723fcaed7d8";
			this.MarriedCheckBox.Location = new System.Drawing.Point(10, 94);
			this.MarriedCheckBox.Margin = new System.Windows.Forms.Padding(0);
			this.MarriedCheckBox.Name = "MarriedCheckBox";
			this.MarriedCheckBox.Size = new System.Drawing.Size(61, 23);
			this.MarriedCheckBox.TabIndex = 4;
			this.MarriedCheckBox.Text = "Married";
			// 
			// EmployeesDataSet
			// 
			this.EmployeesDataSet.DataSetName = "EmployeesDataSet";
			this.EmployeesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ItemMarksPanel
			// 
			this.ItemMarksPanel.BackColor = System.Drawing.Color.Transparent;
			this.ItemMarksPanel.Location = new System.Drawing.Point(35, 194);
			this.ItemMarksPanel.Name = "ItemMarksPanel";
			this.ItemMarksPanel.Padding = new System.Windows.Forms.Padding(10);
			this.ItemMarksPanel.Size = new System.Drawing.Size(285, 30);
			this.ItemMarksPanel.TabIndex = 5;
			// 
			// PreviousButton
			// 
			this.PreviousButton.CommandName = null;
			this.PreviousButton.DescriptionText = null;
			this.PreviousButton.Id = "6828bb3f-19fa-4033-87ba-902aca8e64ff";
			this.PreviousButton.Location = new System.Drawing.Point(102, 251);
			this.PreviousButton.Margin = new System.Windows.Forms.Padding(0);
			this.PreviousButton.Name = "PreviousButton";
			this.PreviousButton.Size = new System.Drawing.Size(51, 25);
			this.PreviousButton.TabIndex = 3;
			this.PreviousButton.Click += new System.EventHandler(this.PreviousButton_Click);
			// 
			// SlideShowButton
			// 
			this.SlideShowButton.CommandName = null;
			this.SlideShowButton.DescriptionText = null;
			this.SlideShowButton.Id = "7fb3afc5-2921-440c-9b22-3800e2cd7655";
			this.SlideShowButton.Location = new System.Drawing.Point(153, 240);
			this.SlideShowButton.Margin = new System.Windows.Forms.Padding(0);
			this.SlideShowButton.Name = "SlideShowButton";
			this.SlideShowButton.Padding = new System.Windows.Forms.Padding(3);
			this.SlideShowButton.RadioGroupName = null;
			this.SlideShowButton.Size = new System.Drawing.Size(42, 48);
			this.SlideShowButton.TabIndex = 2;
			this.SlideShowButton.PressedChanged += new System.EventHandler(this.SlideShowToggleButton_PressedChanged);
			// 
			// NextButton
			// 
			this.NextButton.CommandName = null;
			this.NextButton.DescriptionText = null;
			this.NextButton.Id = "2dfe5f70-aca4-4a69-8932-77cb449d323e";
			this.NextButton.Location = new System.Drawing.Point(195, 251);
			this.NextButton.Margin = new System.Windows.Forms.Padding(0);
			this.NextButton.Name = "NextButton";
			this.NextButton.Size = new System.Drawing.Size(51, 25);
			this.NextButton.TabIndex = 1;
			this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ClientSize = new System.Drawing.Size(348, 307);
			this.Controls.Add(this.MainPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "Elegant Controls Data Binding Sample";
			this.MainPanel.ResumeLayout(false);
			this.FlowLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AgeNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EmployeesDataSet)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}

	/// <summary>
	/// Gives the next arrow its own look: it adds a textured glyph for each state and a
	/// "VistaNextButton" skin to SkinManager, then points the skin's paint states at those glyphs.
	/// </summary>
	internal class VistaNextButton : Button
	{
		public VistaNextButton()
		{
			// The button takes the size of its normal texture, so the glyph fills it exactly.
			Size = Resources.NextButtonNormal.Size;

			Glyph glyph;
			// Only the Normal glyph is checked. When it exists, all four glyphs and the skin are
			// taken as already registered, so later instances do not add them twice.
			if(!SkinManager.TryGetGlyph("VistaNextButton.Normal", out glyph))
			{
				TextureGlyph textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaNextButton.Normal");
				textureGlyph.Texture = Resources.NextButtonNormal;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaNextButton.Hovered");
				textureGlyph.Texture = Resources.NextButtonHovered;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaNextButton.Pressed");
				textureGlyph.Texture = Resources.NextButtonPressed;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaNextButton.Disabled");
				textureGlyph.Texture = Resources.NextButtonDisabled;
				SkinManager.AddNewSkin(typeof(ButtonSkin), "VistaNextButton");
			}
		}

		protected override void OnSkinChanged(EventArgs e)
		{
			base.OnSkinChanged(e);

			// Runs each time a skin is applied, mapping every button state to one of the four
			// glyph names registered in the constructor.
			Skin.GetPaintInformation(ButtonState.Normal).BackgroundGlyphName = "VistaNextButton.Normal";
			Skin.GetPaintInformation(ButtonState.Hovered).BackgroundGlyphName = "VistaNextButton.Hovered";
			Skin.GetPaintInformation(ButtonState.Pressed).BackgroundGlyphName = "VistaNextButton.Pressed";
			Skin.GetPaintInformation(ButtonState.Disabled).BackgroundGlyphName = "VistaNextButton.Disabled";
			// The checked and toggled states have no textures of their own and reuse the four base
			// glyphs.
			Skin.GetPaintInformation(ButtonState.CheckedNormal).BackgroundGlyphName = "VistaNextButton.Normal";
			Skin.GetPaintInformation(ButtonState.CheckedHovered).BackgroundGlyphName = "VistaNextButton.Hovered";
			Skin.GetPaintInformation(ButtonState.CheckedPressed).BackgroundGlyphName = "VistaNextButton.Hovered";
			Skin.GetPaintInformation(ButtonState.CheckedDisabled).BackgroundGlyphName = "VistaNextButton.Pressed";
			Skin.GetPaintInformation(ButtonState.DisabledToggled).BackgroundGlyphName = "VistaNextButton.Hovered";
		}

		#region ControlSkinSetBase members

		/// <summary>
		/// This returns the same name the constructor passes to AddNewSkin.
		/// </summary>
		public override string ContextId
		{
			get { return "VistaNextButton"; }
		}

		#endregion
	}

	/// <summary>
	/// Mirrors VistaNextButton in every step, using the previous-arrow textures and the
	/// "VistaPreviousButton" names.
	/// </summary>
	internal class VistaPreviousButton : Button
	{
		public VistaPreviousButton()
		{
			Size = Resources.PreviousButtonNormal.Size;

			Glyph glyph;
			// As in VistaNextButton, the Normal glyph stands for the whole set, so registration
			// happens once.
			if(!SkinManager.TryGetGlyph("VistaPreviousButton.Normal", out glyph))
			{
				TextureGlyph textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaPreviousButton.Normal");
				textureGlyph.Texture = Resources.PreviousButtonNormal;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaPreviousButton.Hovered");
				textureGlyph.Texture = Resources.PreviousButtonHovered;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaPreviousButton.Pressed");
				textureGlyph.Texture = Resources.PreviousButtonPressed;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaPreviousButton.Disabled");
				textureGlyph.Texture = Resources.PreviousButtonDisabled;
				SkinManager.AddNewSkin(typeof(ButtonSkin), "VistaPreviousButton");
			}
		}

		protected override void OnSkinChanged(EventArgs e)
		{
			base.OnSkinChanged(e);

			Skin.GetPaintInformation(ButtonState.Normal).BackgroundGlyphName = "VistaPreviousButton.Normal";
			Skin.GetPaintInformation(ButtonState.Hovered).BackgroundGlyphName = "VistaPreviousButton.Hovered";
			Skin.GetPaintInformation(ButtonState.Pressed).BackgroundGlyphName = "VistaPreviousButton.Pressed";
			Skin.GetPaintInformation(ButtonState.Disabled).BackgroundGlyphName = "VistaPreviousButton.Disabled";
			Skin.GetPaintInformation(ButtonState.CheckedNormal).BackgroundGlyphName = "VistaPreviousButton.Normal";
			Skin.GetPaintInformation(ButtonState.CheckedHovered).BackgroundGlyphName = "VistaPreviousButton.Hovered";
			Skin.GetPaintInformation(ButtonState.CheckedPressed).BackgroundGlyphName = "VistaPreviousButton.Hovered";
			Skin.GetPaintInformation(ButtonState.CheckedDisabled).BackgroundGlyphName = "VistaPreviousButton.Pressed";
			Skin.GetPaintInformation(ButtonState.DisabledToggled).BackgroundGlyphName = "VistaPreviousButton.Hovered";
		}

		#region ControlSkinSetBase members

		public override string ContextId
		{
			get { return "VistaPreviousButton"; }
		}

		#endregion
	}

	/// <summary>
	/// Gives the slide-show toggle its own look in the pattern of VistaNextButton. While the toggle
	/// is pressed, its checked states show the pressed texture.
	/// </summary>
	internal class VistaSlideShowButton : ToggleButton
	{
		public VistaSlideShowButton()
		{
			Size = Resources.SlideShowButtonNormal.Size;

			Glyph glyph;
			if(!SkinManager.TryGetGlyph("VistaSlideShowButton.Normal", out glyph))
			{
				TextureGlyph textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaSlideShowButton.Normal");
				textureGlyph.Texture = Resources.SlideShowButtonNormal;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaSlideShowButton.Hovered");
				textureGlyph.Texture = Resources.SlideShowButtonHovered;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaSlideShowButton.Pressed");
				textureGlyph.Texture = Resources.SlideShowButtonPressed;
				textureGlyph = (TextureGlyph)SkinManager.AddNewGlyph(typeof(TextureGlyph), "VistaSlideShowButton.Disabled");
				textureGlyph.Texture = Resources.SlideShowButtonDisabled;
				SkinManager.AddNewSkin(typeof(ButtonSkin), "VistaSlideShowButton");
			}
		}

		protected override void OnSkinChanged(EventArgs e)
		{
			base.OnSkinChanged(e);

			Skin.GetPaintInformation(ButtonState.Normal).BackgroundGlyphName = "VistaSlideShowButton.Normal";
			Skin.GetPaintInformation(ButtonState.Hovered).BackgroundGlyphName = "VistaSlideShowButton.Hovered";
			Skin.GetPaintInformation(ButtonState.Pressed).BackgroundGlyphName = "VistaSlideShowButton.Pressed";
			Skin.GetPaintInformation(ButtonState.Disabled).BackgroundGlyphName = "VistaSlideShowButton.Disabled";
			Skin.GetPaintInformation(ButtonState.CheckedNormal).BackgroundGlyphName = "VistaSlideShowButton.Pressed";
			Skin.GetPaintInformation(ButtonState.CheckedHovered).BackgroundGlyphName = "VistaSlideShowButton.Pressed";
			Skin.GetPaintInformation(ButtonState.CheckedPressed).BackgroundGlyphName = "VistaSlideShowButton.Pressed";
			Skin.GetPaintInformation(ButtonState.CheckedDisabled).BackgroundGlyphName = "VistaSlideShowButton.Disabled";
			Skin.GetPaintInformation(ButtonState.DisabledToggled).BackgroundGlyphName = "VistaSlideShowButton.Disabled";
		}

		#region ControlSkinSetBase members

		public override string ContextId
		{
			get { return "VistaSlideShowButton"; }
		}

		#endregion
	}
}
