/*
 * Creates and wraps a native remote text connection, with two public constructors that differ only
 * by an options argument. Each public constructor packs its arguments into a stack-only struct. It
 * then passes a reference to that struct, together with a singleton callback, to the base
 * constructor. The callback reads the struct back, calls the matching activation factory's create
 * method through its vtable, and returns the new native pointer. The two-argument path uses the
 * first factory interface and the three-argument path uses the second. Secondary interfaces on the
 * resulting object are queried lazily and cached per instance.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteDesktop.Input.RemoteTextConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteDesktop.Input.IRemoteTextConnection))]
    public sealed partial class RemoteTextConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {

        /// <summary>
        /// Forwards to the private constructor below. The args struct lives in this call's frame,
        /// which is still on the stack while the base constructor runs the callback.
        /// </summary>
        public RemoteTextConnection(global::System.Guid connectionId, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder)
            : this(new CreateInstance_2Args(connectionId, pduForwarder))
        {
        }

        /// <summary>
        /// Requests activation with the default interface's GUID and agile marshaling. CreateUnsafe
        /// takes the struct by reference, so the data can be reached only while this constructor
        /// call is on the stack.
        /// </summary>
        private RemoteTextConnection(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.System.RemoteDesktop.Input.IRemoteTextConnection).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Works like the two-argument constructor, but goes through the second factory interface,
        /// which also takes the options value.
        /// </summary>
        public RemoteTextConnection(global::System.Guid connectionId, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptions options)
            : this(new CreateInstance_3Args(connectionId, pduForwarder, options))
        {
        }

        private RemoteTextConnection(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, typeof(global::Windows.System.RemoteDesktop.Input.IRemoteTextConnection).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Used when a native object already exists, so no factory call is made.
        /// </summary>
        internal RemoteTextConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory;
        /// <summary>
        /// Static cache for the second factory interface, filled by the property that reads it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection => NativeObjectReference;
        /// <summary>
        /// Per-instance cache for the second connection interface, filled on first use by the
        /// out-of-line getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2 => __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2 ?? Get__objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2();
        /// <summary>
        /// Per-instance cache for the IDisposable interface reference that both Dispose and
        /// GetInterface use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Get__objRef_System_IDisposable();

        // Not overridable
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Creates a managed <see cref="global::Windows.System.RemoteDesktop.Input.RemoteTextConnection" /> object that implements interface(s):
        /// <see cref="global::Windows.System.RemoteDesktop.Input.IRemoteTextConnection" />, <see cref="global::System.IDisposable" />.</summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::System.Guid connectionId;
            public readonly global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder;

            public CreateInstance_2Args(global::System.Guid connectionId, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder)
            {
                this.connectionId = connectionId;
                this.pduForwarder = pduForwarder;
            }
        }
        /// <summary>
        /// A stateless callback; its single static Instance is shared by every two-argument
        /// construction.
        /// </summary>
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new CreateInstance_2();
            public CreateInstance_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter has a value even if a later step throws.
                retval = null;
                // Reinterprets the opaque args reference as the struct that the constructor
                // packed. Nothing checks that this type matches the one given to CreateUnsafe.
                ref global::Windows.System.RemoteDesktop.Input.RemoteTextConnection.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteDesktop.Input.RemoteTextConnection.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory.AsValue();
                // The raw pointer stays usable only while factoryValue is alive. Its using
                // declaration keeps it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pduForwarder = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.pduForwarder, global::ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandlerImpl.Vtable);
                // The pduForwarder delegate was converted on the previous line into a native
                // object built with the handler vtable. Its using declaration releases it when
                // this method returns.
                void* __retval = null;
                // Slot 6 comes right after the three IUnknown and three IInspectable slots, so it
                // is the first method of the factory interface. It receives the factory pointer,
                // the connection GUID by value, the native delegate pointer and the address for
                // the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.connectionId, __pduForwarder.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, so retval stays null and no pointer is handed
                // back.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new native pointer back to the caller of Invoke.
                retval = __retval;
            }
        }
        /// <summary>Creates a managed <see cref="global::Windows.System.RemoteDesktop.Input.RemoteTextConnection" /> object that implements interface(s):
        /// <see cref="global::Windows.System.RemoteDesktop.Input.IRemoteTextConnection" />, <see cref="global::System.IDisposable" />.</summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::System.Guid connectionId;
            public readonly global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder;
            public readonly global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptions options;

            public CreateInstance_3Args(global::System.Guid connectionId, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler pduForwarder, global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptions options)
            {
                this.connectionId = connectionId;
                this.pduForwarder = pduForwarder;
                this.options = options;
            }
        }
        /// <summary>
        /// Mirrors CreateInstance_2, but calls the second factory interface.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();
            public CreateInstance_3()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.System.RemoteDesktop.Input.RemoteTextConnection.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteDesktop.Input.RemoteTextConnection.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2.AsValue();
                // Here thisPtr points at the second factory interface, not the first.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pduForwarder = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.pduForwarder, global::ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandlerImpl.Vtable);
                void* __retval = null;
                // The same slot 6 call with one extra parameter. The options enum is cast to uint
                // to match the 32-bit unsigned parameter in the function pointer signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.connectionId, __pduForwarder.GetThisPtrUnsafe(), (uint)args.options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lets the interop layer reach this object's IDisposable interface through the same lazily
        /// cached reference that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Fetched on the first two-argument construction and kept for all later ones.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Input.RemoteTextConnection", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory);
        /// <summary>
        /// Fetched on the first three-argument construction. Two-argument constructions never
        /// trigger this lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2 => __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Input.RemoteTextConnection", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnectionFactory2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2()
        {
            // Queries the native object for the second connection interface. CompareExchange
            // stores the result only if no other thread has already stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2), null);
            return __objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__objRef_System_IDisposable()
        {
            // Uses the same publish-once pattern for IDisposable: a losing thread's queried
            // reference is discarded, and the stored reference is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
