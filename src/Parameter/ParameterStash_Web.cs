using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Parameter
{
    /// <summary>
    /// View for ParameterStash_Web entity.
    /// </summary>
    public class ParameterStash_Web : Base_Web
    {
        /// <summary>
        /// Title property.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Kind property.
        /// </summary>
        public string? Kind { get; set; }

        /// <summary>
        /// User property.
        /// </summary>
        public string? User { get; set; }

        /// <summary>
        /// Value property.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// IsPublic property.
        /// </summary>
        public Nullable<bool> IsPublic { get; set; }

        /// <summary>
        /// Encrypted property.
        /// </summary>
        public bool Encrypted { get; set; }

    }
}
