/*
 * Wraps a native Windows Runtime logging session that can be activated with a name, activated
 * through the default factory, or built around an existing native reference. Save, add-channel,
 * remove-channel and Name calls go through the session's default reference. Dispose goes through
 * an IDisposable reference that is requested from the native object on first use and cached. The
 * named constructor passes a stack-only args struct to the Create_1 callback. That callback turns
 * the name into an HSTRING, calls the factory interface, and frees the string whether or not the
 * call succeeds.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.Diagnostics.LoggingSessionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession))]
    public sealed partial class LoggingSession : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Diagnostics.ILoggingSession, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingSession>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance IDisposable reference. It stays null until Dispose or the IDisposable
        /// GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__field;
        /// <summary>
        /// Static activation factory cache, replaced when null or from another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingSession__field;
        /// <summary>
        /// The ?? keeps the usual path to a field read. The first use goes to the query method at
        /// 336.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? _objRef_System_IDisposable__fromQI();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingSession
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_Foundation_Diagnostics_LoggingSession__field;
                // The cached factory is reused only while it is non-null and in the current
                // context.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_Foundation_Diagnostics_LoggingSession__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingSession");
                }
                return objRef;
            }
        }
        /// <summary>
        /// ILoggingSession is the default interface, so session calls need no query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingSession => NativeObjectReference;

        /// <summary>
        /// Named activation: the string is carried in an args struct to the private constructor.
        /// </summary>
        public LoggingSession(string name)
            : this(new Create_1Args(name))
        {
        }

        /// <summary>
        /// Hands the args by reference to the base constructor, which passes them to
        /// Create_1.Invoke.
        /// </summary>
        private LoggingSession(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless activation through the static activation factory.
        /// </summary>
        public LoggingSession()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_LoggingSession, typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating a new session.
        /// </summary>
        internal LoggingSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingSession>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_ILoggingSession.AsValue();
        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing here awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, string fileName) => ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.SaveToFileAsync(_objRef_Windows_Foundation_Diagnostics_ILoggingSession, folder, fileName);
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_objRef_Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel);
        /// <summary>
        /// Overload that also passes a maximum level, and goes to a separate native method
        /// overload.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel) => ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_objRef_Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel, maxLevel);
        public void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.RemoveLoggingChannel(_objRef_Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel);
        /// <summary>
        /// Reading the IDisposable reference here can trigger the first query for it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose forwards to the native IDisposable through the lazily requested reference. This
        /// class keeps no disposed flag of its own.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public string Name => ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.Name(_objRef_Windows_Foundation_Diagnostics_ILoggingSession);
        /// <summary>
        /// Stack-only carrier for the name, read back inside Invoke.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string name;
            public Create_1Args(string name)
            {
                this.name = name;
            }
        }
        /// <summary>
        /// Stateless activation callback, shared through Instance.
        /// </summary>
        private unsafe sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the native call succeeds.
                retval = null;
                // The struct type must be the same one the constructor at 279 passed.
                ref global::Windows.Foundation.Diagnostics.LoggingSession.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingSession.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingSessionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the name to a native HSTRING before the call. The finally at 329 frees
                // it.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Calls entry 6 of the factory object's function table with the factory
                    // pointer, the HSTRING and the address for the result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // Throws on a failure HRESULT before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure alike, so the HSTRING made at 319 is always
                    // freed.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Fetched once by class name and factory interface id, then kept in the property's backing
        /// field through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingSessionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingSession", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingSessionFactory);

        /// <summary>
        /// NoInlining keeps this one-time setup out of the getter at 259.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__fromQI()
        {
            // Requests IDisposable by id and stores it only into an empty field. A losing thread's
            // reference is dropped and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRef_System_IDisposable__field;
        }
    }
}
