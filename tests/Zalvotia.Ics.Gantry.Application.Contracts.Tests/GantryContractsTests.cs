/*
 * Checks that the Gantry client, record and record-event shapes bind from JSON under the web
 * serializer defaults. Each test feeds a literal payload or a built object through one shared
 * options instance and asserts on the bound properties, covering payload key casing, omitted
 * fields and an inherited key.
 */
using System;
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.Gantry.Clients.Dtos;
using Zalvotia.Ics.Gantry.Records.Dtos;
using Zalvotia.Ics.Gantry.Records.Etos;

namespace Zalvotia.Ics.Gantry
{
    /// <summary>
    /// One test a job: each shape is bound from, or copied through, JSON as an ASP.NET Core API does.
    /// </summary>
    public class GantryContractsTests
    {
        /// <summary>
        /// Web defaults write camelCase names and match names case-insensitively when reading; one
        /// shared instance keeps every test on the same rules.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        [Fact]
        public void CreateClientBindsGivenFieldsAndLeavesOmittedOnesNull()
        {
            // Keys are camelCase here, and Remark is left out so the test can show that an omitted
            // string stays null rather than becoming empty.
            var dto = JsonSerializer.Deserialize<CreateGantryClientDto>(
                "{\"deviceNo\":\"QZ-01\",\"name\":\"North crane\",\"picUrl\":\"/p/1.png\",\"faceDeviceNo\":\"F-7\"}", Web);

            Assert.Equal("QZ-01", dto.DeviceNo);
            Assert.Equal("North crane", dto.Name);
            Assert.Equal("/p/1.png", dto.PicUrl);
            Assert.Equal("F-7", dto.FaceDeviceNo);
            Assert.Null(dto.Remark);
        }

        [Fact]
        public void UpdateClientBindsEveryFieldDeviceNoIncluded()
        {
            // Keys are PascalCase, unlike the create test, so binding relies on the
            // case-insensitive matching of the Web defaults.
            var dto = JsonSerializer.Deserialize<UpdateGantryClientDto>(
                "{\"DeviceNo\":\"QZ-02\",\"Name\":\"South crane\",\"PicUrl\":\"/p/2.png\",\"FaceDeviceNo\":\"F-8\",\"Remark\":\"moved\"}", Web);

            Assert.Equal("QZ-02", dto.DeviceNo);
            Assert.Equal("South crane", dto.Name);
            Assert.Equal("/p/2.png", dto.PicUrl);
            Assert.Equal("F-8", dto.FaceDeviceNo);
            Assert.Equal("moved", dto.Remark);
        }

        [Fact]
        public void RecordBindsEveryKindOfFieldAndDefaultsOmittedOnes()
        {
            // The payload mixes a timestamp string, a fractional number, integers and a long to
            // cover each kind of property.
            var dto = JsonSerializer.Deserialize<CreateUpdateGantryRecordDto>(
                "{\"ClientTime\":\"2026-12-14T08:30:00\",\"WindSpeed\":7.5,\"MainHook_CycCnt\":12,"
                + "\"NowWorkedTime\":3600000,\"TXYState\":2,\"ManID\":41}", Web);

            Assert.Equal(new DateTime(2026, 12, 14, 8, 30, 0), dto.ClientTime);
            Assert.Equal(7.5, dto.WindSpeed);
            Assert.Equal(12, dto.MainHook_CycCnt);
            Assert.Equal(3600000L, dto.NowWorkedTime);
            Assert.Equal(2, dto.TXYState);
            Assert.Equal(41, dto.ManID);
            // Omitted fields keep their defaults: null for strings, DateTime.MinValue for
            // timestamps and zero for numbers.
            Assert.Null(dto.DeviceNo);
            Assert.Equal(DateTime.MinValue, dto.ServerTime);
            Assert.Equal(0, dto.MainWeight);
            Assert.Equal(0, dto.AuxOverloadCnt);
            Assert.Equal(0L, dto.LastWorkedTime);
        }

        [Fact]
        public void RecordEventKeepsItsIdAndEveryValueAcrossJson()
        {
            var sent = new GantryRecordEto
            {
                Id = Guid.NewGuid(),
                DeviceNo = "QZ-01",
                ClientTime = new DateTime(2026, 12, 14, 8, 30, 0),
                ServerTime = new DateTime(2026, 12, 14, 8, 30, 2),
                MainWeight = 12.5,
                MainWeightState = 1,
                LastWorkedTime = 7200000,
                TZValue = -0.25,
                ManID = 41
            };

            string json = JsonSerializer.Serialize(sent, Web);
            var received = JsonSerializer.Deserialize<GantryRecordEto>(json, Web);

            Assert.Equal(sent.Id, received.Id);
            // Comparing both serialized strings checks every property at once, since equal object
            // state under the same options writes identical text.
            Assert.Equal(json, JsonSerializer.Serialize(received, Web));
        }
    }
}
