/*
 * Wraps a native foreground extended-execution session and the event data that comes with its
 * revocation. The session forwards its request, Description and Reason calls to static helpers
 * using the base class's native reference. The Revoked event is routed through an event source
 * that is built lazily and published once per session. When revocation is raised, handlers receive
 * an ExtendedExecutionForegroundRevokedEventArgs whose Reason is read from its own native object.
 * Neither class stores any value in managed fields apart from lazily built references.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    // [] Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs")]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgsComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs))]
    public sealed partial class ExtendedExecutionForegroundRevokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The event data's only interface is its default one, which is the base class's reference
        /// itself, so no extra reference is queried or cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only code in this assembly creates this wrapper, around a native reference it already
        /// holds; handlers receive it and do not create it.
        /// </summary>
        internal ExtendedExecutionForegroundRevokedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Properties
        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason Reason
        {
            get
            {
                // The reason is fetched natively on every read, so reading it twice makes two
                // calls.
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs);
            }
        }
    }
    // [] Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession")]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSessionComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession))]
    public sealed partial class ExtendedExecutionForegroundSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until set elsewhere; while it is null, _objRef_System_IDisposable falls back to
        /// Make_objRef_System_IDisposable on each access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedObjRef_System_IDisposable;
        /// <summary>
        /// Set once per session by Make_eventSource_Revoked and then reused by every subscribe and
        /// unsubscribe, so a handler is removed from the same source it was added to.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>? _cachedEventSource_Revoked;
        /// <summary>
        /// Static and shared across sessions; it is valid only while IsInCurrentContext holds and
        /// is replaced otherwise.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedActivationFactory;
        /// <summary>
        /// UnsafeAccessor binds this to the constructor of the type named in
        /// the return attribute; the object it returns is cast only in Make_eventSource_Revoked.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-ApplicationModel-ExtendedExecution-Foreground-ExtendedExecutionForegroundRevokedEventArgs>, WinRT.Interop")]
        internal static extern object GetForegroundEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession => NativeObjectReference;
        /// <summary>
        /// The cached reference is returned when present; otherwise the result of
        /// Make_objRef_System_IDisposable is returned.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable =>
        _cachedObjRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> _eventSource_Revoked =>
        _cachedEventSource_Revoked ?? Make_eventSource_Revoked();

        public ExtendedExecutionForegroundSession()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession, typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// The constructor is internal, so callers get sessions only from this assembly, never by
        /// new.
        /// </summary>
        internal ExtendedExecutionForegroundSession(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession
        {
            get
            {
                // A cached factory is reused only when it belongs to the current context.
                if (_cachedActivationFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A fresh factory is looked up by the runtime class name and stored, replacing the
                // old one; if two threads run this together, both look it up and the last write
                // stays.
                return _cachedActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult> RequestExtensionAsync()
        {
            // Every call is a separate native request; the result comes back through the async
            // operation.
            return global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.RequestExtensionAsync(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
        }

        // Events
        public event global::System.EventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> Revoked
        { add => _eventSource_Revoked.Subscribe(value); remove => _eventSource_Revoked.Unsubscribe(value); }

        // IWindowsRuntimeInterface<IDisposable> implementation
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            // Forwards disposal to the native object through the IDisposable reference; the
            // managed caches stay as they are.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        // Properties
        public string Description
        {
            get
            {
                // Not cached on the managed side; each read asks the native object again.
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Description(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            }
            set
            {
                // The value goes to the native setter without any check here.
                global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Description(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession,value);
            }
        }
        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason Reason
        {
            get
            {
                // The getter and the setter below both make one native call each time they run.
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession,value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> Make_eventSource_Revoked()
        {
            // The event source is stored only if the field is still null, so concurrent first uses
            // keep a single winner; Unsafe.As does not check the cast and trusts the accessor's
            // declared type.
            global::System.Threading.Interlocked.CompareExchange(ref _cachedEventSource_Revoked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>(GetForegroundEventSourceByIndex(_objRef_Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, 8)), null);
            // The field is read back, not the local result, so a thread that lost the race still
            // returns the stored winner.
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
