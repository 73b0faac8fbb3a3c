namespace DalviDor.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class MainFormTests
    {
        [Fact]
        public void TypedRelevanceFillsTheHelpListFromBESHelp()
        {
            using (MainForm form = new MainForm())
            {
                form.relevanceTextBox.Text = "names of BES Computers";
                ListViewItem comments = form.helpListView.Items[3];
                Assert.Equal("comments of ", comments.Text);
                Assert.Equal("bes comment", comments.SubItems[1].Text);
                Assert.Equal("comments of <bes computer>:", comments.SubItems[2].Text);
                Assert.Equal(5, comments.ImageIndex);

                form.relevanceTextBox.Text = "bes computer groups";
                Assert.Equal("BES Computer Group", form.helpListView.Items[0].SubItems[2].Text);

                form.relevanceTextBox.Text = "names of computers";
                Assert.Empty(form.helpListView.Items);
            }
        }
    }
}
