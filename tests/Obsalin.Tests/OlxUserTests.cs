/*
 * xUnit tests that deserialize profile JSON into OlxUser with Json.NET. They check the typed
 * fields, the fields left null when absent, and the untyped locations member. A further test
 * checks that the public static parameterless string methods on the image and showroom classes
 * return distinct, repeatable values.
 */
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        /// <summary>
        /// The first image id, 3000000000, is above int's maximum of 2147483647. The second image
        /// has no height or external_id. The showroom keys include a capitalized Pincode, and its
        /// coordinates are quoted strings.
        /// </summary>
        private const string Profile = @"{""data"": {
            ""id"": 42, ""name"": ""Rina"", ""phone"": ""0812"", ""has_phone"": true, ""is_business"": true,
            ""locations"": [{""city"": ""Bandung""}],
            ""images"": [{""id"": 3000000000, ""url"": ""https://img/1"", ""height"": 480, ""external_id"": ""a1""},
                         {""id"": 5, ""url"": ""https://img/2""}],
            ""showroom_address"": {""Pincode"": ""04112"", ""city"": ""Bandung"", ""latitude"": ""-6.91"", ""longitude"": ""107.61""}}}";

        [Fact]
        public void ProfileJsonLandsInTheDataClassesByItsOwnKeys()
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(Profile);

            Assert.Equal(42, user.data.id);
            Assert.Equal("Rina", user.data.name);
            Assert.Equal("0812", user.data.phone);
            Assert.True(user.data.has_phone && user.data.is_business);
            // This passes only if the image id holds 64-bit values, since the first id would not
            // fit in an int.
            Assert.Equal(new long[] { 3000000000, 5 }, user.data.images.Select(i => i.id));
            Assert.Equal(480, user.data.images[0].height);
            Assert.Equal("a1", user.data.images[0].external_id);
            // A key missing from one array element leaves that element's string property null.
            Assert.Null(user.data.images[1].external_id);
            Assert.Equal("04112", user.data.showroom_address.Pincode);
            Assert.Equal("-6.91", user.data.showroom_address.latitude);
            Assert.Equal("107.61", user.data.showroom_address.longitude);
            // The profile has no addressLine2, so it stays null.
            Assert.Null(user.data.showroom_address.addressLine2);
            // locations has no fixed type, so Json.NET stores the raw JSON array as a JArray and
            // it is read by index and key.
            Assert.Equal("Bandung", ((JArray)user.data.locations)[0]["city"].ToString());
        }

        [Fact]
        public void ProfileWithoutImagesOrShowroomLeavesThemNull()
        {
            // Here locations is a JSON object rather than an array, and images and
            // showroom_address are missing altogether.
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 1, ""locations"": {}}}");

            Assert.Null(user.data.images);
            Assert.Null(user.data.showroom_address);
            Assert.IsType<JObject>(user.data.locations);
        }

        [Fact]
        public void StaticLiteralMethodsEachReturnTheirOwnFixedValue()
        {
            // The filter keeps only public static methods that take no parameters and return a
            // string. It gathers them from both classes.
            var methods = typeof(OlxShowroomAddress).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Concat(typeof(OlxUserImages).GetMethods(BindingFlags.Public | BindingFlags.Static))
                .Where(m => m.ReturnType == typeof(string) && m.GetParameters().Length == 0)
                .ToList();
            var values = methods.Select(m => (string)m.Invoke(null, null)).ToList();

            // The combined count from both classes must be exactly 52.
            Assert.Equal(34 + 18, methods.Count);
            Assert.Equal(values.Count, values.Distinct().Count());
            // Calling every method a second time must give the same list. This shows each method
            // returns a fixed value rather than one that changes per call.
            Assert.Equal(values, methods.Select(m => (string)m.Invoke(null, null)));
            // One method on each class is checked against an exact string.
            Assert.Equal("c3613ea638e2681df830d7bd0af80b39", OlxUserImages.d2206b90f306dfc17d86f4e66a6e3aaa());
            Assert.Equal("c0fcfceb0a2bfbc772205b70e0f77f1c", OlxShowroomAddress.a9cbdd5872219940af71ef2a84071535());
        }
    }
}
