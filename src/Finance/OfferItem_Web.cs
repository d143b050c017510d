using briveVik.Finance;
using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for OfferItem_Web entity.
    /// </summary>
    public class OfferItem_Web : Base_Web
    {
        /// <summary>
        /// OfferId property.
        /// </summary>
        public long OfferId { get; set; }

        /// <summary>
        /// SalestaxId property. FK property to salestax.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// CurrencyId property. FK property to Currency.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// Fee basis: FeeBasis property. FK property to feebasis, no fk in entity!
        /// </summary>
        public Nullable<long> FeebasisId { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Price.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// NetAmount.
        /// </summary>
        public decimal NetAmount { get; set; }

        /// <summary>
        /// TaxAmount.
        /// </summary>
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// TotalAmount.
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// ProductName.
        /// </summary>
        public string? ProductName { get; set; }

        /// <summary>
        /// ProductType.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ProductType_Web ProductType { get; set; }

        /// <summary>
        /// ProductNumber.
        /// </summary>
        public string? ProductNumber { get; set; }

        /// <summary>
        /// Remark.
        /// </summary>
        public string? Remark { get; set; }

    }
}
