using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Currency_Web entity.
    /// </summary>
    public class Currency_Web : Base_Web
    {
        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Symbol property.
        /// </summary>
        public string? Symbol { get; set; }

        /// <summary>
        /// Country property.
        /// </summary>
        public string? Country { get; set; }
    }
}
