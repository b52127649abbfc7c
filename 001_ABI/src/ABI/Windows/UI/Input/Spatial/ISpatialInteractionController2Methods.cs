/*
 * Starts an asynchronous fetch of a renderable model stream from a native spatial controller
 * through vtable slot 6. It then wraps the returned pointer as a managed async operation.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialInteractionController2Methods
    {
        /// <summary>
        /// This binds at run time to a static ConvertToManaged method on the marshaller type named
        /// in the attribute, in the WinRT.Interop assembly. The object parameter only marks that
        /// target type, and its value is ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> ConvertToManaged_IAsyncOperation_IRandomAccessStreamWithContentType([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamWithContentType>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the ignored target parameter and hands over the raw pointer. The
                // local reference is released in the finally block after the conversion.
                return ConvertToManaged_IAsyncOperation_IRandomAccessStreamWithContentType(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
