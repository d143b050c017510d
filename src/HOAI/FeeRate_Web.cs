using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for FeeRate_Web entity.
    /// </summary>
    public class FeeRate_Web : Base_Web
    {
        /// <summary>
        /// FeeValue property.
        /// </summary>
        public double FeeValue { get; set; }

        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }

    }
}
