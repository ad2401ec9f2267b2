using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the RFmxLTE configuration.
    /// </summary>
    public sealed class RFmxLteMXSemComponentCarrierConfiguration : RFmxLteMXSubObject
    {

        /// <summary>
        /// Constructed only inside the assembly and tied to one session.
        /// </summary>
        internal RFmxLteMXSemComponentCarrierConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets the integration bandwidth centered around each component carrier to calculate the component carrier power.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the integration bandwidth centered around each component carrier to calculate the component carrier power. Refer to
        /// Component Carrier Settings  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetIntegrationBandwidth(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierIntegrationBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the maximum output power of the component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the maximum output power of the component carrier. Refer to
        /// Component Carrier Settings  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMaximumOutputPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The getter reads the per-carrier property; the selector picks which carrier's
                // value is returned.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierMaximumOutputPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the maximum output power of the component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the maximum output power of the component carrier. Refer to
        /// Component Carrier Settings  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetMaximumOutputPower(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.SetDouble(RFmxLteMXPropertyId.SemComponentCarrierMaximumOutputPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures the SEM component carrier maximum output power for multiple instances. This value is used to calculate the projected mask.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="componentCarrierMaximumOutputPower">
        /// This parameter specifies the maximum power in dBm to which the component carrier power is allowed to rise. This array must have index values corresponding to carrier index. Component carrier index is an integer, starting from zero, that is assigned to each component carrier,  and is accessible using the “RFmxLte_AttrSemCarrierArray”  property.
        /// </param>
        public int ConfigureMaximumOutputPowerArray(string selectorString, double[] componentCarrierMaximumOutputPower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array is sent as length 0 instead of failing here, so the implementation
                // receives a null pointer with a zero count.
                int componentCarrierMaximumOutputPowerArrayCoercedSize = componentCarrierMaximumOutputPower != null ? componentCarrierMaximumOutputPower.Length : 0;
                // The length is captured before validation, but neither depends on the other, so
                // their order does not matter.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Each element applies to the carrier with the same index, so element 0 goes to
                // carrier 0.
                errorCode = Session.Impl.SemConfigureMaximumOutputPowerArray(updatedSelectorString, componentCarrierMaximumOutputPower, componentCarrierMaximumOutputPowerArrayCoercedSize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures the SEM component carrier maximum output power for current instance. This value is used to calculate the projected mask.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="componentCarrierMaximumOutputPower">
        /// This parameter specifies the maximum output power in dBm to which the component carrier power is allowed to rise for current instance.
        /// </param>
        public int ConfigureMaximumOutputPower(string selectorString, double componentCarrierMaximumOutputPower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Scalar form; the value applies only to the carrier named by the selector.
                errorCode = Session.Impl.SemConfigureMaximumOutputPower(updatedSelectorString, componentCarrierMaximumOutputPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
