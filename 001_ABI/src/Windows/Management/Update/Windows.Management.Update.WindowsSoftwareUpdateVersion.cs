/*
 * Wraps a native four-part version made of major, minor, revisionMajor and revisionMinor, all
 * uint. The public constructor packs the four numbers into a stack-only struct. The activation
 * callback passes them unchanged and in that order to factory slot 6 of the cached factory. An
 * internal constructor wraps a version object that already exists natively. Each getter asks the
 * native object for its own part on every read.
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
    /// The class is sealed and uses a ComWrappers marshaller attribute; the default interface named
    /// here supplies the IID passed to the base class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateVersion")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateVersion))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateVersion"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateVersion : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Filled on the first public construction and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>
        /// The null-forgiving operator performs no check; the getters use whatever reference the
        /// base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersion => NativeObjectReference!;

        /// <summary>
        /// Example: (2, 5, 30, 4) is stored as major 2, minor 5, revisionMajor 30 and revisionMinor
        /// 4, and is sent in that order. No range or ordering check happens here.
        /// </summary>
        public WindowsSoftwareUpdateVersion(uint major, uint minor, uint revisionMajor, uint revisionMinor)
            : this(new CreateInstance_4Args(major, minor, revisionMajor, revisionMinor))
        {
        }

        /// <summary>
        /// args is stack-bound, so the reference from CreateUnsafe is valid only during this base
        /// call.
        /// </summary>
        private WindowsSoftwareUpdateVersion(CreateInstance_4Args args)
            : base(SoftwareUpdateVersionActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateVersion, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native version without any factory call.
        /// </summary>
        internal WindowsSoftwareUpdateVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The field order mirrors the constructor and native argument order, but the callback
        /// reads the fields by name.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly uint major;
            public readonly uint minor;
            public readonly uint revisionMajor;
            public readonly uint revisionMinor;

            public CreateInstance_4Args(uint major, uint minor, uint revisionMajor, uint revisionMinor)
            {
                this.major = major;
                this.minor = minor;
                this.revisionMajor = revisionMajor;
                this.revisionMinor = revisionMinor;
            }
        }

        private sealed class SoftwareUpdateVersionActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateVersion.SoftwareUpdateVersionActivationCallback Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateVersion.SoftwareUpdateVersionActivationCallback();

            /// <summary>
            /// Runs while the base constructor executes, and returns the new native version through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Ensures that retval is null if anything below throws.
                retval = null;
                // Must read the same struct type that the private constructor wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateVersion.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateVersion.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 takes four uints. Because they share one type, swapping two of the
                // arguments here would silently swap those version parts.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.major, args.minor, args.revisionMajor, args.revisionMinor, &__retval);
                // Throws on a failing HRESULT before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateVersion.Major"/>
        public uint Major
        {
            get
            {
                // Each part is read separately, so reading all four parts makes four native calls.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateVersionMethods.Major(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersion);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateVersion.Minor"/>
        public uint Minor
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateVersionMethods.Minor(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersion);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateVersion.RevisionMajor"/>
        public uint RevisionMajor
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateVersionMethods.RevisionMajor(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersion);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateVersion.RevisionMinor"/>
        public uint RevisionMinor
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateVersionMethods.RevisionMinor(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersion);
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID on first use, and kept for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateVersionFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateVersion", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateVersionFactory);
    }
}
