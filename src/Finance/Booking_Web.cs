using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Booking_Web entity.
    /// </summary>
    public class Booking_Web : Base_Web
    {
        /// <summary>
        /// BillingaccountId property.
        /// </summary>
        public Nullable<long> BillingaccountId { get; set; }
    }
}
