namespace NationalInstruments.RFmx.LteMX
{
    public sealed class RFmxLteMX : NationalInstruments.RFmx.InstrMX.ISignalConfiguration, System.IDisposable
    {
        private string _signalConfigurationName;
        private NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXImpl _impl;
        private NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXProperties _properties;
        private bool _isDisposed;
        private System.Threading.ReaderWriterLockSlim _sessionFunctionLock;
        private NationalInstruments.RFmx.InstrMX.RFmxInstrMX _instrSession;

        private RFmxLteMXAcp _acp;
        private RFmxLteMXChp _chp;
        private RFmxLteMXObw _obw;
        private RFmxLteMXSem _sem;
        private RFmxLteMXPvt _pvt;
        private RFmxLteMXModAcc _modAcc;
        private RFmxLteMXSlotPhase _slotPhase;
        private RFmxLteMXSlotPower _slotPower;
        private RFmxLteMXComponentCarrier _componentCarrier;

        /// <summary>
        /// An empty name marks the default signal. Dispose compares against it to decide whether a
        /// driver-side delete is needed.
        /// </summary>
        internal static string DefaultSignalName = string.Empty;
        /// <summary>
        /// This is the name users see for the default signal. It is kept separate from the internal
        /// empty-name marker.
        /// </summary>
        internal static string DefaultSignalNameUserVisible = "default@LTE";

        /// <summary>
        /// cloning is passed straight to the implementation, so a clone and a freshly created
        /// signal share this constructor.
        /// </summary>
        internal RFmxLteMX(NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, string signalConfigurationName, bool cloning)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            _impl = new NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXImpl(this, instrSession, signalConfigurationName, cloning);
            InitializeAttributes();
        }

        /// <summary>
        /// The lock, the property accessor and all measurement sub-objects are created once here
        /// and live for the instance's lifetime. Each sub-object gets this instance as its owner.
        /// </summary>
        private void InitializeAttributes()
        {
            // The read/write lock allows recursion. Dispose reaches DeleteSignalConfiguration and
            // then Dispose(bool), taking the write lock twice on the same thread, and that would
            // throw without recursion support.
            _sessionFunctionLock = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);
            _properties = new NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXProperties(this);

