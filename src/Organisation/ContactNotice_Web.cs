using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Organisation
{
    /// <summary>
    /// View for ContactNotice_Web entity.
    /// </summary>
    public class ContactNotice_Web : Base_Web
    {
        /// <summary>
        /// NoticeDate property.
        /// </summary>
        public DateTime NoticeDate { get; set; }

        /// <summary>
        /// Notice property.
        /// </summary>
        public string? Notice { get; set; }

        /// <summary>
        /// PrivateNotice property.
        /// </summary>
        public bool PrivateNotice { get; set; }

        /// <summary>
        /// IdentityId property.
        /// </summary>
        public long IdentityId { get; set; }

        /// <summary>
        /// UserId property.
        /// </summary>
        public long UserId { get; set; }

    }
}
