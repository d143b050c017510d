using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for ChargeableCostsInfo_Web entity.
    /// </summary>
    public class ChargeableCostsInfo_Web : Base_Web
    {
        /// <summary>
        /// PerformanceProfileId property.
        /// </summary>
        public int PerformanceProfileId { get; set; }

        /// <summary>
        /// ChargeableCostFieldId property.
        /// </summary>
        public int ChargeableCostFieldId { get; set; }

        /// <summary>
        /// SortOrder property.
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// ChargeableCostLabelId property.
        /// </summary>
        public int ChargeableCostLabelId { get; set; }

        /// <summary>
        /// CalculationSubType property.
        /// </summary>
        public int CalculationSubType { get; set; }

        /// <summary>
        /// FieldName property.
        /// </summary>
        public string? FieldName { get; set; }

        /// <summary>
        /// Label property.
        /// </summary>
        public string? Label { get; set; }

        /// <summary>
        /// Percentage property.
        /// </summary>
        public double Percentage { get; set; }

        /// <summary>
        /// TableType property.
        /// </summary>
        public int TableType { get; set; }

    }
}