            _acp = new RFmxLteMXAcp(this);
            _chp = new RFmxLteMXChp(this);
            _obw = new RFmxLteMXObw(this);
            _sem = new RFmxLteMXSem(this);
            _pvt = new RFmxLteMXPvt(this);
            _modAcc = new RFmxLteMXModAcc(this);
            _slotPhase = new RFmxLteMXSlotPhase(this);
            _slotPower = new RFmxLteMXSlotPower(this);
            _componentCarrier = new RFmxLteMXComponentCarrier(this);
        }

        /// <summary>
        /// Ordinary calls take this lock as readers, so they can run in parallel with each other.
        /// Only delete and dispose take it as a writer.
        /// </summary>
        internal System.Threading.ReaderWriterLockSlim SessionFunctionLock
        {
            get
            {
                return _sessionFunctionLock;
            }
        }

        /// <summary>
        /// Every driver call goes through this getter, so any call after disposal throws instead of
        /// reaching a released implementation.
        /// </summary>
        internal NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXImpl Impl
        {
            get
            {
                ThrowIfDisposed();
                return _impl;
            }
        }

        /// <summary>
        /// Unlike Impl, this getter does not check disposal. Property calls rely on the lower
        /// layers after Dispose.
        /// </summary>
        internal NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXProperties Properties
        {
            get
            {
                return _properties;
            }
        }

        public string SignalConfigurationName
        {
            [System.Security.SecurityCritical]
            get
            {
                return _signalConfigurationName;
            }
        }

        public System.Type SignalConfigurationType
        {
            [System.Security.SecurityCritical]
            get
            {
                return typeof(RFmxLteMX);
            }
        }
        

        public RFmxLteMXAcp Acp
        {
            get
            {
                return _acp;
            }
        }

        public RFmxLteMXChp Chp
        {
            get
            {
                return _chp;
            }
        }

        public RFmxLteMXObw Obw
        {
            get
            {
                return _obw;
            }
        }

        public RFmxLteMXSem Sem
        {
            get
            {
                return _sem;
            }
        }

        public RFmxLteMXPvt Pvt
        {
            get
            {
                return _pvt;
            }
        }

        public RFmxLteMXModAcc ModAcc
        {
            get
            {
                return _modAcc;
            }
        }

        public RFmxLteMXSlotPhase SlotPhase
        {
            get
            {
                return _slotPhase;
            }
        }

        public RFmxLteMXSlotPower SlotPower
        {
            get
            {
                return _slotPower;
            }
        }

        public RFmxLteMXComponentCarrier ComponentCarrier
        {
            get
            {
                return _componentCarrier;
            }
        }
        /// <summary>
        /// <para>Indicates whether the signal configuration should release the RFmx session if changes made to a specific set of properties can break backwards compatibility.</para>
        /// <para>Default:reference:`Off` for optimal RFmx execution.</para>
        /// <para>That is, if you set the properties, such as reference:`RFmxLteMXSelectMeasurementsMethod.FrequencyConfiguration`, reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureRF` , reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureReferenceLevel`, reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureExternalAttenuation`, or `RFCmxLteUlconfigurefrequency` to a value that requires a change in the hardware configuration  and you have set reference:`RFmxLteMXProperty.LimitedConfigurationChange` to reference:`LimitedConfigurationChange.Error`, RFmx Driver returns an error.</para>
        /// <para>Units: None</para>
        /// </summary>
        public int GetLimitedConfigurationChange(string selectorString, out RFmxLteMXLimitedConfigurationChange value)
        {
            int errorCode;

            try
            {
                // The read lock is taken inside try. If validation or the driver call throws,
                // finally still releases it.
                SessionFunctionLock.EnterReadLock();

                // The caller's selector is checked and combined with this signal's name, so the
                // driver is addressed for this configuration and not another one.
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                // The driver returns a raw int. It is read into a temporary and cast, because an
                // out enum cannot be passed as an out int. A value outside the enum's defined
                // members is still cast without error.
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.LimitedConfigurationChange, updatedSelectorString, out value_);
                value = (RFmxLteMXLimitedConfigurationChange)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Indicates whether the signal configuration should release the RFmx session if changes made to a specific set of properties can break backwards compatibility.</para>
        /// <para>Default:reference:`Off` for optimal RFmx execution.</para>
        /// <para>That is, if you set the properties, such as reference:`RFmxLteMXSelectMeasurementsMethod.FrequencyConfiguration`, reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureRF` , reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureReferenceLevel`, reference:`RFmxLteMXSelectMeasurementsMethod.ConfigureExternalAttenuation`, or `RFCmxLteUlconfigurefrequency` to a value that requires a change in the hardware configuration  and you have set reference:`RFmxLteMXProperty.LimitedConfigurationChange` to reference:`LimitedConfigurationChange.Error`, RFmx Driver returns an error.</para>
        /// <para>Units: None</para>
        /// </summary>
        public int SetLimitedConfigurationChange(string selectorString, RFmxLteMXLimitedConfigurationChange value)
        {
            int errorCode;

            try
            {
                // Setters also take only the read lock. Several threads may set properties at the
                // same time, and ordering between them is left to the driver.
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.LimitedConfigurationChange, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the maximum time to wait for results to be available. A value of -1 specifies that the RFmxLTE method will wait indefinitely.</para>
        /// <para>Default value: 10</para>
        /// <para> , reference:`RFmxLteMXProperty.ResultFetchTimeout` is a common property that you can get and set on reference:`RFmxLteMXSignalConfiguration` . Common properties provide for a generic API that applies across all measurements within **RFmxLTE** . However, in that scope of reference:`RFmxLteMXSignalConfiguration` , they can only be set and not read. Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it.</para>
        /// </summary>
        public int GetResultFetchTimeout(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.ResultFetchTimeout, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the maximum time to wait for results to be available. A value of -1 specifies that the RFmxLTE method will wait indefinitely.</para>
        /// <para>Default value: 10</para>
        /// <para> , reference:`RFmxLteMXProperty.ResultFetchTimeout` is a common property that you can get and set on reference:`RFmxLteMXSignalConfiguration` . Common properties provide for a generic API that applies across all measurements within **RFmxLTE** . However, in that scope of reference:`RFmxLteMXSignalConfiguration` , they can only be set and not read. Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it.</para>
        /// </summary>
        public int SetResultFetchTimeout(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.ResultFetchTimeout, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the center frequency of the RF signal to be analyzed, in Hertz.</para>
        /// <para>**Default value:** 2 GHz</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition center frequency. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit the specified setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings. A few measurements define their own center frequency where this property is not applicable, wherein this property defaults to the acquisition center frequency.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int GetCenterFrequency(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.CenterFrequency, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the center frequency of the RF signal to be analyzed, in Hertz.</para>
        /// <para>**Default value:** 2 GHz</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition center frequency. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit the specified setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings. A few measurements define their own center frequency where this property is not applicable, wherein this property defaults to the acquisition center frequency.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int SetCenterFrequency(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.CenterFrequency, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the reference level that RFmx uses to scale the acquired waveform. The specified reference level is an absolute value.</para>
        /// <para>Specifies the reference level that RFmx uses to scale the acquired waveform. The specified reference level is an absolute value.</para>
        /// <para>**Default value**: 0 dBm</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the signal configuration scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition reference level. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurement or component carrier with their specific selector strings. A few measurements define their own reference level where this property is not applicable, wherein this property defaults to the acquisition reference level.</para>
        /// <para>Units: dBm</para>
        /// </summary>
        public int GetReferenceLevel(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.ReferenceLevel, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the reference level that RFmx uses to scale the acquired waveform. The specified reference level is an absolute value.</para>
        /// <para>Specifies the reference level that RFmx uses to scale the acquired waveform. The specified reference level is an absolute value.</para>
        /// <para>**Default value**: 0 dBm</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the signal configuration scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition reference level. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurement or component carrier with their specific selector strings. A few measurements define their own reference level where this property is not applicable, wherein this property defaults to the acquisition reference level.</para>
        /// <para>Units: dBm</para>
        /// </summary>
        public int SetReferenceLevel(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.ReferenceLevel, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the external attenuation, in dB, to apply to the input RF signal. This value is the sum of cable loss and the external gain or attenuation.</para>
        /// <para>**Default value**: 0 dB</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition external attenuation. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Units: dB</para>
        /// </summary>
        public int GetExternalAttenuation(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.ExternalAttenuation, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the external attenuation, in dB, to apply to the input RF signal. This value is the sum of cable loss and the external gain or attenuation.</para>
        /// <para>**Default value**: 0 dB</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition external attenuation. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Units: dB</para>
        /// </summary>
        public int SetExternalAttenuation(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.ExternalAttenuation, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the trigger type for acquisition.</para>
        /// <para>Default: reference:`None`.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetTriggerType(string selectorString, out RFmxLteMXTriggerType value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.TriggerType, updatedSelectorString, out value_);
                value = (RFmxLteMXTriggerType)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the trigger type for acquisition.</para>
        /// <para>Default: reference:`None`.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetTriggerType(string selectorString, RFmxLteMXTriggerType value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.TriggerType, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the source terminal for the digital edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to reference:`DigitalEdge`.</para>
        /// <para>**Valid values**</para>
        /// <para> -   Direct IQ Connection</para>
        /// <para> -   PXI_Trigger0</para>
        /// <para> -   PXI_Trigger1</para>
        /// <para> -   PXI_Trigger2</para>
        /// <para> -   PXI_Trigger3</para>
        /// <para> -   PXI_Trigger4</para>
        /// <para> -   PXI_Trigger5</para>
        /// <para> -   PXI_Trigger6</para>
        /// <para> -   PXI_Trigger7</para>
        /// <para> -   PXIe_DStarB</para>
        /// <para> -   RTSI0</para>
        /// <para> -   RTSI1</para>
        /// <para> -   RTSI2</para>
        /// <para> -   RTSI3</para>
        /// <para> -   RTSI4</para>
        /// <para> -   RTSI5</para>
        /// <para> -   RTSI6</para>
        /// <para> -   SMB_TriggerIn</para>
        /// <para> -   SMB_TriggerIn1</para>
        /// <para> -   SMB_TriggerIn2</para>
        /// <para> -   SMB_TriggerIn3</para>
        /// <para> -   SMB_TriggerIn4</para>
        /// <para> -   SMC_Trigger</para>
        /// </summary>
        public int GetDigitalEdgeTriggerSource(string selectorString, out string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetString(RFmxLteMXPropertyId.DigitalEdgeTriggerSource, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the source terminal for the digital edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to reference:`DigitalEdge`.</para>
        /// <para>**Valid values**</para>
        /// <para> -   Direct IQ Connection</para>
        /// <para> -   PXI_Trigger0</para>
        /// <para> -   PXI_Trigger1</para>
        /// <para> -   PXI_Trigger2</para>
        /// <para> -   PXI_Trigger3</para>
        /// <para> -   PXI_Trigger4</para>
        /// <para> -   PXI_Trigger5</para>
        /// <para> -   PXI_Trigger6</para>
        /// <para> -   PXI_Trigger7</para>
        /// <para> -   PXIe_DStarB</para>
        /// <para> -   RTSI0</para>
        /// <para> -   RTSI1</para>
        /// <para> -   RTSI2</para>
        /// <para> -   RTSI3</para>
        /// <para> -   RTSI4</para>
        /// <para> -   RTSI5</para>
        /// <para> -   RTSI6</para>
        /// <para> -   SMB_TriggerIn</para>
        /// <para> -   SMB_TriggerIn1</para>
        /// <para> -   SMB_TriggerIn2</para>
        /// <para> -   SMB_TriggerIn3</para>
        /// <para> -   SMB_TriggerIn4</para>
        /// <para> -   SMC_Trigger</para>
        /// </summary>
        public int SetDigitalEdgeTriggerSource(string selectorString, string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                // Null is rejected before the driver call. An empty string passes this check and
                // is forwarded.
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(value, "value");
                errorCode = Properties.SetString(RFmxLteMXPropertyId.DigitalEdgeTriggerSource, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the active edge for the digital edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to `DigitalEdge`.</para>
        /// <para>Default value: reference:`RFmxLteMXDigitalEdgeTriggerEdge.Rising`</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetDigitalEdgeTriggerEdge(string selectorString, out RFmxLteMXDigitalEdgeTriggerEdge value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.DigitalEdgeTriggerEdge, updatedSelectorString, out value_);
                value = (RFmxLteMXDigitalEdgeTriggerEdge)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the active edge for the digital edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to `DigitalEdge`.</para>
        /// <para>Default value: reference:`RFmxLteMXDigitalEdgeTriggerEdge.Rising`</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetDigitalEdgeTriggerEdge(string selectorString, RFmxLteMXDigitalEdgeTriggerEdge value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.DigitalEdgeTriggerEdge, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the source terminal for the IQ power edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to reference:`IQPowerEdge`.</para>
        /// <para> **Valid values**</para>
        /// <para> -   RF_Power</para>
        /// </summary>
        public int GetIQPowerEdgeTriggerSource(string selectorString, out string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetString(RFmxLteMXPropertyId.IQPowerEdgeTriggerSource, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the source terminal for the IQ power edge trigger. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` is set to reference:`IQPowerEdge`.</para>
        /// <para> **Valid values**</para>
        /// <para> -   RF_Power</para>
        /// </summary>
        public int SetIQPowerEdgeTriggerSource(string selectorString, string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(value, "value");
                errorCode = Properties.SetString(RFmxLteMXPropertyId.IQPowerEdgeTriggerSource, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the value of power at which the signal is triggered for acquisition. You cannot set this property to special values, such as **Automatic** . This property is used only when the value of the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`. The units for this property are defined by the value of the reference:`RFmxLteMXProperty.IQPowerEdgeTriggerLevelType` property.</para>
        /// </summary>
        public int GetIQPowerEdgeTriggerLevel(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.IQPowerEdgeTriggerLevel, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the value of power at which the signal is triggered for acquisition. You cannot set this property to special values, such as **Automatic** . This property is used only when the value of the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`. The units for this property are defined by the value of the reference:`RFmxLteMXProperty.IQPowerEdgeTriggerLevelType` property.</para>
        /// </summary>
        public int SetIQPowerEdgeTriggerLevel(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.IQPowerEdgeTriggerLevel, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the type of units to use when defining the value of the power used for triggering. This property is used only when the value of the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`.</para>
        /// </summary>
        public int GetIQPowerEdgeTriggerLevelType(string selectorString, out RFmxLteMXIQPowerEdgeTriggerLevelType value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.IQPowerEdgeTriggerLevelType, updatedSelectorString, out value_);
                value = (RFmxLteMXIQPowerEdgeTriggerLevelType)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the type of units to use when defining the value of the power used for triggering. This property is used only when the value of the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`.</para>
        /// </summary>
        public int SetIQPowerEdgeTriggerLevelType(string selectorString, RFmxLteMXIQPowerEdgeTriggerLevelType value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.IQPowerEdgeTriggerLevelType, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether the device under test (DUT) can transmit the IQ power while the receiver is acquiring a signal. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`.</para>
        /// <para> Default value: reference:`RFmxLteMXIQPowerEdgeTriggerSlope.Rising`</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetIQPowerEdgeTriggerSlope(string selectorString, out RFmxLteMXIQPowerEdgeTriggerSlope value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.IQPowerEdgeTriggerSlope, updatedSelectorString, out value_);
                value = (RFmxLteMXIQPowerEdgeTriggerSlope)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether the device under test (DUT) can transmit the IQ power while the receiver is acquiring a signal. This property is used only when the reference:`RFmxLteMXProperty.TriggerType` property is set to reference:`IQPowerEdge`.</para>
        /// <para> Default value: reference:`RFmxLteMXIQPowerEdgeTriggerSlope.Rising`</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use measurement-specific **get** methods to read it. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetIQPowerEdgeTriggerSlope(string selectorString, RFmxLteMXIQPowerEdgeTriggerSlope value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.IQPowerEdgeTriggerSlope, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the amount of time the RF Vector Signal Analyzer delays before starting acquisition once the hardware trigger is received. When you set reference:`RFmxLteMXProperty.TriggerType` to reference:`None`, **Trigger Delay** is ignored.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Default value: 0</para>
        /// <para>Units: seconds</para>
        /// </summary>
        public int GetTriggerDelay(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.TriggerDelay, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the amount of time the RF Vector Signal Analyzer delays before starting acquisition once the hardware trigger is received. When you set reference:`RFmxLteMXProperty.TriggerType` to reference:`None`, **Trigger Delay** is ignored.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Default value: 0</para>
        /// <para>Units: seconds</para>
        /// </summary>
        public int SetTriggerDelay(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.TriggerDelay, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to detect the quite time of the RF signal before looking for a trigger to enable the triggering mechanism.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetTriggerMinimumQuietTimeMode(string selectorString, out RFmxLteMXTriggerMinimumQuietTimeMode value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.TriggerMinimumQuietTimeMode, updatedSelectorString, out value_);
                value = (RFmxLteMXTriggerMinimumQuietTimeMode)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to detect the quite time of the RF signal before looking for a trigger to enable the triggering mechanism.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetTriggerMinimumQuietTimeMode(string selectorString, RFmxLteMXTriggerMinimumQuietTimeMode value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.TriggerMinimumQuietTimeMode, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the minimum quiet time duration in seconds.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetTriggerMinimumQuietTimeDuration(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.TriggerMinimumQuietTimeDuration, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the minimum quiet time duration in seconds.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetTriggerMinimumQuietTimeDuration(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.TriggerMinimumQuietTimeDuration, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the used duplexing scheme and the used  type of UL-DL configuration.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetDuplexScheme(string selectorString, out RFmxLteMXDuplexScheme value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.DuplexScheme, updatedSelectorString, out value_);
                value = (RFmxLteMXDuplexScheme)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the used duplexing scheme and the used  type of UL-DL configuration.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetDuplexScheme(string selectorString, RFmxLteMXDuplexScheme value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.DuplexScheme, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the used duplexing scheme and the used  type of UL-DL configuration.</para>
        /// <para>For UL Waveform IQ data in LTE,reference:`UplinkDownlinkConfiguration` property is applicable.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetUplinkDownlinkConfiguration(string selectorString, out RFmxLteMXUplinkDownlinkConfiguration value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.UplinkDownlinkConfiguration, updatedSelectorString, out value_);
                value = (RFmxLteMXUplinkDownlinkConfiguration)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the used duplexing scheme and the used  type of UL-DL configuration.</para>
        /// <para>For UL Waveform IQ data in LTE,reference:`UplinkDownlinkConfiguration` property is applicable.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetUplinkDownlinkConfiguration(string selectorString, RFmxLteMXUplinkDownlinkConfiguration value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.UplinkDownlinkConfiguration, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the number of subblocks configured for ULCA acquisition.</para>
        /// <para>You cannot set this property to special values such as **Automatic** for RSA, VSA, or VST sessions.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carrier with their specific selector strings.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int GetNumberOfSubblocks(string selectorString, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.NumberOfSubblocks, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the number of subblocks configured for ULCA acquisition.</para>
        /// <para>You cannot set this property to special values such as **Automatic** for RSA, VSA, or VST sessions.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carrier with their specific selector strings.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int SetNumberOfSubblocks(string selectorString, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.NumberOfSubblocks, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Returns the LTE subblock center frequency in Hertz, relative to the overall carrier center frequency.</para>
        /// <para>reference:`SubblockFrequencyDefinition` is only applicable for intra band non-contiguous ULCA waveforms.</para>
        /// <para>You cannot set this property to special values, such as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carrier with their specific selector strings.</para>
        /// <para>Default value: 100 MHz</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int GetSubblockFrequency(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.SubblockFrequency, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Returns the LTE subblock center frequency in Hertz, relative to the overall carrier center frequency.</para>
        /// <para>reference:`SubblockFrequencyDefinition` is only applicable for intra band non-contiguous ULCA waveforms.</para>
        /// <para>You cannot set this property to special values, such as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carrier with their specific selector strings.</para>
        /// <para>Default value: 100 MHz</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int SetSubblockFrequency(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.SubblockFrequency, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether the reference:`SubblockFrequency` is defined from the center frequency of a component carrier or from the center frequency of the overall carrier.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This property represents the default subblock frequency definition used across all measurements. Each measurement provides its own version of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements with unique settings by using their specific selector strings. reference:`ComponentCarrier` scope does not provide a version of this property.</para>
        /// <para>Default: reference:`PerSubblock`</para>
        /// <para>This attribute is deprecated. Use the reference:`RFmxLteMXAttributeSubblockFrequency` property instead.</para>
        /// </summary>
        [System.Obsolete("This property has been deprecated")]
        public int GetSubblockFrequencyDefinition(string selectorString, out RFmxLteMXSubblockFrequencyDefinition value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
#pragma warning disable 618
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.SubblockFrequencyDefinition, updatedSelectorString, out value_);
#pragma warning restore 618
                value = (RFmxLteMXSubblockFrequencyDefinition)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether the reference:`SubblockFrequency` is defined from the center frequency of a component carrier or from the center frequency of the overall carrier.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This property represents the default subblock frequency definition used across all measurements. Each measurement provides its own version of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements with unique settings by using their specific selector strings. reference:`ComponentCarrier` scope does not provide a version of this property.</para>
        /// <para>Default: reference:`PerSubblock`</para>
        /// <para>This attribute is deprecated. Use the reference:`RFmxLteMXAttributeSubblockFrequency` property instead.</para>
        /// </summary>
        [System.Obsolete("This property has been deprecated")]
        public int SetSubblockFrequencyDefinition(string selectorString, RFmxLteMXSubblockFrequencyDefinition value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
#pragma warning disable 618
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.SubblockFrequencyDefinition, updatedSelectorString, ((int)value));
#pragma warning restore 618
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the ULCA **band combo** , **fallback band combo** , and **band class** of the ULCA LTE waveform. This value and the value of the reference:`RFmxLteMXProperty.TransmitterArchitecture` property determine the reference:`RFmxLteMXProperty.NumberOfSubblocks` , reference:`RFmxLteMXProperty.SubblockFrequency`, and reference:`RFmxLteMXProperty.SubblockFrequencyDefinition` property values if those properties are configured as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetBand(string selectorString, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.Band, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the ULCA **band combo** , **fallback band combo** , and **band class** of the ULCA LTE waveform. This value and the value of the reference:`RFmxLteMXProperty.TransmitterArchitecture` property determine the reference:`RFmxLteMXProperty.NumberOfSubblocks` , reference:`RFmxLteMXProperty.SubblockFrequency`, and reference:`RFmxLteMXProperty.SubblockFrequencyDefinition` property values if those properties are configured as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetBand(string selectorString, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.Band, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to automatically detect downlink reference signal (DMRS) or subframe configuration or number of DUT antennas from the input IQ data during an analysis initialization.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` and reference:`RFmxLteMXSlotPhase` scopes. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetAutoDmrsDetectionEnabled(string selectorString, out RFmxLteMXAutoDmrsDetectionEnabled value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.AutoDmrsDetectionEnabled, updatedSelectorString, out value_);
                value = (RFmxLteMXAutoDmrsDetectionEnabled)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to automatically detect downlink reference signal (DMRS) or subframe configuration or number of DUT antennas from the input IQ data during an analysis initialization.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` and reference:`RFmxLteMXSlotPhase` scopes. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetAutoDmrsDetectionEnabled(string selectorString, RFmxLteMXAutoDmrsDetectionEnabled value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.AutoDmrsDetectionEnabled, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the initial reference level used for the LTE signal before the **AutoLevel** method applies its global offset to compute the optimal reference level value.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Units: dBm</para>
        /// </summary>
        public int GetAutoLevelInitialReferenceLevel(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.AutoLevelInitialReferenceLevel, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the initial reference level used for the LTE signal before the **AutoLevel** method applies its global offset to compute the optimal reference level value.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Units: dBm</para>
        /// </summary>
        public int SetAutoLevelInitialReferenceLevel(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.AutoLevelInitialReferenceLevel, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to configure the analyzer for increased acquisition bandwidth.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// </summary>
        public int GetAcquisitionBandwidthOptimizationEnabled(string selectorString, out RFmxLteMXAcquisitionBandwidthOptimizationEnabled value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.AcquisitionBandwidthOptimizationEnabled, updatedSelectorString, out value_);
                value = (RFmxLteMXAcquisitionBandwidthOptimizationEnabled)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies whether to configure the analyzer for increased acquisition bandwidth.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// </summary>
        public int SetAcquisitionBandwidthOptimizationEnabled(string selectorString, RFmxLteMXAcquisitionBandwidthOptimizationEnabled value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.AcquisitionBandwidthOptimizationEnabled, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the transmitter architecture.</para>
        /// <para>This value and the value set to the reference:`RFmxLteMXAttributeBand` determine  the reference:`RFmxLteMXAttributeNumberOfSubblocks` , the reference:`RFmxLteMXAttributeSubblockFrequency`, and the reference:`SubblockFrequencyDefinition`if those properties are configured as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetTransmitterArchitecture(string selectorString, out RFmxLteMXTransmitterArchitecture value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.TransmitterArchitecture, updatedSelectorString, out value_);
                value = (RFmxLteMXTransmitterArchitecture)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the transmitter architecture.</para>
        /// <para>This value and the value set to the reference:`RFmxLteMXAttributeBand` determine  the reference:`RFmxLteMXAttributeNumberOfSubblocks` , the reference:`RFmxLteMXAttributeSubblockFrequency`, and the reference:`SubblockFrequencyDefinition`if those properties are configured as **Automatic** .</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetTransmitterArchitecture(string selectorString, RFmxLteMXTransmitterArchitecture value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.TransmitterArchitecture, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the number of antenna elements at the device under test (DUT).</para>
        /// <para>This is a common property that you can set and read from all measurement scopes and the ComponentCarrier scope. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique setting by using their specific selector strings.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int GetNumberOfDutAntennas(string selectorString, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.NumberOfDutAntennas, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the number of antenna elements at the device under test (DUT).</para>
        /// <para>This is a common property that you can set and read from all measurement scopes and the ComponentCarrier scope. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique setting by using their specific selector strings.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int SetNumberOfDutAntennas(string selectorString, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.NumberOfDutAntennas, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the ID of the DUT antenna element from which to receive the signal.</para>
        /// <para>This is a common property that you can set and read from all measurement scopes and the ComponentCarrier scope. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique setting by using their specific selector strings.</para>
        /// <para>Default value: 0</para>
        /// </summary>
        public int GetTransmitAntennaToAnalyze(string selectorString, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.TransmitAntennaToAnalyze, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the ID of the DUT antenna element from which to receive the signal.</para>
        /// <para>This is a common property that you can set and read from all measurement scopes and the ComponentCarrier scope. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique setting by using their specific selector strings.</para>
        /// <para>Default value: 0</para>
        /// </summary>
        public int SetTransmitAntennaToAnalyze(string selectorString, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.TransmitAntennaToAnalyze, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the special subframe configuration.</para>
        /// <para>You can set this property to -1 only when the specific subframe has the uplink slot. An error is generated if you try to set this property to -1 when the specific subframe has downlink slot.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int GetSpecialSubframeConfiguration(string selectorString, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.SpecialSubframeConfiguration, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the special subframe configuration.</para>
        /// <para>You can set this property to -1 only when the specific subframe has the uplink slot. An error is generated if you try to set this property to -1 when the specific subframe has downlink slot.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        public int SetSpecialSubframeConfiguration(string selectorString, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.SpecialSubframeConfiguration, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the eNB category.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GeteNodeBCategory(string selectorString, out RFmxLteMXeNodeBCategory value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.eNodeBCategory, updatedSelectorString, out value_);
                value = (RFmxLteMXeNodeBCategory)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the eNB category.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXPvt` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SeteNodeBCategory(string selectorString, RFmxLteMXeNodeBCategory value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.eNodeBCategory, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the link direction. reference:`RFmxLteMXLinkDirection` does not support Automatic.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// </summary>
        public int GetLinkDirection(string selectorString, out RFmxLteMXLinkDirection value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.LinkDirection, updatedSelectorString, out value_);
                value = (RFmxLteMXLinkDirection)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the link direction. reference:`RFmxLteMXLinkDirection` does not support Automatic.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// </summary>
        public int SetLinkDirection(string selectorString, RFmxLteMXLinkDirection value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.LinkDirection, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the placement of the MI information. The MI information should be present in either the first slot or in all slots based on the configuration.</para>
        /// <para>MI Value is automatically set during IQ analysis.</para>
        /// <para>This is a common property that you can set and read from the  reference:`RFmxLteMXSignalConfiguration` scope, and also from the  reference:`RFmxLteMXPvt` scope. At the  reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the  signal::&lt;signalName>" selector string. The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the "signal::&lt;signalName>" selector string and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting. </para>
        /// </summary>
        public int GetMiConfiguration(string selectorString, out RFmxLteMXMiConfiguration value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int value_ = 0;
                errorCode = Properties.GetInt(RFmxLteMXPropertyId.MiConfiguration, updatedSelectorString, out value_);
                value = (RFmxLteMXMiConfiguration)value_;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the placement of the MI information. The MI information should be present in either the first slot or in all slots based on the configuration.</para>
        /// <para>MI Value is automatically set during IQ analysis.</para>
        /// <para>This is a common property that you can set and read from the  reference:`RFmxLteMXSignalConfiguration` scope, and also from the  reference:`RFmxLteMXPvt` scope. At the  reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the  signal::&lt;signalName>" selector string. The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE**. Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the "signal::&lt;signalName>" selector string and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting. </para>
        /// </summary>
        public int SetMiConfiguration(string selectorString, RFmxLteMXMiConfiguration value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(RFmxLteMXPropertyId.MiConfiguration, updatedSelectorString, ((int)value));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies a comma-separated list of selected ports for a multiport device under test (DUT).</para>
        /// <para>This property is supported only in MIMO configurations and with modular instruments . Set this property to empty string to indicate that no ports are selected. Set this parameter to empty string for all other configurations.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int GetSelectedPorts(string selectorString, out string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetString(RFmxLteMXPropertyId.SelectedPorts, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies a comma-separated list of selected ports for a multiport device under test (DUT).</para>
        /// <para>This property is supported only in MIMO configurations and with modular instruments . Set this property to empty string to indicate that no ports are selected. Set this parameter to empty string for all other configurations.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from the reference:`RFmxLteMXModAcc` scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. This common property provides a generic API that is applicable across all the measurements in **RFmxLTE** . Each measurement provides its own version of this property, and you can also use a measurement-specific **get** method to read this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>" and, at least one instance of one of the measurement within the signal has already enabled its **TraceEnabled** property, then all other individual measurements within the signal inherit that setting. However, if no instance of any measurement within the signal has enabled its **TraceEnabled** property, only then it raises an error regardless of the specified setting.</para>
        /// </summary>
        public int SetSelectedPorts(string selectorString, string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(value, "value");
                errorCode = Properties.SetString(RFmxLteMXPropertyId.SelectedPorts, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the center frequency of the RF signal for spectrum limit check.</para>
        /// <para>**Default value:** 2 GHz</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition center frequency. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit the specified setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings. A few measurements define their own center frequency where this property is not applicable, wherein this property defaults to the acquisition center frequency.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int GetCenterFrequencyForLimits(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.CenterFrequencyForLimits, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the center frequency of the RF signal for spectrum limit check.</para>
        /// <para>**Default value:** 2 GHz</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. In this scope, it represents the acquisition center frequency. Each measurement and the ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit the specified setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings. A few measurements define their own center frequency where this property is not applicable, wherein this property defaults to the acquisition center frequency.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        public int SetCenterFrequencyForLimits(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.CenterFrequencyForLimits, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies a value in dB to apply to the reference:`RFmxLteMXProperty.ReferenceLevel` property for optimal dynamic range. If this property is configured with a reference:`RFmxLteMXReferenceLevelHeadroom` value greater than 0 dB, the headroom is deducted from the total dynamic range available at the RFmxLTE measurement path so that enough dynamic range is set aside to avoid data loss during LTE waveform analysis.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Default value: 2</para>
        /// <para>Units: dB</para>
        /// </summary>
        public int GetReferenceLevelHeadroom(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.ReferenceLevelHeadroom, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies a value in dB to apply to the reference:`RFmxLteMXProperty.ReferenceLevel` property for optimal dynamic range. If this property is configured with a reference:`RFmxLteMXReferenceLevelHeadroom` value greater than 0 dB, the headroom is deducted from the total dynamic range available at the RFmxLTE measurement path so that enough dynamic range is set aside to avoid data loss during LTE waveform analysis.</para>
        /// <para>This is a common property that you can set and read from the reference:`RFmxLteMXSignalConfiguration` scope, and also from all measurement scopes and the ComponentCarrier scope. At the reference:`RFmxLteMXSignalConfiguration` scope, specify your setting using the selector string "signal::&lt;signalName>". The setting you specify is synchronized to all instances that share the same signal name. Each measurement and ComponentCarrier scope provide their own versions of this property. If you specify a non-default setting for this property using the selector string "signal::&lt;signalName>", individual measurements within the signal inherit that setting. You can also configure individual measurements or component carriers with unique settings by using their specific selector strings.</para>
        /// <para>Default value: 2</para>
        /// <para>Units: dB</para>
        /// </summary>
        public int SetReferenceLevelHeadroom(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.ReferenceLevelHeadroom, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Initiates the specified LTE measurement(s) using the specified selector string and result name and you must have configured all the signal configuration and measurement settings before calling this method. You can use the reference:`RFmxLteMX.WaitForMeasurementComplete` method to wait until all the selected measurements return.  
        /// </summary>
        public int Initiate(string selectorString, string resultName)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                // A null result name is rejected here. The selector was already validated on the
                // line above, so a bad selector is reported first.
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
                errorCode = Impl.Initiate(updatedSelectorString, resultName);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Waits until RFmxLTE has completed the selected measurement(s) or times out in the specified signal. Successful completion occurs when RFmxLTE acquires the signal and all the selected measurements are complete for the specified result.
        /// </summary>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.WaitForMeasurementComplete(updatedSelectorString, timeout);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>If the selector string does not contain a result (r0) and measurement (sem), then this method commits the RFmxLTE signal configurations and all of the measurement settings to the hardware. In that configuration, if acquisition is complete and all enabled  measurements for that signal are complete , then commit starts the acquisition over with the same  signal and measurement settings.</para>
        /// <para>Use **Commit** when you enable or disable traces for a measurement on a configured signal to restart the acquisition. You do not need to call **Commit** manually because RFmxInstr automatically commits the signal on the subsequent **Start** , **Read** or, **Fetch** method call if it detects that the driver is not already committed.</para>
        /// <para>If the selector string contains a result(r0) and measurement(sem) , then this method returns an error as results and measurements are not valid scopes for this method.</para>
        /// </summary>
        public int Commit(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.Commit(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Deletes measurement results associated with the result name specified in the selector string . Deleting results reclaims memory used by the RFmxLTE instrument driver.
        /// </summary>
        public int ClearNamedResult(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ClearNamedResult(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Deletes all measurement results associated with the specified signal. Deleting results reclaims memory used by the RFmxLTE instrument driver.
        /// </summary>
        public int ClearAllNamedResults(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ClearAllNamedResults(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Aborts the selected measurement(s) and returns the specified signal instance to the Idle state.</para>
        /// <para>You can call **RFmxLTE_Initiate** again after you call **AbortMeasurements** to configure and start a new acquisition.</para>
        /// </summary>
        public int AbortMeasurements(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.AbortMeasurements(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Resets the specified signal configuration and measurement settings to their default values.</para>
        /// <para>You must call **ResetToDefault** for each signal instance you have configured.</para>
        /// <para>This method may release the RFmx session if the last user setting in the session does not match the default value for that setting associated with that measurement.</para>
        /// </summary>
        public int ResetToDefault(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ResetToDefault(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Enables measurements to be performed on the configured signal.
        /// </summary>
        public int SelectMeasurements(string selectorString, RFmxLteMXMeasurementTypes measurement, bool enableAllTraces)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.SelectMeasurements(updatedSelectorString, ((int)measurement), enableAllTraces);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Returns the progress of acquisition. This method returns an error  if acquisition is not done as a result of timeout or incorrectly configured signal.
        /// </summary>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.CheckMeasurementStatus(updatedSelectorString, out isDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Performs LTE Uplink IQ in-band emissions measurement on the acquired signal. Refer to reference:`AnalyzeIQMeasurement.` for more details.</para>
        /// <para>This method takes a complex basedband input waveform which can be any 5MHz, 10MHz, 15MHz or 20MHz LTE waveform. This waveform is used to perform the enabled measurements and the results are obtained with the name as specified.</para>
        /// </summary>
        [System.Obsolete("Use AnalyzeIQ1Waveform method instead.")]
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                // iq is passed on without a null check in this layer.
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
                errorCode = Impl.AnalyzeIQ(updatedSelectorString, resultName, iq, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Performs Spectrum measurement on the acquired signal. Refer to reference:`SpectrumMeasurement` for more details.</para>
        /// <para>This method takes in a real waveform which can be any 5MHz, 10MHz, 15MHz or 20MHz LTE waveform.</para>
        /// </summary>
        [System.Obsolete("Use AnalyzeSpectrum1Waveform method instead.")]
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
                errorCode = Impl.AnalyzeSpectrum(updatedSelectorString, resultName, spectrum, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Analyzes the LTE Uplink IQ for in-band emissions measurement.</para>
        /// <para>This method takes a complex basedband input waveform which can be any 5MHz, 10MHz, 15MHz or 20MHz LTE waveform. This waveform is used to perform the enabled measurements and the results are obtained with the name as specified.</para>
        /// </summary>
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
                errorCode = Impl.AnalyzeIQ1Waveform(updatedSelectorString, resultName, iq, reset, reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Analyzes a spectrum that you acquire using the niRFSA Read (Spectrum) functions. The RFmx Driver Spectrum measurement only processes a single spectrum.*To average multiple spectra, this function must be called multiple times with reset = 0 until averaging done = 1.</para>
        /// <para>This method takes in a real waveform which can be any 5MHz, 10MHz, 15MHz or 20MHz LTE waveform.</para>
        /// </summary>
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
                errorCode = Impl.AnalyzeSpectrum1Waveform(updatedSelectorString, resultName, spectrum, reset, reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures whether to automatically detect downlink reference signal (DMRS) or subframe configuration or number of DUT antennas  from the input IQ data during an analysis initialization.</para>
        /// </summary>
        public int ConfigureAutoDmrsDetectionEnabled(string selectorString, RFmxLteMXAutoDmrsDetectionEnabled autoDmrsDetectionEnabled)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureAutoDmrsDetectionEnabled(updatedSelectorString, ((int)autoDmrsDetectionEnabled));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the number of subblocks for ULCA acquisition.</para>
        /// <para>This method is supported only for the ULCA waveforms configured to 'Inter band' or 'Intra band contiguous' or 'Intra band non-contiguous with One RF' transmitter architecture. If you set the reference:`RFmxLteMXProperty.TransmitterArchitecture` property to reference:`IntraBandNonContiguousWithTwoRF`, then configuring number of subblock through this method is not supported.</para>
        /// <para>You cannot set this property to special values, such as **RFmxLTE_VAL_AUTO** for RSA, VSA, or VST sessions.</para>
        /// <para> This method also sets the reference:`RFmxLteMXProperty.NumberOfComponentCarriers` , reference:`RFmxLteMXProperty.NumberOfAggregatedComponentCarriers`, reference:`RFmxLteMXProperty.OffsetNumberOfOffsets`, reference:`DiagnosticsFrequencyErrorEstimateMethod` , reference:`RFmxLteMXProperty.SubblockFrequency` and reference:`SubblockFrequencyDefinition` property automatically .</para>
        /// </summary>
        public int ConfigureNumberOfSubblocks(string selectorString, int numberOfSubblocks)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureNumberOfSubblocks(updatedSelectorString, numberOfSubblocks);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the reference level that RFmx uses to scale the acquired waveform.</para>
        /// <para>The specified reference level is not input power level at the RF input port, but is an absolute value.</para>
        /// <para>The configured signal is the only instance that gets the resulting configurations.</para>
        /// </summary>
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureReferenceLevel(updatedSelectorString, referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the RF path of the signal.</para>
        /// <para>The centerFrequency, referenceLevel and externalAttenuation configures spectrum to have needed RF path configuration.</para>
        /// <para>The configured signal is the only instance that gets the resulting configurations.</para>
        /// </summary>
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureRF(updatedSelectorString, centerFrequency, referenceLevel, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the external attenuation of the input RF signal. This value is the sum of cable loss and the external gain or attenuation.</para>
        /// <para>The configured signal is the only instance that gets the resulting configuration.</para>
        /// </summary>
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureExternalAttenuation(updatedSelectorString, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the center frequency of the RF signal that you wish to acquire and analyze.</para>
        /// <para>The configured signal is the only instance that has the resulting setting.</para>
        /// </summary>
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureFrequency(updatedSelectorString, centerFrequency);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the number of component carriers.</para>
        /// <para>This method supports only per user equipment (UE) based API and works only for Contiguous Carrier Aggregation (CCA) scenarios.</para>
        /// <para>This method is deprecated in favor of the reference:`RFmxLteMX.ConfigureNumberOfSubblocks` method.</para>
        /// </summary>
        public int ConfigureNumberOfComponentCarriers(string selectorString, int numberOfComponentCarriers)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureNumberOfComponentCarriers(updatedSelectorString, numberOfComponentCarriers);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>This method configures the reference:`RFmxLteMXProperty.Band` property and performs the required actions.</para>
        /// <para>The configured signal is the only instance that gets the resulting configuration.</para>
        /// </summary>
        public int ConfigureBand(string selectorString, int band)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureBand(updatedSelectorString, band);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the reference:`RFmxLteMXAttributeSubblockFrequency`.</para>
        /// <para>This method is deprecated in favor of the reference:`RFmxLteMX.SetSubblockFrequency` method.</para>
        /// </summary>
        [System.Obsolete("This method has been deprecated")]
        public int ConfigureSubblockFrequencyDefinition(string selectorString, RFmxLteMXSubblockFrequencyDefinition subblockFrequencyDefinition)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureSubblockFrequencyDefinition(updatedSelectorString, ((int)subblockFrequencyDefinition));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>This method configures the reference:`RFmxLteMXProperty.DuplexScheme` and reference:`RFmxLteMXProperty.UplinkDownlinkConfiguration` properties.</para>
        /// <para>The configured signal is the only instance that gets the resulting configurations.</para>
        /// </summary>
        public int ConfigureDuplexScheme(string selectorString, RFmxLteMXDuplexScheme duplexScheme, RFmxLteMXUplinkDownlinkConfiguration uplinkDownlinkConfiguration)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureDuplexScheme(updatedSelectorString, ((int)duplexScheme), ((int)uplinkDownlinkConfiguration));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }
        
        /// <summary>
        /// <para>This method configures the reference:`RFmxLteMXLinkDirection` , reference:`RFmxLteMXProperty.Band` and EARFCN of the signal and performs the required actions.</para>
        /// <para>If current configuration values for link direction, Band and EARFCN are not valid, this method returns an error.</para>
        /// </summary>
        public int ConfigureFrequencyEarfcn(string selectorString, RFmxLteMXLinkDirection linkDirection, int band, int earfcn)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureFrequencyEarfcn(updatedSelectorString, ((int)linkDirection), band, earfcn);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>AutoLevel mode automatically measures and updates the reference level setting used for the LTE signal before starting a specific measurement, refer to reference:`AutoLevelOverview` .</para>
        /// <para>Ensure suffcient amount of burst is available to succesfully complete the autolevel in specified time. Certain properties, which cannot be chosen after Autolevel completion, help define the reference:`AutoLevel` input data. The subset of these properties is reference:`RFmxLteMXPropertyTransmitterArchitecture`, reference:`RFmxLteMXPropertyAutoDmrsDetectionEnabled` ,reference:`RFmxLteMXPropertyAcquisitionBandwidthOptimizationEnabled` ,reference:`RFmxLteMXPropertyClusterList`, reference:`RFmxLteMXPropertyTriggerType` and reference:`RFmxLteMXPropertyIQPowerEdgeTriggerSource`. This method returns an error if you Cancel this method. After AutoLevel completes, you can anticipate the following result state:</para>
        /// <para> -   The reference level set to the hardware is updated with an optimum reference level value.</para>
        /// <para> -   reference:`AutoLevelReferenceLevel` returns the updated reference level setting.</para>
        /// <para> -   The signal is committed.</para>
        /// <para> -   If you use this method with other RFmxLTE measurements, you may need to perform acquisition again to get new measurement results based on the new configuration.</para>
        /// <para> -   Subsequent calls to **AutoLevel** use the updated reference level as the initial reference level.</para>
        /// <para> -   **AutoLevel** does not affect **reference:`RFmxLteMXAttributeReferenceLevel`**.</para>
        /// </summary>
        public int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.AutoLevel(updatedSelectorString, measurementInterval, out referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the signal to start immediately without waiting for a trigger.</para>
        /// <para>The configured signal is the only instance that gets the resulting configuration.</para>
        /// </summary>
        public int DisableTrigger(string selectorString)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.DisableTrigger(updatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the digital edge trigger to use as the condition for acquisition.</para>
        /// </summary>
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, RFmxLteMXDigitalEdgeTriggerEdge digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(digitalEdgeTriggerSource, "digitalEdgeTriggerSource");
                errorCode = Impl.ConfigureDigitalEdgeTrigger(updatedSelectorString, digitalEdgeTriggerSource, ((int)digitalEdgeTriggerEdge), triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures an IQ power edge trigger.</para>
        /// </summary>
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, RFmxLteMXIQPowerEdgeTriggerSlope iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, RFmxLteMXTriggerMinimumQuietTimeMode triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, RFmxLteMXIQPowerEdgeTriggerLevelType iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(iqPowerEdgeTriggerSource, "iqPowerEdgeTriggerSource");
                errorCode = Impl.ConfigureIQPowerEdgeTrigger(updatedSelectorString, iqPowerEdgeTriggerSource, ((int)iqPowerEdgeTriggerSlope), iqPowerEdgeTriggerLevel, triggerDelay, ((int)triggerMinimumQuietTimeMode), triggerMinimumQuietTimeDuration, ((int)iqPowerEdgeTriggerLevelType), enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the software edge trigger.</para>
        /// </summary>
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureSoftwareEdgeTrigger(updatedSelectorString, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the link direction.</para>
        /// <para>The reference:Uplink remains in effect until you call the method again with a different value. For single segment, reference:`SelectedPorts` determines the port for acquisition. For multisegment cases, recommended settings are reference:`RFmxLteMXPropertyMiConfiguration` , reference:`RFmxLteMXPropertyNumberOfAntennas` , reference:`RFmxLteMXPropertyTransmitAntennaToAnalyze` and reference:`RFmxLteMXPropertySelectedPorts` .</para>
        /// <para>The configured signal is the only instance that gets the resulting configurations.</para>
        /// </summary>
        public int ConfigureLinkDirection(string selectorString, RFmxLteMXLinkDirection linkDirection)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureLinkDirection(updatedSelectorString, ((int)linkDirection));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the number of antenna elements at the device under test (DUT).</para>
        /// <para>The configured signal is the only instance that gets the resulting configuration.</para>
        /// </summary>
        public int ConfigureNumberOfDutAntennas(string selectorString, int numberOfDutAntennas)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureNumberOfDutAntennas(updatedSelectorString, numberOfDutAntennas);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the ID of the DUT antenna element from which to receive the signal.</para>
        /// <para>The configured signal is the only instance that gets the resulting configuration.</para>
        /// </summary>
        public int ConfigureTransmitAntennaToAnalyze(string selectorString, int transmitAntennaToAnalyze)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureTransmitAntennaToAnalyze(updatedSelectorString, transmitAntennaToAnalyze);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Configures the eNodeB category.</para>
        /// </summary>
        public int ConfigureeNodeBCategory(string selectorString, RFmxLteMXeNodeBCategory eNodeBCategory)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureeNodeBCategory(updatedSelectorString, ((int)eNodeBCategory));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This method configures the units for Reference Level. For RFmxLTE, must be dBm
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int ConfigureReferenceLevelUnits(string selectorString, RFmxLteMXReferenceLevelUnits referenceLevelUnits)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ConfigureReferenceLevelUnits(updatedSelectorString, ((int)referenceLevelUnits));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the LTE PUSCH Power in dBm. Refer to reference:`ModAccPUSCHRMSEVMMethod` to understand more about the calculating the PUSCH Power. Ensure that this paramater is set for each component carrier.</para>
        /// <para>This attribute is deprepcated in favor of the reference:`RFmxLteMXProperty.PuschPower` property.</para>
        /// <para>Default value: RFmxLTE_VAL_AUTO(-9999)</para>
        /// <para>Units: dBm</para>
        /// <para>Range: [-78.77, 25.85],RFmxLTE_VAL_AUTO</para>
        /// </summary>
        [System.Obsolete("Use RFmxLteMXComponentCarrier.GetPuschPower to get the value")]
        public int GetPuschPower(string selectorString, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetDouble(RFmxLteMXPropertyId.PuschPower, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Specifies the LTE PUSCH Power in dBm. Refer to reference:`ModAccPUSCHRMSEVMMethod` to understand more about the calculating the PUSCH Power. Ensure that this paramater is set for each component carrier.</para>
        /// <para>This attribute is deprepcated in favor of the reference:`RFmxLteMXProperty.PuschPower` property.</para>
        /// <para>Default value: RFmxLTE_VAL_AUTO(-9999)</para>
        /// <para>Units: dBm</para>
        /// <para>Range: [-78.77, 25.85],RFmxLTE_VAL_AUTO</para>
        /// </summary>
        [System.Obsolete("Use RFmxLteMXComponentCarrier.SetPuschPower to set the value")]
        public int SetPuschPower(string selectorString, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(RFmxLteMXPropertyId.PuschPower, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Generates a software edge trigger. Use this method when trigger is configured as software edge.
        /// </summary>
        public int SendSoftwareEdgeTrigger()
        {
            try
            {
                SessionFunctionLock.EnterReadLock();

                // This takes no selector, so no signal-name validation happens. The call still
                // fails after disposal because it goes through Impl.
                return Impl.SendSoftwareEdgeTrigger();
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Resets the default value of the attribute and invalidates it.
        /// </summary>
        public int ResetAttribute(string selectorString, RFmxLteMXPropertyId attributeId)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.ResetAttribute(updatedSelectorString, attributeId);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Returns an array of strings containing the names of the named results for the specified signal. If there are no named results for the specified signal, the method returns an empty array and an error.
        /// </summary>
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Impl.GetAllNamedResultNames(updatedSelectorString, out resultNames, out defaultResultExists);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// <para>Calculates the center Frequency corresponding to the earfcn and band number for the specified LTE link direction.</para>
        /// <para>If the specified EARFCN is not valid for the given link direction or band, this method returns an error.</para>
        /// </summary>
        [System.Obsolete("This function has been obsoleted")]
        public static int CalculateFrequencyFromEarfcn(RFmxLteMXLinkDirection linkDirection, int band, int earfcn, out double centerFrequency)
        {
            // This static call takes no lock and needs no instance, so it works even when no
            // signal exists.
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXImpl.CalculateFrequencyFromEarfcn(((int)linkDirection), band, earfcn, out centerFrequency);
        }

        /// <summary>
        /// This function gets the attribute double value.
        /// </summary>
        public int GetAttributeDouble(string selectorString, int attributeIdentifier, out double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                // The raw attribute id is not checked against the property enum. Any id the driver
                // accepts can be read through these generic accessors.
                errorCode = Properties.GetDouble(attributeIdentifier, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function gets the attribute integer value.
        /// </summary>
        public int GetAttributeInt(string selectorString, int attributeIdentifier, out int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetInt(attributeIdentifier, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function gets the attribute string value.
        /// </summary>
        public int GetAttributeString(string selectorString, int attributeIdentifier, out string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetString(attributeIdentifier, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function gets the attribute boolean value.
        /// </summary>
        public int GetAttributeBool(string selectorString, int attributeIdentifier, out bool value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.GetBool(attributeIdentifier, updatedSelectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function sets the attribute double value.
        /// </summary>
        public int SetAttributeDouble(string selectorString, int attributeIdentifier, double value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetDouble(attributeIdentifier, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function sets the attribute integer value.
        /// </summary>
        public int SetAttributeInt(string selectorString, int attributeIdentifier, int value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetInt(attributeIdentifier, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function sets the attribute string value.
        /// </summary>
        public int SetAttributeString(string selectorString, int attributeIdentifier, string value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(value, "value");
                errorCode = Properties.SetString(attributeIdentifier, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This function sets the attribute boolean value.
        /// </summary>
        public int SetAttributeBool(string selectorString, int attributeIdentifier, bool value)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                errorCode = Properties.SetBool(attributeIdentifier, updatedSelectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Builds a result selector substring. Concatenates *"result&lt;resultName>/"*.For example, if the *resultName* is *"Result0"*, the method returns *"result::Result0/"*.
        /// </summary>
        public static string BuildResultString(string resultName)
        {
            // Builder helpers are static and lock-free. They only reject null, and an empty string
            // is accepted.
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildResultString(resultName);
        }

        /// <summary>
        /// Builds a cluster selector substring. Concatenates the specified selector string and string "cluster::index/". If you specify 2 for *clusteral*, and *""* for *selectorString*, the method returns *cluster::2/*."
        /// </summary>
        public static string BuildClusterString(string selectorString, int clusterNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildClusterString(selectorString, clusterNumber);
        }

        /// <summary>
        /// Builds a carrier selector substring. Concatenates the specified selector string and string "carrier::index/". If you specify 2 for *carrierNumber*, and *""* for *selectorString*, the method returns *carrier::2/*."
        /// </summary>
        public static string BuildCarrierString(string selectorString, int carrierNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildCarrierString(selectorString, carrierNumber);
        }

        /// <summary>
        /// Builds an offset selector substring. Concatenates the specified selector string and string "offset::index/". If you specify 2 for *carrieroffset*, and *""* for *selectorString*, the method returns *offset::2/*."
        /// </summary>
        public static string BuildOffsetString(string selectorString, int offsetNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildOffsetString(selectorString, offsetNumber);
        }

        /// <summary>
        /// Builds a subblock selector substring. Concatenates the specified selector string and string "subblock::index/". If you specify 2 for *carriersubblock*, and *""* for *selectorString*, the method returns *subblock::2/*."
        /// </summary>
        public static string BuildSubblockString(string selectorString, int subblockNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildSubblockString(selectorString, subblockNumber);
        }

        /// <summary>
        /// Builds a subframe selector substring. Concatenates the specified selector string and string "subframe::index/". If you specify 2 for *carriersubframe*, and *""* for *selectorString*, the method returns *subframe::2/*."
        /// </summary>
        public static string BuildSubframeString(string selectorString, int subframeNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildSubframeString(selectorString, subframeNumber);
        }

        /// <summary>
        /// Builds a Physical Downlink Shared Channel selector substring. Concatenates the specified selector string and string "pdsch::index/". If you specify 2 for *"pdsch"*, and *""* for *selectorString*, the method returns *"pdsch::2/"*."
        /// </summary>
        public static string BuildPdschString(string selectorString, int pdschNumber)
        {
            NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXBuildStringUtility.BuildPdschString(selectorString, pdschNumber);
        }

        /// <summary>
        /// <para>Deletes the RFmxLTE signal configuration associated with the specified signal name. You can also use this method to delete an instance that has already been added.</para>
        /// <para>This method is called implicitly by the **Dispose** method of this class.</para>
        /// </summary>
        public int DeleteSignalConfiguration()
        {
            return DeleteSignalConfiguration(false);
        }

        /// <summary>
        /// This method copies the contents of current signal configuration into a different signal configuration.
        /// </summary>
        public int CloneSignalConfiguration(string newSignalName, out RFmxLteMX signalConfiguration)
        {
            int errorCode;

            try
            {
                SessionFunctionLock.EnterReadLock();

                // The new name is validated and any signal qualifier is stripped before cloning,
                // so the driver receives a bare name.
                string _newSignalName = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndRemoveSignalQualifier(newSignalName, "newSignalName");
                errorCode = Impl.CloneSignalConfiguration(_newSignalName, out signalConfiguration);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// This method gets the current error information from the RFmx driver and fills the error code and error description parameters with this information.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int GetError(out int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                // The lock is held while the driver's current error is read. A delete on another
                // thread cannot release the implementation mid-call.
                return Impl.GetError(out errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// This method gets the current warning information from the RFmx driver and fills the warning code and warning description parameters with this information.
        /// </summary>
        public int GetWarning(out int warningCode, out string warningDescription)
        {
            // Warnings are read through the same driver query as errors, so both calls return the
            // same code and description.
            return GetError(out warningCode, out warningDescription);
        }

        /// <summary>
        /// This method converts an RFmx error code into a user-readable string. Error codes are the value returned from all RFmx methods that have an integer return type.
        /// </summary>
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                return Impl.GetErrorString(errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        public bool IsDisposed
        {
            get
            {
                return _isDisposed;
            }
        }

        /// <summary>
        /// Suppressing finalization after disposal keeps the runtime from finalizing an object
        /// whose resources are already released.
        /// </summary>
        private void DisposeAndSuppressFinalize()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This method releases the RFmx driver session and all the resources contained of the session.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            // Disposing twice does nothing.
            if (!_isDisposed)
            {
                // The default signal (empty name) is only released locally, with no driver delete.
                // Any other name is deleted from the driver before the wrapper is disposed.
                if (SignalConfigurationName.Equals(DefaultSignalName))
                {
                    DisposeAndSuppressFinalize();
                }
                else
                {
                    DeleteSignalConfiguration(true);
                }
            }
        }

        /// <summary>
        /// Deletes this signal in the driver, then disposes the wrapper, all under one write lock.
        /// No reader can slip in between the two steps.
        /// </summary>
        private int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            int errorCode = 0;

            try
            {
                SessionFunctionLock.EnterWriteLock();

                // A second delete or dispose finds the flag set and returns 0 without calling the
                // driver again.
                if (!_isDisposed)
                {
                    // ignoreDriverError is true only on the Dispose path. The public
                    // DeleteSignalConfiguration passes false, so the caller sees the driver's
                    // error code.
                    errorCode = Impl.DeleteSignalConfiguration(ignoreDriverError);
                    // This runs even when the driver returns a nonzero code. The wrapper is always
                    // marked disposed after a delete attempt.
                    DisposeAndSuppressFinalize();
                }

            }
            finally
            {
                SessionFunctionLock.ExitWriteLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Shared teardown for both disposal paths. It takes the write lock so it cannot run while
        /// any other call on this instance holds the read lock. The lock is recursive, so
        /// re-entering from DeleteSignalConfiguration, which already holds the write lock, does not
        /// deadlock.
        /// </summary>
        private void Dispose(bool disposing)
        {
            SessionFunctionLock.EnterWriteLock();
            // This check makes repeated disposal a no-op. Only the first pass releases the
            // implementation and sets the flag.
            if (!_isDisposed)
            {
                if (disposing)
                {
                    // The Impl getter throws once the object is disposed. It is reached only while
                    // _isDisposed is still false, so here it returns the field instead of
                    // throwing.
                    if (Impl != null)
                    {
                        _impl.Dispose();
                    }
                }
                // The flag is set inside the write lock. After this, every Impl access from
                // another thread throws the disposed-object exception.
                _isDisposed = true;
            }
            SessionFunctionLock.ExitWriteLock();
        }

        private void ThrowIfDisposed()
        {
            if (IsDisposed)
            {
                // Callers get an exception rather than an error code once the object is disposed.
                throw Internal.RFmxLteMXExceptionBuilder.DisposedObject("Lte Signal Configuration");
            }
        }
    }
}
