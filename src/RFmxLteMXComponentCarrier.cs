using NationalInstruments.RFmx.LteMX.Internal;
using System;
using System.Diagnostics.CodeAnalysis;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the RFmxLteMXComponentCarrier sub object.
    /// </summary>
    [SuppressMessage( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling" )]
    [SuppressMessage( "Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly" )]
    [SuppressMessage( "Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly" )]
    public sealed class RFmxLteMXComponentCarrier : RFmxLteMXSubObject
    {
        /// <summary>
        /// Internal, so only the library builds this object around an existing session. Every
        /// member uses that session's lock, signal configuration name, property layer and Impl, and
        /// returns the status code those layers give back.
        /// </summary>
        internal RFmxLteMXComponentCarrier( RFmxLteMX session )
            : base( session )
        {
        }

        /// <summary>
        /// Gets the component carrier spacing type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the spacing between the component carriers.</para>
        /// <para>Default value: contiguous</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSpacingType( string selectorString, out RFmxLteMXComponentCarrierSpacingType value )
        {
            // Each member keeps one shape: take the lock, validate the selector, make one property
            // or Impl call, and release in finally. Keeping validation inside the try keeps the
            // release paired with it.
            try
            {
                // Setters here enter the same read lock as getters. The finally block releases it
                // on every path, including when selector validation throws.
                Session.SessionFunctionLock.EnterReadLock();
                // The validated selector, built with Session.SignalConfigurationName, replaces the
                // caller's string. Only this updated string reaches the property call, so do not
                // move this step below the call.
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                // The spacing type is read into a local int first because an out argument must
                // match GetInt's int type exactly. It is cast to the enum only afterwards.
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.ComponentCarrierSpacingType, selectorString, out int32Value );
                // The cast from int does not check that the number is a defined member, so a value
                // the enum does not name still comes back, as an unnamed number. The out value is
                // also set when result reports a failure, so check result before using it.
                value = (RFmxLteMXComponentCarrierSpacingType) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the component carrier spacing type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the spacing between the component carriers.</para>
        /// <para>Default value: contiguous</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSpacingType( string selectorString, RFmxLteMXComponentCarrierSpacingType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is what goes to the driver. An enum variable holding an
                // undefined number is forwarded as is, since no Enum.IsDefined check runs here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.ComponentCarrierSpacingType, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the frequency of the component carrier with which the RF center frequency is aligned.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the index of the component carrier.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetComponentCarrierAtCenterFrequency( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // This property holds the index of a component carrier, not a frequency in hertz,
                // so it is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.ComponentCarrierAtCenterFrequency, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the frequency of the component carrier with which the RF center frequency is aligned.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the index of the component carrier.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetComponentCarrierAtCenterFrequency( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The index is written unchanged. Nothing here checks it against the configured
                // number of component carriers.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.ComponentCarrierAtCenterFrequency, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of component carriers.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of component carriers.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNumberOfComponentCarriers( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The count is read as a plain int, with the default reported by the driver rather
                // than fixed here.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NumberOfComponentCarriers, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure number of component carriers.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of component carriers.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfComponentCarriers( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // There is no range check at this layer. Whether 0 or a negative count is refused
                // shows only in the returned status code.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NumberOfComponentCarriers, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure component carrier bandwidth.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the selected component carrier.</para>
        /// <para>Default value: 20 MHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBandwidth( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The bandwidth comes back as a double, with no rounding or snapping to a
                // supported bandwidth in this wrapper.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.ComponentCarrierBandwidth, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure component carrier bandwidth.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the selected component carrier.</para>
        /// <para>Default value: 20 MHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetBandwidth( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is forwarded unchanged, so a bandwidth outside the supported set is
                // left for the property layer to report through its status code.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.ComponentCarrierBandwidth, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure component carrier frequency.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the component carrier frequency in hertz.</para>
        /// <para>Default value: 700 MHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequency( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The frequency is in hertz, so the 700 MHz default reads back as 700000000.0.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.ComponentCarrierFrequency, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure component carrier frequency.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the component carrier frequency in hertz.</para>
        /// <para>Default value: 700 MHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFrequency( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Pass hertz, not megahertz: 700 MHz is 7e8, while 700.0 would mean 700 Hz. No
                // scaling happens here.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.ComponentCarrierFrequency, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure cell ID (NCellID) value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical cell ID (NCellID) for the analysis.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetCellId( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cell ID is read as a plain int. This wrapper applies no range to it.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.CellId, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure cell ID (NCellID) value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical cell ID (NCellID) for the analysis.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetCellId( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cell ID is written as given. It is a separate property from the narrowband
                // cell ID set through SetNCellId.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.CellId, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the cyclic prefix mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic prefix mode for the analysis.</para>
        /// <para>Default value: RFmxLteMXCyclicPrefixMode.Normal</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetCyclicPrefixMode( string selectorString, out RFmxLteMXCyclicPrefixMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.CyclicPrefixMode, selectorString, out int32Value );
                // The cyclic prefix number becomes the enum unchecked. An unnamed value survives
                // the cast and is returned as a number.
                value = (RFmxLteMXCyclicPrefixMode) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the cyclic prefix mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic prefix mode for the analysis.</para>
        /// <para>Default value: RFmxLteMXCyclicPrefixMode.Normal</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetCyclicPrefixMode( string selectorString, RFmxLteMXCyclicPrefixMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cyclic prefix mode goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.CyclicPrefixMode, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the automatic detection of number of resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the automatic detection of the number of resource blocks.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoResourceBlockDetectionEnabled( string selectorString, out RFmxLteMXAutoResourceBlockDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.AutoResourceBlockDetectionEnabled, selectorString, out int32Value );
                // The detection switch comes back as an enum cast from the stored int, with no
                // check that the number is defined.
                value = (RFmxLteMXAutoResourceBlockDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure automatic detection of number of resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the automatic detection of the number of resource blocks.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoResourceBlockDetectionEnabled( string selectorString, RFmxLteMXAutoResourceBlockDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Writes the same property that ConfigureAutoResourceBlockDetectionEnabled changes
                // through its Impl call.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.AutoResourceBlockDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether group hopping is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the group hopping is enabled or disabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetUplinkGroupHoppingEnabled( string selectorString, out RFmxLteMXUplinkGroupHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.UplinkGroupHoppingEnabled, selectorString, out int32Value );
                // The group hopping switch is read as an int and cast. The cast accepts any number
                // the driver returns.
                value = (RFmxLteMXUplinkGroupHoppingEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure indicates whether group hopping is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the group hopping is enabled or disabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetUplinkGroupHoppingEnabled( string selectorString, RFmxLteMXUplinkGroupHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Group hopping is a separate property from sequence hopping, so setting one
                // leaves the other as it was.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.UplinkGroupHoppingEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether sequence hopping is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the sequence hopping is enabled or disabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetUplinkSequenceHoppingEnabled( string selectorString, out RFmxLteMXUplinkSequenceHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.UplinkSequenceHoppingEnabled, selectorString, out int32Value );
                // The sequence hopping switch is cast from int, following the same unchecked
                // pattern as the other enum getters.
                value = (RFmxLteMXUplinkSequenceHoppingEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure indicates whether sequence hopping is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the sequence hopping is enabled or disabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetUplinkSequenceHoppingEnabled( string selectorString, RFmxLteMXUplinkSequenceHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written. This has no effect on the group hopping
                // property.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.UplinkSequenceHoppingEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the cyclic shift (n<sub>DMRS</sub>,<sub>1</sub>). 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by the higher layers. Refer to Section 5.5.2.1.1 and Section 9.2.6 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification. </para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschNDmrs1( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cyclic shift is read as an int, with no range applied by this wrapper.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschNDmrs1, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the cyclic shift (n<sub>DMRS</sub>,<sub>1</sub>). 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by the higher layers. Refer to Section 5.5.2.1.1 and Section 9.2.6 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification. </para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschNDmrs1( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cyclic shift is forwarded unchanged. It is a separate property from the one
                // set through SetPuschNDmrs2.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschNDmrs1, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the PUSCH power in dBm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PUSCH power in dBm.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PUSCH power comes back as a double in dBm.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PuschPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the PUSCH power in dBm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PUSCH power in dBm.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The power is sent in dBm as given, with no clamping here. Negative values pass
                // through like any other double.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PuschPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the PUSCH Δ<sub>SS</sub> value. Refer to Section 5.5.2.1.1 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset to be applied to the index in up-link demodulation reference signal sequence group hopping.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschDeltaSequenceShift( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The delta sequence shift is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschDeltaSequenceShift, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the PUSCH Δ<sub>SS</sub> value. Refer to Section 5.5.2.1.1 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset to be applied to the index in uplink demodulation reference signal sequence group hopping.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschDeltaSequenceShift( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // No range check here, so any int reaches the property layer and its status code
                // decides.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschDeltaSequenceShift, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the modulation type of the PUSCH to enable PUSCH analysis. This configuration is valid only when the data source is 'WFM File' or 'PXI Stream'. For other data sources, PUSCH analysis is always enabled. The application reads this configuration only when PUSCH measurement is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for the physical uplink shared channel.</para>
        /// <para>Default value: RFmxLteMXPuschModulationType.Type16Qam</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschModulationType( string selectorString, out RFmxLteMXPuschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.PuschModulationType, selectorString, out int32Value );
                // The modulation number is cast to the enum unchecked, so a value the enum does
                // not name returns as a plain number.
                value = (RFmxLteMXPuschModulationType) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the modulation type of the PUSCH to enable PUSCH analysis. This configuration is valid only when the data source is 'WFM File' or 'PXI Stream'. For other data sources, PUSCH analysis is always enabled. The application reads this configuration only when PUSCH measurement is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for the physical uplink shared channel.</para>
        /// <para>Default value: RFmxLteMXPuschModulationType.Type16Qam</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschModulationType( string selectorString, RFmxLteMXPuschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Writes the same property that ConfigurePuschModulationType sets through Impl.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschModulationType, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of PUSCH resource block clusters.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>The value of the <b>PUSCH Number of Resource Block Clusters</b> parameter indicates the mode in which the PUSCH is transmitted. Refer to Scheduled Mode and Blind Retransmission Mode explained below in the Notes.</para>
        /// <para>Use (1) Scheduled Mode—This mode is also referred to as <i>localized</i> or <i>contiguous</i> mode of frequency resource allocation in the 3GPP specifications. In the Scheduled mode the PUSCH is transmitted in one time slot without any hops and the MCS is set to any value other than 29, 30 and 31 in the corresponding DCI. (2) Blind Retransmission Mode - This mode is also referred to as a <i>distributed</i> mode of frequency resource allocation in the 3GPP specifications. The PUSCH is transmitted in two slots with intra-slot hopping. In this mode, PUSCH transmission corresponds to the configured grant (transmitter if the UE is configured by DL-SCH) or the dynamic scheduling grant signaled via a DCI format 0 (transmitter if the UE is configured by the RRC_CONNECTED state), where resource block assignment field in the corresponding DCI indicates a type 1 resource allocation and the MCS is set to values 29, 30 or 31. The application reads this configuration only when PUSCH measurement is enabled.</para>
        /// <para>Notes:</para> 
        /// <para>(1) For PUSCH signals without any intra-slot frequency hopping, refer to Section 5.3.3 Scheduled Transmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>(1) For PUSCH signals with intra-slot frequency hopping, refer to Section 5.3.4 Blind Retransmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>Default value: RFmxLteMXPuschNumberOfResourceBlockClusters.One</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschNumberOfResourceBlockClusters( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // This is read as a raw int, not as an enum, so callers compare it against numbers
                // rather than named members.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschNumberOfResourceBlockClusters, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of PUSCH resource block clusters.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>The value of the <b>PUSCH Number of Resource Block Clusters</b> parameter indicates the mode in which the PUSCH is transmitted. Refer to Scheduled Mode and Blind Retransmission Mode explained below in the Notes.</para>
        /// <para>Use (1) Scheduled Mode—This mode is also referred to as <i>localized</i> or <i>contiguous</i> mode of frequency resource allocation in the 3GPP specifications. In the Scheduled mode the PUSCH is transmitted in one time slot without any hops and the MCS is set to any value other than 29, 30 and 31 in the corresponding DCI. (2) Blind Retransmission Mode - This mode is also referred to as a <i>distributed</i> mode of frequency resource allocation in the 3GPP specifications. The PUSCH is transmitted in two slots with intra-slot hopping. In this mode, PUSCH transmission corresponds to the configured grant (transmitter if the UE is configured by DL-SCH) or the dynamic scheduling grant signaled via a DCI format 0 (transmitter if the UE is configured by the RRC_CONNECTED state), where resource block assignment field in the corresponding DCI indicates a type 1 resource allocation and the MCS is set to values 29, 30 or 31. The application reads this configuration only when PUSCH measurement is enabled.</para>
        /// <para></para>
        /// <para>Notes:</para> 
        /// <para>(1) For PUSCH signals without any intra-slot frequency hopping, refer to Section 5.3.3 Scheduled Transmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>(1) For PUSCH signals with intra-slot frequency hopping, refer to Section 5.3.4 Blind Retransmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>Default value: RFmxLteMXPuschNumberOfResourceBlockClusters.One</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschNumberOfResourceBlockClusters( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cluster count is forwarded unchanged. Nothing here ties it to the resource
                // block offset or count.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschNumberOfResourceBlockClusters, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the resource block offset where the PUSCH resource block allocation starts. The PUSCH resource block allocation starts from the specified resource block allocation and continues up to the number of resource blocks configured. RFmxLTE assumes one PUSCH resource block cluster with a contiguous allocation starting at the resource block offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of resource blocks.</para>
        /// <para>Use "resourceBlockOffset" = "n<sub>PRB</sub>/2" for (N<sub>UL_hop</sub> = 1) and "resourceBlockOffset" = "n<sub>PRB</sub>" for (N<sub>UL_hop</sub> = 2) in hopping case and "resourceBlockOffset" = "n<sub>PRB</sub>" in non-hopping case. Where n<sub>PRB</sub> is calculated from equation (5-3) TS 36.211(v14.5.0). N<sub>UL_hop</sub> is taken from Table 8-3 TS 36.212(v14.4.0). If N<sub>UL_hop</sub> is not 0, number of PUSCH resource block cluster is 2. If N<sub>UL_hop</sub> is 0, number of PUSCH resource block cluster is 1. The application reads this configuration only when 'PUSCH Analysis Enabled' is set to <i>RFmxLteMXPuschAnalysisEnabled.Enabled</i>.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschResourceBlockOffset( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The offset is read as an int and returned exactly as the driver stores it.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschResourceBlockOffset, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the resource block offset where the PUSCH resource block allocation starts. The PUSCH resource block allocation starts from the specified resource block allocation and continues up to the number of resource blocks configured. RFmxLTE assumes one PUSCH resource block cluster with a contiguous allocation starting at the resource block offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of resource blocks.</para>
        /// <para>Use "resourceBlockOffset" = "n<sub>PRB</sub>/2" for (N<sub>UL_hop</sub> = 1) and "resourceBlockOffset" = "n<sub>PRB</sub>" for (N<sub>UL_hop</sub> = 2) in hopping case and "resourceBlockOffset" = "n<sub>PRB</sub>" in non-hopping case. Where n<sub>PRB</sub> is calculated from equation (5-3) (3GPP TS 36.211 v14.5.0). N<sub>UL_hop</sub> is taken from Table 8-3 (3GPP TS 36.212 v14.4.0). If N<sub>UL_hop</sub> is not 0, number of PUSCH resource block cluster is 2. If N<sub>UL_hop</sub> is 0, number of PUSCH resource block cluster is 1. The application reads this configuration only when 'PUSCH Analysis Enabled' is set to <i>RFmxLteMXPuschAnalysisEnabled.Enabled</i>.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschResourceBlockOffset( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The offset is written unchanged. Any derivation from n_PRB or halving has to
                // happen before this call, because none happens here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschResourceBlockOffset, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of resource blocks where the PUSCH resource block allocation starts. RFmxLTE assumes one PUSCH resource block cluster with a contiguous allocation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of resource blocks.</para>
        /// <para>Refer to Table 8-3 (3GPP TS 36.212 v14.4.0). Maximum value depends on bandwidth and cyclic prefix mode.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschNumberOfResourceBlocks( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The resource block count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschNumberOfResourceBlocks, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of resource blocks where the PUSCH resource block allocation starts. RFmxLTE assumes one PUSCH resource block cluster with a contiguous allocation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of resource blocks.</para>
        /// <para>Refer to Table 8-3 (3GPP TS 36.212 v14.4.0). Maximum value depends on bandwidth and cyclic prefix mode.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschNumberOfResourceBlocks( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // No upper bound is checked here. A count beyond what the bandwidth and cyclic
                // prefix allow shows up only in the returned status code.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschNumberOfResourceBlocks, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the cyclic shift for DMRS z<sub>m,n</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by higher layers. Refer to Section 5.5.2.1.1 and Section 9.2.6 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschNDmrs2( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The second DMRS cyclic shift is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschNDmrs2, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the cyclic shift for DMRS z<sub>m,n</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by higher layers. Refer to Section Section 5.5.2.1.1 and Section 9.2.6 of <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschNDmrs2( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is forwarded unchanged. It does not affect the PuschNDmrs1 property.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschNDmrs2, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the cyclic shift field in the most recent uplink-related DCI (5.5.2.1.1) (3GPP TS 36.211 v14.5.0).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift field in the most recent uplink-related DCI. The allowed values are 0 to 7. Refer to Table 5.5.2.1.1-1 Cyclic shift field mapping to n<sub>DMRS</sub>,<sub>2(i)</sub> and n<sub>PN</sub>(n<sub>s</sub>) in 3GPP TS 36.211 Physical Channels and Modulation v14.5.0 Specification. The application reads this configurations only when 'PUSCH Analysis Enabled' is set to <i>RFmxLteMXPuschAnalysisEnabled.Enabled</i>.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPuschCyclicShiftField( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cyclic shift field is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PuschCyclicShiftField, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the cyclic shift field in the most recent uplink-related DCI (5.5.2.1.1) (3GPP TS 36.211 v14.5.0).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift field in the most recent uplink-related DCI. The allowed values are 0 to 7. Refer to Table 5.5.2.1.1-1 Cyclic shift field mapping to n<sub>DMRS</sub>,<sub>2(i)</sub> and n<sub>PN</sub>(n<sub>s</sub>) in 3GPP TS 36.211 Physical Channels and Modulation v14.5.0 Specification. The application reads this configurations only when 'PUSCH Analysis Enabled' is set to <i>RFmxLteMXPuschAnalysisEnabled.Enabled</i>.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPuschCyclicShiftField( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The 0 to 7 range is not enforced in this wrapper, so 8 or -1 is forwarded like
                // any other int.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PuschCyclicShiftField, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the DMRS OCC is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if RS OCC is enabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDmrsOccEnabled( string selectorString, out RFmxLteMXDmrsOccEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.DmrsOccEnabled, selectorString, out int32Value );
                // The OCC switch is cast from the stored int, with no membership check.
                value = (RFmxLteMXDmrsOccEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the DMRS OCC is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if RS OCC is enabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDmrsOccEnabled( string selectorString, RFmxLteMXDmrsOccEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The OCC switch goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DmrsOccEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the SRS is present in the sub frames where configurations allow.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxLTE downlink measurement should analyze SRS.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsEnabled( string selectorString, out RFmxLteMXSrsEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.SrsEnabled, selectorString, out int32Value );
                // The SRS switch returns as an enum cast from int, unchecked.
                value = (RFmxLteMXSrsEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the SRS is present in the sub frames where configurations allow.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxLTE downlink measurement should analyze SRS.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsEnabled( string selectorString, RFmxLteMXSrsEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Only the on/off switch changes here. The SRS layout properties below keep their
                // own values.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the SRS subframe configuration.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the sounding reference signal (SRS) periodicity based on the srvConfigIndex (I_SRS) received by the higher layers. Refer to Table 8.2-1 of <i>3GPP TS 36.213 Physical layer procedures (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsSubframeConfiguration( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The subframe configuration index is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsSubframeConfiguration, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the SRS subframe configuration.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the sounding reference signal (SRS) periodicity based on the srvConfigIndex (I_SRS) received by the higher layers. Refer to Table 8.2-1 of <i>3GPP TS 36.213 Physical layer procedures (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsSubframeConfiguration( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The index is forwarded unchanged, with no table lookup or bound applied at this
                // layer.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsSubframeConfiguration, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified  'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB  </sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB  </sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cell specific SRS periodicity based on the srs-SubframeConfig parameter that is received by the higher layers. Refer to Table 8.2-1 in <i>3GPP TS 36.213 (Physical layer procedures)</i> specification for more details.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsCSrs( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // C_SRS is read as a plain int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsCSrs, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified  'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB  </sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB  </sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cell specific SRS periodicity based on the srs-SubframeConfig parameter that is received by the higher layers. Refer to Table 8.2-1 in <i>3GPP TS 36.213 (Physical layer procedures)</i> specification for more details.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsCSrs( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // C_SRS is written as given. It is independent of B_SRS, which is set by
                // SetSrsBSrs.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsCSrs, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicated whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified 'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB  </sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> srecification for up to 20/40/60/80 MHz. The 'N<sub>SRB  </sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)<i> srecification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the UE Specific SRS periodicity based on the srs-SubframeConfig parameter that is received by the higher layers. Refer to Table 8.2-1 in <i>3GPP TS 36.213 (Physical layer procedures)</i> specification for more details.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsBSrs( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // B_SRS is read as a plain int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsBSrs, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicated whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified 'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB  </sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> srecification for up to 20/40/60/80 MHz. The 'N<sub>SRB  </sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)<i> srecification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the UE Specific SRS periodicity based on the srs-SubframeConfig parameter that is received by the higher layers. Refer to Table 8.2-1 in <i>3GPP TS 36.213 (Physical layer procedures)</i> specification for more details.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsBSrs( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // B_SRS is forwarded unchanged, with no check against C_SRS done here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsBSrs, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified 'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the UE-specific SRS channel periodicity and SRS channel subframe. The UE specific SRS periodicity is based on {Srs-Duration, Srs-ConfigIndex, I-SRS} where, (1)I-SRS is received by the higher layers. Refer to Table 8.2 in <i>3GPP TS 36.213 Physical layer procedures</i> specification. (2)Srs-ConfigIndex is received by the higher layers. (3)Srs-Duration is received by the higher layers. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsISrs( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // I_SRS is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsISrs, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether Sounding Reference Symbol, the SRS is transmitted in the OFDM symbols of SRS subframe. The SRS subframe is determined from the specified 'SRS Subframe Configuration' where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the UE-specific SRS channel periodicity and SRS channel subframe. The UE specific SRS periodicity is based on {Srs-Duration, Srs-ConfigIndex, I-SRS} where, (1)I-SRS is received by the higher layers. Refer to Table 8.2 in <i>3GPP TS 36.213 Physical layer procedures</i> specification. (2)Srs-ConfigIndex is received by the higher layers. (3)Srs-Duration is received by the higher layers. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsISrs( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // I_SRS is written as given. Periodicity or offset tables are not applied at this
                // layer.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsISrs, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the position of the Sounding Reference Symbol. The Sounding Reference Signal (SRS) is transmitted in the last symbols of second slot (Type 1).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the position of the Sounding Reference Symbol.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsnRrc( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // n_RRC is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsnRrc, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the position of the Sounding Reference Symbol. The Sounding Reference Signal (SRS) is transmitted in the last symbols of second slot (Type 1).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the position of the Sounding Reference Symbol.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsnRrc( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // n_RRC is forwarded unchanged, with no range check.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsnRrc, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets if SRS is transmitted in SRS subframe. Subframe # 1 is determined from the specified 'srsN<sub>RA</sub>' where the type 2 frame structure configuration is determined from equation (5.5.3.2-1) (in  TS 36.211(v14.5.0)) respectively. Update rate: Taken into account if N<sub>SRB</sub>=0. N<sub>SRB</sub> is N<sub>SRB</sub> for SRS Configuration Index and TDD UL/DL Configuration as per Table 5.5.3.3.3-1 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain position of SRS in uplink pilot time slot (UpPTS) in subframe # 1. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsnSrsCS( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // This value is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsnSrsCS, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets if SRS is transmitted in SRS subframe. Subframe # 1 is determined from the specified 'srsN<sub>RA</sub>' where the type 2 frame structure configuration is determined from equation (5.5.3.2-1) (in  TS 36.211(v14.5.0)) respectively. Update rate: Taken into account if N<sub>SRB</sub>=0. N<sub>SRB</sub> is N<sub>SRB</sub> for SRS Configuration Index and TDD UL/DL Configuration as per Table 5.5.3.3.3-1 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain position of SRS in uplink pilot time slot (UpPTS) in subframe # 1. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsnSrsCS( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is written without a bound. The returned status code is the only
                // signal of rejection.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsnSrsCS, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates at which index is the Sounding Reference Signal (SRS) hopped within the SRS bandwidth. The SRS hopping bandwidth is determined from the SRS Configuration Index where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the index at which the Sounding Reference Signal (SRS) is hoped within the SRS bandwidth. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsbHop( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // b_hop is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsbHop, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates at which index is the Sounding Reference Signal (SRS) hopped within the SRS bandwidth. The SRS hopping bandwidth is determined from the SRS Configuration Index where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the index at which the Sounding Reference Signal (SRS) is hoped within the SRS bandwidth. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsbHop( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // b_hop is forwarded unchanged. Nothing here compares it with B_SRS.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsbHop, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the comb offset, k<sub>TC</sub>, for Sounding Reference Symbol (SRS). The SRS is transmitted on either the even or odd subcarriers in the frequency domain and is not more than N<sub>SRB</sub> subcarriers. The value of the comb offset is determined from the SRS Bandwidth configuration where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the parameter k<sub>TC</sub> used for SRS transmission. This parameter indicates if the SRS is transmitted on the even or odd subcarriers in the frequency domain. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrskTC( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // k_TC is an int property, not a boolean, so whatever number the driver holds
                // comes back.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrskTC, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the comb offset, k<sub>TC</sub>, for Sounding Reference Symbol (SRS). The SRS is transmitted on either the even or odd subcarriers in the frequency domain and is not more than N<sub>SRB</sub> subcarriers. The value of the comb offset is determined from the SRS Bandwidth configuration where the subframe configurations allow. The 'N<sub>SRB</sub>' for 'SRS Configuration Index' is determined from Table 5.5.3.2-1, 5.5.3.2-2, 5.5.3.2-3, 5.5.3.2-4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for up to 20/40/60/80 MHz. The 'N<sub>SRB</sub>' for 'SRS Bandwidth Configuration' is determined from the Table 5.5.3.2-5 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification for the up to 20/40/60/80 MHz system bandwidth configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the parameter k<sub>TC</sub> used for SRS transmission. This parameter indicates if the SRS is transmitted on the even or odd subcarriers in the frequency domain. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrskTC( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Any int is forwarded. Restricting it to even or odd choices is not done in this
                // wrapper.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrskTC, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the 'Max UpPTS' determines the extra SRS capacity in the UpPTS added to the first 'SRS Subframe Configuration'. 'Max UpPTS' enabled gives 3 SRS symbols in an UpPTS of length 2 symbols and 7 SRS symbols in an UpPTS of length 1 symbol. 'Max UpPTS' disabled gives 1 SRS symbols in an UpPTS of length 2 symbols and 5 SRS symbols in an UpPTS of length 1 symbol. Refer to Section 5.5.3.4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the UpPTS can be used with maximum capacity for SRS transmission. Determines the extra SRS capacity added to 'SRS subframe'.</para>
        /// <para>Default value: enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsMaximumUpPtsEnabled( string selectorString, out RFmxLteMXSrsMaximumUpPtsEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.SrsMaximumUpPtsEnabled, selectorString, out int32Value );
                // The UpPTS switch is cast from int, with no check that the number is defined.
                value = (RFmxLteMXSrsMaximumUpPtsEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the 'Max UpPTS' determines the extra SRS capacity in the UpPTS added to the first 'SRS Subframe Configuration'. 'Max UpPTS' enabled gives 3 SRS symbols in an UpPTS of length 2 symbols and 7 SRS symbols in an UpPTS of length 1 symbol. 'Max UpPTS' disabled gives 1 SRS symbols in an UpPTS of length 2 symbols and 5 SRS symbols in an UpPTS of length 1 symbol. Refer to Section 5.5.3.4 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the UpPTS can be used with maximum capacity for SRS transmission. Determines the extra SRS capacity added to 'SRS subframe'.</para>
        /// <para>Default value: enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsMaximumUpPtsEnabled( string selectorString, RFmxLteMXSrsMaximumUpPtsEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsMaximumUpPtsEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the first frequency domain position of SRS in UpPTS in subframe # 1. Update rate: Taken into account if N<sub>SRB</sub>&ge;0. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain positions of the SRS in the UpPTS.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsSubframe1NRA( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // n_RA for subframe 1 is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsSubframe1NRA, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the first frequency domain position of SRS in UpPTS in subframe # 1. Update rate: Taken into account if N<sub>SRB</sub>&ge;0. Refer to Section 5.5.3.2 of <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain positions of the SRS in the UpPTS.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsSubframe1NRA( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Subframe 1 and subframe 6 are separate properties, so this write leaves the
                // subframe 6 value unchanged.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsSubframe1NRA, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure n<sub>RA</sub> for SRS in subframe-6.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain position of SRS in uplink pilot time slot (UpPTS) in subframe # 6. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsSubframe6NRA( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // n_RA for subframe 6 is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.SrsSubframe6NRA, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure n<sub>RA</sub> for SRS in subframe-6.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the first frequency domain position of SRS in uplink pilot time slot (UpPTS) in subframe # 6. Refer to section 5.5.3.2 in <i>3GPP TS 36.211 Physical Channels and Modulation (Release 14)</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsSubframe6NRA( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Only the subframe 6 value is written here, forwarded unchanged.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.SrsSubframe6NRA, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the SRS power in dBm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the SRS power in dBm.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSrsPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The SRS power comes back as a double in dBm.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.SrsPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the sRS power in dBm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the SRS power in dBm.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSrsPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The SRS power is sent as given, without clamping.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.SrsPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of subframes in the configured component carrier, which RFmxLteMX is configured to analyze.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subframes in the configured downlink component carrier.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDownlinkNumberOfSubframes( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The subframe count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.DownlinkNumberOfSubframes, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of subframes in the configured component carrier, which RFmxLteMX is configured to analyze.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subframes in the configured downlink component carrier.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDownlinkNumberOfSubframes( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The same property that ConfigureDownlinkNumberOfSubframes sets through Impl.
                // There is no range check here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DownlinkNumberOfSubframes, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure CFI in the PCFICH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the control formt indicator (CFI) in the PCFICH. CFI = {1, 2, 3, 4}, respectively, to 10 ms, 20 ms, 30 ms, and 40 ms physical downlink control channel (PDCCH) lengths. For blind detection of number of OFDM symbols, the 'Auto Cfi Detection Enabled' attribute takes default values.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPcfichCfi( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The CFI is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PcfichCfi, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure CFI in the PCFICH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the control formt indicator (CFI) in the PCFICH. CFI = {1, 2, 3, 4}, respectively, to 10 ms, 20 ms, 30 ms, and 40 ms physical downlink control channel (PDCCH) lengths. For blind detection of number of OFDM symbols, the 'Auto Cfi Detection Enabled' attribute takes default values.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPcfichCfi( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Values outside 1 to 4 are not refused here and reach the property layer
                // unchanged.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PcfichCfi, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PCFICH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PCFICH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPcfichPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PCFICH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PcfichPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PCFICH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PCFICH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPcfichPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The power is written as given. ConfigurePcfich sets it together with the CFI in
                // one Impl call.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PcfichPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PHICH resource for the Normal and MBSFN configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PHICH resource setting. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedPhichResource.Half</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhichResource( string selectorString, out RFmxLteMXDownlinkUserDefinedPhichResource value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.PhichResource, selectorString, out int32Value );
                // The PHICH resource number is cast to the enum unchecked.
                value = (RFmxLteMXDownlinkUserDefinedPhichResource) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PHICH resource for the Normal and MBSFN configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PHICH resource setting. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedPhichResource.Half</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPhichResource( string selectorString, RFmxLteMXDownlinkUserDefinedPhichResource value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Only the resource changes here. Duration and power keep their values unless
                // ConfigurePhich or their own setters are used.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PhichResource, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the duration of the PHICH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PHICH duration. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedPhichDuration.Normal</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhichDuration( string selectorString, out RFmxLteMXDownlinkUserDefinedPhichDuration value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.PhichDuration, selectorString, out int32Value );
                // The PHICH duration is cast from int, with no membership check.
                value = (RFmxLteMXDownlinkUserDefinedPhichDuration) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the duration of the PHICH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PHICH duration. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedPhichDuration.Normal</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPhichDuration( string selectorString, RFmxLteMXDownlinkUserDefinedPhichDuration value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The duration goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PhichDuration, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PHICH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PHICH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhichPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PHICH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PhichPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PHICH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PHICH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPhichPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The power is written as given, with no clamping.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PhichPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of downlink physical downlink shared channels (PDSCH) in a component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of PDSCH channels in a downlink component carrier.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNumberOfPdschChannels( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PDSCH channel count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NumberOfPdschChannels, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of downlink physical downlink shared channels (PDSCH) in a component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of PDSCH channels in a downlink component carrier.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfPdschChannels( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The count is forwarded unchanged. Zero or negative values are judged only by the
                // property layer.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NumberOfPdschChannels, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure modulation type for the first code word in PDSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for the first code word in PDSCH.</para>
        /// <para>Default value: RFmxLteMXUserDefinedPdschCW0ModulationType.16QAM</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPdschCW0ModulationType( string selectorString, out RFmxLteMXUserDefinedPdschCW0ModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.PdschCW0ModulationType, selectorString, out int32Value );
                // The modulation number is cast to the enum, and unnamed values pass through.
                value = (RFmxLteMXUserDefinedPdschCW0ModulationType) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure modulation type for the first code word in PDSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for the first code word in PDSCH.</para>
        /// <para>Default value: RFmxLteMXUserDefinedPdschCW0ModulationType.16QAM</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPdschCW0ModulationType( string selectorString, RFmxLteMXUserDefinedPdschCW0ModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written for the first code word only.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PdschCW0ModulationType, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the a comma-separated list of RB indexes or a range of RB indexes for RB allocation of a PDSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the RB allocation for a PDSCH. Refer to Table 8.2 of <i>3GPP TS 36.211 Physical Layer Procedures (Release 14)</i> specification for LTE downlink RMCs.</para>
        /// <para>Default value: "0.0"</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPdschResourceBlockAllocation( string selectorString, out string value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The allocation is returned as the driver's string, unparsed, whether it is a
                // list or a range of indexes.
                return Session.Properties.GetString( RFmxLteMXPropertyId.PdschResourceBlockAllocation, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure a comma-separated list of RB indexes or a range of RB indexes for RB allocation of a PDSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the RB allocation for a PDSCH. Refer to Table 8.2 of <i>3GPP TS 36.211 Physical Layer Procedures (Release 14)</i> specification for LTE downlink RMCs.</para>
        /// <para>Default value: "0.0"</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPdschResourceBlockAllocation( string selectorString, string value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The null check runs after selector validation and still inside the lock, so a
                // null allocation is stopped before the property layer sees it. An empty string is
                // not rejected at this point.
                RFmxLteMXParameterCheck.ValidateNotNull( value, "value" );
                // The string is forwarded unparsed, so list or range syntax errors show up only in
                // the status code.
                return Session.Properties.SetString( RFmxLteMXPropertyId.PdschResourceBlockAllocation, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PDSCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PDSCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPdschPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PDSCH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PdschPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PDSCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PDSCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPdschPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The power is written as given.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PdschPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the downlink test model. Refer to 3GPP TS 36.141 (Release 14) specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the downlink test model used for the analysis.</para>
        /// <para>Default value: RFmxLteMXDownlinkTestModel.Model11</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDownlinkTestModel( string selectorString, out RFmxLteMXDownlinkTestModel value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.DownlinkTestModel, selectorString, out int32Value );
                // The test model number is cast to the enum unchecked.
                value = (RFmxLteMXDownlinkTestModel) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the downlink test model. Refer to 3GPP TS 36.141 (Release 14) specification.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the downlink test model used for the analysis.</para>
        /// <para>Default value: RFmxLteMXDownlinkTestModel.Model11</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDownlinkTestModel( string selectorString, RFmxLteMXDownlinkTestModel value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Sets a single test model. ConfigureDownlinkTestModelArray takes one model per
                // array element.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DownlinkTestModel, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PSS power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PSS channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPssPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSS power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PssPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PSS power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PSS channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPssPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSS power is written alone. ConfigureDownlinkSynchronizationSignal sets PSS
                // and SSS together.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PssPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the SSS power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the SSS channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSssPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The SSS power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.SssPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the SSS power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the SSS channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSssPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The SSS power is written as given, independent of the PSS power.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.SssPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PBCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PBCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPbchPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PBCH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PbchPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PBCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PBCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPbchPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PBCH power is written unchanged.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PbchPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure PDCCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PDCCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPdcchPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PDCCH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PdcchPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure PDCCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the PDCCH channel.</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPdcchPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PDCCH power is written unchanged.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PdcchPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the physical cell ID (NCellID) must be detected from the signal on each component carrier when setting the data source to 'WFM File'. The application reads this configuration only when 'Analysis Library' is set to <i>RFmxLteMXAnalysisLibrary.Downlink</i>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if autocell ID detection is enabled.</para>
        /// <para>Default value: RFmxLteMXDownlinkAutoCellIDDetectionEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDownlinkAutoCellIDDetectionEnabled( string selectorString, out RFmxLteMXDownlinkAutoCellIDDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.DownlinkAutoCellIDDetectionEnabled, selectorString, out int32Value );
                // The detection switch is cast from int, with no check that the number is defined.
                value = (RFmxLteMXDownlinkAutoCellIDDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the physical cell ID (NCellID) must be detected from the signal on each component carrier when setting the data source to 'WFM File'. The application reads this configuration only when 'Analysis Library' is set to <i>RFmxLteMXAnalysisLibrary.Downlink</i>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if autocell ID detection is enabled.</para>
        /// <para>Default value: RFmxLteMXDownlinkAutoCellIDDetectionEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDownlinkAutoCellIDDetectionEnabled( string selectorString, RFmxLteMXDownlinkAutoCellIDDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch is written by its number, and CellId keeps its own stored value.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DownlinkAutoCellIDDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure user-defined downlink channel configuration mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the configuration mode used to configure downlink channels in a component carrier.</para>
        /// <para>Default value: RFmxLteMXDownlinkChannelConfigurationMode.Simple</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDownlinkChannelConfigurationMode( string selectorString, out RFmxLteMXDownlinkChannelConfigurationMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.DownlinkChannelConfigurationMode, selectorString, out int32Value );
                // The configuration mode is cast from int unchecked.
                value = (RFmxLteMXDownlinkChannelConfigurationMode) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure user-defined downlink channel configuration mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the configuration mode used to configure downlink channels in a component carrier.</para>
        /// <para>Default value: RFmxLteMXDownlinkChannelConfigurationMode.Simple</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDownlinkChannelConfigurationMode( string selectorString, RFmxLteMXDownlinkChannelConfigurationMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The mode goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DownlinkChannelConfigurationMode, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the PDSCH channels are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic PDSCH channel detection is enabled.</para>
        /// <para>Default value: enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoPdschChannelDetectionEnabled( string selectorString, out RFmxLteMXAutoPdschChannelDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.AutoPdschChannelDetectionEnabled, selectorString, out int32Value );
                // The PDSCH detection switch is cast from int.
                value = (RFmxLteMXAutoPdschChannelDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the PDSCH channels are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic PDSCH channel detection is enabled.</para>
        /// <para>Default value: enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoPdschChannelDetectionEnabled( string selectorString, RFmxLteMXAutoPdschChannelDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Only the PDSCH switch changes here. ConfigureDownlinkAutoChannelDetection sends
                // all three detection switches at once.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.AutoPdschChannelDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the power level of the control channels are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic power level detection for control channels is enabled.</para>
        /// <para>Default value: RFmxLteMXAutoControlChannelPowerDetectionEnabled.Enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoControlChannelPowerDetectionEnabled( string selectorString, out RFmxLteMXAutoControlChannelPowerDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.AutoControlChannelPowerDetectionEnabled, selectorString, out int32Value );
                // The control channel power detection switch is cast from int.
                value = (RFmxLteMXAutoControlChannelPowerDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the power level of the control channels are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic power level detection for control channels is enabled.</para>
        /// <para>Default value: RFmxLteMXAutoControlChannelPowerDetectionEnabled.Enabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoControlChannelPowerDetectionEnabled( string selectorString, RFmxLteMXAutoControlChannelPowerDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch is written by number, without touching the PDSCH or CFI switches.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.AutoControlChannelPowerDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the PCFICH CFI is automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic PCFICH CFI detection is enabled.</para>
        /// <para>Default value: RFmxLteMXAutoPcfichCfiDetectionEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoPcfichCfiDetectionEnabled( string selectorString, out RFmxLteMXAutoPcfichCfiDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.AutoPcfichCfiDetectionEnabled, selectorString, out int32Value );
                // The CFI detection switch is cast from int, unchecked.
                value = (RFmxLteMXAutoPcfichCfiDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the PCFICH CFI is automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic PCFICH CFI detection is enabled.</para>
        /// <para>Default value: RFmxLteMXAutoPcfichCfiDetectionEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoPcfichCfiDetectionEnabled( string selectorString, RFmxLteMXAutoPcfichCfiDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch is written by number. PcfichCfi keeps whatever value it had.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.AutoPcfichCfiDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the user-defined cell-specific ratio.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value of the cell-specific ratio (CSR).</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedRatio.Ratio0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDownlinkUserDefinedCellSpecificRatio( string selectorString, out RFmxLteMXDownlinkUserDefinedRatio value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.DownlinkUserDefinedCellSpecificRatio, selectorString, out int32Value );
                // The ratio number is cast to the enum, and unnamed values pass through.
                value = (RFmxLteMXDownlinkUserDefinedRatio) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the user-defined cell-specific ratio.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value of the cell-specific ratio (CSR).</para>
        /// <para>Default value: RFmxLteMXDownlinkUserDefinedRatio.Ratio0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDownlinkUserDefinedCellSpecificRatio( string selectorString, RFmxLteMXDownlinkUserDefinedRatio value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Writes the property that ConfigureCellSpecificRatio also sets, through Impl.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.DownlinkUserDefinedCellSpecificRatio, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the starting subframe for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the starting subframe from configured LTE-licensed assisted access (LAA) signal.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaStartingSubframe( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The starting subframe is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.LaaStartingSubframe, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the starting subframe for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the starting subframe from configured LTE-licensed assisted access (LAA) signal.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaStartingSubframe( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The starting subframe is forwarded unchanged, with no range check.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaStartingSubframe, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the number of subframes to analyze for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subframes in configured LTE-licensed assisted access (LAA) signal.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaNumberOfSubframes( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The LAA subframe count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.LaaNumberOfSubframes, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the number of subframes to analyze for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subframes in configured LTE-licensed assisted access (LAA) signal.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaNumberOfSubframes( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The count is forwarded as given. Zero is not refused in this wrapper.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaNumberOfSubframes, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the starting LTE-licensed assisted access (LAA) uplink subframe position within the first downlink subframe configured to be detected for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies an LAA uplink subframe position. Refer to Section 5.1 of <i>3GPP TS 36.212 Multiplexing and Channel Coding (Release 15)</i> specification when LAA UL Start Position (configured by higher layers) indicates that partial subframe transmission is performed in the UpPTS.</para>
        /// <para>Default value: startAtSecondSlot</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaUplinkStartPosition( string selectorString, out RFmxLteMXLaaUplinkStartPosition value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.LaaUplinkStartPosition, selectorString, out int32Value );
                // The start position is cast from int unchecked.
                value = (RFmxLteMXLaaUplinkStartPosition) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the starting LTE-licensed assisted access (LAA) uplink subframe position within the first downlink subframe configured to be detected for LAA analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies an LAA uplink subframe position. Refer to Section 5.1 of <i>3GPP TS 36.212 Multiplexing and Channel Coding (Release 15)</i> specification when LAA UL Start Position (configured by higher layers) indicates that partial subframe transmission is performed in the UpPTS.</para>
        /// <para>Default value: startAtSecondSlot</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaUplinkStartPosition( string selectorString, RFmxLteMXLaaUplinkStartPosition value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The start position goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaUplinkStartPosition, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the position of the ending uplink orthogonal frequency division multiplexing (OFDM) symbol when LAA transmission ends with an uplink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the position of the ending Uplink OFDM symbol in a time slot within the last LTE-licensed assisted access (LAA) uplink subframe. The value of normalCP corresponds to normal cyclic prefix (CP) configuration and the value of extendedCP corresponds to extended CP configuration. Refer to Section 44.1 of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: 13OrHalf</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaUplinkEndingSymbol( string selectorString, out RFmxLteMXLaaUplinkEndingSymbol value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.LaaUplinkEndingSymbol, selectorString, out int32Value );
                // The ending symbol is cast from int, with no membership check.
                value = (RFmxLteMXLaaUplinkEndingSymbol) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the position of the ending uplink orthogonal frequency division multiplexing (OFDM) symbol when LAA transmission ends with an uplink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the position of the ending Uplink OFDM symbol in a time slot within the last LTE-licensed assisted access (LAA) uplink subframe. The value of normalCP corresponds to normal cyclic prefix (CP) configuration and the value of extendedCP corresponds to extended CP configuration. Refer to Section 44.1 of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: 13OrHalf</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaUplinkEndingSymbol( string selectorString, RFmxLteMXLaaUplinkEndingSymbol value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The ending symbol is written by number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaUplinkEndingSymbol, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure starting orthogonal frequency division multiplexing (OFDM) symbol in the first downlink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the starting OFDM symbol of a configured LTE-licensed assisted access (LAA) signal. Refer to Section 13E of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: startOfSubframe</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaDownlinkStartingSymbol( string selectorString, out RFmxLteMXLaaDownlinkStartingSymbol value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.LaaDownlinkStartingSymbol, selectorString, out int32Value );
                // The starting symbol is cast from int unchecked.
                value = (RFmxLteMXLaaDownlinkStartingSymbol) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure starting orthogonal frequency division multiplexing (OFDM) symbol in the first downlink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the starting OFDM symbol of a configured LTE-licensed assisted access (LAA) signal. Refer to Section 13E of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: startOfSubframe</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaDownlinkStartingSymbol( string selectorString, RFmxLteMXLaaDownlinkStartingSymbol value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The starting symbol goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaDownlinkStartingSymbol, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the number of ending orthogonal frequency division multiplexing (OFDM) symbols in the downlink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of ending OFDM symbols in a configured LTE-licensed assisted access (LAA) signal. The value of extendedCP1 corresponds to normal and extended CP configurations and the value of extendedCP2 corresponds to only extended CP configuration. Refer to Section 13E of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: tenOrNine</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetLaaDownlinkNumberOfEndingSymbols( string selectorString, out RFmxLteMXLaaDownlinkNumberOfEndingSymbols value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.LaaDownlinkNumberOfEndingSymbols, selectorString, out int32Value );
                // The ending symbol count is cast from int, and unnamed numbers survive.
                value = (RFmxLteMXLaaDownlinkNumberOfEndingSymbols) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the number of ending orthogonal frequency division multiplexing (OFDM) symbols in the downlink subframe.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of ending OFDM symbols in a configured LTE-licensed assisted access (LAA) signal. The value of extendedCP1 corresponds to normal and extended CP configurations and the value of extendedCP2 corresponds to only extended CP configuration. Refer to Section 13E of <i>3GPP TS 36.213 Physical layer procedures (Release 15)</i> specification for more details.</para>
        /// <para>Default value: tenOrNine</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetLaaDownlinkNumberOfEndingSymbols( string selectorString, RFmxLteMXLaaDownlinkNumberOfEndingSymbols value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written. Whether it matches the cyclic prefix mode is not
                // checked here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.LaaDownlinkNumberOfEndingSymbols, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical cell ID, N<sup>cell</sup><sub>ID</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical cell ID (N<sup>cell</sup><sub>ID</sub>) for the NB-IoT analysis.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNCellId( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The narrowband cell ID is read as an int. It is a different property from
                // CellId.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NCellId, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical cell ID, N<sup>cell</sup><sub>ID</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical cell ID (N<sup>cell</sup><sub>ID</sub>) for the NB-IoT analysis.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNCellId( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is forwarded unchanged and does not change CellId.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NCellId, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband uplink subcarrier spacing in Hz.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the subcarrier spacing (delta f) in kHz. The application uses this configuration for the NB-IoT signal analysis.</para>
        /// <para>Default value: 15 kHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNBIoTUplinkSubcarrierSpacing( string selectorString, out RFmxLteMXNBIoTUplinkSubcarrierSpacing value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.NBIoTUplinkSubcarrierSpacing, selectorString, out int32Value );
                // The spacing comes back as an enum member, not as a number in Hz or kHz, so no
                // unit conversion happens here.
                value = (RFmxLteMXNBIoTUplinkSubcarrierSpacing) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband uplink subcarrier spacing in Hz.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the subcarrier spacing (delta f) in kHz. The application uses this configuration for the NB-IoT signal analysis.</para>
        /// <para>Default value: 15 kHz</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNBIoTUplinkSubcarrierSpacing( string selectorString, RFmxLteMXNBIoTUplinkSubcarrierSpacing value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written. ConfigureNBIoTComponentCarrier sets this
                // together with NCellId.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NBIoTUplinkSubcarrierSpacing, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the indicates whether the physical narrowband uplink shared channel (NPUSCH) format, subcarrier spacing, tone offset, number of tones, modulation type, and starting slot are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic NPUSCH channel detection is enabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoNPuschChannelDetectionEnabled( string selectorString, out RFmxLteMXAutoNPuschChannelDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.AutoNPuschChannelDetectionEnabled, selectorString, out int32Value );
                // The NPUSCH detection switch is cast from int.
                value = (RFmxLteMXAutoNPuschChannelDetectionEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the indicates whether the physical narrowband uplink shared channel (NPUSCH) format, subcarrier spacing, tone offset, number of tones, modulation type, and starting slot are automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies if automatic NPUSCH channel detection is enabled.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoNPuschChannelDetectionEnabled( string selectorString, RFmxLteMXAutoNPuschChannelDetectionEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch goes out by number. The manual NPUSCH properties keep their values
                // either way.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.AutoNPuschChannelDetectionEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) format.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the NPUSCH format to use for NB-IoT signal analysis. The application derives this value from the <b>NPUSCH Format</b> parameter value.</para>
        /// <para>Default value: format1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschFormat( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The format is a raw int, not an enum, so callers compare against the driver's
                // numbers.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschFormat, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) format.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the NPUSCH format to use for NB-IoT signal analysis. The application derives this value from the <b>NPUSCH Format</b> parameter value.</para>
        /// <para>Default value: format1</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschFormat( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Any int is forwarded. The two format numbers named for ConfigureNPuschFormat are
                // not enforced here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschFormat, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the tone offset, N<sup>start</sup><sub> RU,UL</sub>. The application uses this configuration in NB-IoT signal analysis when <b>Auto NPUSCH Channel Detection Enabled</b> is set to <b>Disabled</b>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the tone offset represented by N<sup>start</sup><sub> RU,UL</sub>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschToneOffset( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The tone offset is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschToneOffset, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the tone offset, N<sup>start</sup><sub> RU,UL</sub>. The application uses this configuration in NB-IoT signal analysis when <b>Auto NPUSCH Channel Detection Enabled</b> is set to <b>Disabled</b>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the tone offset represented by N<sup>start</sup><sub> RU,UL</sub>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschToneOffset( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The tone offset is forwarded unchanged, with no check against the number of
                // tones.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschToneOffset, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the number of tones assigned to the narrowband physical uplink shared channel (NPUSCH), N<sup>RU</sup><sub>sc</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies number of tones represented by N<sup>RU</sup><sub>sc</sub>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// <para>Default value: 12</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschNumberOfTones( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The tone count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschNumberOfTones, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the number of tones assigned to the narrowband physical uplink shared channel (NPUSCH), N<sup>RU</sup><sub>sc</sub>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies number of tones represented by N<sup>RU</sup><sub>sc</sub>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// <para>Default value: 12</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschNumberOfTones( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The tone count is written as given. No list of allowed counts is applied here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschNumberOfTones, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the modulation type of the narrowband physical uplink shared channel (NPUSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for NPUSCH based on the <b>NPUSCH Format</b> and number of tones.</para>
        /// <para>Default value: QPSK</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschModulationType( string selectorString, out RFmxLteMXNPuschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschModulationType, selectorString, out int32Value );
                // The modulation number is cast to the enum unchecked.
                value = (RFmxLteMXNPuschModulationType) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the modulation type of the narrowband physical uplink shared channel (NPUSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation type for NPUSCH based on the <b>NPUSCH Format</b> and number of tones.</para>
        /// <para>Default value: QPSK</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschModulationType( string selectorString, RFmxLteMXNPuschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written, with no check against the format or tone count.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschModulationType, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) base sequence mode determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the base sequence mode of the NPUSCH DMRS as defined by higher layers in Base Sequence Hopping Off section in Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschDmrsBaseSequenceMode( string selectorString, out RFmxLteMXNPuschDmrsBaseSequenceMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschDmrsBaseSequenceMode, selectorString, out int32Value );
                // The base sequence mode is cast from int.
                value = (RFmxLteMXNPuschDmrsBaseSequenceMode) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) base sequence mode determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the base sequence mode of the NPUSCH DMRS as defined by higher layers in Base Sequence Hopping Off section in Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschDmrsBaseSequenceMode( string selectorString, RFmxLteMXNPuschDmrsBaseSequenceMode value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The mode goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschDmrsBaseSequenceMode, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) base sequence index determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the base sequence index of the NPUSCH DMRS as defined by higher layers. Refer to Table 10.1.4.1.1-2 to Table 10.1.4.1.1-3 of <i>3GPP TS 36.211</i> specification for more information on the conditions indicated by this parameter.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschDmrsBaseSequenceIndex( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The base sequence index is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschDmrsBaseSequenceIndex, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) base sequence index determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the base sequence index of the NPUSCH DMRS as defined by higher layers. Refer to Table 10.1.4.1.1-2 to Table 10.1.4.1.1-3 of <i>3GPP TS 36.211</i> specification for more information on the conditions indicated by this parameter.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschDmrsBaseSequenceIndex( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The index is forwarded unchanged.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschDmrsBaseSequenceIndex, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS cyclic shift determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by higher layers as defined in Section 10.1.4.1.1 and Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschDmrsCyclicShift( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The NPUSCH DMRS cyclic shift is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschDmrsCyclicShift, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS cyclic shift determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the cyclic shift configured by higher layers as defined in Section 10.1.4.1.1 and Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschDmrsCyclicShift( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is written as given. It is separate from the PUSCH cyclic shift
                // properties.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschDmrsCyclicShift, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS delta sequence shift determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset to be applied to the index in uplink demodulation reference signal sequence group hopping, as defined by higher layers, in the subframes allocated to the NPUSCH over a slot. Refer to Section 5.5.1.5 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschDmrsDeltaSequenceShift( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The delta sequence shift is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschDmrsDeltaSequenceShift, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS delta sequence shift determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset to be applied to the index in uplink demodulation reference signal sequence group hopping, as defined by higher layers, in the subframes allocated to the NPUSCH over a slot. Refer to Section 5.5.1.5 of <i>3GPP TS 36.211</i> specification.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschDmrsDeltaSequenceShift( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The value is forwarded unchanged. The PUSCH delta sequence shift is a different
                // property.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschDmrsDeltaSequenceShift, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS group hopping mode determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether group hopping is enabled based on the higher-layer configuration.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschDmrsGroupHoppingEnabled( string selectorString, out RFmxLteMXNPuschDmrsGroupHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschDmrsGroupHoppingEnabled, selectorString, out int32Value );
                // The group hopping switch is cast from int, unchecked.
                value = (RFmxLteMXNPuschDmrsGroupHoppingEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the narrowband physical uplink shared channel (NPUSCH) DMRS group hopping mode determined by higher layer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether group hopping is enabled based on the higher-layer configuration.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschDmrsGroupHoppingEnabled( string selectorString, RFmxLteMXNPuschDmrsGroupHoppingEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch is written by number. It is independent of UplinkGroupHoppingEnabled.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschDmrsGroupHoppingEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the performs the enTM-A configuration analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether enhanced transmission mode (enTM-A) analysis is enabled. Refer to Section 5.6.1 and 5.6.2 of <i>3GPP TS 36.211 Physical Channels and Modulation</i> specification for the enTM-A configurations.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetEmtcAnalysisEnabled( string selectorString, out RFmxLteMXEmtcAnalysisEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.EmtcAnalysisEnabled, selectorString, out int32Value );
                // The eMTC switch is cast from int, with no check that the number is defined.
                value = (RFmxLteMXEmtcAnalysisEnabled) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the performs the enTM-A configuration analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether enhanced transmission mode (enTM-A) analysis is enabled. Refer to Section 5.6.1 and 5.6.2 of <i>3GPP TS 36.211 Physical Channels and Modulation</i> specification for the enTM-A configurations.</para>
        /// <para>Default value: disabled</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetEmtcAnalysisEnabled( string selectorString, RFmxLteMXEmtcAnalysisEnabled value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch goes out as the enum member's number.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.EmtcAnalysisEnabled, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the configure the slot number where the narrowband physical uplink shared channel (NPUSCH) starts, if any. The application reads this attribute only when <b>NPUSCH Format</b> is set to <i>format2</i>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the start OFDM symbol slot for the NPUSCH.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNPuschStartingSlot( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The starting slot is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.NPuschStartingSlot, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the configure the slot number where the narrowband physical uplink shared channel (NPUSCH) starts, if any. The application reads this attribute only when <b>NPUSCH Format</b> is set to <i>format2</i>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the start OFDM symbol slot for the NPUSCH.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNPuschStartingSlot( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The slot is forwarded unchanged, whatever the NPUSCH format is.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.NPuschStartingSlot, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the modulation schemes for physical sidelink shared channel (PSSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation schemes for physical sidelink shared channel (PSSCH).</para>
        /// <para>Default value: RFmxLteMXPsschModulationType.16QAM</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPsschModulationType( string selectorString, out RFmxLteMXPsschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int int32Value;
                int result = Session.Properties.GetInt( RFmxLteMXPropertyId.PsschModulationType, selectorString, out int32Value );
                // The PSSCH modulation number is cast to the enum unchecked.
                value = (RFmxLteMXPsschModulationType) int32Value;
                return result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the modulation schemes for physical sidelink shared channel (PSSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the modulation schemes for physical sidelink shared channel (PSSCH).</para>
        /// <para>Default value: RFmxLteMXPsschModulationType.16QAM</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPsschModulationType( string selectorString, RFmxLteMXPsschModulationType value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The member's number is written. Writes the same property as
                // ConfigurePsschModulationType.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PsschModulationType, selectorString, (int) value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the physical sidelink shared channel (PSSCH) resource block offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical sidelink shared channel (PSSCH) resource block offset.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPsschResourceBlockOffset( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSSCH offset is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PsschResourceBlockOffset, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the physical sidelink shared channel (PSSCH) resource block offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the physical sidelink shared channel (PSSCH) resource block offset.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPsschResourceBlockOffset( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The offset is forwarded unchanged. The resource block count is untouched.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PsschResourceBlockOffset, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of physical sidelink shared channels (PSSCH) resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of physical sidelink shared channels (PSSCH) resource blocks.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPsschNumberOfResourceBlocks( string selectorString, out int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSSCH resource block count is read as an int.
                return Session.Properties.GetInt( RFmxLteMXPropertyId.PsschNumberOfResourceBlocks, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of physical sidelink shared channels (PSSCH) resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of physical sidelink shared channels (PSSCH) resource blocks.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPsschNumberOfResourceBlocks( string selectorString, int value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The count is written as given. A count of 0 is not refused here.
                return Session.Properties.SetInt( RFmxLteMXPropertyId.PsschNumberOfResourceBlocks, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the PSSCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the physical sidelink shared channel (PSSCH).</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPsschPower( string selectorString, out double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSSCH power comes back as a double.
                return Session.Properties.GetDouble( RFmxLteMXPropertyId.PsschPower, selectorString, out value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the PSSCH power level.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power level of the physical sidelink shared channel (PSSCH).</para>
        /// <para>Default value: 0.0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPsschPower( string selectorString, double value )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The power is written as given.
                return Session.Properties.SetDouble( RFmxLteMXPropertyId.PsschPower, selectorString, value );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the carrier bandwidth, carrier frequency, and the physical cell ID (NCellID) for multiple component carriers.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="componentCarrierBandwidth">
        /// <para>Specifies the bandwidth of the selected component carrier. Refer to the <i>Related Topics</i> section for a list of supported bandwidths.</para>
        /// </param>
        /// <param name="componentCarrierFrequency">
        /// <para>Specifies the component carrier frequency in Hertz.</para>
        /// </param>
        /// <param name="cellId">
        /// <para>Specifies the physical cell ID (NCellId) for the analysis.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureArray( string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Array lengths are compared before the selector is validated, so mismatched
                // lengths fail first. The returned size is the shared length: three arrays of 4
                // entries give 4, and entry i of each array is sent at the same position.
                int arraySize = RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual( new string[]{ "componentCarrierBandwidth", "componentCarrierFrequency", "cellId" }, new Array[]{ componentCarrierBandwidth, componentCarrierFrequency, cellId } );
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Hands the three arrays and the shared size to Impl in one call, rather than
                // writing bandwidth, frequency and cell ID as separate properties.
                return Session.Impl.ConfigureArray( selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId, arraySize );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the automatic detection of number of resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="autoResourceBlockDetectionEnabled">
        /// <para>Specifies whether to enable the automatic detection of the number of resource blocks.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureAutoResourceBlockDetectionEnabled( string selectorString, RFmxLteMXAutoResourceBlockDetectionEnabled autoResourceBlockDetectionEnabled )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The enum is narrowed to its number before the Impl call.
                return Session.Impl.ConfigureAutoResourceBlockDetectionEnabled( selectorString, (int) autoResourceBlockDetectionEnabled );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of PUSCH resource block clusters.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfResourceBlockClusters">
        /// <para>Specifies the number of PUSCH resource block clusters.</para>
        /// <para>The value of the numberOfResourceBlockClusters parameter indicates the mode in which the PUSCH is transmitted. Refer to Scheduled Mode and Blind Retransmission Mode explained below in Notes.</para>
        /// <para>Use (1) Scheduled Mode—This mode is also referred to as <i>localized</i> or <i>contiguous</i> mode of frequency resource allocation in the 3GPP specifications. In the Scheduled mode the PUSCH is transmitted in one time slot without any hops and the MCS is set to any value other than 29, 30 and 31 in the corresponding DCI. (2) Blind Retransmission Mode - This mode is also referred to as a <i>distributed</i> mode of frequency resource allocation in the 3GPP specifications. The PUSCH is transmitted in two slots with intra-slot hopping. In this mode, PUSCH transmission corresponds to the configured grant (transmitter if the UE is configured by DL-SCH) or the dynamic scheduling grant signaled via a DCI format 0 (transmitter if the UE is configured by the RRC_CONNECTED state), where resource block assignment field in the corresponding DCI indicates a type 1 resource allocation and the MCS is set to values 29, 30 or 31. The application reads this configuration only when PUSCH measurement is enabled.</para>
        /// <para></para>
        /// <para>Notes:</para>
        /// <para>(1) For PUSCH signals without any intra-slot frequency hopping, refer to Section 5.3.3 Scheduled Transmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// <para>(2) For PUSCH signals with intra-slot frequency hopping, refer to Section 5.3.4 Blind Retransmission Mode in the <i>3GPP TS 36.211 Physical Channels and Modulation v14.5.0</i> specification.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNumberOfPuschResourceBlockClusters( string selectorString, int numberOfResourceBlockClusters )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cluster count goes to Impl unchanged, as a raw int.
                return Session.Impl.ConfigureNumberOfPuschResourceBlockClusters( selectorString, numberOfResourceBlockClusters );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resource block offset where the PUSCH resource block allocation starts and the number of resource blocks where the PUSCH resource block allocation starts. The PUSCH resource block allocation starts from the specified resource block allocation and continues up to the number of resource blocks configured. RFmxLTE assumes one PUSCH resource block cluster with a contiguous allocation starting at the resource block offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="resourceBlockOffset">
        /// <para>Specifies the resource block where the PUSCH resource block allocation starts. The value must not exceed N<sub>RB<sub>UL</sub></sub> configured by the Component Carrier Bandwidth parameter. The application reads this configuration only when <b>PUSCH Analysis Enabled</b> is set to <b>Enabled</b>.</para>
        /// <para>Valid Values: -1, n<sub>PRB</sub> &frasl;2 for (NUL<sub>_hop</sub> = 1), and n<sub>PRB</sub> for(NUL<sub>_hop</sub> = 2) In hopping case and n<sub>PRB</sub> in non-hopping case. Where n<sub>PRB</sub> is calculated from equation (5-3) TS 36.211 (v14.5.0). N<sub>UL_hop</sub> is taken from Table 8-3 TS 36.212 (v14.4.0). If N<sub>UL_hop</sub> is not 0, number of PUSCH resource block cluster is 2. If N<sub>UL_hop</sub> is 0, number of PUSCH resource block cluster is 1.</para>
        /// </param>
        /// <param name="numberOfResourceBlocks">
        /// <para>Specifies the number of resource blocks where the PUSCH resource block allocation starts. The value must not exceed N<sub>RB<sub>UL</sub></sub> configured by the Component Carrier Bandwidth parameter. The application reads this configuration only when 'PUSCH Analysis Enabled' is set to <i>RFmxLteMXPuschAnalysisEnabled.Enabled</i>.</para>
        /// <para>Maximum value: N<sub>RB<sub>UL</sub></sub> for the cyclic prefix configured by the Cyclic Prefix Mode parameter.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePuschResourceBlocks( string selectorString, int resourceBlockOffset, int numberOfResourceBlocks )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Offset and count travel together in one Impl call. Neither value is checked
                // against the bandwidth in this wrapper.
                return Session.Impl.ConfigurePuschResourceBlocks( selectorString, resourceBlockOffset, numberOfResourceBlocks );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the modulation type of the PUSCH to enable PUSCH analysis. The application reads this configuration only when PUSCH measurement is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="modulationType">
        /// <para>Specifies the modulation type for the physical uplink shared channel.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePuschModulationType( string selectorString, RFmxLteMXPuschModulationType modulationType )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The modulation member is passed as its number.
                return Session.Impl.ConfigurePuschModulationType( selectorString, (int) modulationType );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the spacing type for multiple component carriers.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="componentCarrierSpacingType">
        /// <para>Specifies the spacing between the component carriers.</para>
        /// <para>Contiguous: Specifies that the user does not have to provide explicit spacing between the component carriers.</para>
        /// <para>Partially Overlap: Specifies that the user must configure the spacing value between all the component carriers.</para>
        /// <para>Partially Overlap is not supported for 1.4M and 3M bandwidth.</para>
        /// <para></para>
        /// <para>Contiguous:</para>
        /// <para></para>
        /// <para>Center Frequency = Auto(defaults to 0)</para>
        /// <para>Component Carrier 0 = Aggregated Channel Band|---*---|</para>
        /// <para>Component Carrier 1 = Component Carrier 2 = Aggregated Channel Band|---|---*---|</para>
        /// <para>For this four component carrier case only RFmxLTE_ComponentCarrierSpacing(comp0,0.0) is allowed. Pass default for all other component carriers.</para>
        /// <para>RFmxLTE_ComponentCarrierSpacing(comp0,0.0)</para>
        /// <para>RFmxLTE_ConfigureCarrierCenterFrequency(0),carrier center frequency on component carrier 0</para>
        /// <para></para>
        /// <para>Partially Overlap:</para>
        /// <para></para>
        /// <para>Center Frequency = Auto(defaults to 0)</para>
        /// <para>Component Carrier 0 = Aggregated Channel Band| ---|===*===|</para>
        /// <para>Component Carrier 1 = Component Carrier 2= 4 Aggregated Channel Band|===|===*===|</para>
        /// <para>For this four component carrier case, typically all users calibrate to DC in the middle. In this case eNb tx is distorted for UL component 0 because RF to IF to BB to DSP filtering will be different than for UL component carrier 1.</para>
        /// <para></para>
        /// <para>Call these:</para>
        /// <para></para>
        /// <para>ComponentCarrierSpacing(comp0,0.0)</para>
        /// <para>RFmxLTE_ComponentCarrierSpacing(comp1,FrequencyOffsetComponent1_from_the_RF_Center_Frequency)</para>
        /// <para>RFmxLTE_ComponentCarrierSpacing(comp2,FrequencyOffsetComponent2_from_the_RF_Center_Frequency)</para>
        /// <para>RFmxLTE_ComponentCarrierSpacing(comp3,FrequencyOffsetComponent3_from_the_RF_Center_Frequency)</para>
        /// <para>RFmxLTE_ConfigureCarrierCenterFrequency(0),carrier center frequency on component carrier 0</para>
        /// <para>Inputs are component carrier spacing</para>
        /// </param>
        /// <param name="componentCarrierAtCenterFrequency">
        /// <para>Specifies the index of the component carrier.</para>
        /// <para>Default: 0</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSpacing( string selectorString, RFmxLteMXComponentCarrierSpacingType componentCarrierSpacingType, int componentCarrierAtCenterFrequency )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The spacing type and the center carrier index go in one Impl call. Neither is
                // range-checked here.
                return Session.Impl.ConfigureSpacing( selectorString, (int) componentCarrierSpacingType, componentCarrierAtCenterFrequency );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the carrier bandwidth, carrier frequency, and the physical cell ID (NCellID) for multiple component carriers.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="componentCarrierBandwidth">
        /// <para>Specifies the bandwidth of the selected component carrier. Refer to the <i>Related Topics</i> section for a list of supported bandwidths.</para>
        /// </param>
        /// <param name="componentCarrierFrequency">
        /// <para>Specifies the component carrier frequency in Hertz.</para>
        /// </param>
        /// <param name="cellId">
        /// <para>Specifies the physical cell ID (NCellId) for the analysis.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int Configure( string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The scalar form: one bandwidth, frequency and cell ID for the carrier the
                // selector names, with the frequency in hertz.
                return Session.Impl.Configure( selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of subframes the RFmxLTE application must analyze on the configured component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfSubframes">
        /// <para>Specifies the number of subframes in the configured downlink component carrier.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkNumberOfSubframes( string selectorString, int numberOfSubframes )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The subframe count is forwarded unchanged.
                return Session.Impl.ConfigureDownlinkNumberOfSubframes( selectorString, numberOfSubframes );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the user-defined cell-specific ratio.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="cellSpecificRatio">
        /// <para>Specifies the value of the cell-specific ratio (CSR).</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureCellSpecificRatio( string selectorString, RFmxLteMXDownlinkUserDefinedRatio cellSpecificRatio )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The ratio member is passed as its number.
                return Session.Impl.ConfigureCellSpecificRatio( selectorString, (int) cellSpecificRatio );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the Normal and MBSFN configurations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="resource">
        /// <para>Specifies the PHICH resource setting. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// </param>
        /// <param name="duration">
        /// <para>Specifies the PHICH duration. Refer to Section 6.9 of <i>3GPP TS 36.211 Physical Layer Procedures</i> for more details.</para>
        /// </param>
        /// <param name="power">
        /// <para>Specifies the PHICH power.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePhich( string selectorString, RFmxLteMXDownlinkUserDefinedPhichResource resource, RFmxLteMXDownlinkUserDefinedPhichDuration duration, double power )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Resource, duration and power are set through one Impl call, and the two enums
                // are narrowed to ints.
                return Session.Impl.ConfigurePhich( selectorString, (int) resource, (int) duration, power );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the configure CFI in PCFICH power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="cfi">
        /// <para>Specifies the control format indicator (CFI) in the PCFICH. The values, 1, 2, 3, 4, respectively correspond to 10 ms, 20 ms, 30 ms, and 40 ms Physical Downlink Control Channel (PDCCH) lengths. For blind detection of CFI, the <b>Auto Cfi Detection Enabled</b> attribute has default values.</para>
        /// </param>
        /// <param name="power">
        /// <para>Specifies the power of the PCFICH.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePcfich( string selectorString, int cfi, double power )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The CFI and power go together. The CFI is not limited to 1 to 4 here.
                return Session.Impl.ConfigurePcfich( selectorString, cfi, power );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of PDSCH channels in a component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfPdschChannels">
        /// <para>Specifies the number of PDSCH channels.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNumberOfPdschChannels( string selectorString, int numberOfPdschChannels )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The channel count is forwarded unchanged.
                return Session.Impl.ConfigureNumberOfPdschChannels( selectorString, numberOfPdschChannels );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the modulation type and the resource block allocation for a PDSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="cw0ModulationType">
        /// <para>Specifies the modulation type for the first code word in PDSCH.</para>
        /// </param>
        /// <param name="recourceBlockAllocation">
        /// <para>Specifies the RB allocation for a PDSCH. Refer to Table 8.2 of <i>3GPP TS 36.211 Physical Layer Procedures (Release 14)</i> specification for LTE downlink RMCs.</para>
        /// </param>
        /// <param name="power">
        /// <para>Specifies the PDSCH power.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePdsch( string selectorString, RFmxLteMXUserDefinedPdschCW0ModulationType cw0ModulationType, string recourceBlockAllocation, double power )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The modulation number, allocation string and power go in one Impl call. The
                // allocation string gets no null check in this method, unlike
                // SetPdschResourceBlockAllocation.
                return Session.Impl.ConfigurePdsch( selectorString, (int) cw0ModulationType, recourceBlockAllocation, power );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the downlink test model based on which RFMXLTE performs the measurement. Refer to 3GPP TS 36.141 (Release 14).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="downlinkTestModel">
        /// <para>Specifies the downlink test model used for the measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkTestModel( string selectorString, RFmxLteMXDownlinkTestModel downlinkTestModel )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // A single test model, narrowed to its number.
                return Session.Impl.ConfigureDownlinkTestModel( selectorString, (int) downlinkTestModel );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the downlink test model based on which RFMXLTE performs the measurement. Refer to 3GPP TS 36.141 (Release 14).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="downlinkTestModel">
        /// <para>Specifies the downlink test model used for the measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkTestModelArray( string selectorString, RFmxLteMXDownlinkTestModel[] downlinkTestModel )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array gives a count of 0 instead of an exception. The count is taken
                // before the selector is validated. The null array then travels on as a null int
                // array with that zero count.
                int arraySize = downlinkTestModel != null ? downlinkTestModel.Length : 0;
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                int[] downlinkTestModelCoerced = null;
                // An enum array cannot be passed where an int[] is expected, so ConvertAll copies
                // each member's number into a new array in the same order, and element i stays
                // element i. The null guard keeps ConvertAll, which throws on a null array, from
                // being reached.
                if( downlinkTestModel != null )
                    downlinkTestModelCoerced = Array.ConvertAll( downlinkTestModel, value => (int)value );
                // The count goes separately from the array because the Impl call takes an explicit
                // size. With a null input the size is 0 and the array is null. Otherwise the size
                // equals the copied array's length, for example 3 models give 3.
                return Session.Impl.ConfigureDownlinkTestModelArray( selectorString, downlinkTestModelCoerced, arraySize );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the configure the PSS and SSS power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="pssPower">
        /// <para>Specifies the PSS power.</para>
        /// </param>
        /// <param name="sssPower">
        /// <para>Specifies the SSS power.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkSynchronizationSignal( string selectorString, double pssPower, double sssPower )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // PSS and SSS powers go together in one call. The order of the arguments matters,
                // PSS first.
                return Session.Impl.ConfigureDownlinkSynchronizationSignal( selectorString, pssPower, sssPower );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the configure PBCH power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="pbchPower">
        /// <para>Specifies the PBCH power.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePbch( string selectorString, double pbchPower )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PBCH power is forwarded unchanged.
                return Session.Impl.ConfigurePbch( selectorString, pbchPower );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the PDCCH power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="pdcchPower">
        /// <para>Specifies the PDCCH power.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePdcch( string selectorString, double pdcchPower )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PDCCH power is forwarded unchanged.
                return Session.Impl.ConfigurePdcch( selectorString, pdcchPower );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the detection of the physical cell ID (NCellID) from the signal on each component carrier when setting the data source to 'WFM File'.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="autoCellIDDetectionEnabled">
        /// <para>Specifies if autocell ID detection is enabled.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkAutoCellIDDetectionEnabled( string selectorString, RFmxLteMXDownlinkAutoCellIDDetectionEnabled autoCellIDDetectionEnabled )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The switch is passed as its number.
                return Session.Impl.ConfigureDownlinkAutoCellIDDetectionEnabled( selectorString, (int) autoCellIDDetectionEnabled );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the configuration mode used to configure downlink channels in a component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="channelConfigurationMode">
        /// <para>Specifies the configuration mode used to configure downlink channels in a component carrier.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkChannelConfigurationMode( string selectorString, RFmxLteMXDownlinkChannelConfigurationMode channelConfigurationMode )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The configuration mode is passed as its number.
                return Session.Impl.ConfigureDownlinkChannelConfigurationMode( selectorString, (int) channelConfigurationMode );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the narrowband physical cell ID, N<sup>cell</sup><sub>ID</sub>, and the narrowband uplink subcarrier spacing in Hz.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="nCellID">
        /// <para>Specifies the physical cell ID (N<sup>cell</sup><sub>ID</sub>) for the NB-IoT analysis.</para>
        /// </param>
        /// <param name="uplinkSubcarrierSpacing">
        /// <para>Specifies the space (in kHz) between adjacent subcarriers. This is a fundamental parameter for OFDM analysis. All the time and frequency parameters are related to this parameter. The application uses this configuration to analyze the N<sup>cell</sup><sub>ID</sub> signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNBIoTComponentCarrier( string selectorString, int nCellID, RFmxLteMXNBIoTUplinkSubcarrierSpacing uplinkSubcarrierSpacing )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The cell ID is passed raw and the spacing as its enum number.
                return Session.Impl.ConfigureNBIoTComponentCarrier( selectorString, nCellID, (int) uplinkSubcarrierSpacing );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the automatic detection of the physical narrowband uplink shared channel (NPUSCH) format, subcarrier spacing, tone offset, number of tones, modulation type, and starting slot.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="autoNPuschChannelDetectionEnabled">
        /// <para>Specifies if automatic NPUSCH channel detection is enabled.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureAutoNPuschChannelDetectionEnabled( string selectorString, RFmxLteMXAutoNPuschChannelDetectionEnabled autoNPuschChannelDetectionEnabled )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The detection switch is passed as its number.
                return Session.Impl.ConfigureAutoNPuschChannelDetectionEnabled( selectorString, (int) autoNPuschChannelDetectionEnabled );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the format of the narrowband physical uplink shared channel (NPUSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="format">
        /// <para>Specifies the NPUSCH format to use for NB-IoT signal analysis. The application derives this value from the <b>NPUSCH Format</b> parameter.</para>
        /// <para>Valid Values: RFmxLteMXNPuschFormatValues.Format1 (0) and RFmxLteMXNPuschFormatValues.Format2 (1). </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNPuschFormat( string selectorString, int format )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The format is forwarded as a raw int. Values other than the two documented ones
                // are not stopped here.
                return Session.Impl.ConfigureNPuschFormat( selectorString, format );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the tone offset (N<sup>start</sup><sub> RU,UL</sub>), the number of tones assigned to the narrowband physical uplink shared channel (NPUSCH) (N<sup>RU</sup><sub>sc</sub>) and the modulation type of the NPUSCH.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="toneOffset">
        /// <para>Specifies the tone offset represented by N<sup>start</sup><sub> RU,UL</sub>. The application uses this configuration in NB-IoT signal analysis when <b>Auto NPUSCH Channel Detection Enabled</b> is set to <b>Disabled</b>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// </param>
        /// <param name="numberOfTones">
        /// <para>Specifies number of tones represented by N<sup>RU</sup><sub>sc</sub>. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// </param>
        /// <param name="modulationType">
        /// <para>Specifies the modulation type for NPUSCH based on the <b>NPUSCH Format</b> and number of tones. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNPuschTones( string selectorString, int toneOffset, int numberOfTones, RFmxLteMXNPuschModulationType modulationType )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The offset, tone count and modulation go together. Only the modulation is
                // converted, from enum to int.
                return Session.Impl.ConfigureNPuschTones( selectorString, toneOffset, numberOfTones, (int) modulationType );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the narrowband physical uplink shared channel (NPUSCH) base sequence mode, base sequence index, and delta sequence shift as determined by the higher layer. Also configures the NPUSCH DMRS cyclic shift.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="nPuschDmrsBaseSequenceMode">
        /// <para>Specifies the base sequence mode of the NPUSCH DMRS. This value is defined by higher layers in Base Sequence Hopping Off section in Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// </param>
        /// <param name="nPuschDmrsBaseSequenceIndex">
        /// <para>Specifies the NPUSCH DMRS base sequence index. This value is define by higher layers in Table 10.1.4.1.1-2 of <i>3GPP TS 36.211</i> specification and Table 10.1.4.1.1-3 of <i>3GPP TS 36.211</i> specification.</para>
        /// </param>
        /// <param name="nPuschDmrsCyclicShift">
        /// <para>Specifies the cyclic shift configured by higher layers as defined in Section 10.1.4.1.1 and Section 10.1.4.1.2 of <i>3GPP TS 36.211</i> specification.</para>
        /// </param>
        /// <param name="nPuschDmrsGroupHoppingEnabled">
        /// <para>Indicates whether group hopping is enabled based on the higher-layer configuration.</para>
        /// </param>
        /// <param name="nPuschDmrsDeltaSS">
        /// <para>Specifies the offset to be applied to the index in uplink demodulation reference signal sequence group hopping, as defined by higher layers, in the subframes allocated to the NPUSCH over a slot. Refer to Section 5.5.1.5 of <i>3GPP TS 36.211</i> specification.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNPuschDmrs( string selectorString, RFmxLteMXNPuschDmrsBaseSequenceMode nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, RFmxLteMXNPuschDmrsGroupHoppingEnabled nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // Five DMRS values in one call. The argument order differs from the parameter list
                // of the individual setters, so keep it as written.
                return Session.Impl.ConfigureNPuschDmrs( selectorString, (int) nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, (int) nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the performs the enTM-A configuration analysis.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="emtcAnalysisEnabled">
        /// <para>Specifies whether enhanced transmission mode (enTM-A) analysis is enabled. Refer to Section 5.6.1 and 5.6.2 of <i>3GPP TS 36.211 Physical Channels and Modulation</i> specification for the enTM-A configurations.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureEmtcAnalysisEnabled( string selectorString, RFmxLteMXEmtcAnalysisEnabled emtcAnalysisEnabled )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The eMTC switch is passed as its number.
                return Session.Impl.ConfigureEmtcAnalysisEnabled( selectorString, (int) emtcAnalysisEnabled );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the detection of the slot number where the narrowband physical uplink shared channel (NPUSCH) starts, if any. The application reads this attribute only when <b>NPUSCH Format</b> is set to <i>format2</i>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="startingSlot">
        /// <para>Specifies the start OFDM symbol slot for the NPUSCH. Refer to Section 10.1.3.2 of <i>3GPP TS 36.211</i> specification for more information about the conditions indicated by this parameter.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNPuschStartingSlot( string selectorString, int startingSlot )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The slot is forwarded unchanged.
                return Session.Impl.ConfigureNPuschStartingSlot( selectorString, startingSlot );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the physical sidelink shared channel (PSSCH) resource block offset and the number of physical sidelink shared channel (PSSCH) resource blocks.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="resourceBlockOffset">
        /// <para>Specifies the physical sidelink shared channel (PSSCH) resource block offset.</para>
        /// </param>
        /// <param name="numberOfResourceBlocks">
        /// <para>Specifies the number of physical sidelink shared channels (PSSCH) resource blocks.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePsschResourceBlocks( string selectorString, int resourceBlockOffset, int numberOfResourceBlocks )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The PSSCH offset and count go in one Impl call, unchecked.
                return Session.Impl.ConfigurePsschResourceBlocks( selectorString, resourceBlockOffset, numberOfResourceBlocks );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the modulation schemes for physical sidelink shared channel (PSSCH).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="modulationType">
        /// <para>Specifies the modulation schemes for physical sidelink shared channel (PSSCH).</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigurePsschModulationType( string selectorString, RFmxLteMXPsschModulationType modulationType )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The modulation member is passed as its number.
                return Session.Impl.ConfigurePsschModulationType( selectorString, (int) modulationType );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the PDSCH channels are automatically detected, whether the power level of the control channels are automatically detected, and whether the PCFICH CFI is automatically detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selector string</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="autoPdschChannelDetectionEnabled">
        /// <para>Specifies if automatic PDSCH channel detection is enabled.</para>
        /// </param>
        /// <param name="autoControlChannelPowerDetectionEnabled">
        /// <para>Specifies if automatic power level detection for control channels is enabled.</para>
        /// </param>
        /// <param name="autoPcfichCfiDetectionEnabled">
        /// <para>Specifies if automatic PCFICH CFI detection is enabled.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureDownlinkAutoChannelDetection( string selectorString, RFmxLteMXAutoPdschChannelDetectionEnabled autoPdschChannelDetectionEnabled, RFmxLteMXAutoControlChannelPowerDetectionEnabled autoControlChannelPowerDetectionEnabled, RFmxLteMXAutoPcfichCfiDetectionEnabled autoPcfichCfiDetectionEnabled )
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // This argument is always zero. The caller cannot choose it, so every call hands
                // the driver 0 for it alongside the three enum switches. Changing this literal
                // changes what the driver receives for every user of this method.
                int autoDetectionParameters = 0;
                selectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString( selectorString, Session.SignalConfigurationName );
                // The three switches go as their enum numbers, with the fixed zero appended last.
                return Session.Impl.ConfigureDownlinkAutoChannelDetection( selectorString, (int) autoPdschChannelDetectionEnabled, (int) autoControlChannelPowerDetectionEnabled, (int) autoPcfichCfiDetectionEnabled, autoDetectionParameters );
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
