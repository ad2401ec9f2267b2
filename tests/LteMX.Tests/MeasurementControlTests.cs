/*
 * Tests for the LTE signal configuration on a session from TestData, disposed when each test ends.
 * The first test selects measurements, analyzes and initiates under result names, then lists and
 * clears those names. The second feeds a spectrum to auto-level and checks the reference level it
 * sets.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class MeasurementControlTests
    {
        [Fact]
        public void MeasurementsAreSelectedAnalyzedAndKeptAsNamedResults()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            Assert.Equal(0, lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Chp | RFmxLteMXMeasurementTypes.Sem, true));
            lte.Chp.Configuration.GetMeasurementEnabled("", out bool chpEnabled);
            lte.Acp.Configuration.GetMeasurementEnabled("", out bool acpEnabled);
            lte.GetAttributeBool("", (int)RFmxLteMXPropertyId.SemAllTracesEnabled, out bool semTraces);
            Assert.Equal((true, false, true), (chpEnabled, acpEnabled, semTraces));

            lte.AnalyzeIQ("", "iq", TestData.Iq(100, 0.1f, 0, 1e-6), true, out bool averagingDone);
            Assert.True(averagingDone);
            lte.AnalyzeSpectrum1Waveform("", "spectrum", TestData.Spectrum(new float[] { -30, -20, -10 }, 1e9, 1e3), true, 0);
            lte.AnalyzeIQ1Waveform("", "", TestData.Iq(10, 1f, 0, 1e-6), true, 0);
            lte.Initiate("", "again");
            lte.WaitForMeasurementComplete("", 10);
            lte.CheckMeasurementStatus("", out bool isDone);
            Assert.True(isDone);
            Assert.Equal(0, lte.Commit(""));
            Assert.Equal(0, lte.AbortMeasurements(""));

            lte.GetAllNamedResultNames("", out string[] names, out bool defaultExists);
            // Sorting makes the check independent of the order the names come back in.
            Array.Sort(names);
            Assert.Equal(new[] { "again", "iq", "spectrum" }, names);
            Assert.True(defaultExists);

            lte.ClearNamedResult(RFmxLteMX.BuildResultString("iq"));
            lte.GetAllNamedResultNames("", out names, out _);
            Assert.DoesNotContain("iq", names);
            lte.ClearAllNamedResults("");
            lte.GetAllNamedResultNames("", out names, out defaultExists);
            Assert.Empty(names);
            // Per these assertions, clearing all named results leaves the default result in place.
            Assert.True(defaultExists);
        }

        [Fact]
        public void AutoLevelSetsTheReferenceLevelFromThePeakPower()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            lte.AnalyzeSpectrum("", "", TestData.Spectrum(new float[] { -40, -12.5f, -30 }, 0, 1e3), true, out _);
            lte.AutoLevel("", 1e-3, out double referenceLevel);
            lte.GetReferenceLevel("", out double stored);
            Assert.Equal(-12.5, referenceLevel, 3);
            Assert.Equal(referenceLevel, stored);
        }
    }
}
