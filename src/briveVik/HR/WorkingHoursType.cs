/*
 * Working hours kinds numbered 0 to 3, where None is the enum's default value.
 */
namespace briveVik.HR
{
 
    public enum WorkingHoursType
    {
        None = 0,
        Weekly = 1,
        Monthly = 2,
        Individual = 3
    }
}
