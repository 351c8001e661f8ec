/*
 * Drives the page over HTTP like a browser without script. Open fetches the page once, and every
 * post sends back all of Fields, merged with the clicked button or the event target, then rebuilds
 * Fields from the answer. Set, Check and Attach change that state between posts, and Text,
 * Options, Rows and Shows read the last HTML with regular expressions. The cookie container keeps
 * the session across posts, so one instance is one user and a new instance starts a new session.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using Xunit;

namespace Attendance.Tests;

/// <summary>
/// Uses the page as a browser without script would: it keeps the form's fields from each answer and
/// posts them all back (multipart, as the form declares), with __EVENTTARGET for link buttons and
/// auto-postback controls. Controls are named by their server ID; their names under Mono are
/// ctl00$MainContent$ID and ids ctl00_MainContent_ID.
/// </summary>
public sealed class Browser {
    private const string Prefix = "ctl00$MainContent$";
    /// <summary>
    /// Holds the session cookie, which the server-side state of the page depends on between posts.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private readonly Uri page;
    /// <summary>
    /// Files go with the next post only and are cleared after it.
    /// </summary>
    private readonly Dictionary<string, (string FileName, byte[] Bytes)> files = new();

    public string Html { get; private set; } = "";
    public Dictionary<string, string> Fields { get; } = new();

    public Browser(SiteFixture site) => page = site.PageUri;

    /// <summary>
    /// A name taken from Fields.Keys already starts with ctl00$ and passes unchanged; a bare ID
    /// gets the prefix, so "txtregno" becomes "ctl00$MainContent$txtregno".
    /// </summary>
    public static string Name(string id) => id.StartsWith("ctl00$") ? id : Prefix + id;

    public async Task<Browser> Open() {
        Read(await client.GetStringAsync(page));
        return this;
    }

    public Browser Set(string id, string value) {
        // Only fields the page rendered may be set, so a wrong ID or a control the server hid
        // fails here instead of posting a field the page ignores.
        Assert.True(Fields.ContainsKey(Name(id)), $"no field {id} on the page");
        Fields[Name(id)] = value;
        return this;
    }

    public Browser Check(string id, bool on) {
        // A cleared check box is removed rather than emptied, because a browser does not post it
        // at all.
        if (on) Fields[Name(id)] = "on"; else Fields.Remove(Name(id));
        return this;
    }

    public Browser Attach(string id, string fileName, byte[] bytes) {
        files[Name(id)] = (fileName, bytes);
        return this;
    }

    /// <summary>Clicks a submit button.</summary>
    public Task<Browser> Click(string id) {
        string name = Name(id);
        // The server recognises the click by the button's name appearing in the form.
        Assert.True(Regex.IsMatch(Html, $"<input[^>]*type=\"submit\"[^>]*name=\"{Regex.Escape(name)}\""), $"no button {id} on the page");
        return Post(new Dictionary<string, string> { [name] = "x" });
    }

    /// <summary>A __doPostBack from a link button or an auto-postback control.</summary>
    public Task<Browser> PostBack(string id, string argument = "") {
        // These are the two fields that __doPostBack fills before submitting.
        return Post(new Dictionary<string, string> { ["__EVENTTARGET"] = Name(id), ["__EVENTARGUMENT"] = argument });
    }

    /// <summary>The __doPostBack targets of the rendered link buttons whose server ID is id, in page order.</summary>
    public List<string> Links(string id) =>
        Regex.Matches(Html, "__doPostBack\\(&#39;([^&]*)&#39;|__doPostBack\\('([^']*)'")
            .Select(m => m.Groups[1].Success && m.Groups[1].Value != "" ? m.Groups[1].Value : m.Groups[2].Value)
            .Where(target => target.EndsWith("$" + id)).Distinct().ToList();

    /// <summary>Sets an auto-postback control's value and posts it back.</summary>
    public Task<Browser> Change(string id, string value) => Set(id, value).PostBack(id);

    private async Task<Browser> Post(Dictionary<string, string> extra) {
        var form = new MultipartFormDataContent();
        // Grouping by name and taking the last entry lets the extra fields override kept ones, for
        // example an __EVENTTARGET left from the previous answer.
        foreach (var field in Fields.Concat(extra).GroupBy(f => f.Key).Select(g => g.Last()))
            form.Add(new StringContent(field.Value), field.Key);
        foreach (var file in files) {
            var content = new ByteArrayContent(file.Value.Bytes);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            form.Add(content, file.Key, file.Value.FileName);
        }
        files.Clear();
        LastResponse = await client.PostAsync(page, form);
        Bytes = await LastResponse.Content.ReadAsByteArrayAsync();
        // Only an HTML answer replaces Html and Fields. A download leaves the page state as it
        // was, and its body is kept in Bytes.
        if (LastResponse.Content.Headers.ContentType?.MediaType == "text/html")
            Read(System.Text.Encoding.UTF8.GetString(Bytes));
        return this;
    }

    /// <summary>The last answer, for downloads.</summary>
    public HttpResponseMessage LastResponse { get; private set; }
    public byte[] Bytes { get; private set; } = Array.Empty<byte>();

    private void Read(string html) {
        // Fails the test on the server's error page instead of parsing it as a form.
        Assert.DoesNotContain("Server Error", html);
        Html = html;
        // Fields are rebuilt from scratch, so a value the answer no longer renders is no longer
        // posted.
        Fields.Clear();
        foreach (Match input in Regex.Matches(html, "<input[^>]*>")) {
            string tag = input.Value, name = Attr(tag, "name"), type = Attr(tag, "type") ?? "text";
            // Buttons are posted only when clicked, and files only through Attach, so neither is
            // kept as a field.
            if (name == null || type is "submit" or "button" or "image" or "file")
                continue;
            // An unchecked box or radio is not posted; the test only looks for the word checked
            // anywhere in the tag.
            if ((type is "checkbox" or "radio") && !tag.Contains("checked"))
                continue;
            // A checked box without a value posts "on", as a browser does.
            Fields[name] = WebUtility.HtmlDecode(Attr(tag, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (Match select in Regex.Matches(html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline)) {
            var options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>");
            // With no option selected, the first one counts, as a browser would post it.
            var chosen = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected")) ?? options.FirstOrDefault();
            if (chosen != null)
                Fields[select.Groups[1].Value] = WebUtility.HtmlDecode(Attr(chosen.Value, "value"));
        }
        foreach (Match area in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            Fields[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
    }

    private static string Attr(string tag, string name) {
        // The leading whitespace keeps name from matching inside another attribute such as
        // data-name; only double-quoted values are found.
        var match = Regex.Match(tag, $"\\s{name}=\"([^\"]*)\"");
        return match.Success ? match.Groups[1].Value : null;
    }

    public static string ClientId(string id) => id.StartsWith("ctl00_") ? id : "ctl00_MainContent_" + id;

    /// <summary>Whether the control is rendered (the page leaves out invisible controls).</summary>
    public bool Shows(string id) => Html.Contains($"id=\"{ClientId(id)}\"");

    /// <summary>The text of a rendered element, tags removed.</summary>
    public string Text(string id) {
        // Finds the element's opening tag by its client id and then counts nested tags of the same
        // name to reach its own closing tag. If it is never closed, the rest of the page is
        // returned.
        var open = Regex.Match(Html, $"<(\\w+)[^>]*id=\"{Regex.Escape(ClientId(id))}\"[^>]*>");
        Assert.True(open.Success, $"{id} is not on the page");
        string tag = open.Groups[1].Value;
        int depth = 1, at = open.Index + open.Length;
        // The following space or ">" keeps a tag such as a from also matching abbr.
        var tags = new Regex($"<(/?){tag}[\\s>]", RegexOptions.IgnoreCase);
        for (var m = tags.Match(Html, at); m.Success; m = m.NextMatch()) {
            depth += m.Groups[1].Value == "/" ? -1 : 1;
            if (depth == 0)
                return Plain(Html.Substring(at, m.Index - at));
        }
        return Plain(Html.Substring(at));
    }

    /// <summary>The option values of a rendered drop-down list.</summary>
    public List<string> Options(string id) {
        // Found by the posted name, unlike Text and Rows, which use the id.
        var select = Regex.Match(Html, $"<select[^>]*name=\"{Regex.Escape(Name(id))}\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        Assert.True(select.Success, $"{id} is not on the page");
        return Regex.Matches(select.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\"").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>A grid's data rows, each a list of its cells' texts.</summary>
    public List<List<string>> Rows(string gridId) {
        var open = Regex.Match(Html, $"<table[^>]*id=\"{Regex.Escape(ClientId(gridId))}\"[^>]*>");
        Assert.True(open.Success, $"{gridId} is not on the page");
        // The grid runs from its opening tag to the next closing table tag.
        string table = Html.Substring(open.Index, Html.IndexOf("</table>", open.Index) - open.Index);
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(cell => Plain(cell.Groups[1].Value)).ToList())
            .Where(cells => cells.Count > 0).ToList();
    }

    private static string Plain(string html) =>
        Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", " ")), "\\s+", " ").Trim();
}
