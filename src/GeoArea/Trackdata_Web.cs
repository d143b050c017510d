using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.GeoArea
{
    /// <summary>
    /// View for Trackdata_Web entity.
    /// </summary>
    public class Trackdata_Web : Base_Web
    {
        /// <summary>
        /// Country property.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// IsPrivate property.
        /// </summary>
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Attributes property.
        /// </summary>
        public string? Attributes { get; set; }

        /// <summary>
        /// Name property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// TrackNumber property.
        /// </summary>
        public string? TrackNumber { get; set; }

        /// <summary>
        /// TrackkmFrom property.
        /// </summary>
        public Nullable<decimal> TrackkmFrom { get; set; }

        /// <summary>
        /// TrackkmTo property.
        /// </summary>
        public Nullable<decimal> TrackkmTo { get; set; }

        /// <summary>
        /// LatitudeStart property.
        /// </summary>
        public Nullable<decimal> LatitudeStart { get; set; }

        /// <summary>
        /// LatitudeEnd property.
        /// </summary>
        public Nullable<decimal> LatitudeEnd { get; set; }

        /// <summary>
        /// LongitudeStart property.
        /// </summary>
        public Nullable<decimal> LongitudeStart { get; set; }

        /// <summary>
        /// LongitudeEnd property.
        /// </summary>
        public Nullable<decimal> LongitudeEnd { get; set; }

    }
}
