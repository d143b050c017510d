/*
 * Communication entry on the shared audit base: a data string, a free-text type, names, and a
 * validity span whose ValidUntil may be null.
 */
using garvaVo.Views.Base;

namespace garvaVo.Views.ContactDetails
{
    public class CommunicationData_Web : Base_Web
    {
        public string? Data { get; set; }
        public string? CommunicationDataType { get; set; }
        public string? Attributes { get; set; }

        public DateTime ValidFrom { get; set; }
        public DateTime? ValidUntil { get; set; }

        public string? SurName { get; set; }
        public string? ForeName { get; set; }
    }
}
