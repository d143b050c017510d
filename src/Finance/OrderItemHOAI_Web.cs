using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;
using briveVik.Finance;
using System.Text.Json.Serialization;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for OrderItemHOAI_Web entity.
    /// </summary>
    public class OrderItemHOAI_Web : Base_Web
    {
        /// <summary>
        /// OrderId property. FK property to order.
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// SalestaxId property. FK property to salestax.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// CurrencyId property. FK property to Currency.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// Amount.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }

        /// <summary>
        /// Price.
        /// </summary>
        public Nullable<decimal> Price { get; set; }

        /// <summary>
        /// Rate of discount.
        /// </summary>
        public Nullable<decimal> DiscountRate { get; set; }

        /// <summary>
        /// Rate of discount.
        /// </summary>
        public Nullable<decimal> DismountRate { get; set; }

        /// <summary>
        /// NetAmount.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }

        /// <summary>
        /// TaxAmount.
        /// </summary>
        public Nullable<decimal> TaxAmount { get; set; }

        /// <summary>
        /// TotalAmount.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }

        /// <summary>
        /// ProductName.
        /// </summary>
        public string? ProductName { get; set; }

        /// <summary>
        /// ProductType.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ProductType ProductType { get; set; }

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
