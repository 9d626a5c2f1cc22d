/*
 * Pins enuTipoMetodo's numeric values, because Json.NET writes and reads this enum as integers.
 */
using Newtonsoft.Json;
using Xunit;
using Metodo = Repositorio.Services.DraleMexService.ConsultarImportarDocumento.enuTipoMetodo;

public class EnuTipoMetodoTests {
    [Fact]
    public void UnsetIsPostAndNumbersKeepTheirMeaning() {
        // default of an enum is the value 0, so this holds only while POST is the member numbered
        // 0.
        Assert.Equal(Metodo.POST, default(Metodo));
        Assert.Equal("0", JsonConvert.SerializeObject(Metodo.POST));
        Assert.Equal("1", JsonConvert.SerializeObject(Metodo.GET));
        Assert.Equal(Metodo.GET, JsonConvert.DeserializeObject<Metodo>("1"));
    }
}
