/*
 * Connects Windows Runtime enterprise-data types to managed code in both directions. Two static
 * helper classes give each managed owner object one event-source object for the protected-access,
 * content-revoked and policy-changed events. They create their lookup tables lazily and build each
 * source through accessors that bind, by type name, to constructors in the WinRT.Interop assembly.
 * Marshaller classes for the runtime-class types pass a managed wrapper out by unwrapping its
 * native object reference, and bring a native pointer in through WindowsRuntimeObjectMarshaller,
 * which takes an empty callback type as its type argument. For ProtectedImportExportStatus, a
 * marshaller attribute and a hand-built vtable expose a boxed managed enum to native callers,
 * whose get_Value call reads the enum back as an int.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Holds the event-source caches and the runtime-bound interop helpers for the static
    /// protection policy manager events and async operations. Each public method takes the owning
    /// managed object and its native reference. The object is the cache key, and the reference is
    /// read only when a new event source has to be built for an object not yet in the table.
    /// </summary>
    internal static class IProtectionPolicyManagerStaticsMethods
    {
        /// <summary>
        /// Table that maps an owner object to its ProtectedAccessResumed event source. It stays
        /// null until first read through _ProtectedAccessResumed_Property. ConditionalWeakTable
        /// holds its keys weakly, so the table does not keep an owner alive, and an entry goes away
        /// once its owner is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> _ProtectedAccessResumed;
        /// <summary>
        /// Same lazily created, weakly keyed table, here for ProtectedAccessSuspending event
        /// sources. Within this class it is assigned only by the CompareExchange in
        /// CreateProtectedAccessSuspendingCache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> _ProtectedAccessSuspending;
        /// <summary>
        /// Same lazily created, weakly keyed table, here for ProtectedContentRevoked event sources.
        /// Within this class it is assigned only by CreateProtectedContentRevokedCache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> _ProtectedContentRevoked;

        /// <summary>
        /// UnsafeAccessor binds this extern at runtime to the static CreateIfNotNull method of the
        /// marshaller type named in UnsafeAccessorType, in WinRT.Interop. For a static target the
        /// object parameter only identifies that type to the accessor, and its value is not read.
        /// The void* is the native async-operation pointer, and the result is an
        /// IAsyncOperation&lt;string&gt; that may be null, per its nullable annotation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateIfNotNull")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string>? CreateStringAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same runtime binding to CreateIfNotNull, here on the marshaller for IAsyncOperation of
        /// ProtectionPolicyEvaluationResult. The object parameter is a placeholder, the pointer is
        /// the native operation, and the result may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateIfNotNull")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult>? CreateEvaluationResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the constructor of the EventHandlerEventSource type named in the return
        /// attribute, so each call allocates a new source from the native object reference and the
        /// index. The declared return type is object because the concrete type is reached only by
        /// name. ProtectedAccessResumed casts the result back with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Security-EnterpriseData-ProtectedAccessResumedEventArgs>, WinRT.Interop")]
        internal static extern object /* global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs> */ GetProtectedAccessResumedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding like the resumed one above, for the
        /// ProtectedAccessSuspendingEventArgs event source. ProtectedAccessSuspending calls it only
        /// when its table has no entry for the owner.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Security-EnterpriseData-ProtectedAccessSuspendingEventArgs>, WinRT.Interop")]
        internal static extern object /* global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs> */ GetProtectedAccessSuspendingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for the ProtectedContentRevokedEventArgs event source.
        /// ProtectedContentRevoked calls it only when its table has no entry for the owner.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Security-EnterpriseData-ProtectedContentRevokedEventArgs>, WinRT.Interop")]
        internal static extern object /* global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs> */ GetProtectedContentRevokedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the resumed-event table and creates it on first use. The getter is a single
        /// volatile read so that it can be inlined, while the allocation stays in the out-of-line
        /// CreateProtectedAccessResumedCache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> _ProtectedAccessResumed_Property
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Volatile.Read gives acquire ordering, so a table published by another thread is
                // seen fully constructed. While the field is still null, the slow path either
                // creates the shared table or returns the one another thread stored.
                return global::System.Threading.Volatile.Read(ref _ProtectedAccessResumed) ?? CreateProtectedAccessResumedCache();
            }
        }

        /// <summary>
        /// Returns the event source cached for thisObject and builds it from thisReference on the
        /// first call for that object. Later calls with the same object return the same source even
        /// if a different reference is passed, because only the object is the key.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs> ProtectedAccessResumed(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda receives thisReference as GetOrAdd's state argument instead of
            // capturing it, so no closure is allocated per call, and it ignores the key parameter.
            // The value 15 is passed through unchanged as the constructor's index. Unsafe.As
            // reinterprets the returned object without a runtime type check, so it relies on the
            // named type being this EventHandlerEventSource.
            return _ProtectedAccessResumed_Property.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>(GetProtectedAccessResumedEventSource(thisReference, 15)), thisReference);
        }

        /// <summary>
        /// Lazily created suspending-event table, built the same way as the resumed one: an
        /// inlinable volatile read with a non-inlined creation path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> _ProtectedAccessSuspending_Property
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // If another thread already published the table, the volatile read sees it, and
                // CreateProtectedAccessSuspendingCache is skipped.
                return global::System.Threading.Volatile.Read(ref _ProtectedAccessSuspending) ?? CreateProtectedAccessSuspendingCache();
            }
        }

        /// <summary>
        /// Returns the one suspending event source per owner object. The native reference matters
        /// only on the call that first adds the owner to the table.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs> ProtectedAccessSuspending(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Passes 13 unchanged as the index and the reference as lambda state, then
            // reinterprets the constructed object with Unsafe.As as the typed event source.
            return _ProtectedAccessSuspending_Property.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>(GetProtectedAccessSuspendingEventSource(thisReference, 13)), thisReference);
        }

        /// <summary>
        /// Lazily created content-revoked table, built with the same volatile-read-then-create
        /// pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> _ProtectedContentRevoked_Property
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A null field sends the caller into CreateProtectedContentRevokedCache, which
                // returns whichever table ended up stored.
                return global::System.Threading.Volatile.Read(ref _ProtectedContentRevoked) ?? CreateProtectedContentRevokedCache();
            }
        }

        /// <summary>
        /// Returns the per-owner ProtectedContentRevoked event source and creates it the first time
        /// that owner is seen.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs> ProtectedContentRevoked(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Uses 17 as the index argument. Like the other two events, it avoids a capturing
            // closure by passing thisReference as state.
            return _ProtectedContentRevoked_Property.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>(GetProtectedContentRevokedEventSource(thisReference, 17)), thisReference);
        }

        /// <summary>
        /// Slow path of the lazy initialisation. NoInlining keeps this allocation out of the
        /// inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> CreateProtectedAccessResumedCache()
        {
            // CompareExchange stores the new table only while the field is still null. If another
            // thread won the race, the table allocated here is discarded and never used.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessResumed, new(), null);
            // Re-reads the field instead of returning the local allocation, so every caller ends
            // up with the one table that was actually stored.
            return global::System.Threading.Volatile.Read(ref _ProtectedAccessResumed);
        }

        /// <summary>
        /// Slow-path creation of the suspending-event table, kept out of line like its resumed
        /// counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> CreateProtectedAccessSuspendingCache()
        {
            // Publishes a new table only if none exists yet. A losing thread's allocation is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessSuspending, new(), null);
            // Returns the stored table rather than this call's own allocation, so racing callers
            // share one cache.
            return global::System.Threading.Volatile.Read(ref _ProtectedAccessSuspending);
        }

        /// <summary>
        /// Slow-path creation of the content-revoked table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> CreateProtectedContentRevokedCache()
        {
            // Publishes the new table only while the field is null.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedContentRevoked, new(), null);
            // Re-reads so that the winning table is returned to every racing caller.
            return global::System.Threading.Volatile.Read(ref _ProtectedContentRevoked);
        }
    }
    /// <summary>
    /// Counterpart for the policy-changed event and a second evaluation-result helper. Its event
    /// source is typed on object, so handlers receive the argument as a plain object.
    /// </summary>
    internal static class IProtectionPolicyManagerStatics2Methods
    {
        /// <summary>
        /// Weakly keyed table from owner object to its PolicyChanged event source. It is null until
        /// first read through _PolicyChanged_Property.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PolicyChanged;

        /// <summary>
        /// Runtime binding to the static CreateIfNotNull method of the
        /// ProtectionPolicyEvaluationResult async-operation marshaller. It takes a placeholder
        /// object and a native pointer, and returns a possibly null operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateIfNotNull")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult>? CreatePolicyEvaluationResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the constructor of the EventHandlerEventSource&lt;object&gt; type named in the
        /// return attribute, taking the native reference and an index. The object return is
        /// reinterpreted by PolicyChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object /* global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> */ GetPolicyChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the policy-changed table. A single volatile read serves the common case, and a
        /// null field defers to CreatePolicyChangedCache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PolicyChanged_Property
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The acquire read ensures that a table published by another thread is seen fully
                // built.
                return global::System.Threading.Volatile.Read(ref _PolicyChanged) ?? CreatePolicyChangedCache();
            }
        }

        /// <summary>
        /// Returns the event source for thisObject. The first call for that object constructs it
        /// from thisReference, and later calls reuse the cached instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> PolicyChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Passes 12 unchanged as the index and thisReference as non-captured lambda state.
            // Unsafe.As skips the type check, relying on the bound constructor's type.
            return _PolicyChanged_Property.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPolicyChangedEventSource(thisReference, 12)), thisReference);
        }

        /// <summary>
        /// Out-of-line creation of the policy-changed table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreatePolicyChangedCache()
        {
            // Stores a fresh table only if the field is still null, so concurrent first calls
            // cannot overwrite one another.
            global::System.Threading.Interlocked.CompareExchange(ref _PolicyChanged, new(), null);
            // Returns the stored table, which may have been created by another thread.
            return global::System.Threading.Volatile.Read(ref _PolicyChanged);
        }
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs.
    /// </summary>
    public static unsafe class ProtectedAccessResumedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value)
        {
            // A null managed value becomes the default WindowsRuntimeObjectReferenceValue, so
            // native code receives an empty reference and no cast is attempted.
            if (value is null)
            {
                return default;
            }

            // The cast to WindowsRuntimeObject throws InvalidCastException if the instance is not
            // such a wrapper. Otherwise, the native object reference the wrapper holds is taken
            // out and turned into a value for the native side.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller does the conversion. The
            // ProtectedAccessResumedComWrappersCallback type argument selects how a managed
            // wrapper is made for the pointer, and the result is then cast to the projected type.
            return (global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedAccessResumedComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedAccessResumedComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedAccessResumedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs.
    /// </summary>
    public static unsafe class ProtectedAccessSuspendingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value)
        {
            // Null maps to the default reference value before any cast, so a null argument is not
            // an error here.
            if (value is null)
            {
                return default;
            }

            // Requires a WindowsRuntimeObject-derived instance, since the explicit cast throws
            // otherwise. The native reference it wraps is what crosses the boundary.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs ConvertToManaged(void* value)
        {
            // Inbound conversion that uses the suspending-event callback type to create the
            // wrapper, then casts it to ProtectedAccessSuspendingEventArgs.
            return (global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedAccessSuspendingComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedAccessSuspendingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedAccessSuspendingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedContainerExportResult.
    /// </summary>
    public static unsafe class ProtectedContainerExportResultMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedContainerExportResult to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedContainerExportResult value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedContainerExportResult value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedContainerExportResult value)
        {
            // A null export result becomes an empty native reference.
            if (value is null)
            {
                return default;
            }

            // Unwraps the native reference held by the managed ProtectedContainerExportResult
            // wrapper. A non-wrapper instance fails at the cast.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedContainerExportResult value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedContainerExportResult value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedContainerExportResult value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedContainerExportResult ConvertToManaged(void* value)
        {
            // Wraps the native pointer through the export-result callback type and casts the
            // result to ProtectedContainerExportResult.
            return (global::Windows.Security.EnterpriseData.ProtectedContainerExportResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedContainerExportResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedContainerExportResult.
    /// </summary>
    internal sealed unsafe class ProtectedContainerExportResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedContainerExportResult.
    /// </summary>
    internal sealed unsafe class ProtectedContainerExportResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedContainerImportResult.
    /// </summary>
    public static unsafe class ProtectedContainerImportResultMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedContainerImportResult to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedContainerImportResult value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedContainerImportResult value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedContainerImportResult value)
        {
            // A null import result becomes the default, empty reference value.
            if (value is null)
            {
                return default;
            }

            // Passes out the native reference already held by the import-result wrapper instead of
            // creating a new COM object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedContainerImportResult value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedContainerImportResult value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedContainerImportResult value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedContainerImportResult ConvertToManaged(void* value)
        {
            // The import-result callback type argument decides how a wrapper is produced for the
            // incoming pointer.
            return (global::Windows.Security.EnterpriseData.ProtectedContainerImportResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedContainerImportResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedContainerImportResult.
    /// </summary>
    internal sealed unsafe class ProtectedContainerImportResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedContainerImportResult.
    /// </summary>
    internal sealed unsafe class ProtectedContainerImportResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs.
    /// </summary>
    public static unsafe class ProtectedContentRevokedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value)
        {
            // A null revoked-event argument converts to an empty reference value.
            if (value is null)
            {
                return default;
            }

            // Explicit cast to WindowsRuntimeObject, then unwrapping of its object reference for
            // native use.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs ConvertToManaged(void* value)
        {
            // Builds or obtains the managed ProtectedContentRevokedEventArgs for the native
            // pointer through its callback type.
            return (global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedContentRevokedComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedContentRevokedComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs.
    /// </summary>
    internal sealed unsafe class ProtectedContentRevokedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedFileCreateResult.
    /// </summary>
    public static unsafe class ProtectedFileCreateResultMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Security.EnterpriseData.ProtectedFileCreateResult to an unmanaged ABI.
        /// </summary>
        /// <param name="value">The managed Windows.Security.EnterpriseData.ProtectedFileCreateResult value to convert.</param>
        /// <returns>The unmanaged Windows.Security.EnterpriseData.ProtectedFileCreateResult value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectedFileCreateResult value)
        {
            // A null file-create result converts to the default reference value.
            if (value is null)
            {
                return default;
            }

            // Returns the native reference behind the ProtectedFileCreateResult wrapper. The cast
            // throws for instances that are not runtime objects.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedFileCreateResult value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedFileCreateResult value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedFileCreateResult value.</returns>
        public static global::Windows.Security.EnterpriseData.ProtectedFileCreateResult ConvertToManaged(void* value)
        {
            // Inbound conversion for ProtectedFileCreateResult through its own callback type.
            return (global::Windows.Security.EnterpriseData.ProtectedFileCreateResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectedFileCreateResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedFileCreateResult.
    /// </summary>
    internal sealed unsafe class ProtectedFileCreateResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for Windows.Security.EnterpriseData.ProtectedFileCreateResult.
    /// </summary>
    internal sealed unsafe class ProtectedFileCreateResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectedImportExportStatus?.
    /// </summary>
    public static unsafe class ProtectedImportExportStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectedImportExportStatus? value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectedImportExportStatus? value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectedImportExportStatus? value.</returns>
        public static global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectedImportExportStatus> UnboxToManaged(void* value)
        {
            // WindowsRuntimeValueTypeMarshaller reads the boxed enum behind the native pointer.
            // The return type is Nullable, so the marshaller can report an absent value without a
            // sentinel enum member.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.ProtectedImportExportStatus>(value);
        }
    }

    /// <summary>
    /// Marshaller Attribute for Windows.Security.EnterpriseData.ProtectedImportExportStatus?.
    /// </summary>
    internal sealed unsafe class ProtectedImportExportStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Produces the native interface pointer for a boxed ProtectedImportExportStatus and passes
        /// no extra CreateComInterfaceFlags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // The vtables for the object come from ComputeVtables below.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Supplies the interface entries ComWrappers exposes for a boxed value of this enum, and
        /// reports their number through count.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, so ReferenceInterfaceEntries must be laid out
            // as consecutive ComInterfaceEntry values. For example, a 96-byte struct of 24-byte
            // entries gives a count of 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets a reference to the static Entries field as a pointer to its first
            // ComInterfaceEntry. That pointer is valid only while the field does not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ProtectedImportExportStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class ProtectedImportExportStatusVtable
    {
        /// <summary>
        /// Local alias for the HRESULT that get_Value returns when the caller passes a null output
        /// pointer.
        /// </summary>
        private const int E_POINTER = global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a stable address, so the pointer
        /// handed out by Vtable stays usable from native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable before first use: the IInspectable slots are copied from
        /// IInspectableImpl into the leading part of Vftbl, then the Value slot is filled. This
        /// depends on ReferenceVftbl starting with the IInspectableVftbl layout.
        /// </summary>
        static unsafe ProtectedImportExportStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Takes the address of the UnmanagedCallersOnly get_Value method, so native calls
            // through this slot land in managed code.
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Pointer to the managed callback vtable.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of Vftbl. Reading it triggers the static constructor first, so
            // the slots are already filled.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for reading the boxed value. It uses the member-function calling
        /// convention so that it matches a vtable call, and it returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read or written.
            if ((nuint)result == 0)
            {
                return E_POINTER;
            }

            // Exceptions must not leave an UnmanagedCallersOnly method, so the whole read is
            // guarded.
            try
            {
                // GetInstance recovers the managed object behind the COM dispatch pointer. The
                // unboxing cast throws if that object is not this enum, and the catch below turns
                // the exception into an HRESULT.
                global::Windows.Security.EnterpriseData.ProtectedImportExportStatus unboxedValue = (global::Windows.Security.EnterpriseData.ProtectedImportExportStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;

                // Returns 0, the success HRESULT, after the enum has been written to result as its
                // int value. For example, a member whose value is 2 writes 2.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception to a failing HRESULT and hands restricted error
                // information to the native caller instead of letting the exception escape.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller class for Windows.Security.EnterpriseData.ProtectionPolicyAuditAction?.
    /// </summary>
    public static unsafe class ProtectionPolicyAuditActionMarshaller
    {
        /// <summary>
        /// Converts an unmanaged Windows.Security.EnterpriseData.ProtectionPolicyAuditAction? value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Security.EnterpriseData.ProtectionPolicyAuditAction? value to convert.</param>
        /// <returns>The managed Windows.Security.EnterpriseData.ProtectionPolicyAuditAction? value.</returns>
        public static global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction> UnboxToManaged(void* value)
        {
            // Unboxes a native ProtectionPolicyAuditAction value through
            // WindowsRuntimeValueTypeMarshaller and returns it as a nullable enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction>(value);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
