/*
 * Wraps a Windows Runtime scan-options object. Its three boolean settings are read and written
 * straight through to the native object on each access, with no managed copy. The public
 * constructor packs its flag into a stack-only argument struct. It passes a reference to that
 * struct, together with one shared activation callback, to the base constructor. The callback
 * reads the flag back, calls the native factory to create the object, and turns a failing result
 * into an exception. Both static factory references are looked up lazily by class name.
 */
namespace Windows.Management.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateManagerScanOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 0x20000u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateManagerScanOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateManagerScanOptions))]
    public sealed class WindowsUpdateManagerScanOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_WindowsUpdateManagerScanOptions
        {
            // The factory found by class name is reused only while its reference reports being in
            // the current context; otherwise it is looked up again and replaces the stored one.
            get => field is { IsInCurrentContext: true } objRef ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateManagerScanOptions"));
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions
        {
            // Property calls use the wrapped native reference directly, with no separate interface
            // query.
            get => NativeObjectReference;
        }

        internal WindowsUpdateManagerScanOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false for every interface ID means none of this sealed type's interfaces
            // is treated as overridable.
            return false;
        }

        /// <summary>
        /// Gets or sets a value that specifies whether to bypass the throttling/battery rules.
        /// </summary>
        /// <value>
        /// <c>TRUE</c> requests the update service to bypass the throttling/battery rules; otherwise, <c>FALSE</c>.
        /// </value>
        public bool AllowBypassThrottling
        {
            // Each get and each set is its own native call, so a read after a set reflects what
            // the native object stores rather than a managed copy.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.AllowBypassThrottling(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.AllowBypassThrottling(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions, value);
        }

        /// <summary>
        /// Gets or sets a value that specifies whether or not the scan is initiated by the user.
        /// </summary>
        /// <value>
        /// <c>TRUE</c> if the scan is user-initiated; otherwise, <c>FALSE</c>.
        /// </value>
        public bool IsUserInitiated
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.IsUserInitiated(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.IsUserInitiated(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions, value);
        }

        /// <summary>
        /// Gets or sets a value that specifies whether the scan also performs update actions.
        /// </summary>
        /// <value>
        /// <c>TRUE</c> if the scan should include performing update actions; otherwise, <c>FALSE</c>.
        /// </value>
        public bool PerformUpdateActions
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.PerformUpdateActions(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateManagerScanOptionsMethods.PerformUpdateActions(_objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptions, value);
        }

        public WindowsUpdateManagerScanOptions(bool isUserInitiated)
            : this(new CreateInstance_1Args(isUserInitiated))
        {
        }

        /// <summary>
        /// The interface ID and Agile marshaling type describe how the created native pointer is
        /// wrapped; the argument struct is passed only by reference, since a ref struct cannot be
        /// boxed or stored on the heap.
        /// </summary>
        private WindowsUpdateManagerScanOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManagerScanOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Stack-only holder that lets the constructor argument reach the activation callback
        /// without being boxed.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly bool isUserInitiated;

            public CreateInstance_1Args(bool isUserInitiated)
            {
                this.isUserInitiated = isUserInitiated;
            }
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One stateless callback instance serves every construction; per-call data arrives
            /// through the argument reference, not through fields.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new();

            public CreateInstance_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front to satisfy the out rule; it receives the native pointer only
                // after the result code passes the check.
                retval = null;
                ref global::Windows.Management.Update.WindowsUpdateManagerScanOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsUpdateManagerScanOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the first method after the six inherited IUnknown and IInspectable
                // slots. The flag is sent as one byte, so new
                // WindowsUpdateManagerScanOptions(true) passes 1 and false passes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.isUserInitiated ? (byte)1 : (byte)0, &__retval);
                // A failing HRESULT throws here, so retval is set only from a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Unlike the class factory above, this factory reference is fetched once, on first use,
        /// and then kept with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateManagerScanOptionsFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateManagerScanOptions", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManagerScanOptionsFactory);
    }
}
