/*
 * Holds the optional details a VoIP app reports to the system for a call the user dialed from
 * inside the app: who is called, the call context, requested media, service name and the devices
 * tied to the call. Properties are thin pass-throughs to a wrapped native options object and keep
 * no managed copies. The class-level activation factory is looked up by runtime class name on
 * demand and cached per context. A nested argument struct and a singleton callback class carry the
 * associated device IDs and convert them to native form.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Defines the optional properties that can be set by a VoIP app when reporting a VoIP call that is dialed by the user from the VoIP app.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions")]
    // Discovered from 'Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptions'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptions))]
    public sealed class AppInitiatedVoipPhoneCallOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the cached factory reference when it is usable in the current context; otherwise
        /// it fetches a fresh one and stores it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_AppInitiatedVoipPhoneCallOptions
        {
            get
            {
                var objRef = _activationFactoryObjRef;
                // Example: the first use on thread A finds null and fetches, and a later call from
                // A reuses the result. A call from a thread in another context sees
                // IsInCurrentContext false and replaces the cache, so A's next call fetches again.
                if(objRef is null || !objRef.IsInCurrentContext)
                {
                    return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions");
                }
                return objRef;
            }
        }
        /// <summary>
        /// All instance members use this one reference, which the base class holds from
        /// construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions => NativeObjectReference;

        public AppInitiatedVoipPhoneCallOptions(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds)
            : this(new CreateInstance_1Args(associatedDeviceIds))
        {
        }

        private AppInitiatedVoipPhoneCallOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public AppInitiatedVoipPhoneCallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_AppInitiatedVoipPhoneCallOptions, typeof(global::Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AppInitiatedVoipPhoneCallOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Static factory cache shared by all instances; in this class only the property above
        /// writes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        /// <summary>
        /// Gets a collection of IDs for device hardware associated with the VoIP phone call that is dialed by the user from the VoIP app.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            // Read-only property: the collection comes back from the native object on every access
            // and cannot be swapped for a different list.
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.AssociatedDeviceIds(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
        }

        /// <summary>
        /// Gets or sets the display name of the remote caller.
        /// </summary>
        /// <value>
        /// The display name of the remote caller.
        /// </value>
        public string ContactName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
            // No validation happens before the value crosses to native code, so null, empty or
            // very long names are handled, or rejected, by the system.
            set => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the destination phone number that the user called.
        /// </summary>
        /// <value>
        /// The destination phone number that the user called.
        /// </value>
        public string ContactNumber
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
            // Getter and setter both reach the native object directly; nothing is stored in this
            // wrapper between the two calls.
            set => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the string that identifies the context of the VoIP phone call.
        /// </summary>
        /// <value>
        /// The string that identifies the context of the VoIP phone call.
        /// </value>
        public string Context
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
            // This wrapper neither parses nor checks the context string; it passes it through
            // unchanged.
            set => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the media types requested for the VoIP phone call.
        /// </summary>
        /// <value>
        /// The media types requested for the VoIP phone call.
        /// </value>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
            // The enum value is forwarded unchanged; nothing here checks it against the associated
            // device IDs.
            set => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Gets or sets the name of the VoIP service associated with the VoIP phone call that is dialed by the user from the VoIP app.
        /// </summary>
        /// <value>
        /// The name of the VoIP service associated with the VoIP phone call that is dialed by the user from the VoIP app.
        /// </value>
        public string ServiceName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions);
            // Each set writes through at once. This wrapper has no batching or later commit step,
            // so every property set is its own native call.
            set => global::ABI.Windows.ApplicationModel.Calls.IAppInitiatedVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptions, value);
        }
        /// <summary>
        /// Groups the associated device IDs into one argument value. Being a readonly ref struct,
        /// it stays on the stack, so it cannot outlive the call it is passed to or be captured by a
        /// lambda or async method.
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
            /// Static accessor to the marshaller's ConvertToUnmanaged; the leading object parameter
            /// only names the target type and is ignored, so null can be passed. It turns the
            /// IEnumerable&lt;string&gt; into a native object reference value.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalAssociatedDeviceIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            public CreateInstance_1()
            {
            }

            /// <summary>
            /// A single instance created when the class is initialized; the callback holds no
            /// state, so one instance serves every call.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions.CreateInstance_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __associatedDeviceIds = MarshalAssociatedDeviceIds(null, args.associatedDeviceIds);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __associatedDeviceIds.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptionsFactory => _factoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IAppInitiatedVoipPhoneCallOptionsFactory);
    }
}
