/*
 * Offer line on the shared audit base, tied to an offer, sales tax, currency and an optional fee
 * basis. It holds non-nullable decimal amounts and copies the product name, type and number onto
 * the line.
 */
using briveVik.Finance;
using garvaVo.Views.Base;
using System.Text.Json.Serialization;

namespace garvaVo.Views.FinanceHOAI
{
    public class OfferItemHOAI_Web : Base_Web
    {
        public long OfferId { get; set; }
        public long SalestaxId { get; set; }
        public long CurrencyId { get; set; }
        public long? FeebasisId { get; set; }

        public decimal Amount { get; set; }
        public decimal Price { get; set; }
        public decimal NetAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal TotalAmount { get; set; }

        public string? ProductName { get; set; }
      
        /// <summary>
        /// System.Text.Json writes the member name, for example "article", instead of the number 1.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ProductType ProductType { get; set; }
        public string? ProductNumber { get; set; }
        public string? Remark { get; set; }
    }
}
