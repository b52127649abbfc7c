/*
 * Wraps a native extended-execution session so managed code can ask for more run time, set the
 * description, progress and reason, and hear when the extension is withdrawn. Every method and
 * property passes the base class's native reference to a static helper, so no session data is
 * copied into managed fields. The only managed state is caches built on first use: an IDisposable
 * interface reference, the Revoked event source, and a static activation factory that is reused
 * only within the context that fetched it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.ApplicationModel.ExtendedExecution
{
    // [] Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession")]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSessionComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession))]
    public sealed partial class ExtendedExecutionSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Stays null until it is set elsewhere; while it is null, _objRef_System_IDisposable calls
        /// Make_objRef_System_IDisposable instead of reading it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedObjRef_System_IDisposable;
        /// <summary>
        /// Set once by Make_eventSource_Revoked; because every add and remove goes through this one
        /// instance, a handler that was added can later be removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>? _cachedEventSource_Revoked;
        /// <summary>
        /// Static, so all sessions share it; it is overwritten whenever the cached reference does
        /// not belong to the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedActivationFactory;
        /// <summary>
        /// Bound by UnsafeAccessor to the constructor of the event source type given by
        /// the return attribute; its result is typed object and is cast by
        /// Make_eventSource_Revoked.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-ApplicationModel-ExtendedExecution-ExtendedExecutionRevokedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise the result of
        /// Make_objRef_System_IDisposable; Dispose and GetInterface both read it here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable =>
        _cachedObjRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> _eventSource_Revoked =>
        _cachedEventSource_Revoked ?? Make_eventSource_Revoked();

        public ExtendedExecutionSession()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession, typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// The constructor is internal, so user code cannot call new; instances come only from this
        /// assembly, wrapping a native reference it already holds.
        /// </summary>
        internal ExtendedExecutionSession(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession
        {
            get
            {
                // The cache is used only when it is non-null and valid in the current context.
                if (_cachedActivationFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // On a miss, the factory is fetched by runtime class name and stored, so the last
                // caller's context wins; if two threads miss together, both fetch and the later
                // assignment stays.
                return _cachedActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> RequestExtensionAsync()
        {
            // Each call starts a new native request, and the outcome arrives through the returned
            // async operation.
            return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.RequestExtensionAsync(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
        }

        // Events
        public event global::System.EventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> Revoked
        { add => _eventSource_Revoked.Subscribe(value); remove => _eventSource_Revoked.Unsubscribe(value); }

        // IWindowsRuntimeInterface<IDisposable> implementation
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            // Disposal goes to the native object through its IDisposable interface; no managed
            // cache is cleared here.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        // Properties
        public string Description
        {
            get
            {
                // Every get and set crosses to the native object; nothing is cached, so two reads
                // can differ.
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Description(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Description(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession,value);
            }
        }
        public uint PercentProgress
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.PercentProgress(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            }
            set
            {
                // uint rules out negatives, but no upper bound is checked here; the value goes to
                // the native setter unchanged.
                global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.PercentProgress(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession,value);
            }
        }
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason Reason
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession,value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> Make_eventSource_Revoked()
        {
            // CompareExchange stores the new source only if the field is still null, so when two
            // threads race, each builds a source but only the first one stored is kept; Unsafe.As
            // casts without a type check.
            global::System.Threading.Interlocked.CompareExchange(ref _cachedEventSource_Revoked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>>(GetEventSourceByIndex(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, 12)), null);
            // The field is read back instead of the local result, so a thread that lost the race
            // returns the winner's source.
            return _cachedEventSource_Revoked;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _cachedObjRef_System_IDisposable;
        }
    }
}
