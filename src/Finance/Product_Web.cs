using briveVik.Finance;
using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Product_Web entity.
    /// </summary>
    public class Product_Web : Base_Web
    {
        /// <summary>
        /// ProductName property.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// ProductType property.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ProductType_Web ProductType { get; set; }

        /// <summary>
        /// Number property.
        /// </summary>
        public string? Number { get; set; }

        /// <summary>
        /// SalestaxId property.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// CurrencyId property.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// SalesPriceNet property.
        /// </summary>
        public decimal SalesPriceNet { get; set; }

        /// <summary>
        /// SalesPrice property.
        /// </summary>
        public decimal SalesPrice { get; set; }

        /// <summary>
        /// PurchasePrice property.
        /// </summary>
        public Nullable<decimal> PurchasePrice { get; set; }

        /// <summary>
        /// PurchasePriceNet property.
        /// </summary>
        public Nullable<decimal> PurchasePriceNet { get; set; }

        /// <summary>
        /// Remark property.
        /// </summary>
        public string? Remark { get; set; }
    }
}
