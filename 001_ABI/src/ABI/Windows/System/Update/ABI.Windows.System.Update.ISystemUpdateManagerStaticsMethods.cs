/*
 * Wraps the native static interface of the system update manager so managed code can call it
 * through a WindowsRuntimeObjectReference. Each public method borrows the raw interface pointer
 * for the length of one call and converts managed arguments to their ABI form. It then calls a
 * fixed vtable slot, turns a failing HRESULT into an exception, and converts the result back,
 * releasing any native string or object reference it received. Collection and async results are
 * converted by marshallers bound at runtime through UnsafeAccessor. A weak table, created lazily,
 * keeps one StateChanged event source per managed object.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.System.Update
{
    /// <summary>
    /// Every method is static and callers supply the object reference, so the only state the class
    /// keeps is the shared event-source table.
    /// </summary>
    internal static class ISystemUpdateManagerStaticsMethods
    {
        /// <summary>
        /// Stays null until the first StateChanged lookup; it is only read through _StateChanged so
        /// that publication goes through Volatile and Interlocked.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> stateChangedTable;

        /// <summary>
        /// Bound at runtime to the static ConvertToManaged of the list marshaller named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. p0 only carries that target type, and
        /// the pointer passed in is not released here, so callers free it afterwards.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> GetStringListFromReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object p0, void* value);

        /// <summary>
        /// Same runtime binding, aimed at the IAsyncOperation&lt;bool&gt; marshaller; both
        /// reboot-blocking methods convert their result through this accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> GetAsyncBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object p0, void* value);

        /// <summary>
        /// Binds to the same marshaller type and method as GetAsyncBoolOperation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> CreateAsyncBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object p0, void* value);

        /// <summary>
        /// Converts a native pointer into a managed read-only list of SystemUpdateItem;
        /// GetUpdateItems is its caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Update.SystemUpdateItem> GetSystemUpdateItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Update-SystemUpdateItem>Marshaller, WinRT.Interop")] object p0, void* value);

        /// <summary>
        /// Invokes the constructor of the event source type named in the return attribute, passing
        /// the object reference and an index. The result is typed object because that type is only
        /// named by string, so callers must cast it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path returns the published table, and control reaches the out-of-line
        /// CreateEventSourceTable only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _StateChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref stateChangedTable) ?? CreateEventSourceTable();
        }

        /// <summary>
        /// Returns the single event source tied to thisObject, creating it on the first request, so
        /// later calls for the same object share one instance and its handler state. The table
        /// holds thisObject weakly, so the entry does not keep the object alive.
        /// </summary>
        public static EventHandlerEventSource<object> StateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda receives thisReference as its state argument, so no closure is
            // allocated. Unsafe.As casts the result of GetEventSource without a type check, which
            // relies on the constructor accessor producing an EventHandlerEventSource<object>; the
            // index 8 is passed through unchanged.
            return _StateChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(b, 8)), thisReference);
        }

        /// <summary>
        /// Kept out of line so the inlined getter stays small; it runs only on first access or when
        /// threads race to create the table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
        {
            // Installs a new empty table only if the field is still null, so when threads race
            // exactly one table is published and the others are dropped.
            Interlocked.CompareExchange(ref stateChangedTable, [], null);

            // Re-reads the field instead of returning the local table, so every racing caller ends
            // up with the published instance.
            return Volatile.Read(ref stateChangedTable);
        }

        /// <summary>
        /// Slot 6 is the first method after the three IUnknown and three IInspectable slots. The
        /// native side writes one byte, and any nonzero value maps to true.
        /// </summary>
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The vtable pointer is the first field of the native object, and the object itself is
            // passed as the explicit first argument, as the member-function calling convention
            // expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT is raised as an exception here, so the code that follows only sees
            // results of successful calls.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Both TimeSpan values are converted to ABI TimeSpan structs and passed by value in slot
        /// 10, and the single returned byte becomes the bool. For example, start 08:00 and end
        /// 17:00 travel as two structs, and a returned byte of 1 yields true.
        /// </summary>
        public static unsafe bool TrySetUserActiveHours(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan start, global::System.TimeSpan end)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __start = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(start);
            global::ABI.System.TimeSpan __end = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(end);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, __start, __end, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The interface pointer returned by slot 11 belongs to this method. It is converted to a
        /// managed list and then released in finally, whether or not the conversion throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetAutomaticRebootBlockIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null is passed because the target is a static method; only the parameter's
                // declared type matters to the accessor.
                return GetStringListFromReference(null, __retval);
            }
            finally
            {
                // Releases this method's own reference to the native list after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// lockId becomes a native string before the call and is freed in the inner finally even
        /// when the call fails, so the string never outlives the call. The returned async operation
        /// pointer is then converted, and this method's reference to it is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> BlockAutomaticRebootAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lockId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __lockId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lockId);
            void* __retval = default;
            try
            {
                // The HRESULT check sits inside the try, so the native string is freed before any
                // exception leaves the method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __lockId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lockId);
            }

            try
            {
                // Conversion must come before the release in finally; reversed, the pointer could
                // be freed before it is wrapped.
                return GetAsyncBoolOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows BlockAutomaticRebootAsync step for step, but calls slot 13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> UnblockAutomaticRebootAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lockId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __lockId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lockId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __lockId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lockId);
            }

            try
            {
                return GetAsyncBoolOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same ownership pattern as GetAutomaticRebootBlockIds on slot 14, converted through the
        /// update-item list accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Update.SystemUpdateItem> GetUpdateItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetSystemUpdateItemList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Combines two patterns: a native string argument freed in finally, and a byte result
        /// where nonzero means true.
        /// </summary>
        public static unsafe bool SetFlightRing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string flightRing)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __flightRing = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(flightRing);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, __flightRing, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__flightRing);
            }

            // Read only after the finally block and only when the call succeeded, since a failure
            // has already thrown.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 16 hands back a native string this method owns; it is copied into a managed string
        /// and then freed in finally, even if the conversion throws.
        /// </summary>
        public static unsafe string GetFlightRing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The action is passed as its int value, and the cast checks nothing, so an undefined enum
        /// value reaches the native side unchanged.
        /// </summary>
        public static unsafe void StartInstall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Update.SystemUpdateStartInstallAction action)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, (int)action);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// No argument or result other than the HRESULT; uses slot 18.
        /// </summary>
        public static unsafe void RebootToCompleteInstall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[18])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as RebootToCompleteInstall, on slot 19.
        /// </summary>
        public static unsafe void StartCancelUpdates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[19])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The native int is cast to the enum without a range check, so an undefined value comes
        /// through as that raw number.
        /// </summary>
        public static unsafe global::Windows.System.Update.SystemUpdateAttentionRequiredReason AttentionRequiredReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Update.SystemUpdateAttentionRequiredReason)__retval;
        }

        /// <summary>
        /// Returns the double exactly as written by slot 21, without scaling or clamping.
        /// </summary>
        public static unsafe double DownloadProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double InstallProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slots are bound by index, not by where a method sits in this class: InstallProgress
            // uses 23 while ExtendedError uses 22.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The native object pointer is wrapped through
        /// SystemUpdateLastErrorInfoMarshaller.ConvertToManaged, and this method's reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::Windows.System.Update.SystemUpdateLastErrorInfo LastErrorInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Update.SystemUpdateLastErrorInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset LastUpdateCheckTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The ABI DateTimeOffset filled in by slot 25 is converted to the managed type by its
            // marshaller; LastUpdateInstallTime does the same with slot 26.
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.DateTimeOffset LastUpdateInstallTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Reads slot 7, directly after IsSupported, even though it is declared further down.
        /// </summary>
        public static unsafe global::Windows.System.Update.SystemUpdateManagerState State(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Update.SystemUpdateManagerState)__retval;
        }

        /// <summary>
        /// The ABI TimeSpan from slot 27 is converted back to System.TimeSpan; UserActiveHoursStart
        /// does the same with slot 29.
        /// </summary>
        public static unsafe global::System.TimeSpan UserActiveHoursEnd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// The int from slot 28 is returned as is.
        /// </summary>
        public static unsafe int UserActiveHoursMax(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.TimeSpan UserActiveHoursStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// The native side returns an int error code rather than an object, and
        /// RestrictedErrorInfoExceptionMarshaller turns that code into an Exception.
        /// </summary>
        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
