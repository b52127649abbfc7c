/*
 * Calls the first method of a native connection-profile interface with a start time, an end time
 * and a usage-state value. It returns the pending native operation as a managed IAsyncOperation
 * over a read-only list of AttributedNetworkUsage. The call goes through the object's vtable, and
 * a failing HRESULT becomes an exception. The returned pointer is then wrapped by a marshaller
 * reached through an UnsafeAccessor, and the native reference is released.
 */
namespace ABI.Windows.Networking.Connectivity
{
    internal static class IConnectionProfile3Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType, found in WinRT.Interop; the object parameter only names that target
        /// type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> ConvertToManaged_IAsyncOperation_IReadOnlyList_AttributedNetworkUsage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Networking-Connectivity-AttributedNetworkUsage>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method takes DateTimeOffset in its ABI layout by value, so each bound is
            // converted to that struct before the call.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            global::ABI.System.DateTimeOffset __endTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(endTime);
            void* __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is this interface's
            // first method; the result comes back through the last pointer argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __startTime, __endTime, (int)states, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AttributedNetworkUsage(null, __retval);
            }
            finally
            {
                // The out pointer carries a reference the caller owns, so it is released here even
                // if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
