/*
 * Wraps a native server object that can be created only from a property set supplied by the
 * caller. The public constructor packs the set into a stack-only argument struct. It passes a
 * reference to that struct, together with a shared callback, to the base constructor. The callback
 * marshals the set, calls the factory's creation slot and returns the raw pointer to the new
 * object. The factory reference is fetched on first use and kept in a static field.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.MediaProtectionPMPServer")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.MediaProtectionPMPServerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IMediaProtectionPMPServer))]
public sealed class MediaProtectionPMPServer : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Holds the activation factory queried for the factory interface; it is assigned only by the
    /// factory property at the end of the class.
    /// </summary>
    static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_MediaProtectionPMPServer;

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionPMPServer => this.NativeObjectReference;

    public MediaProtectionPMPServer(global::Windows.Foundation.Collections.IPropertySet pProperties)
        : this(new CreatePMPServer_1Args(pProperties))
    {
    }

    /// <summary>
    /// CreateUnsafe takes a reference to args, which lives on this constructor's stack, so the
    /// callback has to read it before the constructor returns.
    /// </summary>
    private MediaProtectionPMPServer(CreatePMPServer_1Args args)
        : base(CreatePmpServerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionPMPServer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    internal MediaProtectionPMPServer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Properties
    public global::Windows.Foundation.Collections.IPropertySet Properties
    {
        get => global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.Properties(_objRef_Windows_Media_Protection_IMediaProtectionPMPServer);
    }

    /// <summary>
    /// Being a ref struct, it cannot be boxed or moved to the heap, so it exists only while one
    /// constructor call runs.
    /// </summary>
    private readonly ref struct CreatePMPServer_1Args
    {
        public readonly global::Windows.Foundation.Collections.IPropertySet pProperties;
        public CreatePMPServer_1Args(global::Windows.Foundation.Collections.IPropertySet pProperties)
        {
            this.pProperties = pProperties;
        }
    }

    private sealed class CreatePmpServerCallback : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// A single stateless instance serves every construction.
        /// </summary>
        public static readonly CreatePmpServerCallback Instance = new();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            // Reinterprets the activation arguments as CreatePMPServer_1Args without a check; the
            // private constructor passes exactly this type.
            ref global::Windows.Media.Protection.MediaProtectionPMPServer.CreatePMPServer_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.MediaProtectionPMPServer.CreatePMPServer_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_IMediaProtectionPMPServerFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pProperties = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(args.pProperties);
            void* __retval = null;
            // Calls slot 6 of the factory's vtable with the factory pointer, the marshalled
            // property set and the address that receives the new object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __pProperties.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, so retval gets the new pointer only on success; the
            // using declarations release both references either way.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    /// <summary>
    /// Uses ??= with no context check, so the first factory fetched is reused for every later
    /// construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionPMPServerFactory => _objRef_Windows_Media_Protection_MediaProtectionPMPServer ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.MediaProtectionPMPServer", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionPMPServerFactory);
}
