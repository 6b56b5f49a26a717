/*
 * Carries DTOs through three serializers and checks that values, output names and missing keys
 * come through as expected. DataContractSerializer is checked through the RoundTrip helper, which
 * writes the object to a MemoryStream and keeps the XML text for checks on element names. It then
 * rewinds the stream and reads a new object back. System.Text.Json is checked on the attachment
 * info class for the JSON names it writes and reads. Json.NET binds plain JSON into several DTOs,
 * and the bound objects are written back out to compare one field.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using FENLARIA.Configration.DTO.Other;
using FENLARIA.WMS7.DTO.BatchEdit;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Carrying data through DataContractSerializer, System.Text.Json and Json.NET.
    /// </summary>
    public class SerialisationTests
    {
        /// <summary>
        /// The serializer is built for the static type T, so a runtime subclass of T would need
        /// declared known types; here every caller passes an object of exactly T.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The XML text is decoded as UTF-8, the encoding WriteObject uses on a stream, and
                // serves only the Contains checks on element names.
                xml = Encoding.UTF8.GetString(stream.ToArray());
                // Without rewinding, ReadObject would start at the end of the stream, where there
                // is nothing left to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ReceiptWithUdfAndDetailLineSurvivesDataContractRoundTrip()
        {
            ReceiptEditDTO receipt = new ReceiptEditDTO
            {
                RECEIPT_ID = "R1",
                OWNER_ID = "O1",
                RECEIPT_DATE = new DateTime(2024, 3, 5, 8, 30, 0),
                TOTAL_EXPECTED_QTY = 12.5m,
                UDF1 = "head-udf",
            };
            // ReceiptDetailList must already be a non-null list after construction, because the
            // detail line is added to it directly.
            receipt.ReceiptDetailList.Add(new ReceiptDetailEditDTO { LINE_ID = 1, SKU_ID = "S1", EXPECTED_QTY = 12.5m, UDF1 = "line-udf" });

            ReceiptEditDTO back = RoundTrip(receipt, out _);

            Assert.Equal("R1", back.RECEIPT_ID);
            Assert.Equal("O1", back.OWNER_ID);
            Assert.Equal(new DateTime(2024, 3, 5, 8, 30, 0), back.RECEIPT_DATE);
            Assert.Equal(12.5m, back.TOTAL_EXPECTED_QTY);
            Assert.Equal("head-udf", back.UDF1);
            ReceiptDetailEditDTO line = Assert.Single(back.ReceiptDetailList);
            // The int 1 set in the initializer reads back as the decimal 1.
            Assert.Equal(1m, line.LINE_ID);
            Assert.Equal("S1", line.SKU_ID);
            Assert.Equal(12.5m, line.EXPECTED_QTY);
            Assert.Equal("line-udf", line.UDF1);
        }

        [Fact]
        public void TransportModeAndItsHiddenIdCrossUnderTheirPropertyNames()
        {
            ReceiptEditDTO receipt = new ReceiptEditDTO { RECEIPT_ID = "R1", TRANSPORT_MODE_ID = "TRUCK", TRANSPORT_MODE_GID = "G7" };

            ReceiptEditDTO back = RoundTrip(receipt, out string xml);

            // The raw XML must hold an element named after the property itself, so the name a
            // client sees is fixed here.
            Assert.Contains("<RECEIPT_ID>R1</RECEIPT_ID>", xml);
            Assert.Equal("TRUCK", back.TRANSPORT_MODE_ID);
            Assert.Contains("<TRANSPORT_MODE_GID>G7</TRANSPORT_MODE_GID>", xml);
            Assert.Equal("G7", back.TRANSPORT_MODE_GID);
        }

        [Fact]
        public void RowWithComputedKeySurvivesDataContractRoundTrip()
        {
            SkuMaintenanceQueryDTO back = RoundTrip(new SkuMaintenanceQueryDTO { OWNER_ID = "O1", SKU_ID = "S9" }, out _);

            Assert.Equal("O1", back.OWNER_ID);
            // The key was never set; it is expected as the owner id, then "|^|", then the SKU id,
            // so O1 and S9 give O1|^|S9.
            Assert.Equal("O1|^|S9", back.OWNER_SKU_ID);
        }

        [Fact]
        public void StatusRowKeepsItsFieldsThroughDataContractRoundTrip()
        {
            LoadStatusQueryDTO back = RoundTrip(new LoadStatusQueryDTO { ORDER_ID = "L1", STATUS = "30", SEQ_NO = 2 }, out _);

            Assert.Equal("L1", back.ORDER_ID);
            Assert.Equal("30", back.STATUS);
            // SEQ_NO is compared as a decimal, so the int 2 from the initializer must read back as
            // 2m.
            Assert.Equal(2m, back.SEQ_NO);
        }

        [Fact]
        public void AttachmentModuleInfoWritesAndReadsItsJsonPropertyNames()
        {
            AttachmentModuleInfo info = new AttachmentModuleInfo { Sys = "WMS", GUID = "g1", WhGid = "W1", DelteFunction = "del", DomainName = "d1" };

            // With default options the serializer writes each C# property name unless the class
            // renames it, so the camel-case names expected below must come from the class itself,
            // while DomainName keeps its own name.
            string json = JsonSerializer.Serialize(info);

            Assert.Contains("\"sys\":\"WMS\"", json);
            Assert.Contains("\"guid\":\"g1\"", json);
            Assert.Contains("\"whGid\":\"W1\"", json);
            Assert.Contains("\"delteFunction\":\"del\"", json);
            Assert.Contains("\"DomainName\":\"d1\"", json);
            // Default reading is case-sensitive, so relatedId binds to RelatedId only because the
            // class maps that exact name.
            AttachmentModuleInfo back = JsonSerializer.Deserialize<AttachmentModuleInfo>("{\"relatedId\":\"R9\",\"DomainName\":\"d2\"}");
            Assert.Equal("R9", back.RelatedId);
            Assert.Equal("d2", back.DomainName);
        }

        [Theory]
        [InlineData(typeof(InvTransEditDTO), "EXTERNAL_ORDER_ID", "PO-1")]
        [InlineData(typeof(SkuMaterialImportDto), "REMARK", "易碎")]
        [InlineData(typeof(VasOrderQueryDTO), "STOCKUP_STATUS_SC", "可备货")]
        [InlineData(typeof(VasOrderDetailQueryDTO), "STOCKUP_STATUS_SC", "可备货")]
        [InlineData(typeof(ReceiptEditDTO), "APPOINTMENT_TIME", null)]
        [InlineData(typeof(BatchReceiptEditDTO), "APPOINTMENT_TIME", null)]
        public void PlainJsonValuesBindToTheirFieldsAndAMissingDateStaysEmpty(Type dto, string property, string value)
        {
            // A null value is sent as an empty object, which checks that a date missing from the
            // JSON stays unset.
            string json = value == null ? "{}" : "{\"" + property + "\":\"" + value + "\"}";

            object bound = Newtonsoft.Json.JsonConvert.DeserializeObject(json, dto);

            // JObject.FromObject writes the bound object back out as JSON, and casting a null
            // token to string gives null, so an unset nullable date equals the expected null.
            Assert.Equal(value, (string)Newtonsoft.Json.Linq.JObject.FromObject(bound)[property]);
        }
    }
}
