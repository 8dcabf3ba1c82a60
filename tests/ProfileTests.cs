using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class ProfileTests
    {
        private const string Profile = @"{""id"": 7, ""name"": ""Seller"", ""phone"": ""0812"", ""has_phone"": true, ""is_phone_visible"": true,
            ""images"": [{""url"": ""a.jpg""}, {""url"": ""b.jpg"", ""external_id"": ""x2""}],
            ""locations"": [""Jakarta"", ""Bandung""],
            ""showroom_address"": {""pincode"": ""012345"", ""city"": ""Jakarta""}}";

        // Both sites' profiles hold the same image and address types, so those parts bind alike.
        private static void AssertSharedParts(ChinayelloComUserImages[] images, ChinayelloComShowroomAddress address, object locations)
        {
            Assert.Equal("b.jpg", images[1].Url);
            Assert.Equal("x2", images[1].external_id);
            Assert.Equal("012345", address.Pincode);
            Assert.Equal("Jakarta", address.City);
            Assert.Equal(new JArray("Jakarta", "Bandung"), (JArray)locations);
        }

        [Fact]
        public void ChinayelloComUser_BindsUserData()
        {
            ChinayelloComUserData d = JsonConvert.DeserializeObject<ChinayelloComUser>(@"{""userData"": " + Profile + "}").UserData;

            Assert.Equal(7, d.Id);
            Assert.Equal("Seller", d.Name);
            Assert.Equal("0812", d.phone);
            Assert.True(d.has_phone && d.is_phone_visible);
            AssertSharedParts(d.images, d.showroom_address, d.locations);
        }

        [Fact]
        public void IndonetworkUser_BindsData()
        {
            IndonetworkUserData d = JsonConvert.DeserializeObject<IndonetworkUser>(@"{""data"": " + Profile + "}").data;

            Assert.Equal(7, d.id);
            Assert.Equal("Seller", d.name);
            Assert.Equal("0812", d.phone);
            Assert.True(d.has_phone && d.is_phone_visible);
            AssertSharedParts(d.images, d.showroom_address, d.locations);
        }
    }
}
