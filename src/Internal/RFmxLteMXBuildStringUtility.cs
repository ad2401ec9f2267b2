/*
 * Builds the selector strings that address signals, results and numbered sub-parts such as
 * clusters, carriers, offsets, subblocks, subframes and PDSCH entries. Each numbered builder
 * delegates to AppendNumber, which adds one "/"-separated step to an existing selector, so calls
 * can be chained to build deeper paths. PrependSignalString and BuildResultString add the
 * "signal::" and "result::" name prefixes.
 */
using System.Globalization;
using System.Text;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal static class RFmxLteMXBuildStringUtility
    {
        /// <summary>
        /// AppendNumber uses this in place of the index when the caller passes -1, so the step
        /// reads "carrier::all" instead of a number.
        /// </summary>
        private const string AllNumberString = "::all";
        /// <summary>
        /// Exposes the same prefix that PrependSignalString writes in front of a signal name.
        /// </summary>
        internal static string SignalStringPrefix
        {
            get     {return SignalNamePrefix;}
        }

        const string ClusterNumberPrefix = "cluster";
        const string CarrierNumberPrefix = "carrier";
        const string OffsetNumberPrefix = "offset";
        const string SubblockNumberPrefix = "subblock";
        const string SubframeNumberPrefix = "subframe";
        const string PdschNumberPrefix = "pdsch";
        private static string SignalNamePrefix = "signal::";
        private static string ResultNamePrefix = "result::";

        /// <summary>
        /// There are three cases: with both arguments given, "sig0" and "carrier0" give
        /// "signal::sig0/carrier0"; with only a signal name, the result is "signal::sig0";
        /// otherwise selectorString is returned as is, and null becomes an empty string.
        /// </summary>
        internal static string PrependSignalString(string signalName, string selectorString)
        {
            StringBuilder builder = new StringBuilder();

            if (!string.IsNullOrEmpty(signalName) && !string.IsNullOrEmpty(selectorString))
            {
                builder.AppendFormat("{0}{1}/{2}", SignalNamePrefix, signalName, selectorString);
            }
            else if (!string.IsNullOrEmpty(signalName))
            {
                builder.AppendFormat("{0}{1}", SignalNamePrefix, signalName);
            }
            else
            {
                builder.Append(selectorString);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Adds the prefix unless it is already present, ignoring case: "Result::r1" stays
        /// unchanged and "r1" becomes "result::r1". A null or empty name yields an empty string.
        /// </summary>
        internal static string BuildResultString(string resultName)
        {
            StringBuilder builder = new StringBuilder();

            if (!string.IsNullOrEmpty(resultName))
            {
                if (resultName.StartsWith(ResultNamePrefix, System.StringComparison.OrdinalIgnoreCase))
                {
                    builder.Append(resultName);
                }
                else
                {
                    builder.AppendFormat("{0}{1}", ResultNamePrefix, resultName);
                }
            }

            return builder.ToString();
        }

        internal static string BuildClusterString(string selectorString, int clusterNumber)
        {
            return AppendNumber(ClusterNumberPrefix, clusterNumber, selectorString);
        }

        internal static string BuildCarrierString(string selectorString, int carrierNumber)
        {
            return AppendNumber(CarrierNumberPrefix, carrierNumber, selectorString);
        }

        internal static string BuildOffsetString(string selectorString, int offsetNumber)
        {
            return AppendNumber(OffsetNumberPrefix, offsetNumber, selectorString);
        }

        internal static string BuildSubblockString(string selectorString, int subblockNumber)
        {
            return AppendNumber(SubblockNumberPrefix, subblockNumber, selectorString);
        }

        internal static string BuildSubframeString(string selectorString, int subframeNumber)
        {
            return AppendNumber(SubframeNumberPrefix, subframeNumber, selectorString);
        }

        internal static string BuildPdschString(string selectorString, int pdschNumber)
        {
            return AppendNumber(PdschNumberPrefix, pdschNumber, selectorString);
        }

        /// <summary>
        /// Example: selector "cluster0", prefix "offset" and number 2 give "cluster0/offset2". An
        /// empty selector with prefix "carrier" and number -1 gives "carrier::all".
        /// </summary>
        static string AppendNumber(string prefix, int number, string selector)
        {
            StringBuilder builder = new StringBuilder();
            string numberString;
            if(number == -1)
            {
                numberString = AllNumberString;
            }
            else
            {
                // Invariant culture keeps the index text independent of the current thread
                // culture, for example the sign shown for negative numbers other than -1.
                numberString = number.ToString(CultureInfo.InvariantCulture);
            }

            // A null or empty selector starts a new path, so the result never begins with "/".
            if (string.IsNullOrEmpty(selector))
            {
                builder.AppendFormat("{0}{1}", prefix, numberString);
            }
            else
            {
                builder.AppendFormat("{0}/{1}{2}", selector, prefix, numberString);
            }

            return builder.ToString();
        }
    }
}
