/*
 * Posts the insert form the way its Enter button does, then checks the page that comes back and
 * the PCPoliza row read directly from the database. One test fills every field and then only one
 * field. A theory sends one bad value at a time and expects exactly one message, the typed number
 * kept in the form and no new row. New rows are found by the highest id, so these tests rely on
 * Site's assembly setting that runs tests one at a time.
 */
using Xunit;

// J3 add a record, and the page's field checks that refuse one.
public class InsertTests
{
    /// <summary>
    /// These are 48 form values in the page's text formats: decimal commas, day-first dates, and
    /// true for a checked checkbox. Together with the generated id they leave no column null, which
    /// the first test asserts.
    /// </summary>
    static readonly (string, string)[] EveryField =
    {
        ("PPLANPAGOID", "11"), ("PPLANPAGODOCUMENTADOFOLIO", "F-1"), ("PPLANPAGOCUOTAS", "12"), ("PPLANPAGOMONTO", "1234,56"),
        ("PCONSULTAFECHAHORA", "15/03/24 10:30"), ("PCORREDORID", "7"), ("PPLANPAGOCANTIDADCUOTAS", "6"), ("PPLANPAGOFECHA", "01/02/24"),
        ("PPLANPAGODIAVENCIMIENTOMES", "5"), ("PPLANPAGOPRIMERVENCIMIENTO", "05/03/24"), ("PFORMAPAGOPLANCODIGO", "FP"),
        ("PFORMAPAGOPLANDESCRIPCION", "Mensual"), ("PPLANPAGOTASAINTERES", "3"), ("PPLANPAGOINTERESTOTAL", "10,50"),
        ("PPLANPAGOMONTOFINAL", "1245,06"), ("PMONEDAPLANPAGOCODIGO", "CLP"), ("PMONEDAPLANPAGODESCRIPCION", "Peso"),
        ("PPLANPAGODOCUMENTADO", "true"), ("PPLANPAGOFOLIO", "PF9"), ("PPLANPAGOVIGENCIADESDE", "01/01/24"),
        ("PPLANPAGOVIGENCIAHASTA", "31/12/24"), ("PCONTRATANTECODIDENTIFICADOR", "C1"), ("PCONTRATANTENOMBRECOMPLETO", "Ana Pérez"),
        ("PPOLIZANUMERO", "ADD-1"), ("PPOLIZAENDOSONUMEROS", "2"), ("PPLANPAGOMONTOCLP", "999,99"), ("PPOLIZAFECHAEMISION", "20/01/2024"),
        ("PTESORERIAPAGOFOLIO", "4444"), ("PTESORERIAPAGOFOLIOCOMPROBANTE", "TC"), ("PPLANPAGODOCUMENTADODESC", "Desc"),
        ("PPOLIZAREASEGUROFACULTATIVO", "true"), ("PESTADOCOMPROBANTEPAGO", "OK"), ("PFACTURAID", "88"), ("PDOCUMENTOTRIBUTARIOCODIGO", "33"),
        ("PFACTURAFOLIOTRIBUTARIO", "FT1"), ("PNROPROPUESTA", "NP1"), ("PTIPOENDOSONOMBRE", "<TE>"), ("PPOLIZAENDOSOMONTO", "5,25"),
        ("PCONTRATANTEID", "99"), ("PMONEDACODIGO", "UF"), ("PCORREDORCODIDENTIFICADOR", "CC"), ("PCORREDORNOMBRE", "Broker"),
        ("PPOLIZARENOVACION", "true"), ("PPOLIZACOASEGURO", "true"), ("PPOLIZATIPODOCUMENTACION", "2"), ("PPOLIZAPROVISORIA", "true"),
        ("PPOLIZAPARTICIPACION", "L"), ("PPOLIZAESTADO", "1"),
    };

    /// <summary>
    /// Takes the highest id in the table as the row the last successful post created.
    /// </summary>
    static long LastId() => Convert.ToInt64(Site.Scalar("SELECT max(PCPolizaId) FROM PCPoliza"));

