using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Payment_Web entity.
    /// </summary>
    public class Payment_Web : Base_Web
    {
        /// <summary>
        /// InvoiceId property.
        /// </summary>
        public long InvoiceId { get; set; }

        /// <summary>
        /// ProjectId property.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// SalestaxId property.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// CurrencyId property.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// BookingId property.
        /// </summary>
        public Nullable<long> BookingId { get; set; }

        /// <summary>
        /// BankaccountId property.
        /// </summary>
        public Nullable<long> BankaccountId { get; set; }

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
