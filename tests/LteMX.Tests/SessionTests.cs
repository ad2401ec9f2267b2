/*
 * Checks how an RFmxInstrMX session hands out LTE signal configurations and how the LTE object
 * reports problems. Signals are cached by name, so repeated lookups return the same instance until
 * DeleteSignalConfiguration or Dispose removes the signal. After that the old instance throws, and
 * a new lookup yields a fresh one with defaults. Other tests cover raw attribute access and reset,
 * the static selector-string builders, and how driver errors and bad arguments become exceptions
 * with fixed messages.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

namespace LteMX.Tests
{
    public class SessionTests
    {
        [Fact]
        public void SignalsAreKeptByNameClonedAndDeleted()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // Both no name and "default@LTE" resolve to the default signal, whose
            // SignalConfigurationName is empty.
            Assert.Same(lte, session.GetLteSignalConfiguration());
            Assert.Same(lte, session.GetLteSignalConfiguration("default@LTE"));
            Assert.Equal("", lte.SignalConfigurationName);

            // The "signal::" prefix is optional: "signal::up" and "up" give the same instance,
            // named "up".
            RFmxLteMX named = session.GetLteSignalConfiguration("signal::up");
            Assert.Same(named, session.GetLteSignalConfiguration("up"));
            Assert.Equal("up", named.SignalConfigurationName);
            // The session's Impl reports the signal as existing, with personality 4.
            session.Impl.CheckIfSignalExists("up", out bool exists, out int personality);
            Assert.True(exists);
            Assert.Equal(4, personality);

            named.SetCenterFrequency("", 2.1e9);
            // Cloning copies settings: the copy gets the 2.1 GHz center frequency, while the
            // default signal keeps 0.
            named.CloneSignalConfiguration("signal::copy", out RFmxLteMX copy);
            Assert.Equal("copy", copy.SignalConfigurationName);
            copy.GetCenterFrequency("", out double copied);
            Assert.Equal(2.1e9, copied);
            lte.GetCenterFrequency("", out double defaultFrequency);
            Assert.Equal(0, defaultFrequency);

            // Deletion returns 0, disposes the instance and removes the signal, so later calls on
            // it throw ObjectDisposedException.
            Assert.Equal(0, named.DeleteSignalConfiguration());
            Assert.True(named.IsDisposed);
            session.Impl.CheckIfSignalExists("up", out exists, out personality);
            Assert.False(exists);
            var disposed = Assert.Throws<ObjectDisposedException>(() => named.SetCenterFrequency("", 1e9));
            Assert.Contains("The object has been disposed.", disposed.Message);

            // Looking up "up" after deletion creates a new instance with default settings instead
            // of returning the deleted one.
            RFmxLteMX again = session.GetLteSignalConfiguration("up");
            Assert.NotSame(named, again);
            again.GetCenterFrequency("", out double fresh);
            Assert.Equal(0, fresh);

            // Disposing a signal also removes it from the session, as delete does; disposing the
            // default signal makes Commit throw.
            copy.Dispose();
            session.Impl.CheckIfSignalExists("copy", out exists, out personality);
            Assert.False(exists);
            lte.Dispose();
            Assert.Throws<ObjectDisposedException>(() => lte.Commit(""));
        }

        [Fact]
        public void EmptySignalNamesAreRefused()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            // An explicit empty name and a bare "signal::" prefix are both refused, unlike the
            // parameterless lookup, which returns the default signal.
            foreach (string name in new[] { "", "signal::" })
            {
                var error = Assert.Throws<ArgumentException>(() => session.GetLteSignalConfiguration(name));
                Assert.Contains("The signal name must not be empty.", error.Message);
                Assert.Equal("signalName", error.ParamName);
            }
        }

        [Fact]
        public void RawAttributesAreSetReadAndReset()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration("raw");
            int band = (int)RFmxLteMXPropertyId.Band;
            int centerFrequency = (int)RFmxLteMXPropertyId.CenterFrequency;
            int selectedPorts = (int)RFmxLteMXPropertyId.SelectedPorts;
            int chpEnabled = (int)RFmxLteMXPropertyId.ChpMeasurementEnabled;

            // Values are stored per selector: carrier1's center frequency of 1e6 is kept apart
            // from the signal-level 2.6e9.
            lte.SetAttributeInt("", band, 7);
            lte.SetAttributeDouble("", centerFrequency, 2.6e9);
            lte.SetAttributeString("", selectedPorts, "rf0/port0");
            lte.SetAttributeBool("", chpEnabled, true);
            lte.SetAttributeDouble("carrier1", centerFrequency, 1e6);
            lte.GetAttributeInt("", band, out int bandValue);
            lte.GetAttributeDouble("", centerFrequency, out double frequency);
            lte.GetAttributeString("", selectedPorts, out string ports);
            lte.GetAttributeBool("", chpEnabled, out bool enabled);
            lte.GetAttributeDouble("carrier1", centerFrequency, out double carrierFrequency);
            Assert.Equal((7, 2.6e9, "rf0/port0", true, 1e6), (bandValue, frequency, ports, enabled, carrierFrequency));

            // ResetAttribute restores only Band to 0, while the center frequency keeps 2.6e9.
            lte.ResetAttribute("", RFmxLteMXPropertyId.Band);
            lte.GetAttributeInt("", band, out bandValue);
            lte.GetAttributeDouble("", centerFrequency, out frequency);
            Assert.Equal((0, 2.6e9), (bandValue, frequency));

            // ResetToDefault resets the other attributes too: frequency returns to 0.0 and ports
            // to the empty string.
            lte.ResetToDefault("");
            lte.GetAttributeDouble("", centerFrequency, out frequency);
            lte.GetAttributeString("", selectedPorts, out ports);
            Assert.Equal((0.0, ""), (frequency, ports));
        }

        [Fact]
        public void SelectorStringsAreBuilt()
        {
            // BuildResultString adds "result::" unless a prefix is already there, and the
            // uppercase "RESULT::" counts as present. An empty name stays empty.
            Assert.Equal("result::r1", RFmxLteMX.BuildResultString("r1"));
            Assert.Equal("RESULT::r1", RFmxLteMX.BuildResultString("RESULT::r1"));
            Assert.Equal("", RFmxLteMX.BuildResultString(""));
            string carrier = RFmxLteMX.BuildCarrierString(RFmxLteMX.BuildSubblockString("", 0), 1);
            Assert.Equal("subblock0/carrier1", carrier);
            // Offset index -1 builds "offset::all" instead of a numbered offset.
            Assert.Equal("subblock0/carrier1/offset::all", RFmxLteMX.BuildOffsetString(carrier, -1));
            Assert.Equal("cluster2", RFmxLteMX.BuildClusterString("", 2));
            Assert.Equal("subframe3", RFmxLteMX.BuildSubframeString("", 3));
            Assert.Equal("result::r1/pdsch0", RFmxLteMX.BuildPdschString("result::r1", 0));
            Assert.Throws<ArgumentNullException>(() => RFmxLteMX.BuildCarrierString(null, 0));
        }

        [Fact]
        public void DriverErrorsBecomeExceptionsWithTheDriversTextAndCode()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // Fetching from a result that no measurement produced throws RFmxException, whose
            // message carries the driver text and the -380103 code.
            var error = Assert.Throws<RFmxException>(() => lte.Chp.Results.FetchTotalAggregatedPower("result::never", 1, out _));
            Assert.Contains("No measurement has produced the requested result.", error.Message);
            Assert.Contains("Error code: -380103", error.Message);

            // The error stays readable afterwards: GetError gives the code and a description
            // naming the result, and GetWarning reports the same code.
            lte.GetError(out int code, out string description);
            Assert.Equal(-380103, code);
            Assert.Contains("never", description);
            lte.GetWarning(out int warning, out _);
            Assert.Equal(code, warning);
            // GetErrorString maps another code to its fixed text without a failing call.
            lte.GetErrorString(-380102, out string text);
            Assert.Equal("The signal configuration does not exist.", text);
        }

        [Fact]
        public void ArgumentErrorsGiveTheirExceptions()
        {
            using RFmxInstrMX session = TestData.OpenSession();
            RFmxLteMX lte = session.GetLteSignalConfiguration();
            // A null selector throws ArgumentNullException naming selectorString, with the "RFmx
            // LTE:" message prefix.
            var nullSelector = Assert.Throws<ArgumentNullException>(() => lte.SetCenterFrequency(null, 1e9));
            Assert.Equal("selectorString", nullSelector.ParamName);
            Assert.Contains("RFmx LTE: The argument must not be null.", nullSelector.Message);
            // Selectors passed to a signal object may not name a signal.
            var signalSelector = Assert.Throws<ArgumentException>(() => lte.SetCenterFrequency("signal::other", 1e9));
            Assert.Contains("The selector string must not name a signal.", signalSelector.Message);
            // Arrays of 2 and 1 elements are refused with the same-length message.
            var mismatch = Assert.Throws<ArgumentException>(() => lte.ComponentCarrier.ConfigureArray("", new[] { 10e6, 20e6 }, new[] { 0.0 }, null));
            Assert.Contains("The arrays must have the same number of elements.", mismatch.Message);
        }
    }
}
