/*
 * Asks a native control session to change a named property on a frame source, asynchronously. The
 * name goes out as an HSTRING and the value as a WinRT object. Vtable slot 6 returns an async
 * operation, which is wrapped as a managed IAsyncOperation of the change result.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionControlSessionMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> ConvertToManaged_IAsyncOperation_PerceptionFrameSourcePropertyChangeResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Perception-PerceptionFrameSourcePropertyChangeResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetPropertyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes a native HSTRING, freed in the finally below. The next line wraps
            // the value as a WinRT object reference, and its using declaration releases that
            // reference at method exit, after the result has been converted.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The try covers only the native call, so the name HSTRING is freed right after it,
            // even on a failing HRESULT.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __value.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PerceptionFrameSourcePropertyChangeResult(null, __retval);
            }
            finally
            {
                // Releases the out-reference of the async operation once the managed wrapper has
                // been built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
