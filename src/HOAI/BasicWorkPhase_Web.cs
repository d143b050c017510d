using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for BasicWorkPhase_Web entity.
    /// </summary>
    public class BasicWorkPhase_Web : Base_Web
    {
        /// <summary>
        /// PerformanceProfileId property.
        /// </summary>
        public int PerformanceProfileId { get; set; }

        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// MinPercentage property.
        /// </summary>
        public double MinPercentage { get; set; }

        /// <summary>
        /// MaxPercentage property.
        /// </summary>
        public double MaxPercentage { get; set; }

        /// <summary>
        /// WorkPhase property.
        /// </summary>
        public int WorkPhase { get; set; }

    }
}
