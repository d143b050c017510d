/*
 * Contact record on the shared audit base with names, a free-text contact type and a validity span
 * in which ValidUntil starts as null.
 */
using garvaVo.Views.Base;

namespace garvaVo.Views.ContactDetails
{
    public class Contact_Web : Base_Web
    {
        // Person
        public string? SurName { get; set; }
        public string? ForeName { get; set; }

        public string? ContactType { get; set; }

        public DateTime ValidFrom { get; set; }
        public DateTime? ValidUntil { get; set; } = null;
        public string? Attributes { get; set; }
    }
}
