/*
 * Drives the page's AJAX events and reads four parts of each JSON answer: "values" for fields,
 * "props" for control properties, "hiddens" for hidden fields and "messages" for the message list.
 * Each call starts from a freshly fetched page, so no event depends on an earlier one except where
 * a test passes a page along. The field values mirror the database row that Site.Insert stores,
 * whose amount is 10.50.
 */
using Xunit;

// J10: the events that InitializeDynEvents registers, through the AJAX path.
public class AjaxTests
{
    [Fact]
    public void ValidPcpolizaidAnswersTheStoredRow()
    {
        long id = Site.Insert("AJAX-1");
        var answer = Site.Ajax(Site.Get(), "VALID_PCPOLIZAID", ("PCPOLIZAID", id.ToString()));
        Assert.Equal("AJAX-1", answer.GetProperty("values").GetProperty("PPOLIZANUMERO").GetString());
        // The AJAX value writes the amount with a point, while EditTests reads the same amount in
        // the page's hidden old value as "10,50".
        Assert.Equal("10.50", answer.GetProperty("values").GetProperty("PPLANPAGOMONTO").GetString());
        Assert.Equal("UPD", answer.GetProperty("values").GetProperty("vMODE").GetString());
        Assert.Equal("1", answer.GetProperty("props").GetProperty("BTN_DELETE.Enabled").GetString());
        Assert.Equal(id.ToString(), answer.GetProperty("hiddens").GetProperty("Z98PCPolizaId").GetString());

        // A key with no stored row is not an error: the answer only turns the mode to insert.
        var unknown = Site.Ajax(Site.Get(), "VALID_PCPOLIZAID", ("PCPOLIZAID", "999999999"));
        Assert.Equal("INS", unknown.GetProperty("values").GetProperty("vMODE").GetString());

        // The comma is the decimal separator, so "id,6" reads as id plus 0.6; the hidden old key
        // stays id, so the fraction does not round the key up to id + 1.
        var withDecimals = Site.Ajax(Site.Get(), "VALID_PCPOLIZAID", ("PCPOLIZAID", id + ",6"));
        Assert.Equal(id.ToString(), withDecimals.GetProperty("hiddens").GetProperty("Z98PCPolizaId").GetString());
        // Twenty nines parse as a decimal but exceed the key's range, so the page answers
        // GXM_badnum, whose Spanish text is checked here.
        var tooLong = Site.Ajax(Site.Get(), "VALID_PCPOLIZAID", ("PCPOLIZAID", "99999999999999999999"));
        Assert.Equal("Número no válido", tooLong.GetProperty("messages")[0].GetProperty("text").GetString());
    }

    [Theory]
    [InlineData("VALID_PPOLIZAFECHAEMISION", "PPOLIZAFECHAEMISION", "01/01/1700", "01/01/2020", "Campo PPoliza Fecha Emision fuera de rango")]
    [InlineData("VALID_PPOLIZAESTADO", "PPOLIZAESTADO", "3", "2", "Campo PPoliza Estado fuera de rango")]
    public void FieldEventsAnswerTheirFieldsRule(string eventName, string field, string wrong, string right, string message)
    {
        // A refused value must yield exactly one message, and an accepted one none at all, so a
        // second or leftover message fails either half.
        var refused = Site.Ajax(Site.Get(), eventName, (field, wrong)).GetProperty("messages");
        Assert.Equal(message, Assert.Single(refused.EnumerateArray()).GetProperty("text").GetString());
        Assert.Empty(Site.Ajax(Site.Get(), eventName, (field, right)).GetProperty("messages").EnumerateArray());
    }

    [Fact]
    public void EnterInsertsAsAPostedConfirmDoesAndRefreshAnswers()
    {
        // A fresh number taken from a new GUID makes the count below exactly 1, whatever earlier
        // runs left in the table.
        string numero = "AJAX-" + Guid.NewGuid().ToString("N")[..8];
        var answer = Site.Ajax(Site.Get(), "ENTER", ("PPOLIZANUMERO", numero));
        Assert.Equal("Datos agregados", answer.GetProperty("messages")[0].GetProperty("text").GetString());
        Assert.Equal(1L, Convert.ToInt64(Site.Scalar("SELECT count(*) FROM PCPoliza WHERE PPolizaNumero = @p0", numero)));
        // A fresh page has the check box unset, and it is answered as the text "false" rather than
        // as an empty string.
        Assert.Equal("false", Site.Ajax(Site.Get(), "REFRESH").GetProperty("values").GetProperty("PPOLIZARENOVACION").GetString());
    }

    // The answers of ENTER and REFRESH carry no field but the check boxes: the hidden fields they
    // send must still belong to the row that the form shows.
    [Fact]
    public void EnterAndRefreshKeepTheFormsRowAndItsCheck()
    {
        long id = Site.Insert("AJAX-R"), other = Site.Insert("AJAX-O");
        var page = Site.Load(id);
        // The row is changed behind the loaded page, so only the page's hidden old values still
        // hold "AJAX-R".
        Site.Scalar("UPDATE PCPoliza SET PPolizaNumero = 'BY-OTHER' WHERE PCPolizaId = @p0", id);
        // If REFRESH's hiddens carried the changed row, the post would pass; the concurrency
        // message shows they kept the loaded row's old values.
        var refreshed = Site.Post(page, "ENTER", Site.Hiddens(Site.Ajax(page, "REFRESH")));
        Assert.Equal(new[] { "PCPoliza fue cambiado por otro usuario" }, refreshed.Messages);
        Assert.Equal("BY-OTHER", Site.Row(id)["ppolizanumero"]);

        page = Site.Load(id);
        // The form still shows row id's fields, so if ENTER's hiddens took on the other key, the
        // post below would write "AJAX-R" over row other.
        var entered = Site.Ajax(page, "ENTER", ("PCPOLIZAID", other.ToString()));
        Site.Post(page, "ENTER", Site.Hiddens(entered).Append(("PCPOLIZAID", other.ToString())).ToArray());
        Assert.Equal("AJAX-O", Site.Row(other)["ppolizanumero"]);
    }
}
