/*
 * Checks the form as it is first served and the read-only viewer for one stored row, all over
 * HTTP. Site fetches the pages and inserts the row, and Page reads fields, messages and disabled
 * state out of the returned HTML.
 */
using Xunit;

// J1 open the form, J2 view a record.
public class FormTests
{
    [Fact]
    public void FormOpensEmptyInInsertMode()
    {
        var page = Site.Get();
        Assert.Contains("<title>PCPoliza</title>", page.Html);
        // Mode comes from the hidden input of that name, and a request with no query starts in
        // INS.
        Assert.Equal("INS", page.Mode);
        Assert.Equal(49, System.Text.RegularExpressions.Regex.Matches(page.Html, "<label for=").Count);
        Assert.Contains(">PPlan Pago Fecha</label>", page.Html);
        Assert.Equal(5, System.Text.RegularExpressions.Regex.Matches(page.Html, "type=\"checkbox\"").Count);
        Assert.Contains("<option value=\"1\">1</option><option value=\"2\">2</option><option value=\"3\">3</option></select>", page.Html);
        Assert.Contains("<option value=\"D\">D</option><option value=\"L\">L</option><option value=\"P\">P</option></select>", page.Html);
        foreach (var button in new[] { "FIRST", "PREVIOUS", "NEXT", "LAST", "SELECT", "ENTER", "CANCEL", "DELETE" })
            Assert.Contains("id=\"BTN_" + button + "\"", page.Html);
        // On an empty insert form the Delete button is rendered but disabled, while Enter stays
        // usable.
        Assert.True(page.Disabled("BTN_DELETE"));
        Assert.False(page.Disabled("BTN_ENTER"));
    }

    [Fact]
    public void ViewerShowsTheRowDisabledWithoutConfirmOrDelete()
    {
        // Site.Insert writes the row straight to the table with amount 10.50 and date 2024-03-01.
        // The page must therefore show them as 10,50 and 01/03/24, with a decimal comma, the day
        // first and a two-digit year.
        long id = Site.Insert("VIEW-1");
        var page = Site.Get("?viewer," + id);
        Assert.Equal("DSP", page.Mode);
        Assert.Equal("VIEW-1", page.Shown("PPOLIZANUMERO"));
        Assert.Equal("10,50", page.Shown("PPLANPAGOMONTO"));
        Assert.Equal("01/03/24", page.Shown("PPLANPAGOFECHA"));
        Assert.True(page.Disabled("PPOLIZANUMERO") && page.Disabled("PPOLIZAESTADO") && page.Disabled("PPOLIZARENOVACION"));
        Assert.DoesNotContain("BTN_ENTER", page.Html);
        Assert.DoesNotContain("BTN_DELETE", page.Html);

        // An id that no row has still returns the form, with the number field empty and exactly
        // one message.
        var unknown = Site.Get("?viewer,999999999");
        Assert.Equal("", unknown.Shown("PPOLIZANUMERO"));
        Assert.Single(unknown.Messages);
    }
}
