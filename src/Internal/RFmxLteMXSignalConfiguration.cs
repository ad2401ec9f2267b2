/*
 * Returns the LTE signal object for a session and signal name, creating it on first request and
 * reusing it afterwards. All three GetLteSignalConfiguration overloads end in Init, and the first
 * uses the default signal name with no cloning. Lookup, creation and removal all take the
 * session's SignalLock, so they are serialized against each other.
 */
using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.LteMX.Internal
    {
    internal static class RFmxLteMXSignalConfiguration
        {
        internal static RFmxLteMX GetLteSignalConfiguration (RFmxInstrMX instrSession)
            {
            return Init (instrSession, RFmxLteMX.DefaultSignalName, false);
            }

        internal static RFmxLteMX GetLteSignalConfiguration (RFmxInstrMX instrSession, string signalName)
            {
            return GetLteSignalConfiguration (instrSession, signalName, false);
            }

        internal static RFmxLteMX GetLteSignalConfiguration (RFmxInstrMX instrSession, string signalName, bool cloning)
            {
            return Init (instrSession, signalName, cloning);
            }

        private static RFmxLteMX Init (RFmxInstrMX instrSession, string signalName, bool cloning)
            {
            lock (instrSession.SignalLock)
                {
                // The user-visible default name is matched case-insensitively and mapped to the
                // internal default name before lookup, so both spellings reach the same object; a
                // null signalName throws here.
                if (signalName.Equals (RFmxLteMX.DefaultSignalNameUserVisible, StringComparison.OrdinalIgnoreCase))
                    {
                    signalName = RFmxLteMX.DefaultSignalName;
                    }

                RFmxLteMX signalConfiguration;
                ISignalConfiguration existingSignal = instrSession.FindSignal (typeof (RFmxLteMX), signalName);
                // The cloning flag matters only when a new object is created, and an existing
                // signal is returned regardless of it.
                if (existingSignal == null)
                    {
                    signalConfiguration = new RFmxLteMX (instrSession, signalName, cloning);
                    instrSession.AddSignal (signalConfiguration);
                    }
                else
                    {
                    signalConfiguration = existingSignal as RFmxLteMX;
                    // A cached object whose underlying signal no longer exists is kept, and its
                    // configuration is recreated under the same name.
                    if (!signalConfiguration.Impl.CheckIfCurrentSignalExists ())
                        {
                        signalConfiguration.Impl.CreateSignalConfiguration (signalName);
                        }
                    }
                return signalConfiguration;
                }
            }

        internal static void RemoveSignalConfiguration (RFmxInstrMX instrSession, RFmxLteMX signalConfiguration)
            {
            lock (instrSession.SignalLock)
                {
                instrSession.RemoveSignal (signalConfiguration);
                }
            }
        }
    }
