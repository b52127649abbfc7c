/*
 * Calls the native phone call manager statics interface through raw vtable slots, and converts
 * incoming VoIP call options between their managed and native forms. Each call method borrows a
 * this pointer from the given object reference for the length of the call. It then invokes one
 * fixed slot, throws if the HRESULT fails, and converts any result. The call-state event source is
 * built once per owning object and cached in a table that is itself created on first use. The
 * marshaller returns the native reference a managed options object already holds, and wraps a
 * native pointer back into a managed object.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallManagerStatics2Methods
    {
        /// <summary>
        /// Backing store for the per-object event source table. It stays null until first read
        /// through _CallStateChanged and is only set by GetOrCreateEventSourceTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _callStateChangedTable;

        /// <summary>
        /// Returns the same event source for the same thisObject on every call. The factory runs
        /// only when the table has no entry yet, and builds the source over slot 6, the first slot
        /// after the six IInspectable slots (0 to 5). Unsafe.As reinterprets the result because the
        /// constructor accessor is typed as object. The table keys weakly, so the cached source
        /// does not keep thisObject alive.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CallStateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference) => _CallStateChanged.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetEventSource(b, 6)), thisReference);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> CreatePhoneCallStoreOperation(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallStore>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Reaches the constructor of the event source type named in the string, in the interop
        /// assembly. index is the vtable slot the source uses for this event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Fast path is a volatile read of the field. Only the first reads, while the field is
        /// still null, fall through to the creation method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _CallStateChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _callStateChangedTable) ?? GetOrCreateEventSourceTable();
        }

        /// <summary>
        /// Kept out of line so the getter above stays small enough to inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> GetOrCreateEventSourceTable()
        {
            // CompareExchange stores the new table only if the field is still null. Racing threads
            // may each allocate one, but only the first store wins, and the read below returns
            // that winner, so all callers share one table.
            global::System.Threading.Interlocked.CompareExchange(ref _callStateChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null);
            return global::System.Threading.Volatile.Read(ref _callStateChangedTable);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> ConvertToManaged_IAsyncOperation_PhoneCallStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallStore>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Invokes slot 8, which takes no arguments beyond this and returns only an HRESULT. A
        /// failing HRESULT is thrown as an exception.
        /// </summary>
        public static unsafe void ShowPhoneCallSettingsUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive; the using declaration disposes
            // it when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // *(void***)thisPtr is the object's vtable; element 8 is read as a member-function
            // pointer and called with thisPtr.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so the finally block has a defined value to release.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // Throws before the try block is entered, so the finally below runs only after a
            // successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null first argument only selects the marshaller type for the static
                // accessor; the pointer is turned into a managed async operation.
                return ConvertToManaged_IAsyncOperation_PhoneCallStore(null, __retval);
            }
            finally
            {
                // Releases the native reference the call handed out, even if the conversion above
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsCallActive(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native boolean comes back as one byte.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, e.g. 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Same pattern as IsCallActive, but on slot 11.
        /// </summary>
        public static unsafe bool IsCallIncoming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }

    /// <summary scope="global">Provides a mechanism to transfer <see cref="global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions"/> instances between .NET and native code.</summary>
    public static class IncomingVoipPhoneCallOptionsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions"/> value to its corresponding unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value corresponding to <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions value)
        {
            // A null managed value has no native object behind it.
            if (value is not null)
            {
                // Takes the object reference the managed wrapper holds and returns it as a value
                // for the native call.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // The default value stands for a null native pointer.
                return default;
            }
        }

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions ConvertToManaged(void* value)
        {
            // The callback type tells the generic marshaller how to create a managed wrapper when
            // the pointer has none yet; the result is cast to the options type.
            return (global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IncomingVoipPhoneCallOptionsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptionsMarshaller"/>
    internal sealed class IncomingVoipPhoneCallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptionsMarshaller"/>
    internal sealed class IncomingVoipPhoneCallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
