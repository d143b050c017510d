using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for FeeTableEntry_Web entity.
    /// </summary>
    public class FeeTableEntry_Web : Base_Web
    {
        /// <summary>
        /// TableType property.
        /// </summary>
        public string TableType { get; set; }

        /// <summary>
        /// PerformanceProfileId property.
        /// </summary>
        public int PerformanceProfileId { get; set; }

        /// <summary>
        /// FeeZone property.
        /// </summary>
        public int FeeZone { get; set; }

        /// <summary>
        /// ChargeableCosts property.
        /// </summary>
        public decimal ChargeableCosts { get; set; }

        /// <summary>
        /// MinValue property.
        /// </summary>
        public decimal MinValue { get; set; }

        /// <summary>
        /// MaxValue property.
        /// </summary>
        public decimal MaxValue { get; set; }

    }
}
