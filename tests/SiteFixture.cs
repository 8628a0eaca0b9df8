/*
 * Starts the site for a test class by running start.sh on port 8090, waits until login.aspx
 * answers, and stops the process tree on Dispose. Tests get Browser objects from it and read the
 * database directly through Rows, checking what the page stored. Browser keeps its own cookies, so
 * the session made at sign-in lasts across requests. It also posts back the hidden fields of the
 * last page, so the site treats its posts as postbacks of that page. Html and Response always
 * describe the last response read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;

namespace ulbempworkplan.Tests
{
    // Runs ./start.sh on its own port for the tests and stops it afterwards.
    public class SiteFixture : IDisposable
    {
        public const string ConnectionString = "Server=127.0.0.1;Port=5432;Database=ulbempworkplan;User Id=ulbempworkplan;Password=ulbempworkplan";
        /// <summary>
        /// The port reaches start.sh through the PORT environment variable set below.
        /// </summary>
        public readonly Uri BaseAddress = new Uri("http://127.0.0.1:8090/");
        private readonly Process site;

        public SiteFixture()
        {
            string root = AppContext.BaseDirectory;
            // Walks up from the test output directory. BaseDirectory ends in a slash, so the first
            // step only strips it: "/a/b/" becomes "/a/b". Past the root, GetDirectoryName returns
            // null and Path.Combine throws.
            while (!File.Exists(Path.Combine(root, "start.sh")))
            {
                root = Path.GetDirectoryName(root);
            }
            ProcessStartInfo start = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = root };
            start.Environment["PORT"] = BaseAddress.Port.ToString();
            site = Process.Start(start);
            // Polls once a second for up to five minutes and stops early if the script has already
            // exited.
            for (DateTime until = DateTime.Now.AddMinutes(5); !Answers(); Thread.Sleep(1000))
            {
                if (DateTime.Now > until || site.HasExited)
                {
                    throw new InvalidOperationException("start.sh did not serve login.aspx");
                }
            }
        }

        private bool Answers()
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    // A refused connection surfaces from Result as an AggregateException. A
                    // non-success status also returns false, so the loop keeps waiting.
                    return client.GetAsync(new Uri(BaseAddress, "login.aspx")).Result.IsSuccessStatusCode;
                }
            }
            catch (AggregateException)
            {
                return false;
            }
        }

        public Browser NewBrowser()
        {
            return new Browser(BaseAddress);
        }

        public static List<object[]> Rows(string sql, string name = null)
        {
            List<object[]> rows = new List<object[]>();
            using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
            {
                NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
                if (name != null)
                {
                    cmd.Parameters.AddWithValue("@name", name);
                }
                con.Open();
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public void Dispose()
        {
            // Sends SIGTERM first so the script can stop by itself. After 20 seconds, Kill(true)
            // ends the process and its children.
            Process.Start("kill", "-TERM " + site.Id).WaitForExit();
            if (!site.WaitForExit(20000))
            {
                site.Kill(true);
            }
        }
    }

    // A browser's side of the site: cookies, redirects and the page's hidden fields posted back.
    public class Browser
    {
        private readonly HttpClient client;

        public Browser(Uri baseAddress)
        {
            // The handler follows redirects, so Response and Html describe the final page reached.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = baseAddress };
        }

        public HttpResponseMessage Response { get; private set; }

        public string Html { get; private set; }

        public string SignIn(string userName)
        {
            return Post("login.aspx", new Dictionary<string, string> { { "UserName", userName } });
        }

        public string Get(string path)
        {
            return Read(client.GetAsync(path).Result);
        }

        public string Post(string path, Dictionary<string, string> fields)
        {
            return Read(client.PostAsync(path, new FormUrlEncodedContent(fields)).Result);
        }

        // Posts the last page back with its hidden fields and the given fields.
        public string PostBack(Dictionary<string, string> fields)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Matches only hidden inputs whose attributes come in the order type, name, id, value.
            // Values are decoded because they appear HTML-encoded in the markup.
            foreach (Match hidden in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            {
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            }
            foreach (KeyValuePair<string, string> field in fields)
            {
                // Given fields are applied after the hidden ones, so they override any hidden
                // field with the same name.
                form[field.Key] = field.Value;
            }
            // Posts to the path of the last final page, after any redirects, resolved against the
            // base address.
            return Post(Response.RequestMessage.RequestUri.AbsolutePath.TrimStart('/'), form);
        }

        private string Read(HttpResponseMessage response)
        {
            Response = response;
            // Blocks on Result, so each call finishes before the next request starts.
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }
    }
}
