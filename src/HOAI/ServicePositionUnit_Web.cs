using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for ServicePositionUnit_Web entity.
    /// </summary>
    public class ServicePositionUnit_Web : Base_Web
    {
        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }
    }
}
