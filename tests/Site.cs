/*
 * Drives the running pcpoliza.aspx page over HTTP and reads its table through Npgsql. The address
 * and connection string come from environment variables, with local defaults. Page parses a
 * returned document into the name/value pairs a browser would submit, and Post and Ajax send those
 * back with an event name and changes, so each answer feeds the next request. Scalar, Insert and
 * Row open a new connection on each call and work on the table directly, bypassing the page.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// The running site as a browser sees it (scripts/test.sh starts it and sets PCPOLIZA_URL and
// PCPOLIZA_DB), and the table behind it.
public static class Site
{
    static readonly string Url = (Environment.GetEnvironmentVariable("PCPOLIZA_URL") ?? "http://127.0.0.1:8080/") + "pcpoliza.aspx";
    static readonly string Db = Environment.GetEnvironmentVariable("PCPOLIZA_DB") ?? "Host=127.0.0.1;Port=5432;Database=pcpoliza;Username=pcpoliza;Password=pcpoliza";
    /// <summary>
    /// Redirects are not followed, so each post returns the response the page itself sent.
    /// </summary>
    static readonly HttpClient Http = new(new HttpClientHandler { AllowAutoRedirect = false });

    /// <summary>
    /// Blocks on .Result because the synchronous test methods call this directly.
    /// </summary>
    public static Page Get(string query = "") => new(Http.GetStringAsync(Url + query).Result);

    public static HttpResponseMessage Send(Dictionary<string, string> fields, string query = "") =>
        Http.PostAsync(Url + query, new FormUrlEncodedContent(fields)).Result;

    // Posts the form as it is, with the event and the changed fields, as a button of the page does.
    public static Page Post(Page page, string eventName, params (string Name, string Value)[] changes) =>
        new(Send(page.With(eventName, changes)).Content.ReadAsStringAsync().Result);

    // Posts the form to the AJAX path with the event, as pcpoliza.js does.
    public static JsonElement Ajax(Page page, string eventName, params (string Name, string Value)[] changes) =>
        JsonDocument.Parse(Send(page.With(eventName, changes), "?gxajaxEvt").Content.ReadAsStringAsync().Result).RootElement;

    /// <summary>
    /// Brings a stored row into the form by posting its id with Enter on a fresh form.
    /// </summary>
    public static Page Load(long id) => Post(Get(), "ENTER", ("PCPOLIZAID", id.ToString()));

    // The hidden fields of an AJAX answer, as pcpoliza.js puts them into the form.
    public static (string, string)[] Hiddens(JsonElement answer) =>
        answer.GetProperty("hiddens").EnumerateObject().Select(h => (h.Name, h.Value.GetString()!)).ToArray();

    public static object? Scalar(string sql, params object[] args)
    {
        using var connection = new NpgsqlConnection(Db);
        connection.Open();
        using var command = new NpgsqlCommand(sql, connection);
        // Arguments bind by position as @p0, @p1 and so on.
        for (int i = 0; i < args.Length; i++) command.Parameters.AddWithValue("p" + i, args[i]);
        return command.ExecuteScalar();
    }

    public static long Insert(string numero) => Convert.ToInt64(Scalar(
        "INSERT INTO PCPoliza(PPolizaNumero, PPlanPagoMonto, PPlanPagoFecha, PPolizaEstado) VALUES(@p0, 10.50, '2024-03-01', 1) RETURNING PCPolizaId", numero));

    public static Dictionary<string, object?> Row(long id)
    {
        using var connection = new NpgsqlConnection(Db);
        connection.Open();
        using var command = new NpgsqlCommand("SELECT * FROM PCPoliza WHERE PCPolizaId = @p0", connection);
        command.Parameters.AddWithValue("p0", id);
        using var reader = command.ExecuteReader();
        // An id with no row gives an empty dictionary instead of an error.
        if (!reader.Read()) return new();
        // DBNull becomes null so tests can compare and count empty columns. The keys are column
        // names as the server reports them, which are lowercase for the unquoted table name.
        return Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader.IsDBNull(i) ? null : reader.GetValue(i));
    }
}

public class Page
{
    public readonly string Html;
    public readonly Dictionary<string, string> Fields = new();

    public Page(string html)
    {
        Html = html;
        // Only what a browser would submit is kept: inputs with no name or marked disabled are
        // skipped, and a checkbox counts only when it is checked.
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
        {
            // Attributes are read as name="value" pairs and HTML-decoded.
            var a = Regex.Matches(input.Groups[1].Value, "(\\w+)=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            if (!a.ContainsKey("name") || input.Value.Contains(" disabled")) continue;
            if (a.GetValueOrDefault("type") != "checkbox" || input.Value.Contains(" checked")) Fields[a["name"]] = a["value"];
        }
        foreach (Match select in Regex.Matches(html, "<select id=\"(\\w+)\" name=\"\\w+\">(.*?)</select>"))
        {
            // Selects are keyed by id and take the selected option's value, or an empty string
            // when no option is marked selected.
            Fields[select.Groups[1].Value] = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
        }
    }

    public Dictionary<string, string> With(string eventName, (string Name, string Value)[] changes)
    {
        // Fields are copied so the page can be posted again. The changes are applied last and
        // override the form's values.
        var fields = new Dictionary<string, string>(Fields) { ["_EventName"] = eventName };
        foreach (var (name, value) in changes) fields[name] = value;
        return fields;
    }

    public string? Value(string name) => Fields.GetValueOrDefault(name);
    /// <summary>
    /// Throws when the page has no enabled input named Mode.
    /// </summary>
    public string Mode => Fields["Mode"];
    public string[] Messages => Regex.Matches(Html, "<div class=\"(?:Error|Message)Viewer\">(.*?)</div>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
    /// <summary>
    /// Matches only inputs written with id, name and value in that order, and returns null when
    /// none is found.
    /// </summary>
    public string? Shown(string id) { var m = Regex.Match(Html, "id=\"" + id + "\" name=\"" + id + "\" value=\"([^\"]*)\""); return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null; }
    /// <summary>
    /// True when the tag with that id has a disabled attribute anywhere after the id.
    /// </summary>
    public bool Disabled(string id) => Regex.IsMatch(Html, "id=\"" + id + "\"[^>]* disabled");
}
