/*
 * Declares a Base_Web view with three optional integer fields, each of which can stay null when
 * unset.
 */
using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.HR
{
    public class VacationplanYear_Web : Base_Web
    {
        public Nullable<int> Year { get; set; }
        public Nullable<int> DefaultVacationdays { get; set; }
        public Nullable<int> AdditionalDays { get; set; }
    }
}
