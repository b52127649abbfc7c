/*
 * Looks up diagnostic information for one process by its numeric id. It makes a raw Windows
 * Runtime vtable call and turns the returned native object into a managed ProcessDiagnosticInfo.
 */
namespace ABI.Windows.System.Diagnostics
{
    internal static class IProcessDiagnosticInfoStatics2Methods
    {
        public static unsafe global::Windows.System.Diagnostics.ProcessDiagnosticInfo TryGetForProcessId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint processId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The id goes in by value, and the result comes back through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, processId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference once the managed wrapper exists, even if the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
