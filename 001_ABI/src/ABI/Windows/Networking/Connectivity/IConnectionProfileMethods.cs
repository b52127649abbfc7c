/*
 * Reads the state of a native connection profile: connectivity level, network names, cost,
 * data-plan status, local data usage over a time window, profile name, adapter and security
 * settings. Every method fetches the raw this pointer, calls a fixed vtable slot from 6 to 14,
 * throws on a failing HRESULT and then converts the result. Enums come back as integers and need
 * no cleanup. Strings come back as an HSTRING freed with the string marshaller. Object results are
 * wrapped by a marshaller before the caller-owned reference is released. The slot numbers follow
 * the native interface layout, not the order of the methods in this class.
 */
namespace ABI.Windows.Networking.Connectivity
{
    internal static class IConnectionProfileMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the list marshaller named in
        /// UnsafeAccessorType; the unused object parameter is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Networking.Connectivity.NetworkConnectivityLevel GetNetworkConnectivityLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 writes the connectivity level as an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate, so an int with no named NetworkConnectivityLevel member
            // passes through as is.
            return (global::Windows.Networking.Connectivity.NetworkConnectivityLevel)__retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetNetworkNames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 writes a pointer to a native read-only collection of strings, not an array.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The list marshaller builds the managed list from that pointer, and then finally
                // drops the reference the call handed over.
                return ConvertToManaged_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.ConnectionCost GetConnectionCost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the connection cost as an object pointer owned by the caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConnectionCostMarshaller creates the managed ConnectionCost; the finally block
                // then releases the native reference, and also does so if conversion throws.
                return global::ABI.Windows.Networking.Connectivity.ConnectionCostMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.DataPlanStatus GetDataPlanStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the data-plan status object in the same caller-owned pointer form.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Connectivity.DataPlanStatusMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both bounds are turned into ABI DateTimeOffset structs, which the native method
            // takes by value.
            global::ABI.System.DateTimeOffset __StartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(StartTime);
            global::ABI.System.DateTimeOffset __EndTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(EndTime);
            void* __retval = default;
            // Slot 10 is the two-argument form; the overload below with a roaming filter uses slot
            // 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __StartTime, __EndTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Connectivity.DataUsageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a RoamingStates filter to the same time window and calls the next slot.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime, global::Windows.Networking.Connectivity.RoamingStates States)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __StartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(StartTime);
            global::ABI.System.DateTimeOffset __EndTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(EndTime);
            void* __retval = default;
            // RoamingStates goes as uint, unlike the int used for the other enums here, to match
            // the native parameter type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, uint, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __StartTime, __EndTime, (uint)States, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Connectivity.DataUsageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the profile name from slot 14, which comes after the adapter and security-settings
        /// getters that appear later in this class.
        /// </summary>
        public static unsafe string ProfileName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out value here is an HSTRING handle, not an object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed string from the HSTRING handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // An HSTRING is freed with the string marshaller rather than released like an
                // object reference, and this runs even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The adapter getter sits at slot 12, two below ProfileName, so the slot index decides
            // which native method runs, not the method's position in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The adapter marshaller wraps the pointer in a managed NetworkAdapter, and then
                // finally releases the caller's reference.
                return global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.NetworkSecuritySettings NetworkSecuritySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13 returns the security settings object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // NetworkSecuritySettingsMarshaller builds the managed object before the owned
                // native reference is released.
                return global::ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
