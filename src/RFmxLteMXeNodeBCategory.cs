/*
 * eNodeB category choice numbered 0 to 5, with Category B split into two options.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXeNodeBCategory
    {
        WideAreaBaseStationCategoryA = 0,
        WideAreaBaseStationCategoryBOption1 = 1,
        WideAreaBaseStationCategoryBOption2 = 2,
        LocalAreaBaseStation = 3,
        HomeBaseStation = 4,
        MediumRangeBaseStation = 5
    }
}
