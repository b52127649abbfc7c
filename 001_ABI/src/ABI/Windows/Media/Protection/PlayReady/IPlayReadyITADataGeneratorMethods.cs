/*
 * Forwards one call to a native object through its vtable and returns the bytes it produced as a
 * managed array. The property set is converted to a native reference that is held until the method
 * returns. The callee allocates the result buffer, which is copied into the array and then
 * released with FreeCoTaskMem.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyITADataGeneratorMethods
    {
        public static unsafe byte[] GenerateData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid guidCPSystemId, uint countOfStreams, global::Windows.Foundation.Collections.IPropertySet configuration, global::Windows.Media.Protection.PlayReady.PlayReadyITADataFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            uint __retvalLength = 0;
            byte* __retval = null;
            // Slot 6 comes right after the six IUnknown and IInspectable slots. The enum crosses
            // as its int value, and the callee writes both the length and the buffer pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, uint, void*, int, uint*, byte**, int>)(*(void***)thisPtr)[6])(thisPtr, guidCPSystemId, countOfStreams, __configuration.GetThisPtrUnsafe(), (int)format, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}
