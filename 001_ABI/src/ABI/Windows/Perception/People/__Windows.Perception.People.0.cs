/*
 * Exposes the static gaze-access interface of the eyes pose runtime class as helpers that take an
 * object reference and call its native method table directly. IsSupported reads a one-byte boolean
 * from slot 6. RequestAccessAsync takes an async-operation pointer from slot 7, converts it
 * through an UnsafeAccessor binding and then releases the raw pointer.
 */
namespace ABI.Windows.Perception.People
{
    internal static class IEyesPoseStaticsMethods
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged of the marshaller type named
        /// in the UnsafeAccessorType string. The object parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.GazeInputAccessStatus> RequestGazeAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-UI-Input-GazeInputAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The ABI boolean is a single byte, and any nonzero value reads as true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.GazeInputAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RequestGazeAccessAsync(null, __retval);
            }
            finally
            {
                // The try opens only after the HRESULT check, so a failed call has nothing to
                // release. Once inside, the slot 7 pointer is freed even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
