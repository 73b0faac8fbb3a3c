/*
 * Typing in the top box rebuilds the help list from BESHelp's completion members for that text.
 * Clicking Evaluate sends the raw text, with a user name and password from the app settings, to
 * the relevance web service without waiting. The service's completion event then fills the bottom
 * box with either the answers or the error message. The evaluation field links each click to its
 * reply, so a reply from an older click is ignored.
 */
namespace DalviDor
{
    using System;
    using System.Configuration;
    using System.Drawing;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using QWhale.Syntax.CodeCompletion;

    public partial class MainForm : Form
    {
        private readonly BESHelp relevanceHelp = new BESHelp();
        private object evaluation;

        public MainForm()
        {
            InitializeComponent();
            // BESHelp's icons 0 to 8; there is no art, so each is a blank placeholder.
            for (int i = 0; i < 9; i++)
            {
                imageListForCodeCompletion.Images.Add(new Bitmap(16, 16));
            }
        }

        private void relevanceTextBox_TextChanged(object sender, EventArgs e)
        {
            // BESHelp is given the text lowercased and with every space removed, so "names of BES
            // Computers" becomes "namesofbescomputers" before any key is matched.
            IListMembers help = relevanceHelp.ShowRelevanceHelp(relevanceTextBox.Text.ToLowerInvariant().Replace(" ", ""), imageListForCodeCompletion);
            helpListView.BeginUpdate();
            helpListView.Items.Clear();
            for (int i = 0; i < help.Count; i++)
            {
                ListViewItem item = new ListViewItem(help[i].Name, help[i].ImageIndex);
                item.SubItems.Add(help[i].DisplayText);
                // Qualifiers hold HTML, so tags are stripped first and entities decoded second.
                // This turns "<b>comments of </b>&lt;bes computer&gt;:" into "comments of <bes
                // computer>:". Decoding first would turn the decoded text into a tag and strip it
                // away.
                item.SubItems.Add(WebUtility.HtmlDecode(Regex.Replace(help[i].Qualifier, "<[^>]*>", "")));
                helpListView.Items.Add(item);
            }
            helpListView.EndUpdate();
        }

        private void evaluateButton_Click(object sender, EventArgs e)
        {
            answersTextBox.Text = "";
            // Each call has its own state, so a new one can start while an answer is still on its
            // way; only the newest call's answers are shown.
            evaluation = new object();
            relevanceService.GetRelevanceResultAsync(relevanceTextBox.Text, ConfigurationManager.AppSettings["UserName"], ConfigurationManager.AppSettings["Password"], evaluation);
        }

        private void relevanceService_GetRelevanceResultCompleted(object sender, GetRelevanceResultCompletedEventArgs e)
        {
            if (e.UserState == evaluation)
            {
                // Error is checked before Result because the generated Result getter throws once
                // Error is set. Each answer goes on its own line.
                answersTextBox.Text = e.Error != null ? e.Error.Message : string.Join(Environment.NewLine, e.Result);
            }
        }
    }
}
