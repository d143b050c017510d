using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.GeoArea
{
    /// <summary>
    /// View for Coordinate_Web entity.
    /// </summary>
    public class Coordinate_Web : Base_Web
    {
        /// <summary>
        /// Country property.
        /// </summary>
        public string? Country { get; set; }

        /// <summary>
        /// IsPrivate property.
        /// </summary>
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Attributes property.
        /// </summary>
        public string? Attributes { get; set; }

        /// <summary>
        /// FederalState property.
        /// </summary>
        public string? FederalState { get; set; }

        /// <summary>
        /// Latitude property.
        /// </summary>
        public decimal Latitude { get; set; }

        /// <summary>
        /// Longitude property.
        /// </summary>
        public decimal Longitude { get; set; }

    }
}
