/*
 * Checks shared model types: the user id and error flag on Token, the JSON key mappings on three
 * models, and a BasketGroup round trip through GetObjectData and its non-public serialization
 * constructor. Tokens are built in memory, so no test touches the network.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Claims;
using System.Text.Json;
using Torlevex.Apps.Shared.Models;
using Torlevex.Apps.Shared.Models.Basket;
using Torlevex.Apps.Shared.Models.NetworkConditions;
using Torlevex.Apps.Shared.Models.SellTechiPhones;
using Xunit;

#pragma warning disable SYSLIB0050, SYSLIB0051

namespace BackEnd.Tests.Models
{
    public class SharedModelsTests
    {
        /// <summary>
        /// Produces an unsigned compact JWT holding only the given claims; no issuer, audience or
        /// signing key is set.
        /// </summary>
        private static string AccessToken(params Claim[] claims) =>
            new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: claims));

        [Fact]
        public void GetUserIdReadsSubAndFailsWithoutIt()
        {
            Assert.Equal(1234, new Token { AccessToken = AccessToken(new Claim("sub", "1234")) }.GetUserId());
            // Without a sub claim GetUserId throws InvalidOperationException instead of giving a
            // default id.
            Assert.Throws<InvalidOperationException>(() => new Token { AccessToken = AccessToken(new Claim("name", "x")) }.GetUserId());
        }

        [Theory]
        [InlineData("", false)]
        [InlineData("invalid_grant", true)]
        public void IsErrorFollowsError(string error, bool isError)
        {
            Assert.Equal(isError, new Token { Error = error }.IsError);
        }

        [Fact]
        public void JsonNamesMapToRenamedProperties()
        {
            // Default JsonSerializer options match keys case-sensitively, so "model", "network"
            // and "size" can bind only through each model's own name mapping, not to ModelName,
            // NetworkInfo or SizeText by name.
            Assert.Equal("X1", JsonSerializer.Deserialize<Model>("{\"model\":\"X1\"}").ModelName);
            Assert.Equal("EE", JsonSerializer.Deserialize<ProductDetail>("{\"network\":\"EE\"}").NetworkInfo);
            Assert.Equal("64GB", JsonSerializer.Deserialize<iPhone>("{\"Sizes\":[{\"size\":\"64GB\"}]}").Sizes[0].SizeText);
        }

        [Fact]
        public void BasketGroupRoundTripsThroughSerializationInfo()
        {
            var group = new BasketGroup("Vinyl", new[] { "LP" }, new[] { new BasketItem { Barcode = "123" } }, true, 2);
            var info = new SerializationInfo(typeof(BasketGroup), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);
            group.GetObjectData(info, context);

            // Only non-public instance constructors are searched, so this reaches the
            // (SerializationInfo, StreamingContext) constructor, which rebuilds the group from the
            // values GetObjectData wrote.
            var copy = (BasketGroup)Activator.CreateInstance(typeof(BasketGroup), BindingFlags.NonPublic | BindingFlags.Instance,
                null, new object[] { info, context }, null);

            Assert.Equal("Vinyl", copy.Title);
            Assert.Equal(new[] { "LP" }, copy.Formats);
            Assert.Equal("123", copy.Items[0].Barcode);
            Assert.True(copy.IsVisible);
            Assert.Equal(2, copy.Order);
        }
    }
}
