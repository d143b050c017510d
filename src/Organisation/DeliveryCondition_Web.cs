using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Organisation
{
    /// <summary>
    /// View for DeliveryCondition_Web entity.
    /// </summary>
    public class DeliveryCondition_Web : Base_Web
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
        /// DeliveryCosts property.
        /// </summary>
        public Nullable<decimal> DeliveryCosts { get; set; }

    }
}
