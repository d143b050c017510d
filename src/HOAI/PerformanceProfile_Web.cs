using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for PerformanceProfile_Web entity.
    /// </summary>
    public class PerformanceProfile_Web : Base_Web
    {
        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }
    }
}
