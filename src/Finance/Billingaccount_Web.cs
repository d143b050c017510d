using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Billingaccount_Web entity.
    /// </summary>
    public class Billingaccount_Web : Base_Web
    {
        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Number property.
        /// </summary>
        public string? Number { get; set; }

        /// <summary>
        /// Accounttype property.
        /// </summary>
        public string? Accounttype { get; set; }
    }
}
