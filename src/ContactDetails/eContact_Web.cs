/*
 * Entry on the shared audit base with CommunicationData_Web's fields, except that it has an
 * IsPrivate flag where that class has a type string.
 */
using garvaVo.Views.Base;

namespace garvaVo.Views.ContactDetails
{
    public class eContact_Web : Base_Web
    {
        public bool IsPrivate { get; set; }
        public string? Attributes { get; set; }
        public string? Data { get; set; }
        public DateTime? ValidUntil { get; set; }
        public DateTime ValidFrom { get; set; }
        public string? SurName { get; set; }
        public string? ForeName { get; set; }

    }
}
