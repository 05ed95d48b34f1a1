/*
 * Covers loading a row by key, updating it under the concurrency check, and deleting it after
 * confirmation. Each test creates its own rows with Site.Insert and then inspects the page and the
 * stored row through Site.Row, whose keys are lower-case column names.
 */
using Xunit;

// J4 load by key, J5 change a record (and its concurrency check), J6 delete a record.
public class EditTests
{
    [Fact]
    public void EnterWithAStoredKeyLoadsTheRowForUpdate()
    {
        long id = Site.Insert("LOAD-1");
        var page = Site.Load(id);
        Assert.Equal("UPD", page.Mode);
        Assert.Equal("LOAD-1", page.Value("PPOLIZANUMERO"));
        // The hidden old amount is written with a comma decimal separator, matching the "2000,10"
        // that the next test posts.
        Assert.Equal("10,50", page.Value("Z103PPlanPagoMonto"));
        Assert.False(page.Disabled("BTN_DELETE"));

        var unknown = Site.Load(999999999);
        Assert.Equal("INS", unknown.Mode);
        Assert.True(unknown.Disabled("BTN_DELETE"));
    }

    [Fact]
    public void ConfirmInUpdateModeWritesTheChangedFields()
    {
        long id = Site.Insert("UPD-1");
        // "2000,10" reads as 2000.10 because the comma is the decimal separator; the check below
        // confirms the exact value.
        var page = Site.Post(Site.Load(id), "ENTER", ("PPLANPAGOMONTO", "2000,10"), ("PPOLIZAESTADO", "2"));
        Assert.Equal(new[] { "Datos actualizados" }, page.Messages);
        var row = Site.Row(id);
        Assert.Equal(2000.10m, row["pplanpagomonto"]);
        Assert.Equal((short)2, row["ppolizaestado"]);
        Assert.Equal("UPD-1", row["ppolizanumero"]);
        // Fields that are not posted keep their stored values, including a null plan id.
        Assert.Equal(new DateOnly(2024, 3, 1), row["pplanpagofecha"]);
        Assert.Null(row["pplanpagoid"]);
    }

    [Fact]
    public void AChangeBehindThePagesBackIsRefusedAndAnUnchangedSavePasses()
    {
        long id = Site.Insert("CONC-1");
        // The dates fall outside 1950-2049, so a two-digit year would read back wrong: "55" gives
        // 1955 and "40" gives 2040. The check below proves the round trip keeps 2055 and 1940.
        Site.Scalar("UPDATE PCPoliza SET PConsultaFechaHora = '2024-05-06 07:08:09', PPolizaRenovacion = true, PPlanPagoVigenciaHasta = '2055-12-31', PPlanPagoVigenciaDesde = '1940-01-01' WHERE PCPolizaId = @p0", id);
        var saved = Site.Post(Site.Load(id), "ENTER");
        Assert.Equal(new[] { "Datos actualizados" }, saved.Messages);
        // The form carries hours and minutes only, so 07:08:09 is saved back as 07:08:00, and the
        // unchanged save is still accepted.
        Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 0), Site.Row(id)["pconsultafechahora"]);
        Assert.Equal((new DateOnly(2055, 12, 31), new DateOnly(1940, 1, 1)), (Site.Row(id)["pplanpagovigenciahasta"], Site.Row(id)["pplanpagovigenciadesde"]));

        var page = Site.Load(id);
        // A column the page does not post, changed after loading, must still trip the check; the
        // amount stays 10.50.
        Site.Scalar("UPDATE PCPoliza SET PPlanPagoCuotas = 99 WHERE PCPolizaId = @p0", id);
        var refused = Site.Post(page, "ENTER", ("PPLANPAGOMONTO", "1,00"));
        Assert.Equal(new[] { "PCPoliza fue cambiado por otro usuario" }, refused.Messages);
        Assert.Equal(10.50m, Site.Row(id)["pplanpagomonto"]);
    }

    [Fact]
    public void DeleteAfterItsConfirmationRemovesTheRow()
    {
        long id = Site.Insert("DEL-1"), other = Site.Insert("DEL-2");
        // DELETE only moves the page to delete mode and asks for confirmation; the row is removed
        // by the ENTER that follows.
        var asked = Site.Post(Site.Load(id), "DELETE");
        Assert.Equal("DLT", asked.Mode);
        Assert.Equal(new[] { "Confirme la eliminación de los datos" }, asked.Messages);
        Assert.NotEmpty(Site.Row(id));

        var page = Site.Post(asked, "ENTER");
        Assert.Equal(new[] { "Datos eliminados" }, page.Messages);
        Assert.Equal("INS", page.Mode);
        Assert.Empty(Site.Row(id));
        Assert.NotEmpty(Site.Row(other));
    }
}
