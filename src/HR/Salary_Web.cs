using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HR
{
    /// <summary>
    /// View for Salary entities
    /// </summary>
    public class Salary_Web : Base_Web
    {
        /// <summary>
        /// True, if employee was valid as of query date.
        /// </summary>
        public bool Valid { get; set; }

        /// <summary>
        /// Job tenure as HH:mm:ss
        /// </summary>
        public string? JobTenure { get; set; }

        /// <summary>
        /// Job tenure as days
        /// </summary>
        public int JobTenureDays { get; set; }

        /// <summary>
        /// Job tenure as years
        /// </summary>
        public float JobTenureYears { get; set; }
        /// <summary>
        /// Employee id
        /// </summary>
        public long EmployeeId { get; set; }

    }
}
