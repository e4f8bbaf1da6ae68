/*
 * Starts the site once for the whole run by running the start script with bash on ports from
 * environment variables or defaults, and polls the Cost Master page until it answers 200 OK.
 * SiteCollection binds the fixture to the "site" collection so all test classes share one process
 * and database; xUnit calls Dispose at the end to stop it. WebPage plays a browser: Get and Post
 * keep the cookie session and the last url. Read rebuilds Fields from each response, so the next
 * Post sends the form back as the page left it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Xunit;

/// <summary>
/// Starts the site with the README's start script, on its own ports and a fresh database, once
/// for all tests.
/// </summary>
public class SiteFixture : IDisposable
{
    /// <summary>
    /// Each port is the named environment variable if set, otherwise the default; int.Parse throws
    /// on a non-numeric value.
    /// </summary>
    public static readonly int SitePort = Port("TEST_SITE_PORT", 18080), SqlPort = Port("TEST_SQL_PORT", 14331);
    /// <summary>
    /// Computed once, when the type is first used, by walking up from the test binaries to the
    /// folder holding the start script.
    /// </summary>
    public static readonly string Root = FindRoot();
    public readonly string BaseUrl = "http://127.0.0.1:" + SitePort;
    public readonly string ConnectionString = "Data Source=127.0.0.1," + SqlPort + ";Initial Catalog=transport;User ID=test;Password=test;Encrypt=false";
    readonly Process start;

    public SiteFixture()
    {
        // UseShellExecute must be false for EnvironmentVariables and output redirection to take
        // effect.
        var info = new ProcessStartInfo("bash", Path.Combine(Root, "start")) { UseShellExecute = false, RedirectStandardOutput = true };
        info.EnvironmentVariables["SITE_PORT"] = SitePort.ToString();
        info.EnvironmentVariables["FCGI_PORT"] = Port("TEST_FCGI_PORT", 19000).ToString();
        info.EnvironmentVariables["SQLSERVER_PORT"] = SqlPort.ToString();
        // A separate run folder under the root for the script's working files.
        info.EnvironmentVariables["RUN_DIR"] = Path.Combine(Root, ".run-test");
        start = Process.Start(info);
        // Up to 240 tries 500 ms apart, about two minutes; exceptions while the site is not yet up
        // are swallowed and the loop tries again.
        for (int i = 0; i < 240; i++)
        {
            try
            {
                if (new WebPage(this).Get("/TransportMod/Cost_Master.aspx").Status == HttpStatusCode.OK)
                    return;
            }
            catch (Exception) { }
            Thread.Sleep(500);
        }
        throw new Exception("the site did not start");
    }

    static int Port(string name, int port)
    {
        return int.Parse(Environment.GetEnvironmentVariable(name) ?? port.ToString());
    }

    static string FindRoot()
    {
        var dir = AppDomain.CurrentDomain.BaseDirectory;
        // TrimEnd('/') makes GetDirectoryName drop the last folder rather than only a trailing
        // slash.
        while (!File.Exists(Path.Combine(dir, "start")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        return dir;
    }

    /// <summary>Runs SQL on the site's database and gives back the first result set.</summary>
    public DataTable Sql(string sql)
    {
        var table = new DataTable();
        // The adapter opens and closes the connection itself; for an update or insert no result
        // set comes back and the table stays empty.
        using (var con = new SqlConnection(ConnectionString))
            new SqlDataAdapter(sql, con).Fill(table);
        return table;
    }

    public void Dispose()
    {
        // Sends SIGTERM to the bash process through kill, then waits up to 10 seconds for it to
        // end.
        Process.Start("kill", "-TERM " + start.Id).WaitForExit();
        start.WaitForExit(10000);
    }
}

/// <summary>
/// Test classes marked [Collection("site")] share the single SiteFixture instance and do not run in
/// parallel with each other.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }

/// <summary>
/// A browser's view of one page: it keeps the session cookie, reads the form's fields from the
/// HTML and posts them back with the changes a user makes.
/// </summary>
public class WebPage
{
    readonly SiteFixture site;
    /// <summary>
    /// Each WebPage has its own HttpClient and cookie container, so each new WebPage starts a new
    /// session.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    /// <summary>
    /// Set by Get; every Post goes back to this url.
    /// </summary>
    string url;
    public string Html;
    public HttpStatusCode Status;
    public Dictionary<string, string> Fields = new Dictionary<string, string>();

    public WebPage(SiteFixture site)
    {
        this.site = site;
    }

    public WebPage Get(string path)
    {
        url = site.BaseUrl + path;
        return Read(client.GetAsync(url).Result);
    }

    /// <summary>
    /// Posts the form with the given changes; a name given as a button is posted as clicked, a
    /// list or text box with auto-postback as __EVENTTARGET.
    /// </summary>
    public WebPage Post(string clicked, params string[] changes)
    {
        // Changes come as name, value pairs on a copy of Fields; a short name is expanded by Name,
        // and a trailing odd item is ignored.
        var form = new Dictionary<string, string>(Fields);
        for (int i = 0; i + 1 < changes.Length; i += 2)
            form[Name(changes[i])] = changes[i + 1];
        string target = Name(clicked);
        // A submit or image input with the target's name is sent as pressed with value x. Any
        // other nonempty target goes in __EVENTTARGET, as an auto-postback control would post it.
        // An empty name posts the form plain.
        if (Regex.IsMatch(Html, "<input[^>]*type=\"(submit|image)\"[^>]*name=\"" + Regex.Escape(target) + "\""))
            form[target] = "x";
        else if (target != "")
            form["__EVENTTARGET"] = target;
        return Read(client.PostAsync(url, new FormUrlEncodedContent(form)).Result);
    }

    /// <summary>The full name of a control given by its id, such as ctl00$MainContent$Btnsave.</summary>
    public string Name(string id)
    {
        // A name that is empty or already holds $ is kept. Otherwise the first name attribute
        // ending in $id is taken, or the id itself if none matches.
        if (id == "" || id.Contains("$"))
            return id;
        var match = Regex.Match(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"");
        return match.Success ? match.Groups[1].Value : id;
    }

    /// <summary>The text of an element (its inner text, or its value for an input).</summary>
    public string Text(string id)
    {
        // Takes the first tag whose id ends in _id; an input gives its value, a select the text of
        // its option marked selected, and anything else its inner text with tags stripped.
        var match = Regex.Match(Html, "<(\\w+)[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>");
        if (!match.Success)
            return null;
        if (match.Groups[1].Value == "input")
            return HttpUtility.HtmlDecode(Regex.Match(match.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        if (match.Groups[1].Value == "select")
        {
            var list = Html.Substring(match.Index, Html.IndexOf("</select>", match.Index) - match.Index);
            return HttpUtility.HtmlDecode(Regex.Match(list, "<option selected=\"selected\" value=\"[^\"]*\">([^<]*)<").Groups[1].Value);
        }
        int end = Html.IndexOf("</" + match.Groups[1].Value + ">", match.Index + match.Length);
        return HttpUtility.HtmlDecode(Regex.Replace(Html.Substring(match.Index + match.Length, end - match.Index - match.Length), "<[^>]*>", "")).Trim();
    }

    /// <summary>The option values of a list.</summary>
    public List<string> Options(string id)
    {
        var match = Regex.Match(Html, "<select[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>");
        // The list text runs from the select tag to the next closing select tag.
        var list = Html.Substring(match.Index, Html.IndexOf("</select>", match.Index) - match.Index);
        return Regex.Matches(list, "<option[^>]*value=\"([^\"]*)\"").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    WebPage Read(HttpResponseMessage response)
    {
        Status = response.StatusCode;
        Html = response.Content.ReadAsStringAsync().Result;
        // Fields is rebuilt from scratch for each response.
        Fields.Clear();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type") ?? "text";
            // Buttons are skipped so that only the one Post presses is sent.
            if (name == null || type == "submit" || type == "image" || type == "button")
                continue;
            // Unticked checkboxes and radios are left out, as a browser leaves them out.
            if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked"))
                continue;
            // A ticked checkbox without a value posts "on".
            Fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // The option marked selected, otherwise the first option, as a browser would submit.
            var option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success)
                option = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
            if (option.Success)
                Fields[select.Groups[1].Value] = HttpUtility.HtmlDecode(option.Groups[1].Value);
        }
        foreach (Match area in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            Fields[area.Groups[1].Value] = HttpUtility.HtmlDecode(Regex.Replace(area.Groups[2].Value, "^\r?\n", ""));
        return this;
    }

    static string Attribute(string tag, string name)
    {
        // The leading whitespace keeps name from matching inside another attribute such as
        // data-name.
        var match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
    }
}