    [Fact]
    public void ConfirmStoresEveryFieldAndEmptiesTheForm()
    {
        // A freshly fetched form carries its hidden fields, Mode included, and these are posted
        // along with the changes.
        var page = Site.Post(Site.Get(), "ENTER", EveryField);
        Assert.Equal(new[] { "Datos agregados" }, page.Messages);
        Assert.Equal("", page.Shown("PPOLIZANUMERO"));
        long id = LastId();
        var row = Site.Row(id);
        Assert.Equal("ADD-1", row["ppolizanumero"]);
        Assert.Equal(1234.56m, row["pplanpagomonto"]);
        // 15/03/24 10:30 is read day first with a two-digit year, which gives 15 March 2024 at
        // 10:30.
        Assert.Equal(new DateTime(2024, 3, 15, 10, 30, 0), row["pconsultafechahora"]);
        Assert.Equal(new DateOnly(2024, 2, 1), row["pplanpagofecha"]);
        // A four-digit year is also accepted: 20/01/2024 is stored as 20 January 2024.
        Assert.Equal(new DateOnly(2024, 1, 20), row["ppolizafechaemision"]);
        Assert.Equal(("Ana Pérez", "<TE>"), (row["pcontratantenombrecompleto"], row["ptipoendosonombre"]));
        Assert.Equal(4444L, row["ptesoreriapagofolio"]);
        Assert.Equal((short)2, row["ppolizatipodocumentacion"]);
        Assert.Equal("L", row["ppolizaparticipacion"]);
        Assert.Equal(true, row["ppolizaprovisoria"]);
        Assert.DoesNotContain(null, row.Values);

        // After a successful Enter the page is again an empty insert form, so posting it with only
        // the number adds the next row.
        Site.Post(page, "ENTER", ("PPOLIZANUMERO", "ADD-2"));
        Assert.Equal(id + 1, LastId());
        var few = Site.Row(id + 1);
        Assert.Equal("ADD-2", few["ppolizanumero"]);
        // Only one of the 48 fields is sent here, so the other 47 come back null.
        Assert.Equal(47, few.Values.Count(v => v == null));
    }

    /// <summary>
    /// The cases cover a non-numeric value, a five-digit number, impossible dates, a year far in
    /// the past and codes outside a field's allowed values.
    /// </summary>
    [Theory]
    [InlineData("PPLANPAGOCUOTAS", "abc", "Número no válido")]
    [InlineData("PPLANPAGOCUOTAS", "12345", "Número no válido")]
    [InlineData("PPLANPAGOFECHA", "31/02/24", "Fecha no válida en PPlan Pago Fecha")]
    [InlineData("PCONSULTAFECHAHORA", "31/02/24 10:00", "Fecha u hora no válida en PConsulta Fecha Hora")]
    [InlineData("PPOLIZAFECHAEMISION", "01/01/1700", "Campo PPoliza Fecha Emision fuera de rango")]
    [InlineData("PPOLIZATIPODOCUMENTACION", "7", "Campo PPoliza Tipo Documentacion fuera de rango")]
    [InlineData("PPOLIZAPARTICIPACION", "X", "Campo PPoliza Participacion fuera de rango")]
    [InlineData("PPOLIZAESTADO", "3", "Campo PPoliza Estado fuera de rango")]
    public void AWrongFieldIsRefusedAndNothingStored(string field, string value, string message)
    {
        // Comparing the row count before and after the post shows that a refused post stores
        // nothing.
        long before = Convert.ToInt64(Site.Scalar("SELECT count(*) FROM PCPoliza"));
        var page = Site.Post(Site.Get(), "ENTER", ("PPOLIZANUMERO", "BAD"), (field, value));
        Assert.Equal(new[] { message }, page.Messages);
        // The refused form comes back with the user's input still in it.
        Assert.Equal("BAD", page.Value("PPOLIZANUMERO"));
        Assert.Equal(before, Convert.ToInt64(Site.Scalar("SELECT count(*) FROM PCPoliza")));
    }
}
