using System.Net;
using Xunit;

// Black-box tests of the running site: scripts/test.sh starts it and sets PCPOLIZA_URL and PCPOLIZA_DB.
public class SiteTests
{
    static readonly string Url = Environment.GetEnvironmentVariable("PCPOLIZA_URL") ?? "http://127.0.0.1:8080/";

    [Fact]
    public async Task FormOpens()
    {
        using var http = new HttpClient();
        var response = await http.GetAsync(Url + "pcpoliza.aspx");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    }
}
