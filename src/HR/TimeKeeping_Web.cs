using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HR
{
    /// <summary>
    /// View for TimeKeeping_Web entity.
    /// </summary>
    public class TimeKeeping_Web : Base_Web
    {
        /// <summary>
        /// name of the day/date
        /// </summary>
        public Nullable<DateTime> Workday { get; set; }

        /// <summary>
        /// if activity is a working time, working time starts here
        /// </summary>
        public Nullable<DateTime> StartTime { get; set; }

        /// <summary>
        /// if activity is a working time, working time ends here
        /// </summary>
        public Nullable<DateTime> EndTime { get; set; }

        /// <summary>
        /// working hours
        /// </summary>
        public Nullable<int> Hours { get; set; }

        /// <summary>
        /// working minutes
        /// </summary>
        public Nullable<int> Minutes { get; set; }

        /// <summary>
        /// if activity is a working time, these are the working hours
        /// </summary>
        public Nullable<float> TotalTime { get; set; }

        /// <summary>
        /// if activity is a working time, these are the working hours without pause time
        /// </summary>
        public Nullable<float> TotalTimeNetto { get; set; }

        /// <summary>
        /// if activity is a working time, this is the pause time
        /// </summary>
        public Nullable<int> Pause { get; set; }

        /// <summary>
        /// employee who created the working time/absence entry
        /// </summary>
        public long EmployeeId { get; set; }

        /// <summary>
        /// id of the project
        /// </summary>
        public Nullable<long> ProjectId { get; set; }

        /// <summary>
        /// additional remarks
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// id of the order
        /// </summary>
        public Nullable<long> OrderId { get; set; }

        /// <summary>
        /// id of the orderitem
        /// </summary>
        public Nullable<long> OrderItemId { get; set; }

        /// <summary>
        /// optional: specifies the unknown, planned amount of service
        /// </summary>
        public string? OrderItemDetail { get; set; }

        /// <summary>
        /// id of the structured fee
        /// </summary>
        public Nullable<long> StructuredFeeId { get; set; }

        /// <summary>
        /// id of the structured rate
        /// </summary>
        public Nullable<long> StructuredRateId { get; set; }

        /// <summary>
        /// in the case of working time, the phase assigned to the time
        /// </summary>
        public string? WorkPhase { get; set; }

        /// <summary>
        /// in the case of working time, the activity assigned to the time
        /// </summary>
        public string? Activity { get; set; }

    }
}
