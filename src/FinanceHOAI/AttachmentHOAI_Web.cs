using briveVik.Finance;
using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace garvaVo.Views.FinanceHOAI
{
    /// <summary>
    /// View for Attachment_Web entity.
    /// </summary>
    public class AttachmentHOAI_Web : Base_Web
    {
        /// <summary>
        /// ReferenceId property.
        /// </summary>
        public long ReferenceId { get; set; }

        /// <summary>
        /// ReferenceType property.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public AttachmentReferenceType ReferenceType { get; set; }

        /// <summary>
        /// NodeId property.
        /// </summary>
        public long NodeId { get; set; }
    }
}
