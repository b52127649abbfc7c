/*
 * Keeps one account-picture-changed event source per managed object and exposes extern accessors
 * that bind by name to constructors and methods in the WinRT.Interop assembly. The event-source
 * table is created lazily: _AccountPictureChanged reads the field and falls back to
 * CreateEventSourceTable, which publishes a single table even when threads race.
 * AccountPictureChanged then looks up the source for an object in that table, or builds one
 * through GetEventSourceObject. The remaining accessors take a raw pointer and return
 * IAsyncOperation values of SetAccountPictureResult, string or Uri.
 */
namespace ABI.Windows.System.UserProfile
{
    using global::System;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.System.UserProfile;

    internal static class IUserInformationStaticsMethods
    {
        /// <summary>
        /// Null until CreateEventSourceTable first runs. It is read with Volatile.Read, so a table
        /// stored by another thread is observed.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> accountPictureChangedTable;

        /// <summary>
        /// The fast path returns the existing table. Only a null field takes the non-inlined slow
        /// path, which keeps this getter small enough to inline.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _AccountPictureChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref accountPictureChangedTable) ?? CreateEventSourceTable();
        }

        /// <summary>
        /// Keys are held weakly, so each managed object gets at most one event source, and its
        /// entry can go once the object is collected. Repeated calls for the same object return the
        /// same source, and thisReference is used only when a new one must be built.
        /// </summary>
        public static EventHandlerEventSource<object> AccountPictureChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda receives thisReference as its second argument instead of capturing
            // it, so no closure is allocated per call. Unsafe.As reinterprets without a type
            // check, so the type constructed by GetEventSourceObject must be an
            // EventHandlerEventSource<object>.
            return _AccountPictureChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSourceObject(b, 13)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
        {
            // CompareExchange stores the new table only if the field is still null. If another
            // thread won the race, the table made here is dropped, so all callers share one table.
            _ = Interlocked.CompareExchange(ref accountPictureChangedTable, new ConditionalWeakTable<object, EventHandlerEventSource<object>>(), null);
            // Reads the field again rather than returning the local table, because the stored
            // table may be another thread's.
            return Volatile.Read(ref accountPictureChangedTable);
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the constructor of the type named in
        /// UnsafeAccessorType, resolved from WinRT.Interop. The return is typed object because that
        /// type is not referenced here at compile time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Each accessor binds to the method named in its attribute on the marshaller type given by
        /// UnsafeAccessorType; the first argument stands for that type's instance. A missing target
        /// throws MissingMethodException at the call. The letters do not follow the method numbers:
        /// A binds to _11, B to _9, C to _10 and D to _12.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_11")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> GetSetAccountPictureResultOperationA([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_9")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> GetSetAccountPictureResultOperationB([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_10")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> GetSetAccountPictureResultOperationC([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_12")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> GetSetAccountPictureResultOperationD([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetAccountPictureResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same pattern with string results. A through E map to methods _3, _1, _2, _4 and _6, so
        /// choose an accessor by its target name, not its letter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_3")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringOperationA([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_1")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringOperationB([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_2")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringOperationC([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_4")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringOperationD([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The only accessor here with a Uri result; it binds to method _5.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_5")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "MarshalGenericArguments_6")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringOperationE([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
