/*
 * Wraps a native NDLicenseFetchDescriptor built from a content ID type, content ID bytes and an
 * optional custom data object. The public constructor packs these into a stack-only struct. The
 * base constructor runs the activation callback, which marshals the custom data, pins the bytes
 * and calls the class factory. The three properties read through static helpers, and
 * LicenseFetchChallengeCustomData can also be replaced after construction.
 */
#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor))]
    public sealed unsafe class NDLicenseFetchDescriptor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>
    {
        /// <summary>
        /// Factory reference shared by all instances. It is set on the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Gives the interop layer this object's INDLicenseFetchDescriptor reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor.AsValue();

        /// <summary>
        /// The ID bytes are read only during activation, inside this call, so the caller's buffer
        /// may change afterwards without affecting the native object.
        /// </summary>
        public NDLicenseFetchDescriptor(global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType, global::System.ReadOnlySpan<byte> contentIDBytes, global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData)
            : this(new CreateInstance_3Args(contentIDType, contentIDBytes, licenseFetchChallengeCustomData))
        {
        }

        /// <summary>
        /// The reference to the args struct is valid only while the base constructor runs, which is
        /// when the callback reads it.
        /// </summary>
        private NDLicenseFetchDescriptor(CreateInstance_3Args args)
            : base(NDLicenseFetchDescriptorActivationCallback.Instance, typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal NDLicenseFetchDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the ID bytes through a native call on each access. Nothing is cached here.
        /// </summary>
        public byte[] ContentID => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentID(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);
        /// <summary>
        /// Returns the enum value from the native object.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentIDType(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);
        /// <summary>
        /// The getter and the setter both go straight to the native object, so a value set here is
        /// what later gets return.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor); set => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor, value); }
        /// <summary>
        /// A ref struct because it holds a ReadOnlySpan, and it only lives for the length of the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType;
            public readonly global::System.ReadOnlySpan<byte> contentIDBytes;
            public readonly global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData;
            public CreateInstance_3Args(
            global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType,
            global::System.ReadOnlySpan<byte> contentIDBytes,
            global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData)
            {
                this.contentIDType = contentIDType;
                this.contentIDBytes = contentIDBytes;
                this.licenseFetchChallengeCustomData = licenseFetchChallengeCustomData;
            }
        };
        /// <summary>
        /// Activation callback that builds the native descriptor from the packed arguments.
        /// </summary>
        private sealed class NDLicenseFetchDescriptorActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NDLicenseFetchDescriptorActivationCallback() { }
            public static readonly NDLicenseFetchDescriptorActivationCallback Instance = new NDLicenseFetchDescriptorActivationCallback();

            /// <summary>
            /// Produces the new object pointer through retval. retval is nulled first so it is
            /// assigned even if marshaling or the call throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is alive. The custom data is
                // marshaled next and disposed when the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseFetchChallengeCustomData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDCustomData>.ConvertToUnmanaged(args.licenseFetchChallengeCustomData);
                // Stays null unless the factory call succeeds.
                void* __retval = null;
                // Pins the content ID bytes during the call. An empty span gives a null pointer
                // with length 0.
                fixed (byte* __contentIDBytes = args.contentIDBytes)
                {
                    // Passes the enum as its int value, then the byte count as uint and the
                    // pointer, then the marshaled custom data pointer, to slot 6 of the factory's
                    // vtable. For example, 16 ID bytes pass 16 and a pointer to the first byte.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, byte*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.contentIDType, (uint)args.contentIDBytes.Length, __contentIDBytes, __licenseFetchChallengeCustomData.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, which leaves retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        /// <summary>
        /// Fetched on first use and cached statically with ??=. If two threads make the first call
        /// at once, the last stored reference is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
