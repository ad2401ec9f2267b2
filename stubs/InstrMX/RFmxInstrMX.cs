// Stand-in for the instrument session library. It opens a session on the native driver stand-in
// from a resource name and an option string, keeps the session's signal objects, and closes the
// session on Close or Dispose. Only the members that the LTE library, its example and its tests
// call.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>A signal configuration that a session keeps by type and name.</summary>
    public interface ISignalConfiguration
    {
        string SignalConfigurationName { get; }
        Type SignalConfigurationType { get; }
    }

    /// <summary>The exception the RFmx libraries throw for driver errors.</summary>
    public class RFmxException : Exception
    {
        public RFmxException(string message)
            : base(message)
        {
        }
    }

    /// <summary>An instrument session.</summary>
    public class RFmxInstrMX : IDisposable
    {
        private readonly List<ISignalConfiguration> _signals = new List<ISignalConfiguration>();
        private readonly RFmxInstrMXHandle _handle;

        public RFmxInstrMX(string resourceName, string optionString)
        {
            IntPtr session;
            int status = RFmxInstrMXImpl.Initialize(resourceName, optionString, out session);
            if (status < 0)
            {
                throw new RFmxException(RFmxInstrMXImpl.GetErrorText(status));
            }
            _handle = new RFmxInstrMXHandle(session);
            Impl = new RFmxInstrMXImpl(_handle);
        }

        public RFmxInstrMXImpl Impl { get; }

        public object SignalLock { get; } = new object();

        public RFmxInstrMXHandle DangerousGetSafeHandle()
        {
            return _handle;
        }

        public ISignalConfiguration FindSignal(Type signalType, string signalName)
        {
            return _signals.Find(s => s.SignalConfigurationType == signalType && s.SignalConfigurationName == signalName);
        }

        public void AddSignal(ISignalConfiguration signal)
        {
            _signals.Add(signal);
        }

        public void RemoveSignal(ISignalConfiguration signal)
        {
            _signals.Remove(signal);
        }

        /// <summary>The driver no longer knows this session: its handle is given up without a close.</summary>
        public void RemoveCurrentResourceFromMap()
        {
            _handle.SetHandleAsInvalid();
        }

        public void Close()
        {
            Dispose();
        }

        public void Dispose()
        {
            _handle.Dispose();
            GC.SuppressFinalize(this);
        }
    }
}

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>The native session handle; releasing it closes the session.</summary>
    public sealed class RFmxInstrMXHandle : SafeHandle
    {
        public RFmxInstrMXHandle()
            : base(IntPtr.Zero, true)
        {
        }

        internal RFmxInstrMXHandle(IntPtr session)
            : base(IntPtr.Zero, true)
        {
            SetHandle(session);
        }

        public override bool IsInvalid => handle == IntPtr.Zero;

        protected override bool ReleaseHandle()
        {
            return RFmxInstrMXImpl.Close(handle) >= 0;
        }
    }

    /// <summary>The session calls on the native driver.</summary>
    public sealed class RFmxInstrMXImpl
    {
        private const string NativeDllName = "niRFmxLTE.dll";

        /// <summary>The code the driver gives for a handle that names no open session.</summary>
        private const int InvalidHandleErrorCode = -380101;

        /// <summary>A handle that names no session, for the driver calls that need none.</summary>
        public static readonly RFmxInstrMXHandle NullInstrumentHandle = new RFmxInstrMXHandle();

        private readonly RFmxInstrMXHandle _handle;

        internal RFmxInstrMXImpl(RFmxInstrMXHandle handle)
        {
            _handle = handle;
        }

        public static bool IsErrorCodeForInvalidHandle(int errorCode)
        {
            return errorCode == InvalidHandleErrorCode;
        }

        /// <summary>Whether the driver holds a signal of this name, and its personality number.</summary>
        public int CheckIfSignalExists(string signalName, out bool signalExists, out int personality)
        {
            int exists;
            int status = RFmxInstr_CheckIfSignalExists(_handle, signalName, out exists, out personality);
            signalExists = exists != 0;
            return status;
        }

        internal static int Initialize(string resourceName, string optionString, out IntPtr session)
        {
            return RFmxInstr_Initialize(resourceName, optionString, out session);
        }

        internal static int Close(IntPtr session)
        {
            return RFmxInstr_Close(session);
        }

        internal static string GetErrorText(int errorCode)
        {
            var text = new System.Text.StringBuilder(256);
            RFmxLTE_GetErrorString(NullInstrumentHandle, errorCode, text.Capacity, text);
            return text.ToString();
        }

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxInstr_Initialize(string resourceName, string optionString, out IntPtr session);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxInstr_Close(IntPtr session);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxInstr_CheckIfSignalExists(RFmxInstrMXHandle session, string signalName, out int signalExists, out int personality);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxLTE_GetErrorString(RFmxInstrMXHandle session, int errorCode, int bufferSize, System.Text.StringBuilder description);
    }
}
