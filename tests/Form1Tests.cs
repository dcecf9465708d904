/*
 * Checks that Form1 opens with its title, headers, button text and sixteen empty labels, and that
 * clicking the button fills Label1 to Label16 with expression and value pairs.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FirstNumeric.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void StartShowsTitleHeadersButtonAndAnEmptyTable()
		{
			using (Form1 form = new Form1())
			{
				Assert.Equal("Numeric expressions", form.Text);
				Assert.Equal("Expression", form.Controls["lblEx"].Text);
				Assert.Equal("Value", form.Controls["lblVal"].Text);
				Assert.Equal("Evaluate some numeric expressions", form.Controls["Button1"].Text);
				for (int i = 1; i <= 16; i++)
				{
					Assert.Equal("", form.Controls["Label" + i].Text);
				}
			}
		}

		[Fact]
		public void ClickFillsEightExpressionsWithTheirValues()
		{
			string[] expected =
			{
				"3 + 4", "7",
				"(3 + 4) * 2 - 1", "13",
				"4 ^ 3", "64",
				"19 / 4", "4.75",
				"19 \\ 4", "4",
				"7 / 2", "3.5",
				"1 / 3", "0.333333333333333",
				"3 + 14 / 2 + 6 - 4 + (8 - 2) * 2", "24"
			};
			// Invariant culture makes decimal results print with a period, such as "4.75".
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			using (Form1 form = new Form1())
			{
				form.Show();
				Button button = (Button)form.Controls["Button1"];
				// A second click must leave the same sixteen texts as the first.
				for (int click = 0; click < 2; click++)
				{
					button.PerformClick();
					for (int i = 1; i <= 16; i++)
					{
						// Label1 takes expected[0], "3 + 4", and Label2 takes "7".
						Assert.Equal(expected[i - 1], form.Controls["Label" + i].Text);
					}
				}
			}
		}
	}
}
