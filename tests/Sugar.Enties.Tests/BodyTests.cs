/*
 * Checks the JSON shape of two entity classes through Newtonsoft.Json, with no database. The login
 * body must write and read lower-case username and password keys. Each payment detail's serialized
 * State must show whether its received amount covers its amount.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Sugar.Enties.Tests
{
    public class BodyTests
    {
        [Fact]
        public void LoginBodyUsesLowerCaseNamesAndLeavesOutANullPassword()
        {
            // The expected string has no password key, so a null Password must be left out rather
            // than written as null.
            Assert.Equal("{\"username\":\"alice\"}",
                JsonConvert.SerializeObject(new UserLoginDTO { UserName = "alice" }));

            var read = JsonConvert.DeserializeObject<UserLoginDTO>("{\"username\":\"bob\",\"password\":\"Secret#123\"}");
            Assert.Equal("bob", read.UserName);
            Assert.Equal("Secret#123", read.Password);
        }

        [Fact]
        public void PaymentDetailStateIsPaidOnceTheReceivedAmountReachesTheAmount()
        {
            var info = new PaymentInfo
            {
                RentName = "Room 101",
                PayMentDetails = new List<PayMentDetail>
                {
                    new PayMentDetail { FareType = "rent", Amount = 1200m, ReceivedAmount = 1000m },
                    new PayMentDetail { FareType = "water", Amount = 1200m, ReceivedAmount = 1200m },
                    new PayMentDetail { FareType = "power", Amount = 1200m, ReceivedAmount = 1500m },
                },
            };

            // State is read back from the serialized JSON, so the test checks the value a reader
            // of the body sees.
            var details = JObject.Parse(JsonConvert.SerializeObject(info))["PayMentDetails"];

            // Worked example: 1000 of 1200 gives 0, exactly 1200 gives 1, and 1500 still gives 1,
            // so reaching the amount counts as paid.
            Assert.Equal(new[] { 0, 1, 1 }, details.Select(d => (int)d["State"]));
        }
    }
}
