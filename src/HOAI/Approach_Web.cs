using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for Approach_Web entity.
    /// </summary>
    public class Approach_Web : Base_Web
    {
        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }
    }
}
