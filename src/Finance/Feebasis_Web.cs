using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Feebasis_Web entity.
    /// </summary>
    public class Feebasis_Web : Base_Web
    {
        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }
    }
}
