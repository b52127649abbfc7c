/*
 * Projects a Windows Runtime app broadcast trigger that is created from a provider key string. The
 * constructor packs the key into a stack-only struct, and the CreateAppBroadcastTrigger_1 callback
 * converts it to an HSTRING and calls the cached factory's creation slot. The callback frees the
 * HSTRING whether or not creation succeeds. ProviderInfo is read and written through the
 * default-interface reference, while the IBackgroundTrigger reference is made lazily and published
 * once with a compare-exchange.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.AppBroadcastTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastTrigger))]
    public sealed unsafe partial class AppBroadcastTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Per-instance IBackgroundTrigger cache. It is null until the first request.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        /// <summary>
        /// Factory reference shared by all instances and filled on first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Returns the cached reference if present; otherwise takes the slow path that creates and
        /// publishes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// The default interface uses the native reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger => NativeObjectReference;

        /// <summary>
        /// The key travels by reference inside a ref struct, so the string is not copied into any
        /// heap-held argument object.
        /// </summary>
        public AppBroadcastTrigger(string providerKey)
            : this(new CreateAppBroadcastTrigger_1Args(providerKey))
        {
        }

        /// <summary>
        /// Takes the interface IID from the projected interface type's GUID rather than from a
        /// precomputed IID constant. The args reference is valid only during this base call.
        /// </summary>
        private AppBroadcastTrigger(CreateAppBroadcastTrigger_1Args args)
            : base(CreateAppBroadcastTrigger_1.Instance, typeof(global::Windows.ApplicationModel.Background.IAppBroadcastTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal AppBroadcastTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable, for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Each get and set is a separate native call. The getter returns whatever wrapper the ABI
        /// helper produces, and the setter passes the caller's object to native code.
        /// </summary>
        public global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.ProviderInfo(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.ProviderInfo(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger, value);
        }

        private readonly ref struct CreateAppBroadcastTrigger_1Args
        {
            public readonly string providerKey;
            public CreateAppBroadcastTrigger_1Args(string providerKey)
            {
                this.providerKey = providerKey;
            }
        }

        private sealed unsafe partial class CreateAppBroadcastTrigger_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared, stateless callback instance.
            /// </summary>
            public static readonly CreateAppBroadcastTrigger_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Clears retval before any step that can throw.
                retval = null;
                ref global::Windows.ApplicationModel.Background.AppBroadcastTrigger.CreateAppBroadcastTrigger_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.AppBroadcastTrigger.CreateAppBroadcastTrigger_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed key to a native HSTRING. The matching Free in the finally
                // block below must run whatever the outcome.
                void* __providerKey = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.providerKey);
                void* __retval = null;
                try
                {
                    // Calls factory vtable slot 6 with the HSTRING key and an out pointer for the
                    // new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __providerKey, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Assigned only after the HRESULT check has passed.
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING on both success and failure, so a throwing HRESULT does
                    // not leak it.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__providerKey);
                }
            }
        }

        /// <summary>
        /// The factory is looked up once by class name and factory IID, then cached in the static
        /// field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.AppBroadcastTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Stores the queried reference only if none is stored yet, so concurrent first calls
            // settle on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Reads back the field so that every caller returns the winning reference.
            return _backgroundTriggerObjectReference;
        }
    }
}
