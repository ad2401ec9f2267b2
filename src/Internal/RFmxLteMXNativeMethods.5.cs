/*
 * Forwards each LTE measurement, configuration and result-name request to a matching RFmxLTE_
 * native function and returns that function's int status unchanged. Most methods are one-line
 * pass-throughs. The trace fetchers instead pin their managed arrays with fixed and pass raw
 * pointers. GetAllNamedResultNames makes a sizing call before a fetching call. The methods keep no
 * state of their own and depend only on the handle, selector string and buffers each caller
 * supplies.
 */
using System.Text;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    static partial class RFmxLteMXNativeMethods
        {
        /// <summary>
        /// The array is handed to the native call as it is, and the ref parameter is never assigned
        /// a new array, so anything written lands in the array the caller already allocated.
        /// arraySize travels separately from the array, and actualArraySize carries back the size
        /// the native side reports.
        /// </summary>
        internal static int ModAccFetchDownlinkPdcchConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchDownlinkPDCCHConstellation (instrumentHandle, selectorString, timeout, pdcchConstellation, arraySize, out actualArraySize);
            }

        /// <summary>
        /// Same pass-through shape as the PDCCH fetch; only the PHICH native function differs.
        /// </summary>
        internal static int ModAccFetchDownlinkPhichConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] phichConstellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchDownlinkPHICHConstellation (instrumentHandle, selectorString, timeout, phichConstellation, arraySize, out actualArraySize);
            }

        /// <summary>
        /// The QPSK, 16QAM, 64QAM, 256QAM and 1024QAM constellation fetches differ only in the
        /// native function they call, and each passes one ComplexSingle buffer with its size.
        /// </summary>
        internal static int ModAccFetchPdschQpskConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qpskConstellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCHQPSKConstellation (instrumentHandle, selectorString, timeout, qpskConstellation, arraySize, out actualArraySize);
            }

        internal static int ModAccFetchPdsch16QamConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam16Constellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCH16QAMConstellation (instrumentHandle, selectorString, timeout, qam16Constellation, arraySize, out actualArraySize);
            }

        internal static int ModAccFetchPdsch64QamConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam64Constellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCH64QAMConstellation (instrumentHandle, selectorString, timeout, qam64Constellation, arraySize, out actualArraySize);
            }

        internal static int ModAccFetchPdsch256QamConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam256Constellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCH256QAMConstellation (instrumentHandle, selectorString, timeout, qam256Constellation, arraySize, out actualArraySize);
            }

        /// <summary>
        /// Unlike the neighbouring constellation fetches, this one passes a double array for mean
        /// RMS EVM values rather than ComplexSingle points.
        /// </summary>
        internal static int ModAccFetchPdsch1024QamEvmArray (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRms1024QamEvm, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray (instrumentHandle, selectorString, timeout, meanRms1024QamEvm, arraySize, out actualArraySize);
            }

        internal static int ModAccFetchPdsch1024QamConstellation (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPDSCH1024QAMConstellation (instrumentHandle, selectorString, timeout, qam1024Constellation, arraySize, out actualArraySize);
            }

        /// <summary>
        /// The two output arrays share one arraySize and one actualArraySize, so a single length
        /// describes both buffers and a single reported size covers both results.
        /// </summary>
        internal static int ModAccFetchPsschDataEvmArray (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPSSCHDataEVMArray (instrumentHandle, selectorString, timeout, psschMeanRmsDataEvm, psschMaximumPeakDataEvm, arraySize, out actualArraySize);
            }

        /// <summary>
        /// As with the data EVM fetch, the data-power and DMRS-power arrays share arraySize and
        /// actualArraySize.
        /// </summary>
        internal static int ModAccFetchPsschSymbolPowerArray (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPSSCHSymbolPowerArray (instrumentHandle, selectorString, timeout, psschMeanDataPower, psschMeanDmrsPower, arraySize, out actualArraySize);
            }

        internal static int ModAccFetchPsschDmrsEvmArray (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm, int arraySize, out int actualArraySize)
            {
            return RFmxLTE_ModAccFetchPSSCHDMRSEVMArray (instrumentHandle, selectorString, timeout, psschMeanRmsDmrsEvm, psschMaximumPeakDmrsEvm, arraySize, out actualArraySize);
            }

        /// <summary>
        /// Takes only the session handle, so no selector string is passed with this call.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle)
            {
            return RFmxLTE_SendSoftwareEdgeTrigger (instrumentHandle);
            }

        /// <summary>
        /// attributeIdentifier is a raw int that this wrapper passes through without checking.
        /// </summary>
        internal static int ResetAttribute (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier)
            {
            return RFmxLTE_ResetAttribute (instrumentHandle, selectorString, attributeIdentifier);
            }

        /// <summary>
        /// Reads a string of unknown length with two native calls: the first asks only for the
        /// needed size, and the second fills a buffer of that size.
        /// </summary>
        internal static int GetAllNamedResultNames (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out string resultNames, out int defaultResultExists)
            {
            int valueSize = 0;
            int expectedValueSize;
            // A null buffer with size 0 makes this a sizing query, and expectedValueSize receives
            // the requested length; defaultResultExists is written here and written again by the
            // second call.
            int retValue = RFmxLTE_GetAllNamedResultNames (instrumentHandle, selectorString, null, valueSize, out expectedValueSize, out defaultResultExists);
            // A negative status from the sizing call ends the method before any buffer is
            // allocated, and resultNames is set to null so the out parameter is still assigned.
            if (retValue < 0)
                {
                resultNames = null;
                return retValue;
                }

            // The StringBuilder capacity equals the reported size. For example, a reported size of
            // 12 gives a builder of capacity 12, and the same 12 is passed as the buffer size
            // below.
            StringBuilder value_ = new StringBuilder (expectedValueSize);
            // valueSize is reused here only to receive the second size report and is not read
            // afterwards.
            retValue = RFmxLTE_GetAllNamedResultNames (instrumentHandle, selectorString, value_, expectedValueSize, out valueSize, out defaultResultExists);
            // resultNames is taken from the builder and the second call's status is returned
            // whatever its value, so callers must check the status before relying on the string.
            resultNames = value_.ToString ();
            return retValue;
            }

        /// <summary>
        /// Needs no instrument handle: link direction, band and EARFCN go straight to the native
        /// conversion, and the centre frequency comes back through the out parameter.
        /// </summary>
        internal static int CalculateFrequencyFromEarfcn (int linkDirection, int band, int earfcn, out double centerFrequency)
            {
            return RFmxLTE_CalculateFrequencyFromEARFCN (linkDirection, band, earfcn, out centerFrequency);
            }

        /// <summary>
        /// The three detection switches are plain ints, reserved is forwarded untouched, and none
        /// of these values are validated here.
        /// </summary>
        internal static int ConfigureDownlinkAutoChannelDetection (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved)
            {
            return RFmxLTE_CfgDownlinkAutoChannelDetection (instrumentHandle, selectorString, autoPdschChannelDetectionEnabled, autoControlChannelPowerDetectionEnabled, autoPcfichCfiDetectionEnabled, reserved);
            }

        internal static int ClearNoiseCalibrationDatabase (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
            {
            return RFmxLTE_ClearNoiseCalibrationDatabase (instrumentHandle, selectorString);
            }

        /// <summary>
        /// The ACP and CHP validation methods differ only in the native function they call, and
        /// both return validity as an int.
        /// </summary>
        internal static int AcpValidateNoiseCalibrationData (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
            {
            return RFmxLTE_ACPValidateNoiseCalibrationData (instrumentHandle, selectorString, out noiseCalibrationDataValid);
            }

        internal static int ChpValidateNoiseCalibrationData (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
            {
            return RFmxLTE_CHPValidateNoiseCalibrationData (instrumentHandle, selectorString, out noiseCalibrationDataValid);
            }

        /// <summary>
        /// The data and DMRS buffers each have their own size and their own reported count, unlike
        /// the array fetches above that share one size.
        /// </summary>
        internal static int ModAccFetchPuschConstellationTrace (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
            {
            unsafe
                {
                // fixed pins both arrays so the garbage collector cannot move them while the
                // native function holds their addresses, and the pins last until the return leaves
                // the block. In C#, a null or empty array yields a null pointer here rather than
                // an exception.
                fixed (ComplexSingle* dataConstellationPtr = dataConstellation)
                fixed (ComplexSingle* dmrsConstellationPtr = dmrsConstellation)
                    {
                    return RFmxLTE_ModAccFetchPUSCHConstellationTrace (instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
                    }
                }
            }

        internal static int ModAccFetchNPuschConstellationTrace (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
            {
            unsafe
                {
                fixed (ComplexSingle* dataConstellationPtr = dataConstellation)
                fixed (ComplexSingle* dmrsConstellationPtr = dmrsConstellation)
                    {
                    return RFmxLTE_ModAccFetchNPUSCHConstellationTrace (instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
                    }
                }
            }

        /// <summary>
        /// x0 and dx come back as out values alongside the three float arrays, which are pinned
        /// together and share one arraySize and one actualArraySize.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessTrace (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, int arraySize, out int actualArraySize)
            {
            unsafe
                {
                fixed (float* spectralFlatnessPtr = spectralFlatness)
                fixed (float* spectralFlatnessLowerMaskPtr = spectralFlatnessLowerMask)
                fixed (float* spectralFlatnessUpperMaskPtr = spectralFlatnessUpperMask)
                    {
                    return RFmxLTE_ModAccFetchSpectralFlatnessTrace (instrumentHandle, selectorString, timeout, out x0, out dx, spectralFlatnessPtr, spectralFlatnessLowerMaskPtr, spectralFlatnessUpperMaskPtr, arraySize, out actualArraySize);
                    }
                }
            }

        /// <summary>
        /// Differs from ModAccFetchSpectralFlatnessTrace only by actualMaskArraySize, which reports
        /// a length for the mask arrays separately from actualArraySize.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessTrace_DotNET (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, int arraySize, out int actualArraySize, out int actualMaskArraySize)
            {
            unsafe
                {
                fixed (float* spectralFlatnessPtr = spectralFlatness)
                fixed (float* spectralFlatnessLowerMaskPtr = spectralFlatnessLowerMask)
                fixed (float* spectralFlatnessUpperMaskPtr = spectralFlatnessUpperMask)
                    {
                    return RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET (instrumentHandle, selectorString, timeout, out x0, out dx, spectralFlatnessPtr, spectralFlatnessLowerMaskPtr, spectralFlatnessUpperMaskPtr, arraySize, out actualArraySize, out actualMaskArraySize);
                    }
                }
            }
        /// <summary>
        /// Uses the same pinned data and DMRS buffer pattern as the PUSCH and NPUSCH traces, but
        /// calls the PSSCH native function.
        /// </summary>
        internal static int ModAccFetchPsschConstellationTrace (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
            {
            unsafe
                {
                fixed (ComplexSingle* dataConstellationPtr = dataConstellation)
                fixed (ComplexSingle* dmrsConstellationPtr = dmrsConstellation)
                    {
                    return RFmxLTE_ModAccFetchPSSCHConstellationTrace (instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
                    }
                }
            }
        }
    }
