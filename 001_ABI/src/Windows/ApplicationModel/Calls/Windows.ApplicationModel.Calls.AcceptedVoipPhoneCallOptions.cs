/*
 * Holds the optional details a VoIP app reports to the system for an accepted call: contact name
 * and number, call context, requested media, service name and associated device IDs. The type
 * wraps a native options object, and every getter and setter forwards directly to it, so no values
 * are cached here. A static property obtains and caches the class's activation factory, fetching
 * it again whenever the cached reference belongs to another context. A nested argument struct and
 * a singleton activation-factory callback hold the device-ID sequence and a way to marshal it to
 * native form.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Defines the optional properties that can be set by a VoIP app when reporting an incoming VoIP call that is either accepted by the user, picked up by the user, or dialed by the user to the system.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions")]
    // Discovered from 'Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptions'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptions))]
    public sealed class AcceptedVoipPhoneCallOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Resolves the activation factory by runtime class name on demand and caches it in
        /// _activationFactoryObjRef.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_AcceptedVoipPhoneCallOptions
        {
            get
            {
                var objRef = _activationFactoryObjRef;
                // A cached reference is reused only in the context it belongs to. From any other
                // context it is fetched again and overwrites the cache, so callers alternating
                // between two contexts fetch every time. Two threads racing on a null cache both
                // fetch, and the later write remains.
                if(objRef is null || !objRef.IsInCurrentContext)
                {
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions");
                }
                return objRef;
            }
        }
        /// <summary>
        /// Instance calls go through the native reference held by the base class, while the static
        /// property above serves class-level factory calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions => NativeObjectReference;

        public AcceptedVoipPhoneCallOptions(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds)
            : this(new CreateInstance_1Args(associatedDeviceIds))
        {
        }

        private AcceptedVoipPhoneCallOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public AcceptedVoipPhoneCallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_AcceptedVoipPhoneCallOptions, typeof(global::Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AcceptedVoipPhoneCallOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        /// <summary>
        /// Gets a collection of IDs for device hardware associated with the accepted VoIP phone call.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            // There is no setter. The list is obtained from the native object on each read, so the
            // property cannot be replaced with another collection.
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.AssociatedDeviceIds(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
        }

        /// <summary>
        /// Gets or sets the display name of the remote caller.
        /// </summary>
        /// <value>
        /// The display name of the remote caller
        /// </value>
        public string ContactName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
            // The setter forwards the value with no checking here; how null or empty strings are
            // treated is up to the native object.
            set => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the phone number that the user called or that called the user.
        /// </summary>
        /// <value>
        /// The phone number that the user called or that called the user.
        /// </value>
        public string ContactNumber
        {
            // Get and set both go to the native object, so reading after a set asks the native
            // side rather than returning a managed copy.
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the string that identifies the context of the accepted VoIP phone call for the Windows system.
        /// </summary>
        /// <value>
        /// The string that identifies the context of the accepted VoIP phone call.
        /// </value>
        public string Context
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the media types that are requested.
        /// </summary>
        /// <value>
        /// The media types that are requested.
        /// </value>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
            // The value is passed to the native object as is; no combination of media values is
            // checked here.
            set => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the name of the VoIP service.
        /// </summary>
        /// <value>
        /// The name of the VoIP service.
        /// </value>
        public string ServiceName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IAcceptedVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptions, value);
        }
        /// <summary>
        /// Bundles the device-ID sequence as a single argument. As a readonly ref struct it lives
        /// only on the stack, cannot be boxed or stored in a field, and its field cannot change
        /// after construction.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds;
            public CreateInstance_1Args(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds)
            {
                this.associatedDeviceIds = associatedDeviceIds;
            }
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds to the static ConvertToUnmanaged method of the named marshaller type. For a
            /// static-method accessor the first parameter only identifies that type, so its value
            /// is not used. The result is the native form of the device-ID sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalAssociatedDeviceIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            public CreateInstance_1()
            {
            }

            /// <summary>
            /// One shared callback instance; the class has no fields, so a single instance serves
            /// every caller.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions.CreateInstance_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __associatedDeviceIds = MarshalAssociatedDeviceIds(null, args.associatedDeviceIds);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __associatedDeviceIds.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptionsFactory => _factoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IAcceptedVoipPhoneCallOptionsFactory);
    }
}
