namespace DalviDor.Tests
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class MainFormTests : IClassFixture<WebReportsServerFixture>
    {
        private readonly string url;

        public MainFormTests(WebReportsServerFixture fixture)
        {
            url = fixture.Server.Url;
        }

        [Fact]
        public void TypedRelevanceFillsTheHelpListFromBESHelp()
        {
            using (MainForm form = new MainForm())
            {
                // Setting Text raises TextChanged at once on this thread, so the list is already
                // rebuilt when the asserts run.
                form.relevanceTextBox.Text = "names of BES Computers";
                ListViewItem comments = form.helpListView.Items[3];
                Assert.Equal("comments of ", comments.Text);
                Assert.Equal("bes comment", comments.SubItems[1].Text);
                // The raw qualifier has markup and entities. MainForm strips the tags and decodes
                // the entities, so the column shows plain text.
                Assert.Equal("comments of <bes computer>:", comments.SubItems[2].Text);
                Assert.Equal(5, comments.ImageIndex);

                form.relevanceTextBox.Text = "bes computer groups";
                Assert.Equal("BES Computer Group", form.helpListView.Items[0].SubItems[2].Text);

                form.relevanceTextBox.Text = "names of computers";
                Assert.Empty(form.helpListView.Items);
            }
        }

        [Fact]
        public void EvaluateAgainWhileAnAnswerIsPendingShowsTheNewAnswer()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            // Port 0 lets the system pick a free port. The listener never accepts, so the first
            // call's request gets no reply and the call stays pending.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                using (MainForm form = new MainForm())
                {
                    // The web reference's async call captures the current synchronization context
                    // when it starts and posts its completion event through it. Installing a
                    // Windows Forms context here makes the event run on this thread inside
                    // DoEvents. The previous context is restored in finally.
                    SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                    form.Show();
                    form.relevanceService.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
                    form.evaluateButton.PerformClick();
                    // Changing Url after the first click only redirects the second call. The first
                    // one stays bound to the silent port.
                    form.relevanceService.Url = url;
                    form.evaluateButton.PerformClick();

                    // Pumps messages until an answer appears. The 30-second deadline turns a
                    // missing answer into a failed assertion instead of a hang.
                    DateTime deadline = DateTime.Now.AddSeconds(30);
                    while (form.answersTextBox.Text.Length == 0 && DateTime.Now < deadline)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    // The test host has no UserName or Password setting, so the stand-in refuses the call.
                    Assert.Equal("Invalid username or password.", form.answersTextBox.Text);
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
                silent.Stop();
            }
        }
    }
}
