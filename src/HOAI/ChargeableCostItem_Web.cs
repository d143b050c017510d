using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for ChargeableCostItem_Web entity.
    /// </summary>
    public class ChargeableCostItem_Web : Base_Web
    {
        /// <summary>
        /// HoaiDeterminationId property.
        /// </summary>
        public int HoaiDeterminationId { get; set; }

        /// <summary>
        /// Value1 property.
        /// </summary>
        public double Value1 { get; set; }

        /// <summary>
        /// Value2 property.
        /// </summary>
        public double Value2 { get; set; }

        /// <summary>
        /// Value3 property.
        /// </summary>
        public double Value3 { get; set; }

        /// <summary>
        /// Value4 property.
        /// </summary>
        public double Value4 { get; set; }

        /// <summary>
        /// Value5 property.
        /// </summary>
        public double Value5 { get; set; }

        /// <summary>
        /// Value6 property.
        /// </summary>
        public double Value6 { get; set; }

        /// <summary>
        /// Value7 property.
        /// </summary>
        public double Value7 { get; set; }

        /// <summary>
        /// Value8 property.
        /// </summary>
        public double Value8 { get; set; }

    }
}
