/*
 * Shared base for the view classes in these files: a long key marked with [Key], creation and
 * change audit fields, and a Deleted flag.
 */
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Base
{
    public class Base_Web
    {
        [Key]
        public long Id { get; set; }

        public DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public long CreatedPlantId { get; set; }
        public DateTime? Changed { get; set; }
        public string? ChangedBy { get; set; }
        public long? ChangedAt { get; set; }
        public bool Deleted { get; set; }
    }
}
