using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Salestax_Web entity.
    /// </summary>
    public class Salestax_Web : Base_Web
    {
        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// CountryId property.
        /// </summary>
        public Nullable<long> CountryId { get; set; }

        /// <summary>
        /// Country property.
        /// </summary>
        public string? Country { get; set; }

        /// <summary>
        /// Rate property.
        /// </summary>
        public decimal Rate { get; set; }

        /// <summary>
        /// ValidFrom property.
        /// </summary>
        public DateTime ValidFrom { get; set; }

        /// <summary>
        /// ValidUntil property.
        /// </summary>
        public Nullable<DateTime> ValidUntil { get; set; }

        /// <summary>
        /// Valid property.
        /// </summary>
        public bool Valid { get; set; }
    }
}
