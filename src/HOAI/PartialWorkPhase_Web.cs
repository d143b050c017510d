using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for PartialWorkPhase_Web entity.
    /// </summary>
    public class PartialWorkPhase_Web : Base_Web
    {
        /// <summary>
        /// BasicWorkPhaseId property.
        /// </summary>
        public int BasicWorkPhaseId { get; set; }

        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// Numeration property.
        /// </summary>
        public string? Numeration { get; set; }

        /// <summary>
        /// MinPercentage property.
        /// </summary>
        public double MinPercentage { get; set; }

        /// <summary>
        /// MaxPercentage property.
        /// </summary>
        public double MaxPercentage { get; set; }

        /// <summary>
        /// Defaultpercentage property.
        /// </summary>
        public double Defaultpercentage { get; set; }

    }
}
