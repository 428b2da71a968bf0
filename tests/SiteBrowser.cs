/*
 * Plays the browser's part against the running site and reads and writes its PostgreSQL tables for
 * the tests. One HttpClient with a cookie container keeps the ASP.NET session across requests.
 * Each Get or Post replaces Html and Address. PostBack rebuilds the form from the last Html, so
 * calls must follow in page order. Options, TextBox and LoggedInUser parse that same Html with
 * regular expressions. Database opens a single data source from the connection string in
 * src/web.config.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Npgsql;

namespace Pathashree.Tests;

// Drives the running site as a browser does: one session cookie, and each postback sends the
// form back with its hidden fields, selected options and text boxes.
public sealed class SiteBrowser : IDisposable
{
    public const string Site = "http://127.0.0.1:8080/";
    public const string PagePath = "pathashreeschemebenefited.aspx";

    /// <summary>
    /// The cookie container keeps the session cookie, which carries the signed-in user and the
    /// page's session state between requests.
    /// </summary>
    private readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer() })
    {
        BaseAddress = new Uri(Site),
        DefaultRequestHeaders = { { "User-Agent", "Mozilla/5.0" } }  // a browser's: the page renders its client script
    };

    public string Html { get; private set; } = "";
    /// <summary>
    /// The final address after any redirect, which the sign-in test checks.
    /// </summary>
    public Uri? Address { get; private set; }

    public async Task Get(string path = PagePath) => await Load(await client.GetAsync(path));

    public async Task Post(string path, Dictionary<string, string> fields) =>
        await Load(await client.PostAsync(path, new FormUrlEncodedContent(fields)));

    // A control's postback (__EVENTTARGET), or a button's click when `button` is set.
    public Task PostBack(string? target, Dictionary<string, string>? changes = null, string? button = null)
    {
        // Starts from the last page's hidden and text inputs and each list's chosen option, so
        // view state and event validation go back as the page sent them.
        var fields = FormFields();
        // ASP.NET raises the named control's event from __EVENTTARGET. It is empty for a button
        // click, where the button's own name in the form raises Click.
        fields["__EVENTTARGET"] = target ?? "";
        fields["__EVENTARGUMENT"] = "";
        foreach (var change in changes ?? new())
            fields[change.Key] = change.Value;
        if (button != null)
            fields[button] = "Save";
        return Post(PagePath, fields);
    }

    /// <summary>
    /// Sends the list's new value and names the list as the event target, the pair a list's change
    /// postback carries.
    /// </summary>
    public Task Select(string list, string value) => PostBack(list, new() { [list] = value });

    public List<(string Text, string Value)> Options(string list)
    {
        // The lazy match with Singleline stops at the first closing tag, so only this list's
        // options are read.
        var select = Regex.Match(Html, $"<select name=\"{list}\".*?</select>", RegexOptions.Singleline);
        Assert.True(select.Success, $"no list {list}");
        return Regex.Matches(select.Value, "<option([^>]*)>(.*?)</option>", RegexOptions.Singleline)
            .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), Attribute(m.Groups[1].Value, "value") ?? ""))
            .ToList();
    }

    public string TextBox(string name)
    {
        // Takes the first input with this name. A box with no value attribute, as for a null
        // figure, reads as empty.
        var input = Regex.Match(Html, $"<input[^>]*name=\"{name}\"[^>]*>");
        Assert.True(input.Success, $"no text box {name}");
        return Attribute(input.Value, "value") ?? "";
    }

    public string LoggedInUser() =>
        WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"lblUser\">(.*?)</span>").Groups[1].Value);

    private Dictionary<string, string> FormFields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            string? type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            // Submit buttons and other input types are left out, so a button is sent only when
            // PostBack adds it.
            if (name != null && (type == "hidden" || type == "text"))
                fields[name] = Attribute(input.Value, "value") ?? "";
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            var selected = Regex.Match(select.Value, "<option[^>]*selected=\"selected\"[^>]*>");
            // With no selected option a browser posts the first one, so this falls back to it. A
            // list with no options is not sent.
            var option = selected.Success ? selected : Regex.Match(select.Value, "<option[^>]*>");
            if (option.Success)
                fields[select.Groups[1].Value] = Attribute(option.Value, "value") ?? "";
        }
        return fields;
    }

    private async Task Load(HttpResponseMessage response)
    {
        // The body is read before the status check so a failure shows the server's error page.
        Html = await response.Content.ReadAsStringAsync();
        Address = response.RequestMessage?.RequestUri;
        Assert.True(response.IsSuccessStatusCode, $"{(int)response.StatusCode} from {Address}: {Html}");
    }

    private static string? Attribute(string tag, string name)
    {
        // The leading whitespace stops name from matching the end of a longer attribute such as
        // data-value.
        var m = Regex.Match(tag, $"\\s{name}=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public void Dispose() => client.Dispose();
}

// The site's own database, through the connection string in its web.config.
public static class Database
{
    /// <summary>
    /// Built once from web.config and shared by every call. Commands take pooled connections from
    /// it.
    /// </summary>
    private static readonly NpgsqlDataSource Source = NpgsqlDataSource.Create(ReadConnectionString());

    public static int InsertRoad(string ulb, int ward, string road, string agency, decimal length, int? households = null)
    {
        // RETURNING id gives back the new row's key, which the road list uses as its option value.
        using var cmd = Source.CreateCommand("INSERT INTO pathashree_road (ulb_name, ward_no, road_name, agency_name, exec_road_length, hh_benefited) " +
            "VALUES (@ulb, @ward, @road, @agency, @length, @hh) RETURNING id");
        cmd.Parameters.AddWithValue("ulb", ulb);
        cmd.Parameters.AddWithValue("ward", ward);
        cmd.Parameters.AddWithValue("road", road);
        cmd.Parameters.AddWithValue("agency", agency);
        cmd.Parameters.AddWithValue("length", length);
        // A null households count is bound as DBNull so the column is stored as SQL NULL.
        cmd.Parameters.AddWithValue("hh", (object?)households ?? DBNull.Value);
        return (int)cmd.ExecuteScalar()!;
    }

    public static (int? Households, int? Population, int? Paras) Benefited(int id)
    {
        using var cmd = Source.CreateCommand("SELECT hh_benefited, pop_benefited, para_benefited FROM pathashree_road WHERE id = @id");
        cmd.Parameters.AddWithValue("id", id);
        using var reader = cmd.ExecuteReader();
        // Fails the test when no row has this id.
        Assert.True(reader.Read());
        // Maps SQL NULL to a null int, so a blank saved figure compares as null.
        int? Value(int i) => reader.IsDBNull(i) ? null : reader.GetInt32(i);
        return (Value(0), Value(1), Value(2));
    }

    /// <summary>
    /// Ten hex digits of a new GUID give each test its own ULB, keeping its wards and roads apart
    /// from other tests' rows.
    /// </summary>
    public static string NewUlb() => "ULB " + Guid.NewGuid().ToString("N")[..10];

    private static string ReadConnectionString()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the test output folder until one holds src/web.config, and throws with the
        // starting folder in the message once the root is passed.
        while (!File.Exists(Path.Combine(dir.FullName, "src", "web.config")))
            dir = dir.Parent ?? throw new FileNotFoundException("src/web.config above " + AppContext.BaseDirectory);
        return XDocument.Load(Path.Combine(dir.FullName, "src", "web.config"))
            .Descendants("add").First(e => (string?)e.Attribute("name") == "constr")
            .Attribute("connectionString")!.Value;
    }
}
