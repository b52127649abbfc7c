/*
 * Wraps a native Windows Runtime object that carries an action result, a restart reason, a result
 * code and an extended error. A caller builds one through the public constructor, or receives one
 * through the internal constructor that wraps an existing native reference. The public constructor
 * packs the four values into a stack-only argument struct. It hands that struct to the base class
 * together with a callback, and the callback calls the activation factory. The factory reference
 * is fetched on the first activation and kept in a static field for later ones. Every property
 * read calls a helper with the stored object reference, and nothing is cached in this class.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable CS8019 // Unnecessary using directive

#pragma warning disable CA1416

#pragma warning disable CA2241

#pragma warning disable CS8305

#pragma warning disable IDE0008

#pragma warning disable IDE0055

#pragma warning disable IDE0060

#pragma warning disable IDE0070

#pragma warning disable IDE0090

#pragma warning disable IDE1006

#pragma warning disable IDE0161

#pragma warning disable 8794

#nullable enable
namespace Windows.Management.Update
{
    /// <summary>
    /// The class is sealed, and its metadata attributes name the runtime class and the default
    /// interface; that interface's IID is the one the private constructor passes to the base class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.ProviderActionResultAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateProviderActionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first call of the public constructor, because only the activation
        /// callback reads the factory property. Instances wrapped by the internal constructor never
        /// touch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>
        /// The null-forgiving operator only silences the nullable warning and performs no check.
        /// Each property therefore passes whatever NativeObjectReference the base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult => NativeObjectReference!;

        /// <summary>
        /// Example: (actionResult, restartReason, 0, 0) is copied field by field into
        /// CreateInstance_4Args, and the private constructor below turns that struct into a native
        /// object.
        /// </summary>
        public WindowsSoftwareUpdateProviderActionResult(global::Windows.Management.Update.WindowsSoftwareUpdateActionResult actionResult, global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason restartReason, uint resultCode, ulong extendedError)
            : this(new CreateInstance_4Args(actionResult, restartReason, resultCode, extendedError))
        {
        }

        /// <summary>
        /// args is a ref struct in this constructor's frame, so the reference made by CreateUnsafe
        /// points to live data only while this base call runs. The callback must therefore read the
        /// arguments within that call. Agile marshaling and the default interface IID are the same
        /// for every instance built this way.
        /// </summary>
        private WindowsSoftwareUpdateProviderActionResult(CreateInstance_4Args args)
            : base(ActionResultActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, so no activation factory call is made.
        /// </summary>
        internal WindowsSoftwareUpdateProviderActionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the native reference is always reported as unwrappable,
        /// and no interface IID is ever reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Stack-only bundle of the constructor arguments. The callback reads it back by field
        /// name, so adding a field means updating the constructor, this struct and the callback
        /// together.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionResult actionResult;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason restartReason;
            public readonly uint resultCode;
            public readonly ulong extendedError;

            public CreateInstance_4Args(global::Windows.Management.Update.WindowsSoftwareUpdateActionResult actionResult, global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason restartReason, uint resultCode, ulong extendedError)
            {
                this.actionResult = actionResult;
                this.restartReason = restartReason;
                this.resultCode = resultCode;
                this.extendedError = extendedError;
            }
        }

        private sealed class ActionResultActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult.ActionResultActivationCallback Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult.ActionResultActivationCallback();

            /// <summary>
            /// Runs while the base constructor is executing. It reads the captured arguments back,
            /// calls the factory's create method and hands the new native pointer out through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so that retval is null if any later step throws.
                retval = null;
                // The type argument must match the struct passed to CreateUnsafe in the private
                // constructor. A different type would reinterpret the same memory wrongly.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResultFactory.AsValue();
                // The raw pointer is valid only while factoryValue is in scope; the using
                // declaration releases it when Invoke returns, which is after the native call
                // below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the first method after the three IUnknown slots and the three
                // IInspectable slots of the factory vtable. The two enums cross as int, and the
                // uint and ulong pass unchanged. For example, resultCode 0 and extendedError 0
                // arrive as 0 and 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, uint, ulong, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.actionResult, (int)args.restartReason, args.resultCode, args.extendedError, &__retval);
                // Throws for a failing HRESULT, so retval below is set only when creation
                // succeeded.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult.ExtendedError"/>
        public ulong ExtendedError
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult.RestartReason"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason RestartReason
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultMethods.RestartReason(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult.Result"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionResult Result
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultMethods.Result(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResult.ResultCode"/>
        public uint ResultCode
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderActionResultMethods.ResultCode(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResult);
            }
        }

        /// <summary>
        /// Fetched by runtime class name and factory interface IID on first use. The ??= operator
        /// stores the result so later activations reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResultFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderActionResultFactory);
    }
}
