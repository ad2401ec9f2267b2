/*
 * Covers power-versus-time, slot-phase and slot-power measurements, each test on its own session.
 * Each test configures and reads back settings, selects a measurement, analyzes a constant-power
 * IQ record from TestData and fetches results. Expected powers follow from the amplitude: 0.1
 * gives -20 dBm and 0.01 gives -40 dBm. Array results are expected to follow the configured
 * carrier count or measurement length, and traces keep the timing of the IQ input.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class PvtAndSlotTests
    {
        [Fact]
        public void PvtIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXPvtConfiguration configuration = lte.Pvt.Configuration;
            configuration.ConfigureAveraging("", RFmxLteMXPvtAveragingEnabled.True, 5, RFmxLteMXPvtAveragingType.Log);
            // The second period is the one after the burst, and it reads back as 2e-6 below.
            configuration.ConfigureOffPowerExclusionPeriods("", 1e-6, 2e-6);
            configuration.GetAveragingCount("", out int count);
            configuration.GetOffPowerExclusionAfter("", out double after);
            Assert.Equal((5, 2e-6), (count, after));

            lte.ConfigureNumberOfComponentCarriers("", 2);
            lte.ConfigureReferenceLevel("", 5);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Pvt, true);
            // There are 50 samples at amplitude 0.1, each with power 10*log10(0.01) = -20 dBm, at
            // a 2e-3 s offset and a 1e-6 s interval.
            lte.AnalyzeIQ("", "", TestData.Iq(50, 0.1f, 2e-3, 1e-6), true, out _);

            RFmxLteMXPvtResults results = lte.Pvt.Results;
            results.FetchMeasurement("", 1, out _, out _, out _, out double onPower, out _);
            // On power is -20 dBm because every sample has that same power.
            Assert.Equal(-20, onPower, 3);
            RFmxLteMXPvtMeasurementStatus[] status = null;
            double[] before = null, afterPowers = null, on = null, width = null;
            results.FetchMeasurementArray("", 1, ref status, ref before, ref afterPowers, ref on, ref width);
            // Two carriers were configured, so the per-carrier arrays have two entries, each at
            // the same -20 dBm.
            Assert.Equal(2, on.Length);
            Assert.Equal(-20, on[1], 3);

            AnalogWaveform<float> signalPower = null, absoluteLimit = null;
            results.FetchSignalPowerTrace("", 1, ref signalPower, ref absoluteLimit);
            Assert.Equal(50, signalPower.SampleCount);
            Assert.Equal(2e-3, signalPower.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(1e-6, signalPower.PrecisionTiming.SampleInterval.TotalSeconds);
            Assert.Equal(-20, signalPower.GetData()[7], 3);
            // The absolute limit's last point equals the 5 dBm reference level.
            Assert.Equal(5, absoluteLimit.GetData()[49]);
        }

        [Fact]
        public void PvtMeasurementStatusIsConvertedToItsEnum()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // No measurement is selected here; the results come from attributes written after the
            // analysis.
            lte.AnalyzeIQ("", "", TestData.Iq(10, 1, 0, 1e-6), true, out _);
            // Integer 1 is read back as Pass through both FetchMeasurement and
            // GetMeasurementStatus.
            lte.SetAttributeInt("", (int)RFmxLteMXPropertyId.PvtResultsMeasurementStatus, 1);
            lte.SetAttributeDouble("", (int)RFmxLteMXPropertyId.PvtResultsBurstWidth, 1e-3);
            lte.Pvt.Results.FetchMeasurement("", 1, out RFmxLteMXPvtMeasurementStatus status, out _, out _, out _, out double burstWidth);
            lte.Pvt.Results.GetMeasurementStatus("", out RFmxLteMXPvtMeasurementStatus stored);
            Assert.Equal((RFmxLteMXPvtMeasurementStatus.Pass, RFmxLteMXPvtMeasurementStatus.Pass, 1e-3), (status, stored, burstWidth));
            RFmxLteMXPvtMeasurementStatus[] statuses = null;
            double[] before = null, after = null, on = null, width = null;
            lte.SetAttributeInt("carrier0", (int)RFmxLteMXPropertyId.PvtResultsMeasurementStatus, 1);
            lte.Pvt.Results.FetchMeasurementArray("", 1, ref statuses, ref before, ref after, ref on, ref width);
            // With no carrier count configured, the array holds a single entry, for carrier0.
            Assert.Equal(new[] { RFmxLteMXPvtMeasurementStatus.Pass }, statuses);
        }

        [Fact]
        public void SlotPhaseIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // The measurement length is the last argument and reads back as 3.
            lte.SlotPhase.Configuration.ConfigureSynchronizationModeAndInterval("", RFmxLteMXSlotPhaseSynchronizationMode.Slot, 1, 3);
            lte.SlotPhase.Configuration.GetMeasurementLength("", out int length);
            Assert.Equal(3, length);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.SlotPhase, false);
            lte.AnalyzeIQ("", "r", TestData.Iq(20, 1, 1e-3, 1e-7), true, out _);
            // Only subframe2 of result "r" is written. The array fetch for the whole result gives
            // three entries, matching the length of 3, with the unwritten subframes at 0.
            lte.SetAttributeDouble("result::r/subframe2", (int)RFmxLteMXPropertyId.SlotPhaseResultsMaximumPhaseDiscontinuity, 4.5);

            RFmxLteMXSlotPhaseResults results = lte.SlotPhase.Results;
            double[] maximum = null;
            results.FetchMaximumPhaseDiscontinuityArray("result::r", 1, ref maximum);
            Assert.Equal(new[] { 0, 0, 4.5 }, maximum);
            results.FetchMaximumPhaseDiscontinuity("result::r/subframe2", 1, out double single);
            Assert.Equal(4.5, single);
            AnalogWaveform<float> phaseError = null;
            results.FetchSamplePhaseError("result::r", 1, ref phaseError);
            // The phase-error trace keeps the 20-sample count and the timing of the analyzed IQ
            // record.
            Assert.Equal(20, phaseError.SampleCount);
            Assert.Equal(1e-3, phaseError.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(1e-7, phaseError.PrecisionTiming.SampleInterval.TotalSeconds);
        }

        [Fact]
        public void SlotPowerIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // The second argument, 4, reads back as the measurement length and matches the number
            // of slot powers fetched below.
            lte.SlotPower.Configuration.ConfigureMeasurementInterval("", 0, 4);
            lte.SlotPower.Configuration.GetMeasurementLength("", out int length);
            Assert.Equal(4, length);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.SlotPower, false);
            lte.AnalyzeIQ("", "", TestData.Iq(20, 0.01f, 0, 1e-7), true, out _);
            double[] power = null, delta = null;
            lte.SlotPower.Results.FetchPowers("", 1, ref power, ref delta);
            Assert.Equal(4, power.Length);
            // Amplitude 0.01 gives 10*log10(1e-4) = -40 dBm for every slot.
            Assert.Equal(-40, power[3], 3);
        }
    }
}
