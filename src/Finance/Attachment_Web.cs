using briveVik.Finance;
using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Attachment_Web entity.
    /// </summary>
    public class Attachment_Web : Base_Web
    {
        /// <summary>
        /// ReferenceId property.
        /// </summary>
        public long ReferenceId { get; set; }

        /// <summary>
        /// ReferenceType property.
        /// </summary>
        public int ReferenceType { get; set; }

        /// <summary>
        /// NodeId property.
        /// </summary>
        public long NodeId { get; set; }
    }
}
