/*
 * Exercises navigation, the selection list and cancel by posting each button's event to the page
 * and reading the resulting mode, field values, messages and disabled controls. Rows are created
 * through Site.Insert, and their keys fix the expected order.
 */
using System.Net;
using Xunit;

// J7 First / Previous / Next / Last, J8 Select, J9 Cancel.
public class BrowseTests
{
    const string NoMore = "No hay más registros";

    [Fact]
    public void ButtonsMoveInKeyOrderAndStopAtEitherEnd()
    {
        // With the table emptied, FIRST finds nothing: it reports no more records, stays in insert
        // mode and keeps delete disabled.
        Site.Scalar("DELETE FROM PCPoliza");
        var none = Site.Post(Site.Get(), "FIRST");
        Assert.Equal(new[] { NoMore }, none.Messages);
        Assert.Equal(("INS", true), (none.Mode, none.Disabled("BTN_DELETE")));
        long a = Site.Insert("A"), b = Site.Insert("B"), c = Site.Insert("C");

        var page = Site.Post(Site.Get(), "FIRST");
        Assert.Equal((a.ToString(), "UPD"), (page.Value("PCPOLIZAID"), page.Mode));
        page = Site.Post(page, "NEXT");
        Assert.Equal(b.ToString(), page.Value("PCPOLIZAID"));
        page = Site.Post(page, "NEXT");
        Assert.Equal(c.ToString(), page.Value("PCPOLIZAID"));
        page = Site.Post(page, "NEXT");
        Assert.Equal(new[] { NoMore }, page.Messages);
        // Moving past the last row leaves that row on the form, both its key and its number,
        // rather than clearing the fields.
        Assert.Equal((c.ToString(), "C"), (page.Value("PCPOLIZAID"), page.Value("PPOLIZANUMERO")));
        page = Site.Post(Site.Get(), "LAST");
        Assert.Equal(c.ToString(), page.Value("PCPOLIZAID"));
        page = Site.Post(page, "PREVIOUS");
        Assert.Equal(b.ToString(), page.Value("PCPOLIZAID"));
        // From b, the first PREVIOUS reaches a, and the second finds nothing before a and keeps a
        // shown.
        page = Site.Post(Site.Post(page, "PREVIOUS"), "PREVIOUS");
        Assert.Equal(new[] { NoMore }, page.Messages);
        Assert.Equal(a.ToString(), page.Value("PCPOLIZAID"));
    }

    [Fact]
    public void SelectListsTheRowsAndTheChosenOneLoadsForUpdate()
    {
        long a = Site.Insert("SEL-A"), b = Site.Insert("SEL-B");
        var list = Site.Post(Site.Load(a), "SELECT");
        Assert.Contains("<td>SEL-A</td>", list.Html);
        Assert.Contains("<td>SEL-B</td>", list.Html);
        // Each listed row offers its key as a posted PCPOLIZAID value, which the ENTER below sends
        // back to load that row.
        Assert.Contains("name=\"PCPOLIZAID\" value=\"" + b + "\"", list.Html);

        var page = Site.Post(list, "ENTER", ("PCPOLIZAID", b.ToString()));
        Assert.Equal(("SEL-B", "UPD"), (page.Value("PPOLIZANUMERO"), page.Mode));
        // Only the number is posted as changed, and the update must reach row b alone, leaving a
        // as it was.
        Site.Post(page, "ENTER", ("PPOLIZANUMERO", "SEL-B2"));
        Assert.Equal("SEL-B2", Site.Row(b)["ppolizanumero"]);
        Assert.Equal("SEL-A", Site.Row(a)["ppolizanumero"]);
    }

    [Fact]
    public void CancelLeavesWithoutWriting()
    {
        long id = Site.Insert("CAN-1");
        // Cancel posts a changed number, yet the response is a 302 redirect back to the page's own
        // path and the stored row keeps "CAN-1".
        var response = Site.Send(Site.Load(id).With("CANCEL", new[] { ("PPOLIZANUMERO", "CHANGED") }));
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/pcpoliza.aspx", response.Headers.Location!.ToString());
        Assert.Equal("CAN-1", Site.Row(id)["ppolizanumero"]);
    }
}
