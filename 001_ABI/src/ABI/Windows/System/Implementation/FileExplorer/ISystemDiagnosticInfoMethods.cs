/*
 * Gets the CPU and memory usage objects of a native system diagnostics object, each as a managed
 * wrapper built from the returned interface pointer. CpuUsage uses slot 6 and MemoryUsage uses
 * slot 7. Both release the native reference once the wrapper is made.
 */
namespace ABI.Windows.System.Diagnostics
{
    internal static class ISystemDiagnosticInfoMethods
    {
        public static unsafe global::Windows.System.Diagnostics.SystemCpuUsage CpuUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer receives a native interface reference, which this method owns until
            // it is freed below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.SystemCpuUsageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally, so the reference does not outlive the call even if the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Diagnostics.SystemMemoryUsage MemoryUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the second member, one past CpuUsage, and returns the memory usage object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.SystemMemoryUsageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // As in CpuUsage, the native reference is freed once the managed object exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
