/*
 * Static forwarding methods for fetching LTE measurement results. Each method takes an instrument
 * handle, a selector string and a timeout, calls the matching RFmxLTE_ function once, and returns
 * that function's int result unchanged. Results come back in one of three ways: out scalars;
 * managed arrays (double, int, sbyte or ComplexSingle) handed on as they are; or float buffers
 * pinned with fixed and passed as raw pointers. No method holds state or depends on another, so
 * they can be called in any order. The class-level SuppressUnmanagedCodeSecurity attribute tells
 * the runtime to skip its security stack walk for unmanaged calls made from this class.
 */
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static partial class RFmxLteMXNativeMethods
    {
        /// <summary>
        /// This is the only method here with no array and no size arguments. Both EVM values come
        /// back as out doubles written by the callee, and the int status is returned as is.
        /// </summary>
        internal static int ModAccFetchPsschDmrsEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
        {
            // Passing the out parameters straight through as out arguments satisfies C#'s rule
            // that they are assigned before return, so the wrapper needs no default values.
            return RFmxLTE_ModAccFetchPSSCHDMRSEVM(instrumentHandle, selectorString, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm);
        }

        /// <summary>
        /// The four arrays reach the callee in this order: lower relative, upper relative, lower
        /// absolute, upper absolute. Relative powers come first, so callers that build the
        /// arguments positionally must keep that order.
        /// </summary>
        internal static int AcpFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, int arraySize, out int actualArraySize)
        {
            // The arrays are passed as array references, not pinned here. The wrapper allocates
            // nothing, and arraySize is forwarded without any check against the arrays' lengths.
            return RFmxLTE_ACPFetchOffsetMeasurementArray(instrumentHandle, selectorString, timeout, lowerRelativePower, upperRelativePower, lowerAbsolutePower, upperAbsolutePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins the single spectrum buffer for the duration of one call. x0 and dx are outputs set
        /// only by the callee.
        /// </summary>
        internal static unsafe int AcpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            // fixed stops the garbage collector from moving the array while the callee holds its
            // address. By the C# rules, a null or zero-length array yields a null pointer here
            // rather than an exception.
            fixed (float* spectrumPtr = spectrum)
            {
                // Returning from inside the fixed block releases the pin only after the callee has
                // returned. Any pointer the callee kept beyond this call would no longer refer to
                // a pinned array.
                return RFmxLTE_ACPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same shape as AcpFetchSpectrum: one pinned float buffer, out x0 and dx, and an arraySize
        /// passed on unchanged.
        /// </summary>
        internal static unsafe int ChpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            // Pins spectrum for this call only. A null or empty array becomes a null pointer.
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxLTE_CHPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Mixes one int[] status array with four double[] arrays. All five are forwarded by
        /// position, so their order here is the order the callee sees.
        /// </summary>
        internal static int PvtFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_PVTFetchMeasurementArray(instrumentHandle, selectorString, timeout, measurementStatus, meanAbsoluteOffPowerBefore, meanAbsoluteOffPowerAfter, meanAbsoluteOnPower, burstWidth, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Two float buffers are pinned at once, so the callee can fill the measured trace and the
        /// limit trace in one call with a shared x0, dx and arraySize.
        /// </summary>
        internal static unsafe int PvtFetchSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] signalPower, ref float[] absoluteLimit, int arraySize, out int actualArraySize)
        {
            // The outer pin covers signalPower for the whole inner block, so both arrays stay
            // fixed while the callee runs.
            fixed (float* signalPowerPtr = signalPower)
            {
                // Each buffer is pinned on its own, so either one can be null or empty and arrive
                // as a null pointer while the other is a real address.
                fixed (float* absoluteLimitPtr = absoluteLimit)
                {
                    // The single arraySize is passed for both buffers. Nothing here checks that
                    // signalPower and absoluteLimit have the same length.
                    return RFmxLTE_PVTFetchSignalPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, signalPowerPtr, absoluteLimitPtr, arraySize, out actualArraySize);
                }
            }
        }

        /// <summary>
        /// OBW spectrum fetch with the same single-buffer pinning pattern as the ACP and CHP
        /// spectrum methods.
        /// </summary>
        internal static unsafe int ObwFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (float* spectrumPtr = spectrum)
            {
                // The status is returned from inside the fixed block, so the pin lasts exactly as
                // long as the callee runs.
                return RFmxLTE_OBWFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The wrapper name drops "ComponentCarrier", but the callee is
        /// RFmxLTE_ACPFetchComponentCarrierMeasurementArray. When searching by callee name, use
        /// that form.
        /// </summary>
        internal static int AcpFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
        {
            // absolutePower comes before relativePower in the argument list, which is the reverse
            // of the offset method above.
            return RFmxLTE_ACPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absolutePower, relativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins the spectrum and the composite mask together so both can be filled in one call with
        /// one x0, dx and arraySize.
        /// </summary>
        internal static unsafe int SemFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, ref float[] compositeMask, int arraySize, out int actualArraySize)
        {
            // Outer pin for spectrum. It holds until the inner block and the call inside it have
            // finished.
            fixed (float* spectrumPtr = spectrum)
            {
                // Inner pin for compositeMask. A null or empty mask becomes a null pointer
                // independently of spectrum.
                fixed (float* compositeMaskPtr = compositeMask)
                {
                    return RFmxLTE_SEMFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, compositeMaskPtr, arraySize, out actualArraySize);
                }
            }
        }

        /// <summary>
        /// Five double arrays, forwarded by position. peakFrequency sits between absolutePeakPower
        /// and relativePeakPower, so the two peak powers are not adjacent.
        /// </summary>
        internal static int SemFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, int arraySize, out int actualArraySize)
        {
            // Arrays are passed as references without pinning in this method. The callee receives
            // the same array objects the caller supplied.
            return RFmxLTE_SEMFetchLowerOffsetPowerArray(instrumentHandle, selectorString, timeout, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Matches the lower-offset method argument for argument. Only the callee differs, so the
        /// lower and upper paths stay symmetric.
        /// </summary>
        internal static int SemFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SEMFetchUpperOffsetPowerArray(instrumentHandle, selectorString, timeout, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The int[] status array comes first, followed by four double arrays for margin, its
        /// frequency, and its absolute and relative powers.
        /// </summary>
        internal static int SemFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            // Returns the callee's status directly. No exception is raised here for a non-zero
            // result.
            return RFmxLTE_SEMFetchLowerOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Upper-offset twin of SemFetchLowerOffsetMarginArray, with the same argument order and
        /// array types.
        /// </summary>
        internal static int SemFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SEMFetchUpperOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Three double arrays (RMS EVM, peak EVM, frequency error) come first, then three int
        /// arrays locating the peak by symbol, subcarrier and slot index. Swapping types or order
        /// would not match the callee's parameters.
        /// </summary>
        internal static int ModAccFetchCompositeEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchCompositeEVMArray(instrumentHandle, selectorString, timeout, meanRmsCompositeEvm, maximumPeakCompositeEvm, meanFrequencyError, peakCompositeEvmSymbolIndex, peakCompositeEvmSubcarrierIndex, peakCompositeEvmSlotIndex, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Single-array fetch. Only one output array is involved, and it shares arraySize with
        /// nothing else.
        /// </summary>
        internal static int ModAccFetchInBandEmissionMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] inBandEmissionMargin, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchInBandEmissionMarginArray(instrumentHandle, selectorString, timeout, inBandEmissionMargin, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Three parallel double arrays for origin offset, gain imbalance and quadrature error, all
        /// covered by one arraySize.
        /// </summary>
        internal static int ModAccFetchIQImpairmentsArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchIQImpairmentsArray(instrumentHandle, selectorString, timeout, meanIQOriginOffset, meanIQGainImbalance, meanIQQuadratureError, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Bits come back in an sbyte[] rather than a bool or byte array. The callee receives the
        /// array as passed.
        /// </summary>
        internal static int ModAccFetchPuschDemodulatedBits(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref sbyte[] bits, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchPUSCHDemodulatedBits(instrumentHandle, selectorString, timeout, bits, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Two parallel arrays, RMS first and peak second, sharing one arraySize.
        /// </summary>
        internal static int ModAccFetchPuschDataEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchPUSCHDataEVMArray(instrumentHandle, selectorString, timeout, meanRmsDataEvm, maximumPeakDataEvm, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same layout as the data EVM fetch above, but it calls the DMRS callee.
        /// </summary>
        internal static int ModAccFetchPuschDmrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(instrumentHandle, selectorString, timeout, meanRmsDmrsEvm, maximumPeakDmrsEvm, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Data power comes before DMRS power. Both arrays share arraySize.
        /// </summary>
        internal static int ModAccFetchPuschSymbolPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(instrumentHandle, selectorString, timeout, puschMeanDataPower, puschMeanDmrsPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Four ratio arrays in the order range1/range1, range2/range2, range1/range2,
        /// range2/range1. The cross terms come last, and keeping this order matters because the
        /// arrays are matched by position.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSpectralFlatnessArray(instrumentHandle, selectorString, timeout, range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins the emission trace and its mask together for a single call that returns one x0 and
        /// dx.
        /// </summary>
        internal static unsafe int ModAccFetchInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] inBandEmission, ref float[] inBandEmissionMask, int arraySize, out int actualArraySize)
        {
            // Outer pin. It covers inBandEmission until the nested block and its call finish.
            fixed (float* inBandEmissionPtr = inBandEmission)
            {
                // Inner pin. A null or empty mask array becomes a null pointer on its own.
                fixed (float* inBandEmissionMaskPtr = inBandEmissionMask)
                {
                    return RFmxLTE_ModAccFetchInBandEmissionTrace(instrumentHandle, selectorString, timeout, out x0, out dx, inBandEmissionPtr, inBandEmissionMaskPtr, arraySize, out actualArraySize);
                }
            }
        }

        /// <summary>
        /// Per-slot RMS EVM trace through one pinned float buffer.
        /// </summary>
        internal static unsafe int ModAccFetchEvmPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSlot, int arraySize, out int actualArraySize)
        {
            // Pinning keeps the buffer's address stable for the callee. It is released when the
            // block exits after the call.
            fixed (float* rmsEvmPerSlotPtr = rmsEvmPerSlot)
            {
                return RFmxLTE_ModAccFetchEVMPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSlotPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Per-symbol RMS EVM trace, with the same pinning pattern as the per-slot version.
        /// </summary>
        internal static unsafe int ModAccFetchEvmPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsEvmPerSymbolPtr = rmsEvmPerSymbol)
            {
                return RFmxLTE_ModAccFetchEVMPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Per-subcarrier mean RMS EVM trace through one pinned buffer.
        /// </summary>
        internal static unsafe int ModAccFetchEvmPerSubcarrierTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] meanRmsEvmPerSubcarrier, int arraySize, out int actualArraySize)
        {
            fixed (float* meanRmsEvmPerSubcarrierPtr = meanRmsEvmPerSubcarrier)
            {
                return RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(instrumentHandle, selectorString, timeout, out x0, out dx, meanRmsEvmPerSubcarrierPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Four parallel double arrays: magnitude RMS and peak, then phase RMS and peak. All four
        /// are passed unpinned and share one arraySize.
        /// </summary>
        internal static int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(instrumentHandle, selectorString, timeout, meanRmsCompositeMagnitudeError, maximumPeakCompositeMagnitudeError, meanRmsCompositePhaseError, maximumPeakCompositePhaseError, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Maximum-EVM counterpart of the per-subcarrier trace, with identical pinning and argument
        /// layout.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumEvmPerSubcarrierTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSubcarrier, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumEvmPerSubcarrierPtr = maximumEvmPerSubcarrier)
            {
                return RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSubcarrierPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Maximum EVM per slot through one pinned float buffer.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumEvmPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSlot, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumEvmPerSlotPtr = maximumEvmPerSlot)
            {
                return RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSlotPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Maximum EVM per symbol through one pinned float buffer.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumEvmPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumEvmPerSymbolPtr = maximumEvmPerSymbol)
            {
                return RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// High EVM per symbol. It has the same single-buffer shape as the low variant below.
        /// </summary>
        internal static unsafe int ModAccFetchEvmHighPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] evmHighPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* evmHighPerSymbolPtr = evmHighPerSymbol)
            {
                return RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, evmHighPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Low EVM per symbol. It is paired with the high variant above, and each is a separate
        /// call with its own buffer.
        /// </summary>
        internal static unsafe int ModAccFetchEvmLowPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] evmLowPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* evmLowPerSymbolPtr = evmLowPerSymbol)
            {
                return RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, evmLowPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// RMS magnitude error per symbol through one pinned buffer.
        /// </summary>
        internal static unsafe int ModAccFetchRmsMagnitudeErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsMagnitudeErrorPerSymbolPtr = rmsMagnitudeErrorPerSymbol)
            {
                return RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsMagnitudeErrorPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Maximum magnitude error per symbol. It differs from the RMS version only in the callee.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumMagnitudeErrorPerSymbolPtr = maximumMagnitudeErrorPerSymbol)
            {
                return RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumMagnitudeErrorPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// RMS phase error per symbol through one pinned buffer.
        /// </summary>
        internal static unsafe int ModAccFetchRmsPhaseErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsPhaseErrorPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsPhaseErrorPerSymbolPtr = rmsPhaseErrorPerSymbol)
            {
                return RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsPhaseErrorPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Maximum phase error per symbol through one pinned buffer.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumPhaseErrorPerSymbol, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumPhaseErrorPerSymbolPtr = maximumPhaseErrorPerSymbol)
            {
                return RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumPhaseErrorPerSymbolPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Although named Trace, this method passes three double arrays unpinned and has no x0 or
        /// dx outputs. The third array carries RB indices alongside the emission values and their
        /// mask.
        /// </summary>
        internal static int ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(instrumentHandle, selectorString, timeout, subblockInBandEmission, subblockInBandEmissionMask, subblockInBandEmissionRBIndices, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The callee is the ComponentCarrier variant, as in AcpFetchMeasurementArray. Absolute
        /// power comes before relative power.
        /// </summary>
        internal static int ChpFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_CHPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absolutePower, relativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The callee is the ComponentCarrier variant. Absolute integrated power comes before
        /// relative integrated power.
        /// </summary>
        internal static int SemFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SEMFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absoluteIntegratedPower, relativeIntegratedPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// traceIndex is an extra input that sits between timeout and the x0 and dx outputs. It is
        /// forwarded unchanged to pick which trace the callee returns.
        /// </summary>
        internal static unsafe int AcpFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] absolutePowersTrace, int arraySize, out int actualArraySize)
        {
            // Pins the absolute powers buffer for this one call.
            fixed (float* absolutePowersTracePtr = absolutePowersTrace)
            {
                return RFmxLTE_ACPFetchAbsolutePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, absolutePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Relative-power twin of AcpFetchAbsolutePowersTrace, with the same traceIndex position
        /// and pinning.
        /// </summary>
        internal static unsafe int AcpFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] relativePowersTrace, int arraySize, out int actualArraySize)
        {
            // Pins the relative powers buffer. A null or empty array becomes a null pointer.
            fixed (float* relativePowersTracePtr = relativePowersTrace)
            {
                return RFmxLTE_ACPFetchRelativePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, relativePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Although the method is named SlotPower, its arrays are named for subframes. The values
        /// are passed through by position as subframePower then subframePowerDelta.
        /// </summary>
        internal static int SlotPowerFetchPowers(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SlotPowerFetchPowers(instrumentHandle, selectorString, timeout, subframePower, subframePowerDelta, arraySize, out actualArraySize);
        }

        /// <summary>
        /// One double array of discontinuities, passed unpinned with its arraySize.
        /// </summary>
        internal static int SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] slotPhaseDiscontinuity, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(instrumentHandle, selectorString, timeout, slotPhaseDiscontinuity, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Linear-fit trace through one pinned float buffer, with x0 and dx set by the callee.
        /// </summary>
        internal static unsafe int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseErrorLinearFit, int arraySize, out int actualArraySize)
        {
            fixed (float* samplePhaseErrorLinearFitPtr = samplePhaseErrorLinearFit)
            {
                return RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(instrumentHandle, selectorString, timeout, out x0, out dx, samplePhaseErrorLinearFitPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Raw sample phase error through one pinned buffer. It has the same shape as the
        /// linear-fit method above.
        /// </summary>
        internal static unsafe int SlotPhaseFetchSamplePhaseError(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseError, int arraySize, out int actualArraySize)
        {
            fixed (float* samplePhaseErrorPtr = samplePhaseError)
            {
                return RFmxLTE_SlotPhaseFetchSamplePhaseError(instrumentHandle, selectorString, timeout, out x0, out dx, samplePhaseErrorPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Maximum discontinuity values in one unpinned double array.
        /// </summary>
        internal static int SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(instrumentHandle, selectorString, timeout, maximumPhaseDiscontinuity, arraySize, out actualArraySize);
        }

        /// <summary>
        /// ComplexSingle[] is passed as an array, not through fixed, unlike the float trace
        /// buffers.
        /// </summary>
        internal static int ModAccFetchCsrsConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] csrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchCSRSConstellation(instrumentHandle, selectorString, timeout, csrsConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// SSS comes before PSS here, while ModAccFetchSynchronizationSignalEvmArray puts PSS
        /// first. Match each method's own order when building arguments.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSynchronizationSignalConstellation(instrumentHandle, selectorString, timeout, sssConstellation, pssConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// SRS constellation points in one ComplexSingle array sharing arraySize.
        /// </summary>
        internal static int ModAccFetchSrsConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] srsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSRSConstellation(instrumentHandle, selectorString, timeout, srsConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Single mean RMS EVM array for the CSRS fetch.
        /// </summary>
        internal static int ModAccFetchCsrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCsrsEvm, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchCSRSEVMArray(instrumentHandle, selectorString, timeout, meanRmsCsrsEvm, arraySize, out actualArraySize);
        }

        /// <summary>
        /// PSS EVM comes before SSS EVM, which is the reverse of the constellation method's order.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(instrumentHandle, selectorString, timeout, meanRmsPssEvm, meanRmsSssEvm, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Maximum frequency error per slot through one pinned float buffer.
        /// </summary>
        internal static unsafe int ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumFrequencyErrorPerSlot, int arraySize, out int actualArraySize)
        {
            fixed (float* maximumFrequencyErrorPerSlotPtr = maximumFrequencyErrorPerSlot)
            {
                return RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumFrequencyErrorPerSlotPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pairs SRS EVM with SRS power in two parallel double arrays.
        /// </summary>
        internal static int ModAccFetchSrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchSRSEVMArray(instrumentHandle, selectorString, timeout, meanRmsSrsEvm, meanSrsPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Five parallel arrays: overall RMS EVM first, then QPSK, 16QAM, 64QAM and 256QAM in that
        /// order. One arraySize covers all five.
        /// </summary>
        internal static int ModAccFetchPdschEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchPDSCHEVMArray(instrumentHandle, selectorString, timeout, meanRmsEvm, meanRmsQpskEvm, meanRms16QamEvm, meanRms64QamEvm, meanRms256QamEvm, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The two arrays named reserved1 and reserved2 are forwarded in positions three and four
        /// like any other output. The caller still has to supply them.
        /// </summary>
        internal static int ModAccFetchDownlinkTransmitPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2, int arraySize, out int actualArraySize)
        {
            // Argument order matches the method's parameter order exactly. Nothing is reordered or
            // dropped on the way to the callee.
            return RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(instrumentHandle, selectorString, timeout, RSTransmitPower, ofdmSymbolTransmitPower, reserved1, reserved2, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Cell IDs come back as an int[] rather than doubles. The array is passed unpinned.
        /// </summary>
        internal static int ModAccFetchDownlinkDetectedCellIDArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] detectedCellID, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(instrumentHandle, selectorString, timeout, detectedCellID, arraySize, out actualArraySize);
        }

        #region Constellation

        /// <summary>
        /// PBCH constellation points in a ComplexSingle array, passed without pinning.
        /// </summary>
        internal static int ModAccFetchDownlinkPbchConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pbchConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchDownlinkPBCHConstellation(instrumentHandle, selectorString, timeout, pbchConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// PCFICH constellation points, with the same layout as the PBCH fetch above.
        /// </summary>
        internal static int ModAccFetchDownlinkPcfichConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(instrumentHandle, selectorString, timeout, pcfichConstellation, arraySize, out actualArraySize);
        }

        #endregion Constellation
    }
}
