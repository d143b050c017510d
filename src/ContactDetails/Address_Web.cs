/*
 * Address record on the shared audit base. Town is a long, all other text parts are nullable
 * strings, and IsPrivate starts as false.
 */
using garvaVo.Views.Base;

namespace garvaVo.Views.ContactDetails
{
    public class Address_Web : Base_Web
    {
        public string? Country { get; set; }
        public bool IsPrivate { get; set; } = false;
        public string? Attributes { get; set; }

        public long Town { get; set; }
        public string? District { get; set; }
        public string? ZipCode { get; set; }
        public string? Street { get; set; }
        public string? Remark { get; set; }
        public string? PostofficeBox { get; set; }
    }
}
