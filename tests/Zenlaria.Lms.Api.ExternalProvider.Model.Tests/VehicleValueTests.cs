/*
 * Deserializes BlackBook vehicle models and an ACV reply with Newtonsoft.Json, checking that
 * snake_case and other wire names bind to the model properties.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.Acv;
using Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class VehicleValueTests
{
    [Fact]
    public void BlackBookModelsReadTheirWireNames()
    {
        // vin_year, finadv and mileage_cat arrive as JSON strings and land in VinYear, Finadv and
        // MileageCat as strings.
        var mileage = JsonConvert.DeserializeObject<VehicleMileage>("""{"vin_year":"2019","finadv":"8500","mileage_cat":"B"}""")!;
        var model = JsonConvert.DeserializeObject<VehicleModel>("""{"make":"Honda","model":"Civic"}""")!;

        Assert.Equal("2019", mileage.VinYear);
        Assert.Equal("8500", mileage.Finadv);
        Assert.Equal("B", mileage.MileageCat);
        Assert.Equal("Civic", model.Model);
    }

    [Fact]
    public void AcvReplyBindsLastResponseValues()
    {
        var reply = JsonConvert.DeserializeObject<AcvResponseModel>("""
            {"AcvId":5,"LastACVResponse":{"VIN":"1HGCM82633A004352","Values":[{"Condition":"Clean","SptBase":9100.5}]}}
            """)!;

        Assert.Equal(5, reply.AcvId);
        Assert.Equal("Clean", reply.LastACVResponse.Values[0].Condition);
        // SptBase keeps the fractional part, 9100.5, so it is read as a floating-point number.
        Assert.Equal(9100.5, reply.LastACVResponse.Values[0].SptBase);
    }
}
