/*
 * Wraps a native service-ticket request, which callers create from a service name alone or from a
 * service and a policy. Each public constructor packs its strings into a stack-only argument
 * struct. It passes a reference to that struct, along with a singleton callback, to the base
 * constructor. The callback reads the struct back, converts the strings to HSTRINGs, calls the
 * shared factory and returns the new native pointer. Policy and Service are read from the native
 * object on demand.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequestComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest))]
public sealed partial class OnlineIdServiceTicketRequest : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Backing store for the factory property at the end of the class. It stays null until that
    /// property is first read inside a callback.
    /// </summary>
    private static WindowsRuntimeObjectReference _factoryObjectReference;

    /// <summary>
    /// Two-string form; the pair travels in CreateOnlineIdServiceTicketRequest_2Args to the private
    /// constructor below.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisCorrectness", "CA1806:Do not ignore method results", Justification = "Native constructor call.")]
    public OnlineIdServiceTicketRequest(global::System.String service, global::System.String policy) : this(new CreateOnlineIdServiceTicketRequest_2Args(service, policy))
    {
    }
    /// <summary>
    /// The args struct lives in this constructor's frame, and CreateUnsafe wraps a reference to it.
    /// That reference is only meaningful during the base constructor call, which is when the
    /// callback reads it.
    /// </summary>
    private OnlineIdServiceTicketRequest(CreateOnlineIdServiceTicketRequest_2Args args)
        : base(CreateOnlineIdServiceTicketRequest_2.Instance, typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }
    /// <summary>
    /// Service-only form; it uses its own args struct and callback, which invoke a different
    /// factory method.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisCorrectness", "CA1806:Do not ignore method results", Justification = "Native constructor call.")]
    public OnlineIdServiceTicketRequest(global::System.String service) : this(new CreateOnlineIdServiceTicketRequestAdvanced_1Args(service))
    {
    }
    private OnlineIdServiceTicketRequest(CreateOnlineIdServiceTicketRequestAdvanced_1Args args)
        : base(CreateOnlineIdServiceTicketRequestAdvanced_1.Instance, typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }
    /// <summary>
    /// Wraps a native request reference that already exists.
    /// </summary>
    internal OnlineIdServiceTicketRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::System.String Policy
    {
        get => IOnlineIdServiceTicketRequestMethods.Policy(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);
    }
    public global::System.String Service
    {
        get => IOnlineIdServiceTicketRequestMethods.Service(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);
    }
    /// <summary>
    /// Being a ref struct, it cannot be boxed or stored on the heap, so the arguments stay on the
    /// stack for the synchronous activation.
    /// </summary>
    private readonly ref struct CreateOnlineIdServiceTicketRequest_2Args
    {
        public readonly global::System.String service;
        public readonly global::System.String policy;
        public CreateOnlineIdServiceTicketRequest_2Args(global::System.String service, global::System.String policy)
        {
            this.service = service;
            this.policy = policy;
        }
    }
    private sealed class CreateOnlineIdServiceTicketRequest_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateOnlineIdServiceTicketRequest_2 Instance = new();

        /// <summary>
        /// Sets retval to null first so the out parameter is assigned even if a later step throws.
        /// GetValueRefUnsafe reads the memory as the named struct, so its type argument must be the
        /// same struct the matching constructor packed.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.CreateOnlineIdServiceTicketRequest_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.CreateOnlineIdServiceTicketRequest_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory.AsValue();
            // The using declaration above keeps the factory reference alive until Invoke returns,
            // which keeps thisPtr valid through the native call.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            // Both strings become HSTRINGs owned by this method and released in the finally block.
            void* __service = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.service);
            void* __policy = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.policy);
            void* __retval = null;
            try
            {
                // Calls the factory method at vtable slot 6, passing both HSTRINGs and the address
                // of __retval, and receives an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __service, __policy, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so a failed call
                // leaves retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                // Runs on success and on exception alike, so neither HSTRING outlives the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__service);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__policy);
            }
        }
    }
    /// <summary>
    /// Carries only the service string for the one-argument constructor.
    /// </summary>
    private readonly ref struct CreateOnlineIdServiceTicketRequestAdvanced_1Args
    {
        public readonly global::System.String service;
        public CreateOnlineIdServiceTicketRequestAdvanced_1Args(global::System.String service)
        {
            this.service = service;
        }
    }
    private sealed class CreateOnlineIdServiceTicketRequestAdvanced_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateOnlineIdServiceTicketRequestAdvanced_1 Instance = new();

        /// <summary>
        /// Same sequence as the two-argument callback, with a single HSTRING and slot 7 of the same
        /// factory's vtable.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.CreateOnlineIdServiceTicketRequestAdvanced_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.CreateOnlineIdServiceTicketRequestAdvanced_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __service = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.service);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __service, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                // Releases the lone HSTRING whether or not the native call threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__service);
            }
        }
    }

    /// <summary>
    /// Asks for the activation factory by the factory interface IID rather than the default one.
    /// Once stored, the reference is reused by every later activation with no context check.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory);
}
