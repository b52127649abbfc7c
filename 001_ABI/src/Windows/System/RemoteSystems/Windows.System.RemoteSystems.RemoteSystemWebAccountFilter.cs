/*
 * Wraps a native remote-system filter object created from a web account, which can be passed
 * wherever an IRemoteSystemFilter is expected. The public constructor packs the account into a
 * stack-only args struct and asks the base class to activate a new native object. During
 * activation, the base class calls back into Create_1, which runs the factory method with the
 * marshaled account. Account reads the value back through the default interface, while the
 * IRemoteSystemFilter view is queried from the native object on first use and cached.
 */
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemWebAccountFilter")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWebAccountFilter))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class RemoteSystemWebAccountFilter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>
    {
        /// <summary>
        /// Filter-interface reference; it stays null until GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Factory shared by every construction; it stays null until the first new filter is
        /// created.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter => __objRef_Windows_System_RemoteSystems_IRemoteSystemFilter ?? MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemFilter();

        /// <summary>
        /// The account is only stored in the args struct here; it is marshaled later, inside
        /// Create_1.Invoke, during activation.
        /// </summary>
        public RemoteSystemWebAccountFilter(global::Windows.Security.Credentials.WebAccount account)
            : this(new Create_1Args(account))
        {
        }

        /// <summary>
        /// Passes the callback, the default interface's GUID, agile marshaling and a reference to
        /// args on this constructor's stack. The args are therefore reachable only while this base
        /// call runs.
        /// </summary>
        private RemoteSystemWebAccountFilter(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemWebAccountFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal RemoteSystemWebAccountFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands out the filter interface as a value, querying it from the native object the first
        /// time.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>.GetInterface() => _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter.AsValue();
        public unsafe global::Windows.Security.Credentials.WebAccount Account
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.Account(_objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter);
            }
        }
        /// <summary>
        /// Being a ref struct, it can only live on the stack, which fits passing it by reference
        /// just for the length of activation.
        /// </summary>
        private unsafe readonly ref struct Create_1Args
        {
            public readonly global::Windows.Security.Credentials.WebAccount account;

            public Create_1Args(global::Windows.Security.Credentials.WebAccount account)
            {
                this.account = account;
            }
        }

        private unsafe sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }
            /// <summary>
            /// A single stateless instance is shared by every construction.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before anything can throw, so the out value stays null if marshaling or the
                // native call fails.
                retval = null;
                // Reinterprets the activation args as Create_1Args without a type check, so they
                // must be the struct the private constructor passed.
                ref global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory.AsValue();
                // Raw pointer to the factory; it stays valid while factoryValue is held, and the
                // using declaration holds it until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __account = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(args.account);
                void* __retval = null;
                // Calls the function in slot 6 of the factory's vtable with the factory pointer,
                // the marshaled account pointer and the address that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __account.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here and leaves retval null; on success, the new
                // pointer is handed to the caller of Invoke.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looked up by class name and factory interface ID with ??=, so concurrent first
        /// constructions may each fetch it, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory => __objRef_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemWebAccountFilter", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            // Takes the GUID from the managed interface type rather than the shared IID table. If
            // threads race, the first stored reference wins and the return rereads it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_RemoteSystems_IRemoteSystemFilter, NativeObjectReference.As(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter).GUID), null);
            return __objRef_Windows_System_RemoteSystems_IRemoteSystemFilter;
        }
    }
}
