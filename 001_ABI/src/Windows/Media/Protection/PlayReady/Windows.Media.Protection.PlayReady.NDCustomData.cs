/*
 * Wraps a native NDCustomData object that holds two byte arrays, a type ID and a data payload. The
 * public constructor packs both spans into a stack-only struct. The base constructor then runs the
 * activation callback, which pins the spans and passes their lengths and addresses to the class
 * factory. The two properties read the arrays back through static helpers using the object's
 * native reference.
 */
#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDCustomDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDCustomData")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData))]
    public sealed unsafe class NDCustomData : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDCustomData, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>
    {
        /// <summary>
        /// Factory reference shared by all instances. It is filled on the first public
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Gives the interop layer this object's INDCustomData reference as a value, taken from
        /// NativeObjectReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDCustomData.AsValue();

        /// <summary>
        /// Takes spans rather than arrays, so callers can pass slices. The bytes are read only
        /// during activation, inside this call.
        /// </summary>
        public NDCustomData(global::System.ReadOnlySpan<byte> customDataTypeIDBytes, global::System.ReadOnlySpan<byte> customDataBytes)
            : this(new CreateInstance_2Args(customDataTypeIDBytes, customDataBytes))
        {
        }

        /// <summary>
        /// The args struct lives in this frame, so the reference given to the base is valid only
        /// while the base constructor runs and the callback consumes it.
        /// </summary>
        private NDCustomData(CreateInstance_2Args args)
            : base(NDCustomDataActivationCallback.Instance, typeof(global::Windows.Media.Protection.PlayReady.INDCustomData).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal NDCustomData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDCustomData => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read goes through the native call and returns a byte array. Nothing is cached in
        /// this class.
        /// </summary>
        public byte[] CustomData => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomData(_objRef_Windows_Media_Protection_PlayReady_INDCustomData);
        public byte[] CustomDataTypeID => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomDataTypeID(_objRef_Windows_Media_Protection_PlayReady_INDCustomData);
        /// <summary>
        /// Must be a ref struct because it stores ReadOnlySpan fields.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::System.ReadOnlySpan<byte> customDataTypeIDBytes;
            public readonly global::System.ReadOnlySpan<byte> customDataBytes;
            public CreateInstance_2Args(
            global::System.ReadOnlySpan<byte> customDataTypeIDBytes,
            global::System.ReadOnlySpan<byte> customDataBytes)
            {
                this.customDataTypeIDBytes = customDataTypeIDBytes;
                this.customDataBytes = customDataBytes;
            }
        };
        /// <summary>
        /// Activation callback that turns the two spans into a native NDCustomData pointer.
        /// </summary>
        private sealed class NDCustomDataActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NDCustomDataActivationCallback() { }
            public static readonly NDCustomDataActivationCallback Instance = new NDCustomDataActivationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is set even if a later step throws.
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.NDCustomData.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.NDCustomData.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_INDCustomDataFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Pins both spans for the duration of the native call. For an empty span, fixed
                // yields a null pointer, which is passed alongside length 0.
                fixed (byte* __customDataTypeIDBytes = args.customDataTypeIDBytes)
                fixed (byte* __customDataBytes = args.customDataBytes)
                {
                    // Calls slot 6 of the factory's vtable with each length and pointer pair. For
                    // example, a 16-byte type ID and a 3-byte payload pass 16, its pointer, 3, its
                    // pointer, and then the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.customDataTypeIDBytes.Length, __customDataTypeIDBytes, (uint)args.customDataBytes.Length, __customDataBytes, &__retval);
                    // Throws on a failing HRESULT while retval is still null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        /// <summary>
        /// The factory is fetched on the first access and cached statically with ??=. Concurrent
        /// first calls may each fetch one, and the last one stored is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDCustomDataFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDCustomData", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_INDCustomDataFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
