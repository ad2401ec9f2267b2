/*
 * SEM downlink mask choice. Values 2 to 4 are skipped, so Custom is 5.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemDownlinkMaskType
    {
        ENodeBCategoryBased = 0,
        Band46 = 1,
        Custom = 5
    }
}
