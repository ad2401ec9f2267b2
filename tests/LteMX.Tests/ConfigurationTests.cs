using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void SignalAndRFSettingsReadBackThroughTheirGetters()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMX named = session.GetLteSignalConfiguration("down");
            lte.ConfigureRF("", 1.95e9, -5, 2);
            lte.ConfigureDuplexScheme("", RFmxLteMXDuplexScheme.Tdd, RFmxLteMXUplinkDownlinkConfiguration.Configuration3);
            named.ConfigureLinkDirection("", RFmxLteMXLinkDirection.Downlink);
            named.ConfigureNumberOfSubblocks("", 2);
            named.ConfigureFrequency("subblock1", 2.2e9);

            lte.GetCenterFrequency("", out double frequency);
            lte.GetReferenceLevel("", out double referenceLevel);
            lte.GetExternalAttenuation("", out double attenuation);
            lte.GetDuplexScheme("", out RFmxLteMXDuplexScheme duplex);
            lte.GetUplinkDownlinkConfiguration("", out RFmxLteMXUplinkDownlinkConfiguration uplinkDownlink);
            Assert.Equal((1.95e9, -5.0, 2.0, RFmxLteMXDuplexScheme.Tdd, RFmxLteMXUplinkDownlinkConfiguration.Configuration3),
                (frequency, referenceLevel, attenuation, duplex, uplinkDownlink));
            named.GetNumberOfSubblocks("", out int subblocks);
            named.GetCenterFrequency("subblock1", out double subblockFrequency);
            named.GetCenterFrequency("", out double signalFrequency);
            Assert.Equal((2, 2.2e9, 0.0), (subblocks, subblockFrequency, signalFrequency));
        }

        [Fact]
        public void TriggersSetTheirTypeAndSettings()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            lte.ConfigureDigitalEdgeTrigger("", "PFI0", RFmxLteMXDigitalEdgeTriggerEdge.Falling, 1e-3, true);
            lte.GetTriggerType("", out RFmxLteMXTriggerType type);
            lte.GetDigitalEdgeTriggerSource("", out string source);
            lte.GetDigitalEdgeTriggerEdge("", out RFmxLteMXDigitalEdgeTriggerEdge edge);
            lte.GetTriggerDelay("", out double delay);
            Assert.Equal((RFmxLteMXTriggerType.DigitalEdge, "PFI0", RFmxLteMXDigitalEdgeTriggerEdge.Falling, 1e-3), (type, source, edge, delay));

            lte.ConfigureIQPowerEdgeTrigger("", "0", RFmxLteMXIQPowerEdgeTriggerSlope.Falling, -20, 0, RFmxLteMXTriggerMinimumQuietTimeMode.Manual, 1e-4, RFmxLteMXIQPowerEdgeTriggerLevelType.Absolute, true);
            lte.GetTriggerType("", out type);
            lte.GetIQPowerEdgeTriggerLevel("", out double level);
            lte.GetIQPowerEdgeTriggerSlope("", out RFmxLteMXIQPowerEdgeTriggerSlope slope);
            lte.GetIQPowerEdgeTriggerLevelType("", out RFmxLteMXIQPowerEdgeTriggerLevelType levelType);
            lte.GetTriggerMinimumQuietTimeDuration("", out double quietTime);
            Assert.Equal((RFmxLteMXTriggerType.IQPowerEdge, -20.0, RFmxLteMXIQPowerEdgeTriggerSlope.Falling, RFmxLteMXIQPowerEdgeTriggerLevelType.Absolute, 1e-4),
                (type, level, slope, levelType, quietTime));

            lte.ConfigureSoftwareEdgeTrigger("", 2e-3, true);
            lte.GetTriggerType("", out type);
            Assert.Equal(RFmxLteMXTriggerType.Software, type);
            Assert.Equal(0, lte.SendSoftwareEdgeTrigger());
            lte.ConfigureSoftwareEdgeTrigger("", 2e-3, false);
            lte.GetTriggerType("", out type);
            Assert.Equal(RFmxLteMXTriggerType.None, type);

            lte.ConfigureDigitalEdgeTrigger("", "PFI1", RFmxLteMXDigitalEdgeTriggerEdge.Rising, 0, true);
            lte.DisableTrigger("");
            lte.GetTriggerType("", out type);
            Assert.Equal(RFmxLteMXTriggerType.None, type);
        }

        [Fact]
        public void ComponentCarriersAreConfiguredSingleAndArray()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXComponentCarrier carrier = lte.ComponentCarrier;
            string carrier1 = RFmxLteMX.BuildCarrierString(RFmxLteMX.BuildSubblockString("", 0), 1);
            carrier.Configure(carrier1, 10e6, 5e6, 7);
            carrier.ConfigurePuschResourceBlocks(carrier1, 3, 25);
            carrier.ConfigurePuschModulationType(carrier1, RFmxLteMXPuschModulationType.ModulationType64Qam);
            carrier.GetBandwidth(carrier1, out double bandwidth);
            carrier.GetFrequency(carrier1, out double frequency);
            carrier.GetCellId(carrier1, out int cellId);
            carrier.GetPuschResourceBlockOffset(carrier1, out int offset);
            carrier.GetPuschNumberOfResourceBlocks(carrier1, out int blocks);
            carrier.GetPuschModulationType(carrier1, out RFmxLteMXPuschModulationType modulation);
            Assert.Equal((10e6, 5e6, 7, 3, 25, RFmxLteMXPuschModulationType.ModulationType64Qam), (bandwidth, frequency, cellId, offset, blocks, modulation));

            carrier.ConfigureArray("subblock1", new[] { 5e6, 20e6 }, new[] { -10e6, 10e6 }, new[] { 1, 2 });
            carrier.ConfigureDownlinkTestModelArray("subblock1", new[] { RFmxLteMXDownlinkTestModel.TM2, RFmxLteMXDownlinkTestModel.TM3_1 });
            carrier.GetBandwidth("subblock1/carrier1", out bandwidth);
            carrier.GetCellId("subblock1/carrier0", out cellId);
            carrier.GetDownlinkTestModel("subblock1/carrier1", out RFmxLteMXDownlinkTestModel model);
            Assert.Equal((20e6, 1, RFmxLteMXDownlinkTestModel.TM3_1), (bandwidth, cellId, model));
        }

        [Fact]
        public void EarfcnGivesTheBandTableFrequency()
        {
            RFmxLteMX.CalculateFrequencyFromEarfcn(RFmxLteMXLinkDirection.Uplink, 1, 18300, out double uplink);
            RFmxLteMX.CalculateFrequencyFromEarfcn(RFmxLteMXLinkDirection.Downlink, 7, 3100, out double downlink);
            Assert.Equal((1.95e9, 2.655e9), (uplink, downlink));
            var unknownBand = Assert.Throws<RFmxException>(() => RFmxLteMX.CalculateFrequencyFromEarfcn(RFmxLteMXLinkDirection.Uplink, 99, 100, out _));
            Assert.Contains("The band is not supported.", unknownBand.Message);
            var outOfBand = Assert.Throws<RFmxException>(() => RFmxLteMX.CalculateFrequencyFromEarfcn(RFmxLteMXLinkDirection.Downlink, 1, 600, out _));
            Assert.Contains("-380106", outOfBand.Message);

            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            lte.ConfigureFrequencyEarfcn("", RFmxLteMXLinkDirection.Downlink, 20, 6300);
            lte.GetCenterFrequency("", out double frequency);
            lte.GetBand("", out int band);
            Assert.Equal((806e6, 20), (frequency, band));
            Assert.Throws<RFmxException>(() => lte.ConfigureFrequencyEarfcn("", RFmxLteMXLinkDirection.Uplink, 20, 6300));
        }
    }
}
