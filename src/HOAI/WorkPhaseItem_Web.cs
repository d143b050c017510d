using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for WorkPhaseItem_Web entity.
    /// </summary>
    public class WorkPhaseItem_Web : Base_Web
    {
        /// <summary>
        /// HoaiDeterminationId property.
        /// </summary>
        public int HoaiDeterminationId { get; set; }

        /// <summary>
        /// WorkPhaseId property.
        /// </summary>
        public int WorkPhaseId { get; set; }

        /// <summary>
        /// ParentWorkPhaseId property.
        /// </summary>
        public int ParentWorkPhaseId { get; set; }

        /// <summary>
        /// Percentage property.
        /// </summary>
        public double Percentage { get; set; }

        /// <summary>
        /// EmployeeTypeId property.
        /// </summary>
        public int EmployeeTypeId { get; set; }

        /// <summary>
        /// IsChecked property.
        /// </summary>
        public bool IsChecked { get; set; }

    }
}
