using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for InvoiceItem_Web entity.
    /// </summary>
    public class InvoiceItem_Web : Base_Web
    {
        /// <summary>
        /// InvoiceId property.
        /// </summary>
        public long InvoiceId { get; set; }

        /// <summary>
        /// OfferId property.
        /// </summary>
        public long OfferId { get; set; }

        /// <summary>
        /// ProjectId property.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// SalestaxId property.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// BookingId property.
        /// </summary>
        public Nullable<long> BookingId { get; set; }

        /// <summary>
        /// CurrencyId property.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// Amount property.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }

        /// <summary>
        /// Price property.
        /// </summary>
        public Nullable<decimal> Price { get; set; }

        /// <summary>
        /// DiscountRate property.
        /// </summary>
        public Nullable<decimal> DiscountRate { get; set; }

        /// <summary>
        /// DiscountAmount property.
        /// </summary>
        public Nullable<decimal> DiscountAmount { get; set; }

        /// <summary>
        /// NetAmount property.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }

        /// <summary>
        /// TaxAmount property.
        /// </summary>
        public Nullable<decimal> TaxAmount { get; set; }

        /// <summary>
        /// TotalAmount property.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
    }
}
