namespace DalviDor.Tests
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using DalviDor.WebReports80Service;
    using WebReports;
    using Xunit;

    /// <summary>
    /// xUnit creates one instance for each test class that declares it and disposes it after that
    /// class's tests. Users and variables added by one test stay visible to the others in the same
    /// class, so the tests use distinct names.
    /// </summary>
    public sealed class WebReportsServerFixture : IDisposable
    {
        public WebReportsServerFixture()
        {
            // Binding port 0 asks the system for a free port. The probe is stopped so that the
            // server's HttpListener can then claim that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new WebReportsServer(port, "admin", "secret");
        }

        public WebReportsServer Server { get; private set; }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class WebReportsTests : IClassFixture<WebReportsServerFixture>
    {
        private readonly BasicHttpBinding binding = new BasicHttpBinding();
        private readonly EndpointAddress address;
        private readonly string url;

        public WebReportsTests(WebReportsServerFixture fixture)
        {
            url = fixture.Server.Url;
            address = new EndpointAddress(url);
        }

        [Fact]
        public void AUserThatCreateUserMadeEvaluatesRelevance()
        {
            // The request's last two arguments are the caller's credentials, and the server checks
            // them before the new user is added. Carol then authenticates with her own password.
            new UserManagementPortTypeClient(binding, address).CreateUser(new CreateUserRequest("carol", "pw", "admin", "secret"));

            GetRelevanceResultResponse response = new RelevancePortTypeClient(binding, address).GetRelevanceResult(new GetRelevanceResultRequest("\"alpha\"; \"beta\"", "carol", "pw"));

            // Plain answers are the text of each "a" element, in the order the semicolon-separated
            // parts appeared.
            Assert.Equal(new[] { "alpha", "beta" }, response.a);
        }

        [Fact]
        public void StructuredAnswersCarryTheirItemTypes()
        {
            // The ";" inside the quotes does not split, because ReadPart toggles its quoted flag
            // at each quote. "-42" parses because a leading sign is allowed, and the reply holds
            // three answers.
            GetStructuredRelevanceResultResponse response = new RelevancePortTypeClient(binding, address).GetStructuredRelevanceResult(new GetStructuredRelevanceResultRequest("\"a; b\"; -42; true", "admin", "secret"));

            Assert.Equal(3, response.answer.Length);
            Assert.Equal(new[] { ItemsChoiceType.String }, response.answer[0].ItemsElementName);
            Assert.Equal("a; b", response.answer[0].Items[0]);
            Assert.Equal(new[] { ItemsChoiceType.Integer }, response.answer[1].ItemsElementName);
            // The client reads the element name as the item type and deserializes Integer to long
            // and Boolean to bool.
            Assert.Equal(-42L, response.answer[1].Items[0]);
            Assert.Equal(new[] { ItemsChoiceType.Boolean }, response.answer[2].ItemsElementName);
            Assert.Equal(true, response.answer[2].Items[0]);
        }

        [Fact]
        public void AStoredVariableCanBeDeletedOnceAndOnlyFromItsDashboard()
        {
            DashboardVariablePortTypeClient client = new DashboardVariablePortTypeClient(binding, address);
            client.StoreSharedVariable(new StoreSharedVariableRequest("dashboard1", "colour", "blue", "admin", "secret"));

            // Each dashboard has its own variables, so dashboard2 has no "colour" and the delete
            // faults.
            Assert.Throws<FaultException>(() => client.DeleteSharedVariable(new DeleteSharedVariableRequest("dashboard2", "colour", "admin", "secret")));
            client.DeleteSharedVariable(new DeleteSharedVariableRequest("dashboard1", "colour", "admin", "secret"));
            // The first delete removed the variable, so a second one faults, and the fault message
            // names the variable.
            FaultException fault = Assert.Throws<FaultException>(() => client.DeleteSharedVariable(new DeleteSharedVariableRequest("dashboard1", "colour", "admin", "secret")));
            Assert.Contains("colour", fault.Message);
        }

        [Fact]
        public void TheServerAnswersFaultsACallerMeets()
        {
            RelevancePortTypeClient relevance = new RelevancePortTypeClient(binding, address);
            UserManagementPortTypeClient users = new UserManagementPortTypeClient(binding, address);

            // The caller is checked before anything else. A wrong password and an unknown user
            // both give the same credentials fault.
            Assert.Contains("password", Assert.Throws<FaultException>(() => relevance.GetRelevanceResult(new GetRelevanceResultRequest("1", "admin", "wrong"))).Message);
            Assert.Contains("password", Assert.Throws<FaultException>(() => users.CreateUser(new CreateUserRequest("dave", "pw", "nobody", "secret"))).Message);
            Assert.Contains("literal relevance", Assert.Throws<FaultException>(() => relevance.GetStructuredRelevanceResult(new GetStructuredRelevanceResultRequest("names of bes computers", "admin", "secret"))).Message);
            // The second part is "beta with no closing quote. It is neither a string nor a number
            // nor true or false, so evaluation faults.
            Assert.Contains("literal relevance", Assert.Throws<FaultException>(() => relevance.GetRelevanceResult(new GetRelevanceResultRequest("\"alpha\"; \"beta", "admin", "secret"))).Message);
            // Admin passes the credential check, but the new user name is already taken.
            Assert.Contains("already exists", Assert.Throws<FaultException>(() => users.CreateUser(new CreateUserRequest("admin", "pw", "admin", "secret"))).Message);
        }

        [Fact]
        public void TheWebReferenceEventBringsTheAnswers()
        {
            GetRelevanceResultCompletedEventArgs completed = EvaluateAsync("\"alpha\"; \"beta\"");

            Assert.Null(completed.Error);
            Assert.Equal(new[] { "alpha", "beta" }, completed.Result);
        }

        [Fact]
        public void TheWebReferenceEventBringsTheFaultAsError()
        {
            GetRelevanceResultCompletedEventArgs completed = EvaluateAsync("names of bes computers");

            Assert.Contains("literal relevance", completed.Error.Message);
            // With Error set, reading Result throws rather than returning answers.
            Assert.ThrowsAny<Exception>(() => completed.Result);
        }

        /// <summary>
        /// Starts one async evaluation as admin and blocks for up to 30 seconds on its completion.
        /// This thread has no installed synchronization context, so the event is raised on a
        /// thread-pool thread and can signal the wait without a message loop.
        /// </summary>
        private GetRelevanceResultCompletedEventArgs EvaluateAsync(string relevance)
        {
            GetRelevanceResultCompletedEventArgs completed = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                RelevanceService service = new RelevanceService();
                service.Url = url;
                // The handler is attached before the call starts, so a fast reply cannot be
                // missed.
                service.GetRelevanceResultCompleted += (sender, e) => { completed = e; done.Set(); };
                service.GetRelevanceResultAsync(relevance, "admin", "secret");
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            }
            return completed;
        }
    }
}
