using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.FinanceHOAI
{
    /// <summary>
    /// View for Additionalcost_Web entity.
    /// </summary>
    public class AdditionalcostHOAI_Web : Base_Web
    {
        /// <summary>
        /// Zuschlag in Prozent.
        /// </summary>
        public double Percentage { get; set; }

        /// <summary>
        /// Zuschlag als Pauschalbetrag.
        /// </summary>
        public double LumpSum { get; set; }

        /// <summary>
        /// InvoiceId property.
        /// </summary>
        public Nullable<long> InvoiceId { get; set; }

        /// <summary>
        /// ProjectId property.
        /// </summary>
        public Nullable<long> ProjectId { get; set; }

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
        /// BillingaccountId property.
        /// </summary>
        public Nullable<long> BillingaccountId { get; set; }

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

        /// <summary>
        /// Unit property.
        /// </summary>
        public string? Unit { get; set; }

        /// <summary>
        /// ReferenceDate property.
        /// </summary>
        public Nullable<DateTime> ReferenceDate { get; set; }

        /// <summary>
        /// ResponsibleId property.
        /// </summary>
        public Nullable<long> ResponsibleId { get; set; }

        /// <summary>
        /// BookkeepingAccount property.
        /// </summary>
        public Nullable<long> BookkeepingAccount { get; set; }

        /// <summary>
        /// Comment property.
        /// </summary>
        public string? Comment { get; set; }

        /// <summary>
        /// ReimburseEmployee property.
        /// </summary>
        public Nullable<bool> ReimburseEmployee { get; set; }

        /// <summary>
        /// Reimbursed property.
        /// </summary>
        public Nullable<DateTime> Reimbursed { get; set; }
    }
}
