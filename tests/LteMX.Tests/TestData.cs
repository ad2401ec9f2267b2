/*
 * Builds the shared test inputs: a new session per call, a constant-power IQ record, and a
 * spectrum with given bins and frequency axis.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;

namespace LteMX.Tests
{
    /// <summary>Inputs the tests build: a session, an IQ waveform and a spectrum.</summary>
    internal static class TestData
    {
        internal static RFmxInstrMX OpenSession()
        {
            // Each call opens a new RFmxInstrMX on resource "RFSA" with an empty option string,
            // and the tests dispose it through using.
            return new RFmxInstrMX("RFSA", "");
        }

        /// <summary>A constant-power IQ waveform: every sample has power 10*log10(amplitude^2) dBm.</summary>
        internal static ComplexWaveform<ComplexSingle> Iq(int count, float amplitude, double t0, double dt)
        {
            var iq = new ComplexWaveform<ComplexSingle>(count);
            // dt becomes the sample interval and t0 the time offset, and traces fetched later are
            // expected to keep both.
            iq.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0));
            ComplexSingle[] samples = iq.GetRawData();
            for (int i = 0; i < count; i++)
            {
                // Phase advances 1 radian per sample while the magnitude stays at amplitude, so
                // power is constant; amplitude 0.1 gives -20 dBm.
                samples[i] = new ComplexSingle(amplitude * (float)Math.Cos(i), amplitude * (float)Math.Sin(i));
            }
            return iq;
        }

        /// <summary>
        /// Copies the amplitudes into a new spectrum of the same length, starting at f0 with bins
        /// df apart.
        /// </summary>
        internal static Spectrum<float> Spectrum(float[] amplitudes, double f0, double df)
        {
            var spectrum = new Spectrum<float>(amplitudes.Length);
            amplitudes.CopyTo(spectrum.GetData(), 0);
            spectrum.StartFrequency = f0;
            spectrum.FrequencyIncrement = df;
            return spectrum;
        }
    }
}
