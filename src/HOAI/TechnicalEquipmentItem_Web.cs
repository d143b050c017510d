using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for TechnicalEquipmentItem_Web entity.
    /// </summary>
    public class TechnicalEquipmentItem_Web : Base_Web
    {
        /// <summary>
        /// HoaiDeterminationId property.
        /// </summary>
        public int HoaiDeterminationId { get; set; }

        /// <summary>
        /// FeeRateZone1 property.
        /// </summary>
        public double FeeRateZone1 { get; set; }

        /// <summary>
        /// FeeRateZone2 property.
        /// </summary>
        public double FeeRateZone2 { get; set; }

        /// <summary>
        /// FeeRateZone3 property.
        /// </summary>
        public double FeeRateZone3 { get; set; }

        /// <summary>
        /// Value1Zone1 property.
        /// </summary>
        public double? Value1Zone1 { get; set; }

        /// <summary>
        /// Value2Zone1 property.
        /// </summary>
        public double? Value2Zone1 { get; set; }

        /// <summary>
        /// Value3Zone1 property.
        /// </summary>
        public double? Value3Zone1 { get; set; }

        /// <summary>
        /// Value4Zone1 property.
        /// </summary>
        public double? Value4Zone1 { get; set; }

        /// <summary>
        /// Value1Zone2 property.
        /// </summary>
        public double? Value1Zone2 { get; set; }

        /// <summary>
        /// Value2Zone2 property.
        /// </summary>
        public double? Value2Zone2 { get; set; }

        /// <summary>
        /// Value3Zone2 property.
        /// </summary>
        public double? Value3Zone2 { get; set; }

        /// <summary>
        /// Value4Zone2 property.
        /// </summary>
        public double? Value4Zone2 { get; set; }

        /// <summary>
        /// Value1Zone3 property.
        /// </summary>
        public double? Value1Zone3 { get; set; }

        /// <summary>
        /// Value2Zone3 property.
        /// </summary>
        public double? Value2Zone3 { get; set; }

        /// <summary>
        /// Value3Zone3 property.
        /// </summary>
        public double? Value3Zone3 { get; set; }

        /// <summary>
        /// Value4Zone3 property.
        /// </summary>
        public double? Value4Zone3 { get; set; }

    }
}
