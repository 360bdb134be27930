/*
 * Starts the whole program through its start script and drives its pages over HTTP as a browser
 * would. xUnit's class fixture shares one ProgramFixture across all PagesTests tests, so the
 * program starts once, is polled until login.aspx answers and is stopped after the last test. Post
 * replays a page's form with its hidden state fields so ASP.NET handles the request as a click of
 * the submit button. Tests use unique emails and category names because they all share one running
 * program.
 */
namespace PriroDor.Tests {
    /// <summary>
    /// Starts the program with ./start, as a user does, and stops it by its process id at the end.
    /// </summary>
    public class ProgramFixture : System.IDisposable {
        public const string Address = "http://127.0.0.1:8080/";
        private readonly System.Diagnostics.Process start;

        public ProgramFixture() {
            string root = System.AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binary's folder to the first folder holding a file named
            // start. TrimEnd drops the trailing slash, since GetDirectoryName of a path ending in
            // / returns that same folder.
            while (!System.IO.File.Exists(System.IO.Path.Combine(root, "start"))) {
                root = System.IO.Path.GetDirectoryName(root.TrimEnd('/'));
            }
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("bash", "start");
            info.WorkingDirectory = root;
            info.UseShellExecute = false;
            start = System.Diagnostics.Process.Start(info);
            // Polls login.aspx once a second. A WebException is rethrown, failing the fixture,
            // once five minutes pass or the start process has exited.
            System.DateTime deadline = System.DateTime.Now.AddMinutes(5);
            while (true) {
                try {
                    new System.Net.WebClient().DownloadString(Address + "login.aspx");
                    return;
                } catch (System.Net.WebException) {
                    if (System.DateTime.Now > deadline || start.HasExited) {
                        throw;
                    }
                    System.Threading.Thread.Sleep(1000);
                }
            }
        }

        public void Dispose() {
            // Runs kill to send SIGTERM to the start process and waits for kill itself. It then
            // gives the process up to 30 seconds to exit.
            System.Diagnostics.Process.Start("kill", "-TERM " + start.Id).WaitForExit();
            start.WaitForExit(30000);
        }
    }

    public class PagesTests : Xunit.IClassFixture<ProgramFixture> {
        /// <summary>
        /// GETs the page, posts its form back with its hidden fields, the given fields and the button, and returns the answer shown.
        /// </summary>
        private static string Post(string page, System.Collections.Specialized.NameValueCollection fields) {
            using (System.Net.WebClient client = new System.Net.WebClient()) {
                string form = client.DownloadString(ProgramFixture.Address + page);
                // Copies each hidden field whose name starts with two underscores, such as
                // __VIEWSTATE and __EVENTVALIDATION, into the post. The pattern needs name, id and
                // value in that order.
                foreach (System.Text.RegularExpressions.Match hidden in System.Text.RegularExpressions.Regex.Matches(form, "name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")) {
                    fields[hidden.Groups[1].Value] = hidden.Groups[2].Value;
                }
                // A posted field named submit marks that button as clicked, so its submit_Click
                // handler runs.
                fields["submit"] = "submit";
                string answer = System.Text.Encoding.UTF8.GetString(client.UploadValues(ProgramFixture.Address + page, fields));
                // Returns the inner text of the span with id result, the Label each page writes
                // to. If no such span exists, the result is an empty string.
                return System.Text.RegularExpressions.Regex.Match(answer, "<span id=\"result\">(.*?)</span>").Groups[1].Value;
            }
        }

        [Xunit.Fact]
        public void RegisteredUserLogsInOnlyWithTheirPassword() {
            string email = System.Guid.NewGuid() + "@example.com";
            Xunit.Assert.Contains("Ann", Post("register.aspx", new System.Collections.Specialized.NameValueCollection { { "name", "Ann" }, { "email", email }, { "phone", "555" }, { "password", "secret" } }));
            Xunit.Assert.Contains("successful", Post("login.aspx", new System.Collections.Specialized.NameValueCollection { { "email", email }, { "password", "secret" } }));
            // The same email with another password must fail, so the password is checked and not
            // only the email.
            Xunit.Assert.Contains("failed", Post("login.aspx", new System.Collections.Specialized.NameValueCollection { { "email", email }, { "password", "wrong" } }));
        }

        [Xunit.Fact]
        public void UserCreatedInactiveIsRefusedAtLogin() {
            string email = System.Guid.NewGuid() + "@example.com";
            // No isActive field is posted, so the check box reads unchecked and the user is
            // created inactive. Correct credentials must then still fail.
            Xunit.Assert.Contains("Bob", Post("admin/createUser.aspx", new System.Collections.Specialized.NameValueCollection { { "UserId", "7" }, { "Username", "Bob" }, { "email", email }, { "Phone", "555" }, { "password", "secret" }, { "type", "admin" } }));
            Xunit.Assert.Contains("failed", Post("login.aspx", new System.Collections.Specialized.NameValueCollection { { "email", email }, { "password", "secret" } }));
        }

        [Xunit.Fact]
        public void AddedCategoryIsListedAndTakesAProduct() {
            string category = "Doors" + System.Guid.NewGuid().ToString("N");
            Xunit.Assert.Contains(category, Post("admin/addCategory.aspx", new System.Collections.Specialized.NameValueCollection { { "CategoryId", "1" }, { "CategoryName", category } }));
            // A plain GET binds the drop-down, so the new category must appear as an option whose
            // value is its name.
            Xunit.Assert.Contains("<option value=\"" + category + "\">", new System.Net.WebClient().DownloadString(ProgramFixture.Address + "admin/addProduct.aspx"));
            string answer = Post("admin/addProduct.aspx", new System.Collections.Specialized.NameValueCollection { { "Name", "Oak door" }, { "Value", "oak" }, { "price", "120" }, { "stock", "4" }, { "warranty", "2 years" }, { "category", category } });
            Xunit.Assert.Contains("Oak door", answer);
            Xunit.Assert.Contains(category, answer);
            // Calls the category service directly with a hand-built SOAP 1.1 envelope, with
            // tempuri.org namespace, SOAPAction header and a Body element in the data contract
            // namespace, checking that this wire format is accepted.
            System.Net.WebClient soap = new System.Net.WebClient();
            soap.Headers["Content-Type"] = "text/xml; charset=utf-8";
            soap.Headers["SOAPAction"] = "\"http://tempuri.org/insertCategory\"";
            string reply = soap.UploadString("http://127.0.0.1:8081/addCategory.asmx", "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><insertCategory xmlns=\"http://tempuri.org/\"><Body xmlns:d=\"http://schemas.datacontract.org/2004/07/PriroDor.addCategoryServiceReference1\"><d:CategoryId>2</d:CategoryId><d:CategoryName>" + category + "</d:CategoryName></Body></insertCategory></s:Body></s:Envelope>");
            Xunit.Assert.Contains("<insertCategoryResponse xmlns=\"http://tempuri.org/\">", reply);
        }

        /// <summary>
        /// Each admin page must carry the shared admin layout: the heading, the sidebar link to
        /// addProduct.aspx and the footer text.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("admin/createUser.aspx")]
        [Xunit.InlineData("admin/addCategory.aspx")]
        [Xunit.InlineData("admin/addProduct.aspx")]
        public void AdminPageShowsHeaderSidebarAndFooter(string page) {
            string html = new System.Net.WebClient().DownloadString(ProgramFixture.Address + page);
            Xunit.Assert.Contains("<h1>PriroDor administration</h1>", html);
            Xunit.Assert.Contains("<a href=\"addProduct.aspx\">", html);
            Xunit.Assert.Contains("PriroDor admin footer", html);
        }
    }
}
