using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for PerformanceProfileType_Web entity.
    /// </summary>
    public class PerformanceProfileType_Web : Base_Web
    {
        /// <summary>
        /// Paragraph property.
        /// </summary>
        public string? Paragraph { get; set; }

        /// <summary>
        /// TableType property.
        /// </summary>
        public int TableType { get; set; }

        /// <summary>
        /// PerformanceProfileId property.
        /// </summary>
        public int PerformanceProfileId { get; set; }

    }
}
