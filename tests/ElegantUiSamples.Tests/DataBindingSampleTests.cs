/*
 * Drives the data binding sample's window through its MainForm: moving between employee records,
 * editing fields and running the slide show. The record position is read from the number of
 * children in ItemMarksPanel, with one mark per position counted from one. The arrow and
 * slide-show buttons are checked by the flat texture colour painted in each state.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Elegant.Ui.Samples.DataBindingSample;
using Xunit;
using E = Elegant.Ui;

namespace ElegantUiSamples.Tests
{
	/// <summary>
	/// The jobs of the data binding sample's window, through its MainForm as Program starts it.
	/// </summary>
	public class DataBindingSampleTests : WindowTests<MainForm>
	{
		// The flat colours of the placeholder textures.
		private static readonly Color ArrowNormal = Ui.Rgb(0x4a90d9);
		private static readonly Color ArrowHovered = Ui.Rgb(0x7ab8f5);
		private static readonly Color ArrowPressed = Ui.Rgb(0x1f5fa8);
		private static readonly Color ArrowDisabled = Ui.Rgb(0xb0b0b0);
		private static readonly Color SlideShowNormal = Ui.Rgb(0xe0a030);
		private static readonly Color SlideShowPressed = Ui.Rgb(0xb06010);

		private string Name
		{
			get { return Get<E.TextBox>("NameTextBox").Text; }
		}

		private int Marks
		{
			get { return Get<FlowLayoutPanel>("ItemMarksPanel").Controls.Count; }
		}

		private E.Button Next
		{
			get { return Get<E.Button>("NextButton"); }
		}

		private E.Button Previous
		{
			get { return Get<E.Button>("PreviousButton"); }
		}

		private E.ToggleButton SlideShow
		{
			get { return Get<E.ToggleButton>("SlideShowButton"); }
		}

		private Control[] Editors
		{
			get
			{
				return new Control[]
				{
					Get<E.TextBox>("NameTextBox"), Get<E.TextBox>("OccupationTextBox"), Get<E.TextBox>("HomepageTextBox"),
					Get<E.NumericUpDown>("AgeNumericUpDown"), Get<E.CheckBox>("MarriedCheckBox")
				};
			}
		}

		[Fact]
		public void StartsOnTheFirstEmployeeWithOneMarkAndOnlyNextEnabled()
		{
			Assert.Equal("John Smith", Name);
			Assert.Equal("Driver", Get<E.TextBox>("OccupationTextBox").Text);
			Assert.Equal("first-employee.example", Get<E.TextBox>("HomepageTextBox").Text);
			Assert.Equal(40, Get<E.NumericUpDown>("AgeNumericUpDown").Value);
			Assert.True(Get<E.CheckBox>("MarriedCheckBox").Checked);
			Assert.Equal("Name", Get<E.TextBox>("NameTextBox").LabelText);
			Assert.Equal(1, Marks);
			Assert.False(Previous.Enabled);
			Assert.True(Next.Enabled);
		}

		[Fact]
		public void NextAndPreviousMoveOneRecordWithAMarkPerPositionUpToTheLastRecord()
		{
			Control firstMark = Get<FlowLayoutPanel>("ItemMarksPanel").Controls[0];
			Ui.Click(Next);
			Assert.True(firstMark.IsDisposed);
			Assert.Equal("Alexander Grove", Name);
			Assert.Equal("Programmer", Get<E.TextBox>("OccupationTextBox").Text);
			Assert.Equal("second-employee.example", Get<E.TextBox>("HomepageTextBox").Text);
			Assert.Equal(25, Get<E.NumericUpDown>("AgeNumericUpDown").Value);
			Assert.False(Get<E.CheckBox>("MarriedCheckBox").Checked);
			Assert.Equal(2, Marks);
			Assert.True(Previous.Enabled);

			for (int i = 2; i <= 16; i++)
			{
				Ui.Click(Next);
				Assert.Equal(i + 1, Marks);
			}
			Assert.Equal("John Kicker", Name);
			Assert.False(Next.Enabled);

			Ui.Click(Previous);
			Assert.Equal("Samuel Joker", Name);
			Assert.Equal(16, Marks);
			Assert.True(Next.Enabled);
		}

		[Fact]
		public void TypedValuesAreWrittenToTheDataSetAndKeptAfterMovingAway()
		{
			E.TextBox name = Get<E.TextBox>("NameTextBox");
			E.NumericUpDown age = Get<E.NumericUpDown>("AgeNumericUpDown");
			Ui.Type(name.Controls[0], "Jane Smith");
			// The age editor's text box is nested at Controls[0].Controls[1]. The values must
			// survive a move away and back and reach row 0 of EmployeesTable; Married flips from
			// its start value of true to false.
			Ui.Type((TextBoxBase)age.Controls[0].Controls[1], "41");
			Ui.Click(Get<E.CheckBox>("MarriedCheckBox"));
			Ui.Click(Next);
			Ui.Click(Previous);

			Assert.Equal("Jane Smith", Name);
			Assert.Equal(41, age.Value);
			Assert.False(Get<E.CheckBox>("MarriedCheckBox").Checked);
			DataRow row = Get<EmployeesDataSet>("EmployeesDataSet").EmployeesTable.Rows[0];
			Assert.Equal("Jane Smith", row["Name"]);
			Assert.Equal(41, row["Age"]);
			Assert.Equal(false, row["Married"]);
		}

		[Fact]
		public void TheSlideShowLocksTheEditorsAndMovesEveryTickWrappingToTheFirstRecord()
		{
			// Sixteen Nexts reach the last record, so the first tick must wrap to John Smith.
			// While the show runs, the editors and both arrows are disabled. After it stops,
			// another wait must not move the record, and both arrows are enabled because the show
			// stopped on the second record.
			for (int i = 0; i < 16; i++)
			{
				Ui.Click(Next);
			}
			Ui.Click(SlideShow, 20, 20);
			Assert.True(SlideShow.Pressed);
			Assert.All(Editors, editor => Assert.False(editor.Enabled));
			Assert.False(Next.Enabled);
			Assert.False(Previous.Enabled);

			Ui.Pump(900);
			Assert.Equal("John Smith", Name);
			Assert.Equal(1, Marks);
			Ui.Pump(700);
			Assert.Equal("Alexander Grove", Name);
			Assert.False(Previous.Enabled);

			Ui.Click(SlideShow, 20, 20);
			Assert.False(SlideShow.Pressed);
			string stoppedOn = Name;
			Ui.Pump(900);
			Assert.Equal(stoppedOn, Name);
			Assert.All(Editors, editor => Assert.True(editor.Enabled));
			Assert.True(Next.Enabled);
			Assert.True(Previous.Enabled);
		}

		[Fact]
		public void TheArrowsAndTheSlideShowTogglePaintTheirTextureForEachState()
		{
			Assert.Equal(ArrowNormal, Ui.Pixel(Next, 10, 10));
			Assert.Equal(ArrowDisabled, Ui.Pixel(Previous, 10, 10));
			// The press and release move Next on one record, which enables Previous; Previous must
			// then paint its normal texture. Starting the show disables Next while the pointer is
			// over it, so Next paints its disabled texture.
			Ui.Hover(Next, 10, 10);
			Assert.Equal(ArrowHovered, Ui.Pixel(Next, 10, 10));
			Ui.Press(Next, 10, 10);
			Assert.Equal(ArrowPressed, Ui.Pixel(Next, 10, 10));
			Ui.Release(Next, 10, 10);
			Ui.Leave(Next);
			Assert.Equal(ArrowNormal, Ui.Pixel(Previous, 10, 10));

			Assert.Equal(SlideShowNormal, Ui.Pixel(SlideShow, 20, 20));
			Ui.Hover(Next, 10, 10);
			Ui.Click(SlideShow, 20, 20);
			Assert.Equal(SlideShowPressed, Ui.Pixel(SlideShow, 20, 20));
			Ui.Leave(SlideShow);
			Assert.Equal(SlideShowPressed, Ui.Pixel(SlideShow, 20, 20));
			Assert.Equal(ArrowDisabled, Ui.Pixel(Next, 10, 10));
			Ui.Click(SlideShow, 20, 20);
			// Next was disabled under the pointer; enabled again it has forgotten the hover.
			Assert.Equal(ArrowNormal, Ui.Pixel(Next, 10, 10));
		}
	}
}
