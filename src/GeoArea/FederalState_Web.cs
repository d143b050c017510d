using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.GeoArea
{
    /// <summary>
    /// View for FederalState_Web entity.
    /// </summary>
    public class FederalState_Web : Base_Web
    {
        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Country property.
        /// </summary>
        public string Country { get; set; }
    }
}
