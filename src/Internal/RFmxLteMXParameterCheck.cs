/*
 * Checks arguments before calls reach the session: null values, empty signal names, matching array
 * lengths, and selector strings that must not already carry the signal prefix. Failures are raised
 * through the exception builder, so all messages share one format. The selector helpers compare
 * against the signal prefix ignoring case, either rejecting it on a selector or stripping it from
 * a signal name.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    [SecurityCritical()]
    internal static class RFmxLteMXParameterCheck
    {
        // ValidateNotNull is a method to validate whether the function parameter is not null, if
        // it is null an Argument null exception is thrown.
        
        internal static void ValidateNotNull<T>(T parameter, String parameterName) where T: class
        {
            if (parameter == null)
            {
                throw RFmxLteMXExceptionBuilder.NullValue(parameterName);
            }
        }
        /// <summary>
        /// Expects a non-null value; only a zero-length string is rejected.
        /// </summary>
        internal static void ValidateSignalNotEmpty(String value, String parameterName)
        {
            if (value.Length == 0)
            {
                throw RFmxLteMXExceptionBuilder.EmptySignal(parameterName);
            }
        }
        internal static string ValidateAndUpdateSelectorString(string selectorString, string signalName)
        {
            ValidateNotNull(selectorString, "selectorString");
            // Refuses a selector that already names a signal, in any letter case, because the
            // signal part is added from signalName on the next line.
            if (selectorString.StartsWith(RFmxLteMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
            {
                throw RFmxLteMXExceptionBuilder.InvalidSelectorStringException("selectorString");
            }
            return RFmxLteMXBuildStringUtility.PrependSignalString(signalName, selectorString);
        }

        /// <summary>
        /// Null and zero-length arrays are skipped. The first remaining array sets the expected
        /// length, which is returned, or 0 if there is none. For lengths {null, 4, 0, 4} the result
        /// is 4; for {3, 5} it throws and lists the names of the non-null arrays.
        /// </summary>
        internal static int ValidateArrayParameterSizesAreEqual(string[] arrayParamterNames, params Array[] arrayParameters)
        {
            int arraySize = 0;
            int nonNullArrayLength = -1;
            foreach (Array array in arrayParameters)
            {
                if (array != null && array.Length != 0)
                {
                    if (nonNullArrayLength == -1)
                    {
                        nonNullArrayLength = array.Length;
                        arraySize = nonNullArrayLength;
                    }
                    else
                    {
                        if (array.Length != nonNullArrayLength)
                        {
                            throw RFmxLteMXExceptionBuilder.ArraySizeMismatch(GetNonNullArrayParameterNames(arrayParamterNames, arrayParameters));
                        }
                    }
                }
            }

            return arraySize;
        }
        /// <summary>
        /// Names and arrays are matched by index, so arrayParamterNames must be at least as long as
        /// arrayParameters. Arrays that are empty but not null are listed too.
        /// </summary>
        private static string GetNonNullArrayParameterNames(string[] arrayParamterNames, Array[] arrayParameters)
        {
            StringBuilder nonNullParameterNames = new StringBuilder();
            for (int i = 0; i < arrayParameters.Length; i++)
            {
                if (arrayParameters[i] != null)
                {
                    nonNullParameterNames.AppendFormat("{0}{1}", arrayParamterNames[i] , ",");
                }
            }
            // Drops the trailing comma, turning "a,b," into "a,b". Nothing is removed when no
            // array was non-null.
            if (nonNullParameterNames.Length > 0)
            {
                nonNullParameterNames.Remove(nonNullParameterNames.Length - 1, 1);
            }


            return nonNullParameterNames.ToString();
        }

        /// <summary>
        /// Extension form of Contains that takes a comparison mode. An empty toCheck gives true
        /// because IndexOf returns 0.
        /// </summary>
        static internal bool Contains(this string source, string toCheck, StringComparison comp)
        {
            return source.IndexOf(toCheck, comp) >= 0;
        }
        
       
        internal static string ValidateAndRemoveSignalQualifier(string signalName, string parameterName)
        {
            ValidateNotNull(signalName, parameterName);
            if (!signalName.StartsWith(RFmxLteMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
                return signalName;
            return signalName.Substring(RFmxLteMXBuildStringUtility.SignalStringPrefix.Length);
        }
    }
    }
