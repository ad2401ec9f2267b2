/*
 * Exercises one LTE modulation-accuracy round trip on a single session. Configuration values are
 * written and then read back. Two component carriers and a -3 dBm reference level are set, and a
 * 16-sample IQ record is analyzed. Result attributes are then written per selector, and each fetch
 * is checked against those values or the IQ input. Later asserts depend on earlier steps: the test
 * expects array lengths to follow the carrier count, the mask to follow the reference level and
 * traces to follow the IQ timing.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class ModAccTests
    {
        [Fact]
        public void ModAccIsConfiguredMeasuredAndFetched()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            RFmxLteMXModAccConfiguration configuration = lte.ModAcc.Configuration;
            configuration.ConfigureAveraging("", RFmxLteMXModAccAveragingEnabled.True, 8);
            // The last argument is the measurement length, which reads back as 10 below; the 2 is
            // not read back here.
            configuration.ConfigureSynchronizationModeAndInterval("", RFmxLteMXModAccSynchronizationMode.Slot, 2, 10);
            configuration.GetAveragingCount("", out int count);
            configuration.GetSynchronizationMode("", out RFmxLteMXModAccSynchronizationMode mode);
            configuration.GetMeasurementLength("", out int length);
            Assert.Equal((8, RFmxLteMXModAccSynchronizationMode.Slot, 10), (count, mode, length));

            lte.ConfigureNumberOfComponentCarriers("", 2);
            lte.ConfigureReferenceLevel("", -3);
            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.ModAcc, true);
            // Amplitude 0.5 gives every sample a power of 10*log10(0.25) ≈ -6.02 dBm. The 16
            // samples, 1e-3 s offset and 2e-6 s interval reappear in the per-symbol EVM trace
            // below.
            ComplexWaveform<ComplexSingle> iq = TestData.Iq(16, 0.5f, 1e-3, 2e-6);
            lte.AnalyzeIQ1Waveform("", "", iq, true, 0);
            // Results are written directly as attributes: 1.5 goes only to carrier1 and 0.7 to the
            // empty selector, so the scalar fetch and the per-carrier array read different
            // entries.
            lte.SetAttributeDouble("carrier1", (int)RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeEvm, 1.5);
            lte.SetAttributeDouble("", (int)RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeEvm, 0.7);

            RFmxLteMXModAccResults results = lte.ModAcc.Results;
            results.FetchCompositeEvm("", 1, out double evm, out _, out _, out _, out _, out _);
            results.GetMeanRmsCompositeEvm("", out double storedEvm);
            Assert.Equal((0.7, 0.7), (evm, storedEvm));
            double[] meanRms = null, peak = null, frequencyError = null;
            int[] symbol = null, subcarrier = null, slot = null;
            results.FetchCompositeEvmArray("", 1, ref meanRms, ref peak, ref frequencyError, ref symbol, ref subcarrier, ref slot);
            // There are two entries, one per configured component carrier; carrier0 was never
            // written and reads 0.
            Assert.Equal(new[] { 0, 1.5 }, meanRms);

            AnalogWaveform<float> evmPerSymbol = null;
            results.FetchEvmPerSymbolTrace("", 1, ref evmPerSymbol);
            Assert.Equal(16, evmPerSymbol.SampleCount);
            Assert.Equal(1e-3, evmPerSymbol.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(2e-6, evmPerSymbol.PrecisionTiming.SampleInterval.TotalSeconds);
            AnalogWaveform<float> emission = null, emissionMask = null;
            results.FetchInBandEmissionTrace("", 1, ref emission, ref emissionMask);
            // The last emission-mask point equals the -3 dBm reference level set above.
            Assert.Equal(-3, emissionMask.GetData()[15]);

            ComplexSingle[] constellation = null;
            results.FetchPdschQpskConstellation("", 1, ref constellation);
            // Both constellation fetches return exactly the raw IQ samples that were analyzed.
            Assert.Equal(iq.GetRawData(), constellation);
            ComplexSingle[] data = null, dmrs = null;
            results.FetchPuschConstellationTrace("", 1, ref data, ref dmrs);
            Assert.Equal(iq.GetRawData(), dmrs);

            Spectrum<float> flatness = null, lower = null, upper = null;
            results.FetchSpectralFlatnessTrace("", 1, ref flatness, ref lower, ref upper);
            // The upper flatness limit's StartFrequency is expected to equal 1e-3, the time offset
            // given to the IQ record.
            Assert.Equal((16, 16, 1e-3), (flatness.SampleCount, upper.SampleCount, upper.StartFrequency));
        }
    }
}
