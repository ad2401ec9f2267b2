// The library's example: open a session, get the LTE signal, configure it, measure CHP on an IQ
// waveform made here, print the results and close the session.
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;

class Program
{
    static void Main()
    {
        // Disposing this session is the last step. The two signal objects are disposed explicitly
        // just before the block ends.
        using (RFmxInstrMX instrSession = new RFmxInstrMX("RFSA", ""))
        {
            RFmxLteMX lte = instrSession.GetLteSignalConfiguration();
            // A second signal configuration named "uplink" on the same instrument session.
            // Settings made on it are read back from it, not from lte.
            RFmxLteMX named = instrSession.GetLteSignalConfiguration("uplink");

            lte.ConfigureRF("", 1.95e9, 0.0, 0.0);
            named.ConfigureReferenceLevel("", -10.0);
            // Reads back the frequency written just above, so the printed value shows what the
            // configuration now holds.
            lte.GetCenterFrequency("", out double centerFrequency);
            named.GetReferenceLevel("", out double referenceLevel);
            Console.WriteLine($"Center frequency: {centerFrequency} Hz, reference level of 'uplink': {referenceLevel} dBm");

            // A tone of amplitude 0.1 sqrt(mW), i.e. -20 dBm, sampled at 30.72 MS/s.
            ComplexWaveform<ComplexSingle> iq = new ComplexWaveform<ComplexSingle>(1000);
            // The sample interval is 1/30.72e6 s, about 32.55 ns, and the waveform's time starts
            // at zero.
            iq.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(1 / 30.72e6), new PrecisionTimeSpan(0));
            ComplexSingle[] samples = iq.GetRawData();
            for (int i = 0; i < samples.Length; i++)
            {
                // The phase advances 0.01 rad per sample, so at 30.72 MS/s the tone sits near 0.01
                // × 30.72e6 / 2π ≈ 48.9 kHz, with a constant magnitude of 0.1.
                samples[i] = new ComplexSingle(0.1f * (float)Math.Cos(0.01 * i), 0.1f * (float)Math.Sin(0.01 * i));
            }

            lte.SelectMeasurements("", RFmxLteMXMeasurementTypes.Chp, true);
            lte.AnalyzeIQ1Waveform("", "", iq, true, 0);
            lte.Chp.Results.FetchTotalAggregatedPower("", 10.0, out double totalAggregatedPower);
            lte.Chp.Results.FetchSubblockMeasurement("", 10.0, out double subblockPower, out double integrationBandwidth, out double frequency);
            // spectrum starts as null and goes by ref, so FetchSpectrum must supply the object
            // that the printing below reads.
            Spectrum<float> spectrum = null;
            lte.Chp.Results.FetchSpectrum("", 10.0, ref spectrum);
            Console.WriteLine($"CHP total aggregated power: {totalAggregatedPower:F2} dBm, subblock power: {subblockPower:F2} dBm");
            Console.WriteLine($"CHP spectrum: {spectrum.SampleCount} points from {spectrum.StartFrequency} by {spectrum.FrequencyIncrement}");
            float[] points = spectrum.GetData();
            // Indexes 0 to 2 are read, so the spectrum needs at least three points.
            Console.WriteLine($"First points: {points[0]:F2} {points[1]:F2} {points[2]:F2}");

            named.Dispose();
            lte.Dispose();
        }
    }
}
