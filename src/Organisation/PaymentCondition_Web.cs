using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Organisation
{
    /// <summary>
    /// View for PaymentCondition_Web entity.
    /// </summary>
    public class PaymentCondition_Web : Base_Web
    {
        /// <summary>
        /// ConditionText property.
        /// </summary>
        public string ConditionText { get; set; }

        /// <summary>
        /// Code property.
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// EarlyPaymentDiscountRate property.
        /// </summary>
        public Nullable<decimal> EarlyPaymentDiscountRate { get; set; }

        /// <summary>
        /// EarlyPaymentDiscountPeriod property.
        /// </summary>
        public Nullable<int> EarlyPaymentDiscountPeriod { get; set; }

        /// <summary>
        /// PaymentPeriod property.
        /// </summary>
        public Nullable<int> PaymentPeriod { get; set; }

        /// <summary>
        /// PartPayment property.
        /// </summary>
        public bool PartPayment { get; set; }

    }
}
