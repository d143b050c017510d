using briveVik.HR;
using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace garvaVo.Views.HR
{
    /// <summary>
    /// View for PlannedWorkingTime_Web entity.
    /// </summary>
    public class PlannedWorkingTime_Web : Base_Web
    {
        /// <summary>
        /// EmployeeId property.
        /// </summary>
        public Nullable<long> EmployeeId { get; set; }

        /// <summary>
        /// Title property.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// ValidFrom property.
        /// </summary>
        public Nullable<DateTime> ValidFrom { get; set; }

        /// <summary>
        /// ValidUntil property.
        /// </summary>
        public Nullable<DateTime> ValidUntil { get; set; }

        /// <summary>
        /// WorkingHoursType property.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public WorkingHoursType WorkingHoursType { get; set; }

        /// <summary>
        /// Default planned working hours.
        /// </summary>
        public decimal DefaultWorkinghours { get; set; }

        /// <summary>
        /// WeekOverview property.
        /// </summary>
        public string? WeekOverview { get; set; }

        /// <summary>
        /// Additional remarks property.
        /// </summary>
        public string? Remark { get; set; }

    }
}
