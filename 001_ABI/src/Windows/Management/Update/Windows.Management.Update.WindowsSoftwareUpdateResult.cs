/*
 * Wraps a native update result that holds succeeded, cancel-requested, result-code and
 * extended-error values. Three public constructors take two, three or four values. Each packs them
 * into its own stack-only argument struct, paired with a matching callback. The callbacks call
 * factory slots 6, 7 and 8 respectively on one shared, lazily cached factory. An internal
 * constructor wraps result objects that already exist natively. The property getters read from the
 * native object on every access.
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
    /// The class uses a ComWrappers marshaller attribute. The default interface named here supplies
    /// the IID that every private constructor passes to the base class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateResult))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateResult"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all three callbacks, and filled on the first public construction through any
        /// overload.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>
        /// The null-forgiving operator performs no check; each getter passes whatever reference the
        /// base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateResult => NativeObjectReference!;

        /// <summary>
        /// Example: new WindowsSoftwareUpdateResult(true, 5) becomes CreateInstance_2Args with
        /// succeeded true and resultCode 5. It reaches factory slot 6 as byte 1 and uint 5.
        /// </summary>
        public WindowsSoftwareUpdateResult(bool succeeded, uint resultCode)
            : this(new CreateInstance_2Args(succeeded, resultCode))
        {
        }

        /// <summary>
        /// The private constructors differ only in their argument struct type, and that type
        /// selects the callback. Each struct must stay paired with its own callback, because the
        /// callback reads the struct back by type.
        /// </summary>
        private WindowsSoftwareUpdateResult(CreateInstance_2Args args)
            : base(SoftwareUpdateResultActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Example: (false, 7, 42) travels through CreateInstance2_3Args to slot 7 as byte 0, uint
        /// 7 and ulong 42.
        /// </summary>
        public WindowsSoftwareUpdateResult(bool succeeded, uint resultCode, ulong extendedError)
            : this(new CreateInstance2_3Args(succeeded, resultCode, extendedError))
        {
        }

        /// <summary>
        /// Same pattern as the two-value path, using the three-value struct and its callback.
        /// </summary>
        private WindowsSoftwareUpdateResult(CreateInstance2_3Args args)
            : base(CreateInstance2_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Example: (true, true, 0, 0) sends two bytes of 1 ahead of the uint and the ulong to slot
        /// 8.
        /// </summary>
        public WindowsSoftwareUpdateResult(bool succeeded, bool cancelRequested, uint resultCode, ulong extendedError)
            : this(new CreateInstance3_4Args(succeeded, cancelRequested, resultCode, extendedError))
        {
        }

        /// <summary>
        /// args is stack-bound, so the reference passed here is valid only for the duration of this
        /// base call.
        /// </summary>
        private WindowsSoftwareUpdateResult(CreateInstance3_4Args args)
            : base(CreateInstance3_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native result without any factory call.
        /// </summary>
        internal WindowsSoftwareUpdateResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each argument struct is read back by field name in its paired callback, so adding a
        /// field means updating the struct, its constructor and that callback together.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly bool succeeded;
            public readonly uint resultCode;

            public CreateInstance_2Args(bool succeeded, uint resultCode)
            {
                this.succeeded = succeeded;
                this.resultCode = resultCode;
            }
        }

        private sealed class SoftwareUpdateResultActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateResult.SoftwareUpdateResultActivationCallback Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateResult.SoftwareUpdateResultActivationCallback();

            /// <summary>
            /// Invoked while the base constructor runs. It returns the new native object through
            /// retval or throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Ensures that retval is null if anything below throws.
                retval = null;
                // The type must be CreateInstance_2Args, the struct that the two-value constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the first factory method after IUnknown and IInspectable. The bool is
                // narrowed to byte 1 or 0 because the function pointer signature takes a byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.succeeded ? (byte)1 : (byte)0, args.resultCode, &__retval);
                // Throws on a failing HRESULT, which leaves retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Adds extendedError after resultCode, in the same order the native call receives them.
        /// </summary>
        private readonly ref struct CreateInstance2_3Args
        {
            public readonly bool succeeded;
            public readonly uint resultCode;
            public readonly ulong extendedError;

            public CreateInstance2_3Args(bool succeeded, uint resultCode, ulong extendedError)
            {
                this.succeeded = succeeded;
                this.resultCode = resultCode;
                this.extendedError = extendedError;
            }
        }

        private sealed class CreateInstance2_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance2_3 Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance2_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance2_3Args, the struct that the three-value constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance2_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance2_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7 takes the extra ulong after resultCode. The argument order must match the
                // native method, because reordering same-typed values would go unnoticed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, ulong, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.succeeded ? (byte)1 : (byte)0, args.resultCode, args.extendedError, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// cancelRequested sits between succeeded and resultCode, both in this struct and in the
        /// native call.
        /// </summary>
        private readonly ref struct CreateInstance3_4Args
        {
            public readonly bool succeeded;
            public readonly bool cancelRequested;
            public readonly uint resultCode;
            public readonly ulong extendedError;

            public CreateInstance3_4Args(bool succeeded, bool cancelRequested, uint resultCode, ulong extendedError)
            {
                this.succeeded = succeeded;
                this.cancelRequested = cancelRequested;
                this.resultCode = resultCode;
                this.extendedError = extendedError;
            }
        }

        private sealed class CreateInstance3_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance3_4 Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance3_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance3_4Args, the struct that the four-value constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance3_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateResult.CreateInstance3_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 8. Each bool becomes its own byte; for example, succeeded false and
                // cancelRequested true send 0 and then 1.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, uint, ulong, void**, int>)(*(void***)thisPtr)[8])(thisPtr, args.succeeded ? (byte)1 : (byte)0, args.cancelRequested ? (byte)1 : (byte)0, args.resultCode, args.extendedError, &__retval);
                // Throws on failure before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateResult.CancelRequested"/>
        public bool CancelRequested
        {
            get
            {
                // Each getter calls its helper on every read, and nothing is cached. Repeated
                // reads each make a native call.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateResultMethods.CancelRequested(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateResult.ExtendedError"/>
        public ulong ExtendedError
        {
            get
            {
                // Returns the extended error as the native object holds it, whichever constructor
                // overload produced the object.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateResultMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateResult.ResultCode"/>
        public uint ResultCode
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateResultMethods.ResultCode(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateResult.Succeeded"/>
        public bool Succeeded
        {
            get
            {
                // Succeeded is read from the native object like the other values and is not
                // derived from ResultCode on this side.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateResultMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateResult);
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID on first use. All three callbacks reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateResult", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateResultFactory);
    }
}
