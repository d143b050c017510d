using garvaVo.Views.Base;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HOAI
{
    /// <summary>
    /// View for HoaiDetermination_Web entity.
    /// </summary>
    public class HoaiDetermination_Web : Base_Web
    {
        /// <summary>
        /// ProjectId property.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// Description property.
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// PerformanceProfileId property.
        /// </summary>
        public int PerformanceProfileId { get; set; }

        /// <summary>
        /// ConstructionTypeId property.
        /// </summary>
        public int ConstructionTypeId { get; set; }

        /// <summary>
        /// ContractTypeId property.
        /// </summary>
        public int ContractTypeId { get; set; }

        /// <summary>
        /// FeeRateValue property.
        /// </summary>
        public double FeeRateValue { get; set; }

        /// <summary>
        /// FeeZoneId property.
        /// </summary>
        public int FeeZoneId { get; set; }

        /// <summary>
        /// ApproachId property.
        /// </summary>
        public int ApproachId { get; set; }

        /// <summary>
        /// SalesTaxId property.
        /// </summary>
        public int SalesTaxId { get; set; }

        /// <summary>
        /// TableType property.
        /// </summary>
        public int TableType { get; set; }

        /// <summary>
        /// LumpSum property.
        /// </summary>
        public double? LumpSum { get; set; }

        /// <summary>
        /// LumpSumPercentage property.
        /// </summary>
        public double? LumpSumPercentage { get; set; }

    }
}
