using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

public class HelpBox1Tests
{
	// Shows the dialog modally and clicks the button; a click that leaves it open ends it with Abort, so the test fails instead of hanging.
	private static DialogResult ShowAndClick(HelpBox1 box, Button button)
	{
		box.Shown += (sender, e) =>
		{
			button.PerformClick();
			if (box.DialogResult == DialogResult.None)
			{
				box.DialogResult = DialogResult.Abort;
			}
		};
		return box.ShowDialog();
	}

	[Fact]
	public void OpensWithTheFilePathHelpFromItsResource()
	{
		using (HelpBox1 box = new HelpBox1())
		{
			Assert.Contains("path of the RCode file", box.RichTextBox3.Text);
		}
	}

	[Fact]
	public void CancelClosesTheDialogWithCancel()
	{
		using (HelpBox1 box = new HelpBox1())
		{
			Assert.Equal(DialogResult.Cancel, ShowAndClick(box, box.Cancel_Button));
		}
	}

	[Fact]
	public void OkClosesTheDialogWithOk()
	{
		using (HelpBox1 box = new HelpBox1())
		{
			Assert.Equal(DialogResult.OK, ShowAndClick(box, box.OK_Button));
		}
	}
}
