/*
 * Checks the occupied-bandwidth and spectral-emission-mask measurements against spectra built in
 * memory. Each test first writes configuration and reads it back. It then selects the measurement,
 * analyzes a TestData spectrum, writes some result attributes and fetches. Values that were not
 * written are expected to be computed from the spectrum or taken from earlier configuration, such
 * as the reference level.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class ObwSemTests
    {
        [Fact]
        public void ObwIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXObwConfiguration configuration = lte.Obw.Configuration;
            // Automatic RBW is off, and the explicit 10 kHz bandwidth reads back unchanged.
            configuration.ConfigureRbwFilter("", RFmxLteMXObwRbwAutoBandwidth.False, 10e3, RFmxLteMXObwRbwFilterType.Gaussian);
            configuration.ConfigureSweepTime("", RFmxLteMXObwSweepTimeAuto.False, 2e-3);
            configuration.GetRbwFilterBandwidth("", out double rbw);
            configuration.GetRbwFilterType("", out RFmxLteMXObwRbwFilterType filterType);
            configuration.GetSweepTimeInterval("", out double sweepTime);
            Assert.Equal((10e3, RFmxLteMXObwRbwFilterType.Gaussian, 2e-3), (rbw, filterType, sweepTime));

            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Obw, true);
            // The result name "obw" given here is addressed later as "result::obw". The spectrum
            // has four bins of -20 dBm, starting at 2 GHz and spaced 5 kHz apart.
            lte.AnalyzeSpectrum1Waveform("", "obw", TestData.Spectrum(new float[] { -20, -20, -20, -20 }, 2e9, 5e3), true, 0);
            lte.SetAttributeDouble("result::obw", (int)RFmxLteMXPropertyId.ObwResultsOccupiedBandwidth, 9e6);
            lte.Obw.Results.FetchMeasurement("result::obw", 1, out double occupiedBandwidth, out double absolutePower, out _, out _);
            Assert.Equal(9e6, occupiedBandwidth);
            // Absolute power sums the bins in linear terms: four bins of -20 dBm give -20 +
            // 10*log10(4) ≈ -13.98 dBm, checked to three decimals.
            Assert.Equal(-20 + 10 * Math.Log10(4), absolutePower, 3);
            Spectrum<float> spectrum = null;
            lte.Obw.Results.FetchSpectrum("result::obw", 1, ref spectrum);
            Assert.Equal((4, 2e9, 5e3), (spectrum.SampleCount, spectrum.StartFrequency, spectrum.FrequencyIncrement));
        }

        [Fact]
        public void SemIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXSemConfiguration configuration = lte.Sem.Configuration;
            configuration.ConfigureAveraging("", RFmxLteMXSemAveragingEnabled.True, 3, RFmxLteMXSemAveragingType.Rms);
            // Offsets are given as parallel arrays where index i sets subblock0/offset{i}, so
            // offset1 gets the 5 MHz stop and the Positive sideband read back below.
            configuration.ConfigureOffsetFrequencyArray("subblock0", new[] { 0.0, 1e6 }, new[] { 1e6, 5e6 },
                new[] { RFmxLteMXSemOffsetSideband.Both, RFmxLteMXSemOffsetSideband.Positive });
            // In the same way, index 1 of this power array maps 20.0 to subblock0/carrier1.
            configuration.ComponentCarrier.ConfigureMaximumOutputPowerArray("subblock0", new[] { 23.0, 20.0 });
            configuration.GetAveragingCount("", out int count);
            configuration.GetOffsetStopFrequency("subblock0/offset1", out double stop);
            configuration.GetOffsetSideband("subblock0/offset1", out RFmxLteMXSemOffsetSideband sideband);
            configuration.ComponentCarrier.GetMaximumOutputPower("subblock0/carrier1", out double maximumPower);
            Assert.Equal((3, 5e6, RFmxLteMXSemOffsetSideband.Positive, 20.0), (count, stop, sideband, maximumPower));
            // Arrays of unequal length, here 1 and 2 elements, are refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => configuration.ConfigureOffsetAbsoluteLimitArray("", new[] { 1.0 }, new[] { 1.0, 2.0 }));

            lte.ConfigureReferenceLevel("", 10);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Sem, true);
            lte.AnalyzeSpectrum1Waveform("", "", TestData.Spectrum(new float[] { -30, 0, -30 }, 1.9e9, 1e5), true, 0);
            // The status is written as integer 1 and expected back as the Pass enum value.
            lte.SetAttributeInt("", (int)RFmxLteMXPropertyId.SemResultsMeasurementStatus, 1);
            lte.SetAttributeDouble("subblock0/offset0", (int)RFmxLteMXPropertyId.SemResultsLowerOffsetMargin, -6);

            RFmxLteMXSemResults results = lte.Sem.Results;
            results.FetchMeasurementStatus("", 1, out RFmxLteMXSemMeasurementStatus status);
            results.FetchTotalAggregatedPower("", 1, out double total);
            Assert.Equal(RFmxLteMXSemMeasurementStatus.Pass, status);
            // Total power over the three bins is 1e-3 + 1 + 1e-3 mW = 1.002 mW, so 10*log10(1.002)
            // ≈ 0.0087 dBm.
            Assert.Equal(10 * Math.Log10(1 + 2e-3), total, 3);
            RFmxLteMXSemLowerOffsetMeasurementStatus[] offsetStatus = null;
            double[] margin = null, marginFrequency = null, marginAbsolute = null, marginRelative = null;
            results.FetchLowerOffsetMarginArray("subblock0", 1, ref offsetStatus, ref margin, ref marginFrequency, ref marginAbsolute, ref marginRelative);
            // There is one margin per configured offset: offset0 holds the written -6, and
            // offset1, never written, reads 0.
            Assert.Equal(new[] { -6.0, 0 }, margin);
            double[] carrierAbsolute = null, carrierRelative = null;
            results.ComponentCarrier.FetchMeasurementArray("subblock0", 1, ref carrierAbsolute, ref carrierRelative);
            // Two carrier entries are expected for subblock0.
            Assert.Equal(2, carrierAbsolute.Length);
            Spectrum<float> spectrum = null, mask = null;
            results.FetchSpectrum("", 1, ref spectrum, ref mask);
            Assert.Equal(new float[] { -30, 0, -30 }, spectrum.GetData());
            // The mask is flat at the 10 dBm reference level set above and shares the spectrum's
            // 1.9 GHz start frequency.
            Assert.Equal(new float[] { 10, 10, 10 }, mask.GetData());
            Assert.Equal(1.9e9, mask.StartFrequency);
        }
    }
}
