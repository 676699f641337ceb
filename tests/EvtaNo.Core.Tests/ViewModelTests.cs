/*
 * Checks two view models. AddLaotieInvoiceRequestModel's annotations must reject a negative TID
 * and a missing title, and LaotieOrderViewModel must travel in JSON with its OrderID only as the
 * string OrderIDStr.
 */
using System.ComponentModel.DataAnnotations;
using EvtaNo.Core.BusinessEntity.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvtaNo.Core.Tests
{
    public class ViewModelTests
    {
        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // With validateAllProperties set to true, every property attribute is checked; with
            // false, only Required would be evaluated.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// A request that passes validation; each case changes one field, so exactly one error is
        /// expected.
        /// </summary>
        private static AddLaotieInvoiceRequestModel Invoice(long tid) => new AddLaotieInvoiceRequestModel
        {
            TID = tid,
            OrderIdList = new List<string> { "1" },
            InvoiceTitle = "Title",
            TaxpayerNumber = "91310000",
            Email = "a@b.c",
        };

        [Fact]
        public void InvoiceRequest_IsValidatedAsAspNetCoreDoes()
        {
            Assert.Empty(Validate(Invoice(0)));
            Assert.Equal("TID", Assert.Single(Validate(Invoice(-1))).MemberNames.Single());

            var noTitle = Invoice(1);
            noTitle.InvoiceTitle = null;
            Assert.Equal("InvoiceTitle", Assert.Single(Validate(noTitle)).MemberNames.Single());
        }

        [Fact]
        public void Order_SendsItsIdAsString_AndReadsItBack()
        {
            // A 19-digit id exceeds 2^53, beyond which a JSON number read as a double loses
            // digits; the string form keeps all of them.
            var json = JObject.Parse(JsonConvert.SerializeObject(new LaotieOrderViewModel { OrderID = 1234567890123456789 }));
            Assert.Null(json["OrderID"]);
            Assert.Equal(JTokenType.String, json["OrderIDStr"]!.Type);
            Assert.Equal("1234567890123456789", (string)json["OrderIDStr"]!);

            Assert.Equal(1234567890123456789, JsonConvert.DeserializeObject<LaotieOrderViewModel>(json.ToString())!.OrderID);
            // A non-numeric OrderIDStr gives OrderID 0 rather than a deserialization error.
            Assert.Equal(0, JsonConvert.DeserializeObject<LaotieOrderViewModel>("{\"OrderIDStr\":\"abc\"}")!.OrderID);
        }
    }
}
