/*
 * Builds the exceptions the LTE layer throws, giving each one a message made of a localized prefix
 * and a localized or caller-supplied description. Text comes from the assembly's embedded resource
 * table through one shared ResourceManager. Every factory returns the exception instead of
 * throwing it, so callers write throw with the result.
 */
using System.Globalization;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.Restricted;
using System.Resources;
using System.Reflection;
using System;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal class RFmxLteMXExceptionBuilder :ExceptionBuilderBase
    {
        /// <summary>
        /// Private so the type is used only through its static members.
        /// </summary>
        private RFmxLteMXExceptionBuilder()
        { }
        /// <summary>
        /// Resolves keys such as xArgumentNull against the embedded resources, looking them up for
        /// the current UI culture.
        /// </summary>
        internal static readonly System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("NationalInstruments.RFmx.LteMX.Internal.Resources",Assembly.GetExecutingAssembly());

        internal static string GetResourceString(string resourceStringName)
        {
             return ResourceManager.GetString(resourceStringName);
        }
        /// <summary>
        /// Joins the prefix resource and the description as "prefix: description", formatted with
        /// the current culture.
        /// </summary>
        private static string GetCompleteErrorDescription(string errorDescription)
        {
            return String.Format(CultureInfo.CurrentCulture,"{0}: {1}",GetResourceString("xExceptionMessagePrefix") , errorDescription);
        }
        internal static Exception DisposedObject(string objectName)
        {
            return new ObjectDisposedException(objectName, GetCompleteErrorDescription(GetResourceString("xObjectDisposed")));
        }

        internal static Exception NullValue(string paramName)
        {
            return new ArgumentNullException(paramName, GetCompleteErrorDescription(GetResourceString("xArgumentNull")));
        }

        /// <summary>
        /// Unlike NullValue, the description becomes the message and no parameter name is set. The
        /// null inner exception only selects this constructor overload.
        /// </summary>
        internal static Exception NullException(string description)
        {
            return new ArgumentNullException(GetCompleteErrorDescription(description), null as Exception);
        }

        internal static Exception OutOfRangeArgument(string description)
        {
            return new ArgumentOutOfRangeException(GetCompleteErrorDescription(description), null as Exception);
        }

        internal static Exception ArgumentInvalid(string paramName)
        {
            // ArgumentException takes the message first and the parameter name second, the reverse
            // of the ArgumentNullException calls above.
            return new ArgumentException(GetCompleteErrorDescription(GetResourceString("xInvalidArgument")), paramName);
        }

        internal static Exception ArgumentException(string description)
        {
            return new ArgumentException(GetCompleteErrorDescription(description));
        }

        internal static Exception RFmxException(string description)
        {
            return new RFmxException(GetCompleteErrorDescription(description));
        }

        internal static Exception NotSupportedException(string description)
        {
            return new System.NotSupportedException( GetCompleteErrorDescription(description) );
        }

        internal static Exception OutOfMemoryException(string description)
        {
            return new System.OutOfMemoryException(GetCompleteErrorDescription(description));
        }
        /// <summary>
        /// Appends the offending names after the full description, giving "prefix: mismatch text:
        /// a,b" for the names "a,b".
        /// </summary>
        internal static Exception ArraySizeMismatch(string parameterNames)
        {
            return new ArgumentException( string.Format( System.Globalization.CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xArraySizeMismatch")),parameterNames) );
        }
        internal static Exception InvalidSelectorStringException(string paramName)
        {
            return new ArgumentException( GetCompleteErrorDescription(GetResourceString("xInvalidSelectorString")), paramName);
        }
        /// <summary>
        /// Same shape as InvalidSelectorStringException; only the resource key differs.
        /// </summary>
        internal static Exception EmptySignal(string paramName)
        {
            return new ArgumentException(GetCompleteErrorDescription(GetResourceString("xEmptySignalName")), paramName);
        }
    }
}
