/*
 * Wraps Windows Runtime network-operator objects as sealed .NET classes: mobile broadband PINs,
 * PIN-lock and radio state changes, the SAR manager and SIM slot info. Each class keeps the native
 * reference given to its internal constructor in the WindowsRuntimeObject base. Every method,
 * property getter and event accessor passes that reference, or an interface reference derived from
 * it, to a matching static ABI helper and returns the helper's result unchanged. The classes link
 * through their return types: MobileBroadbandPinManager.GetPin yields a MobileBroadbandPin, whose
 * async calls produce MobileBroadbandPinOperationResult, and the trigger-details classes expose
 * lists of change records. Two classes also keep lazily filled state: the SAR manager's event
 * source and the slot info's second interface reference. Each is set once with
 * Interlocked.CompareExchange, so concurrent first uses end up sharing one instance.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wraps one PIN of a mobile broadband device. It has no public constructor, so instances are
    /// built only inside this assembly from an existing native reference. The attributes tie the
    /// class to its runtime class name, its default interface IMobileBroadbandPin and its
    /// marshaller.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandPin")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPin))]
    public sealed class MobileBroadbandPin : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own NativeObjectReference, so every member here
        /// reads it directly with no interface query and no cached field. Compare
        /// MobileBroadbandSlotInfo, whose second interface must be queried for and stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin => NativeObjectReference;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a native reference. The reference is
        /// handed straight to the base class, which every member below reads through
        /// NativeObjectReference.
        /// </summary>
        internal MobileBroadbandPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Reports true to the base class for this type. Every wrapper class in this file makes the
        /// same override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Ignores the IID and always returns false, so none of this class's interfaces is treated
        /// as overridable. Every class here has the same override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sends the current PIN as a plain string. No length or format check happens here;
        /// MinLength, MaxLength and Format are only exposed, never applied. The native async
        /// operation is returned unwrapped. Awaiting it gives a MobileBroadbandPinOperationResult
        /// whose IsSuccessful and AttemptsRemaining describe the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnableAsync(string currentPin)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnableAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        }
        /// <summary>
        /// Same shape as EnableAsync: the current PIN goes through unchecked and the native
        /// operation comes back as-is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> DisableAsync(string currentPin)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.DisableAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        }
        /// <summary>
        /// Same shape again. Callers can check AttemptsRemaining first, since this wrapper neither
        /// reads nor guards it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnterAsync(string currentPin)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnterAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        }
        /// <summary>
        /// Arguments go to the helper in parameter order, current PIN then new PIN. Swapping them
        /// at either call site would send the new PIN as the current one.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ChangeAsync(string currentPin, string newPin)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.ChangeAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin, newPin);
        }
        /// <summary>
        /// The unblock key comes first and the new PIN second, matching the helper's order. Neither
        /// string is validated in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> UnblockAsync(string pinUnblockKey, string newPin)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.UnblockAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin, pinUnblockKey, newPin);
        }
        /// <summary>
        /// Each read is a fresh call through the native reference, since the wrapper keeps no copy.
        /// Two reads around a failed EnterAsync can therefore return different counts.
        /// </summary>
        public uint AttemptsRemaining
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.AttemptsRemaining(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        /// <summary>
        /// Read live on every access, like every getter in this class; nothing is cached between
        /// calls.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.Enabled(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        /// <summary>
        /// Returns the enum value from the helper with no mapping or range check in this class.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat Format
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.Format(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        /// <summary>
        /// Read fresh each time. MobileBroadbandPinLockStateChange.PinLockState reports the same
        /// enum type for change notifications.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState LockState
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.LockState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        /// <summary>
        /// MaxLength and MinLength are reported only. No method in this class compares a PIN string
        /// against them before sending it.
        /// </summary>
        public uint MaxLength
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.MaxLength(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        public uint MinLength
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.MinLength(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
        /// <summary>
        /// The same enum type that MobileBroadbandPinManager.GetPin takes, so this value can be
        /// passed back to GetPin.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType Type
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.Type(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPin);
            }
        }
    }
    /// <summary>
    /// One read-only record of a PIN lock change: which device, which PIN type, and its new lock
    /// state. Each getter reads the native object on demand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange))]
    public sealed class MobileBroadbandPinLockStateChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object itself, as in every class here that has no second
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange => NativeObjectReference;

        /// <summary>
        /// Internal constructor; instances appear only as elements of
        /// MobileBroadbandPinLockStateChangeTriggerDetails.PinLockStateChanges, judging by that
        /// list's element type.
        /// </summary>
        internal MobileBroadbandPinLockStateChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Device id string as returned by the helper; this class does not test it for null or
        /// empty.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
            }
        }
        /// <summary>
        /// Uses the same MobileBroadbandPinLockState enum as MobileBroadbandPin.LockState.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState PinLockState
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.PinLockState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
            }
        }
        /// <summary>
        /// Uses the same MobileBroadbandPinType enum that MobileBroadbandPinManager.GetPin accepts.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType PinType
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.PinType(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
            }
        }
    }
    /// <summary>
    /// Holds the batch of PIN lock changes carried by one trigger, exposed as a single read-only
    /// list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetails))]
    public sealed class MobileBroadbandPinLockStateChangeTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads the default interface straight from NativeObjectReference, with no lazy field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails => NativeObjectReference;

        internal MobileBroadbandPinLockStateChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The list comes from the helper as-is; this class neither copies, filters nor orders it.
        /// Each element is a MobileBroadbandPinLockStateChange.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> PinLockStateChanges
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.PinLockStateChanges(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails);
            }
        }
    }
    /// <summary>
    /// Entry point for getting PIN objects by type and listing which types are supported.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandPinManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager))]
    public sealed class MobileBroadbandPinManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface, read from NativeObjectReference on every call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinManager => NativeObjectReference;

        internal MobileBroadbandPinManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Takes any enum value without checking it against SupportedPins first. Whatever the
        /// native side does with an unsupported type shows through unchanged.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPin GetPin(global::Windows.Networking.NetworkOperators.MobileBroadbandPinType pinType)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.GetPin(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinManager, pinType);
        }
        /// <summary>
        /// Read fresh on each access. Callers wanting a stable set should keep the returned list
        /// rather than re-read the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> SupportedPins
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.SupportedPins(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinManager);
            }
        }
    }
    /// <summary>
    /// Outcome of one PIN operation, returned by the async methods of MobileBroadbandPin.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResult))]
    public sealed class MobileBroadbandPinOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface taken directly from the base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult => NativeObjectReference;

        internal MobileBroadbandPinOperationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same uint type as MobileBroadbandPin.AttemptsRemaining. This one comes from the
        /// operation result object rather than the PIN itself.
        /// </summary>
        public uint AttemptsRemaining
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.AttemptsRemaining(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult);
            }
        }
        /// <summary>
        /// Success flag of the finished operation, read through the helper on each access.
        /// </summary>
        public bool IsSuccessful
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.IsSuccessful(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult);
            }
        }
    }
    /// <summary>
    /// One radio state change record: a device id plus the new radio state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChange))]
    public sealed class MobileBroadbandRadioStateChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange => NativeObjectReference;

        internal MobileBroadbandRadioStateChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Device id string returned unchanged; no null or empty handling here.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange);
            }
        }
        /// <summary>
        /// Returns the MobileBroadbandRadioState enum value from the helper directly.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState RadioState
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.RadioState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange);
            }
        }
    }
    /// <summary>
    /// Holds the radio state changes carried by one trigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetails))]
    public sealed class MobileBroadbandRadioStateChangeTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface taken from NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChangeTriggerDetails => NativeObjectReference;

        internal MobileBroadbandRadioStateChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The list is passed through from the helper without copying; its elements are
        /// MobileBroadbandRadioStateChange wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange> RadioStateChanges
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetailsMethods.RadioStateChanges(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChangeTriggerDetails);
            }
        }
    }
    /// <summary>
    /// Controls SAR settings and transmission-state monitoring. It is the only class here with an
    /// event, and its contract version differs from the PIN classes. Methods are thin
    /// pass-throughs, while the event goes through a lazily created event source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandSarManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandSarManager))]
    public sealed class MobileBroadbandSarManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the event source; null until the first add or remove of
        /// TransmissionStateChanged. It is written only by
        /// _AddEventHandlerTransmissionStateChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> _TransmissionStateChanged;
        /// <summary>
        /// The UnsafeAccessor attribute with the Constructor kind makes this extern method call a
        /// constructor of the type named in UnsafeAccessorType. Each call therefore builds a new
        /// event source from the native reference and an index. It returns object because that type
        /// is named only by string, so the caller must cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSarManager|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandTransmissionStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Every method and getter of this class uses the default interface read from
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager => NativeObjectReference;
        /// <summary>
        /// Returns the cached source, or creates and stores one on first use. Both add and remove
        /// go through here, so even a first remove with no prior add creates a source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> _eventSource_TransmissionStateChanged
        {
            get
            {
                return _TransmissionStateChanged ?? _AddEventHandlerTransmissionStateChanged();
            }
        }

        /// <summary>
        /// Internal constructor; the event source field starts null and is not touched here.
        /// </summary>
        internal MobileBroadbandSarManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// EnableBackoffAsync and DisableBackoffAsync return the native IAsyncAction unwrapped. It
        /// signals only completion or failure; IsBackoffEnabled must be read to see the resulting
        /// state.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableBackoffAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.EnableBackoffAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        public global::Windows.Foundation.IAsyncAction DisableBackoffAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.DisableBackoffAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// The antennas sequence is passed to the helper unenumerated. This wrapper neither copies
        /// it nor checks it for null or emptiness. The Antennas getter reads the configuration
        /// back.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetConfigurationAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> antennas)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.SetConfigurationAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, antennas);
        }
        /// <summary>
        /// Returns control to the hardware. IsSarControlledByHardware is the getter that reflects
        /// this state.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RevertSarToHardwareControlAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.RevertSarToHardwareControlAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// The TimeSpan is forwarded unchanged with no range check. HysteresisTimerPeriod reads the
        /// value back from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetTransmissionStateChangedHysteresisAsync(global::System.TimeSpan timerPeriod)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.SetTransmissionStateChangedHysteresisAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, timerPeriod);
        }
        /// <summary>
        /// Async query whose result is a bool, returned as the native IAsyncOperation without
        /// wrapping.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsTransmittingAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.GetIsTransmittingAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// StartTransmissionStateMonitoring and StopTransmissionStateMonitoring are synchronous
        /// void calls. They are separate from subscribing to TransmissionStateChanged, and this
        /// class does not call either one from the event accessors.
        /// </summary>
        public void StartTransmissionStateMonitoring()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.StartTransmissionStateMonitoring(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        public void StopTransmissionStateMonitoring()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.StopTransmissionStateMonitoring(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// Add and remove delegate to the shared event source, which manages the handler list. A
        /// subscription placed before StartTransmissionStateMonitoring is only registered, since
        /// this class does not start monitoring itself.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> TransmissionStateChanged
        {
            add => _eventSource_TransmissionStateChanged.Subscribe(value);
            remove => _eventSource_TransmissionStateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Current antenna list, read fresh from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> Antennas
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.Antennas(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
            }
        }
        /// <summary>
        /// Reads back the period last set through SetTransmissionStateChangedHysteresisAsync, as
        /// stored on the native side.
        /// </summary>
        public global::System.TimeSpan HysteresisTimerPeriod
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.HysteresisTimerPeriod(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
            }
        }
        /// <summary>
        /// Boolean state read on every access; it reflects EnableBackoffAsync and
        /// DisableBackoffAsync only after those operations complete.
        /// </summary>
        public bool IsBackoffEnabled
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.IsBackoffEnabled(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
            }
        }
        /// <summary>
        /// Read live, with no caching. Relates to RevertSarToHardwareControlAsync.
        /// </summary>
        public bool IsSarControlledByHardware
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.IsSarControlledByHardware(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
            }
        }
        /// <summary>
        /// Read live from the native object; this class sets nothing for it.
        /// </summary>
        public bool IsWiFiHardwareIntegrated
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.IsWiFiHardwareIntegrated(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
            }
        }
        /// <summary>
        /// NoInlining keeps this creation path out of the _eventSource_TransmissionStateChanged
        /// getter, so the getter's common case stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> _AddEventHandlerTransmissionStateChanged()
        {
            // A new source is built on every call here, but CompareExchange stores it only if the
            // field is still null. For example, if threads A and B both find the field null and
            // both build sources, A's exchange succeeds and B's fails. B's object is then dropped,
            // and both threads return A's. The index 11 is passed to GetEventSource unchanged.
            global::System.Threading.Interlocked.CompareExchange(
                ref _TransmissionStateChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>(GetEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, 11)),
                null);
            // Re-reads the field instead of returning the local object, so a thread that lost the
            // race returns the stored winner.
            return _TransmissionStateChanged;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfo))]
    public sealed partial class MobileBroadbandSlotInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference for the second interface, which only IccId needs. It stays null until
        /// the first IccId read and is written only by
        /// _ObtainQueryInterfaceTargetIMobileBroadbandSlotInfo2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IMobileBroadbandSlotInfo2;
        /// <summary>
        /// Index and State use this default interface, which needs no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo => NativeObjectReference;
        /// <summary>
        /// Returns the cached second interface, or queries for it on first use, so objects whose
        /// IccId is never read never pay for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo2
        {
            get
            {
                return _IMobileBroadbandSlotInfo2 ?? _ObtainQueryInterfaceTargetIMobileBroadbandSlotInfo2();
            }
        }

        /// <summary>
        /// The constructor does not query for the second interface; that is deferred to the first
        /// IccId read.
        /// </summary>
        internal MobileBroadbandSlotInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The only member that goes through the second interface, so the first read of this
        /// property triggers the interface query.
        /// </summary>
        public string IccId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfo2Methods.IccId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo2);
            }
        }
        /// <summary>
        /// Read from the default interface, so it works without the second interface ever being
        /// obtained.
        /// </summary>
        public int Index
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfoMethods.Index(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo);
            }
        }
        /// <summary>
        /// Also read from the default interface, with no lazy query.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSlotState State
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfoMethods.State(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo);
            }
        }

        /// <summary>
        /// NoInlining keeps the query path out of the property getter, leaving a field read and a
        /// null check on the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ObtainQueryInterfaceTargetIMobileBroadbandSlotInfo2()
        {
            // As queries the native object for IMobileBroadbandSlotInfo2 on every call.
            // CompareExchange keeps the first stored result, and the discard drops the previous
            // value it returns. When two threads race, the losing thread's queried reference is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IMobileBroadbandSlotInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfo2), null);
            // Re-reads the field so every caller returns the same stored reference, whichever
            // thread stored it.
            return _IMobileBroadbandSlotInfo2;
        }
    }
    /// <summary>
    /// Event data carrying the slot whose information changed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfoChangedEventArgs))]
    public sealed class MobileBroadbandSlotInfoChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface read from NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfoChangedEventArgs => NativeObjectReference;

        internal MobileBroadbandSlotInfoChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns a MobileBroadbandSlotInfo wrapper. Reading IccId on it triggers that object's
        /// one-time query for its second interface, while Index and State do not.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo SlotInfo
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotInfoChangedEventArgsMethods.SlotInfo(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotInfoChangedEventArgs);
            }
        }
    }
}
