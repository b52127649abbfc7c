/*
 * Calls PickSingleItemAsync through slot 6 of the picker's native interface and hands back the
 * resulting asynchronous operation as a managed IAsyncOperation of GraphicsCaptureItem. A failing
 * HRESULT throws before conversion, and the operation pointer is released in a finally block once
 * it has been wrapped.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IGraphicsCapturePickerMethods
    {
        /// <summary>
        /// Binds at run time to the marshaller type named in the attribute; the first parameter
        /// only identifies that type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Capture.GraphicsCaptureItem> ConvertToManaged_IAsyncOperation_GraphicsCaptureItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Capture-GraphicsCaptureItem>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Capture.GraphicsCaptureItem> PickSingleItemAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GraphicsCaptureItem(null, __retval);
            }
            finally
            {
                // Runs after conversion whether it returns or throws, so the native operation
                // reference is not leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
