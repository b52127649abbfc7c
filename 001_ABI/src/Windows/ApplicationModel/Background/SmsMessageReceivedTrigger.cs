/*
 * Wraps a native SmsMessageReceivedTrigger built from SMS filter rules, for use as an
 * IBackgroundTrigger. The public constructor places the rules in Create_1Args. During base
 * construction, Create_1.Invoke marshals them and calls the factory's creation method. The factory
 * interface is cached once in a static field. The default interface is IBackgroundTrigger itself,
 * so the base reference already serves GetInterface. No extra per-instance reference or lazy query
 * is kept.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SmsMessageReceivedTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SmsMessageReceivedTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed partial class SmsMessageReceivedTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Holds the ISmsMessageReceivedTriggerFactory reference after the first activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Wraps filterRules in Create_1Args and chains to the private constructor.
        /// </summary>
        public SmsMessageReceivedTrigger(global::Windows.Devices.Sms.SmsFilterRules filterRules)
            : this(new Create_1Args(filterRules))
        {
        }

        /// <summary>
        /// Passes the IBackgroundTrigger IID, the declared default interface, together with a
        /// reference to the stack-held arguments.
        /// </summary>
        private SmsMessageReceivedTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts an existing native reference without calling the factory.
        /// </summary>
        internal SmsMessageReceivedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The base reference already is IBackgroundTrigger, so this property needs no query and no
        /// cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => this.NativeObjectReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Stack-only, so it holds filterRules only while construction is in progress.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Sms.SmsFilterRules filterRules;
            public Create_1Args(global::Windows.Devices.Sms.SmsFilterRules filterRules)
            {
                this.filterRules = filterRules;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless callback serves every activation.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.Create_1 Instance = new global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Runs inside the base constructor and returns the new native object's pointer through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null first so retval is defined if marshalling or the native call throws.
                retval = null;
                // Must read the same struct type the private constructor passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filterRules = global::ABI.Windows.Devices.Sms.SmsFilterRulesMarshaller.ConvertToUnmanaged(args.filterRules);
                // Receives the created trigger's pointer from native code.
                void* __retval = null;
                // Invokes the function at index 6 of the factory's vtable with the marshalled
                // filter-rules pointer. The HRESULT is captured in hr.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __filterRules.GetThisPtrUnsafe(), &__retval);
                // Any failing HRESULT throws here, so retval is assigned only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // After this, the using declarations release the marshalled rules and the factory
                // value.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once with the factory IID and cached through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SmsMessageReceivedTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory);
    }
}
