#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallManagerStatics2Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _callStateChangedTable;

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CallStateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference) => _CallStateChanged.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetEventSource(b, 6)), thisReference);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Stub_get_Function")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> CreatePhoneCallStoreOperation(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallStore>Marshaller, WinRT.Interop")] object _,
            void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateCallStateChanged")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _CallStateChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _callStateChangedTable) ?? GetOrCreateEventSourceTable();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> GetOrCreateEventSourceTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _callStateChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null);
            return global::System.Threading.Volatile.Read(ref _callStateChangedTable);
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
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions ConvertToManaged(void* value)
        {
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
