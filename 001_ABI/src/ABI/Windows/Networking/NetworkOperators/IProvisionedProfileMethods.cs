/*
 * Pushes cost and usage updates to a native provisioned profile. UpdateCost passes an enum as an
 * int to slot 6. UpdateUsage marshals a ProfileUsage to its native struct form, passes it to slot
 * 7 and disposes that form afterwards.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IProvisionedProfileMethods
    {
        public static unsafe void UpdateCost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.NetworkCostType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // NetworkCostType is passed as its underlying int value. Only the HRESULT is returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UpdateUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.ProfileUsage value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The unmanaged form is built before the try, so Dispose only ever sees a value that
            // ConvertToUnmanaged returned.
            ProfileUsage __value = global::ABI.Windows.Networking.NetworkOperators.ProfileUsageMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ProfileUsage, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Dispose runs even when the native call fails, so whatever the marshaller
                // allocated for the struct is released on every path.
                global::ABI.Windows.Networking.NetworkOperators.ProfileUsageMarshaller.Dispose(__value);
            }
        }
    }
}
