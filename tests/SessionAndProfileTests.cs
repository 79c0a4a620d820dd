/*
 * Checks two data paths: AppSession.SetData takes the given Lead and Log lists by reference, moves
 * LastUpdate and keeps the insert counter, and Newtonsoft.Json fills every nested part of an
 * OlxUser from a profile document.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

namespace LeadCollector.Tests
{
    public class SessionAndProfileTests
    {
        [Fact]
        public void SetDataReplacesTheListsAndKeepsTheCounters()
        {
            AppSession session = new AppSession("VivastreetBe", "Vivastreet Belgium", new AppSettings());
            session.JmlInsert = 3;
            // MinValue lets the test prove that SetData set a new time.
            session.LastUpdate = DateTime.MinValue;
            List<Lead> results = new List<Lead> { new Lead(), new Lead() };
            List<Log> logs = new List<Log> { new Log(), new Log(), new Log() };

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
            // Two results arrive yet JmlInsert stays 3, so SetData does not add to it.
            Assert.Equal(3, session.JmlInsert);
        }

        [Fact]
        public void ProfileJsonFillsEveryPart()
        {
            // The second image has no height or url but an external_id, and latitude and longitude
            // are quoted, so they land in string members.
            const string json = @"{""data"": {""id"": 4021, ""name"": ""Garage Dupont"", ""has_phone"": true, ""is_phone_visible"": true,
                ""phone"": ""+32470123456"", ""images"": [{""id"": 5000000001, ""height"": 480, ""url"": ""https://img.example/1.jpg""},
                {""id"": 5000000002, ""external_id"": ""ext-2""}],
                ""showroom_address"": {""Pincode"": ""1000"", ""city"": ""Bruxelles"", ""latitude"": ""50.85"", ""longitude"": ""4.35""}}}";

            OlxUser user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal(4021, user.data.id);
            Assert.Equal("Garage Dupont", user.data.name);
            Assert.True(user.data.has_phone && user.data.is_phone_visible);
            Assert.Equal("+32470123456", user.data.phone);
            Assert.Equal(2, user.data.images.Length);
            // 5000000001 is beyond Int32, so the image id member must be wider than that.
            Assert.Equal(5000000001, user.data.images[0].id);
            Assert.Equal(480, user.data.images[0].height);
            Assert.Equal("ext-2", user.data.images[1].external_id);
            Assert.Equal("1000", user.data.showroom_address.Pincode);
            Assert.Equal("50.85", user.data.showroom_address.latitude);
            Assert.Equal("4.35", user.data.showroom_address.longitude);
        }
    }
}
