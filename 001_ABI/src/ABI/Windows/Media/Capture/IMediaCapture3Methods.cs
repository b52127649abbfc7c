/*
 * Calls one native method of a Windows Runtime capture object through its function table and
 * returns the native result as a managed asynchronous operation. The helper marshals its argument,
 * calls slot 6 and turns a failure HRESULT into an exception. It then hands the returned pointer
 * to a marshaller reached through an accessor.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCapture3Methods
    {
        /// <summary>
        /// This is bound at run time to the static ConvertToManaged of the marshaller type named in
        /// the attribute. The object parameter only carries that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture> ConvertToManaged_IAsyncOperation_VariablePhotoSequenceCapture([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Core-VariablePhotoSequenceCapture>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture> PrepareVariablePhotoSequenceCaptureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ImageEncodingProperties type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesMarshaller.ConvertToUnmanaged(type);
            void* __retval = default;
            // Slot 6 is the first entry after the six IUnknown and IInspectable entries. The
            // interface pointer comes first, then the argument, then the out pointer for the
            // result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __type.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_VariablePhotoSequenceCapture(null, __retval);
            }
            finally
            {
                // This releases the reference the call handed back, even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
