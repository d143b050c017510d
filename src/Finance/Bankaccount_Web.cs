using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Bankaccount_Web entity.
    /// </summary>
    public class Bankaccount_Web : Base_Web
    {
        /// <summary>
        /// Institutionname property.
        /// </summary>
        public string? Institutionname { get; set; }

        /// <summary>
        /// IBAN property.
        /// </summary>
        public string? IBAN { get; set; }

        /// <summary>
        /// BIC property.
        /// </summary>
        public string? BIC { get; set; }
    }
}
