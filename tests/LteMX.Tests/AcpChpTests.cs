using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class AcpChpTests
    {
        [Fact]
        public void AcpIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXAcpConfiguration configuration = lte.Acp.Configuration;
            configuration.ConfigureRbwFilter("", RFmxLteMXAcpRbwAutoBandwidth.False, 30e3, RFmxLteMXAcpRbwFilterType.Flat);
            configuration.ConfigurePowerUnits("", RFmxLteMXAcpPowerUnits.dBmByHz);
            configuration.ConfigureUtraAndEutraOffsets("", 2, 1);
            configuration.GetRbwFilterBandwidth("", out double rbw);
            configuration.GetPowerUnits("", out RFmxLteMXAcpPowerUnits units);
            configuration.GetNumberOfUtraOffsets("", out int utraOffsets);
            Assert.Equal((30e3, RFmxLteMXAcpPowerUnits.dBmByHz, 2), (rbw, units, utraOffsets));

            lte.ComponentCarrier.ConfigureArray("", new[] { 10e6, 10e6 }, new[] { -5e6, 5e6 }, new[] { 0, 1 });
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Acp, true);
            lte.AnalyzeSpectrum1Waveform("", "", TestData.Spectrum(new float[] { -13, -10, -13 }, -1e6, 1e6), true, 0);
            lte.SetAttributeDouble("offset1", (int)RFmxLteMXPropertyId.AcpResultsLowerOffsetRelativePower, -45);

            RFmxLteMXAcpResults results = lte.Acp.Results;
            results.FetchTotalAggregatedPower("", 1, out double total);
            double expected = 10 * Math.Log10(2 * Math.Pow(10, -1.3) + Math.Pow(10, -1.0));
            Assert.Equal(expected, total, 3);
            double[] lowerRelative = null, upperRelative = null, lowerAbsolute = null, upperAbsolute = null;
            results.FetchOffsetMeasurementArray("", 1, ref lowerRelative, ref upperRelative, ref lowerAbsolute, ref upperAbsolute);
            Assert.Equal(new[] { 0, -45.0, 0 }, lowerRelative);
            Assert.Equal(expected, upperAbsolute[2], 3);
            double[] absolute = null, relative = null;
            results.ComponentCarrier.FetchMeasurementArray("", 1, ref absolute, ref relative);
            Assert.Equal(2, absolute.Length);
            Spectrum<float> spectrum = null;
            results.FetchSpectrum("", 1, ref spectrum);
            Assert.Equal((3, -1e6, 1e6), (spectrum.SampleCount, spectrum.StartFrequency, spectrum.FrequencyIncrement));
            Assert.Equal(new float[] { -13, -10, -13 }, spectrum.GetData());
            Spectrum<float> relativeTrace = null;
            results.FetchRelativePowersTrace("", 1, 0, ref relativeTrace);
            Assert.Equal(-10 - expected, relativeTrace.GetData()[1], 3);
        }

        [Fact]
        public void ClearingTheNoiseCalibrationDatabaseInvalidatesItsData()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            lte.SetAttributeInt("", -1, 1);
            lte.Acp.Configuration.ValidateNoiseCalibrationData("", out RFmxLteMXAcpNoiseCalibrationDataValid valid);
            Assert.Equal(RFmxLteMXAcpNoiseCalibrationDataValid.True, valid);
            Assert.Equal(0, session.LteClearNoiseCalibrationDatabase(""));
            lte.Acp.Configuration.ValidateNoiseCalibrationData("", out valid);
            Assert.Equal(RFmxLteMXAcpNoiseCalibrationDataValid.False, valid);
        }

        [Fact]
        public void ChpIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration("chp");
            RFmxLteMXChpConfiguration configuration = lte.Chp.Configuration;
            configuration.ConfigureAveraging("", RFmxLteMXChpAveragingEnabled.True, 4, RFmxLteMXChpAveragingType.Log);
            configuration.ConfigureIntegrationBandwidthType("", RFmxLteMXChpIntegrationBandwidthType.ChannelBandwidth);
            configuration.GetAveragingCount("", out int count);
            configuration.GetIntegrationBandwidthType("", out RFmxLteMXChpIntegrationBandwidthType bandwidthType);
            Assert.Equal((4, RFmxLteMXChpIntegrationBandwidthType.ChannelBandwidth), (count, bandwidthType));

            lte.ConfigureNumberOfComponentCarriers("subblock0", 3);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Chp, true);
            lte.AnalyzeIQ1Waveform("", "chp", TestData.Iq(64, 0.1f, 5e-6, 1e-6), true, 0);
            string result = RFmxLteMX.BuildResultString("chp");
            lte.SetAttributeDouble(result + "/subblock0/carrier2", (int)RFmxLteMXPropertyId.ChpResultsComponentCarrierRelativePower, -3);

            RFmxLteMXChpResults results = lte.Chp.Results;
            results.FetchSubblockMeasurement(result, 1, out double subblockPower, out _, out _);
            Assert.Equal(-20, subblockPower, 3);
            double[] absolute = null, relative = null;
            results.ComponentCarrier.FetchMeasurementArray(result + "/subblock0", 1, ref absolute, ref relative);
            Assert.Equal(new[] { 0, 0, -3.0 }, relative);
            Assert.Equal(-20, absolute[0], 3);
            Spectrum<float> spectrum = null;
            results.FetchSpectrum(result, 1, ref spectrum);
            Assert.Equal((64, 5e-6, 1e-6), (spectrum.SampleCount, spectrum.StartFrequency, spectrum.FrequencyIncrement));
            Assert.Equal(-20, spectrum.GetData()[63], 3);
        }
    }
}
