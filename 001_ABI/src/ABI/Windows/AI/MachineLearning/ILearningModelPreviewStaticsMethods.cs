/*
 * Calls the preview model-loading statics of a Windows Runtime object through its raw vtable and
 * returns each result as a managed asynchronous operation. Both public methods follow one path:
 * they scope the receiver with a reference value, marshal the input interface to a native pointer,
 * invoke one slot and throw on a failing HRESULT. They then convert the returned pointer through
 * the accessor-bound marshaller and release the native reference. No state is kept between calls,
 * and each method disposes what it creates.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    internal static class ILearningModelPreviewStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in the
        /// parameter attribute. The object parameter only identifies that type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> ConvertToManaged_IAsyncOperation_LearningModelPreview([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-AI-MachineLearning-Preview-LearningModelPreview>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile modelFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(modelFile);
            void* __retval = default;
            // Dereferencing thisPtr reads the vtable pointer at the start of the object. Slot 6 is
            // the first method after the three IUnknown and three IInspectable entries (0–5), and
            // the receiver goes first as the implicit this.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __modelFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModelPreview(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(modelStream);
            void* __retval = default;
            // Same shape as the storage-file load, but slot 7 takes the stream reference, and
            // __modelStream stays alive through its using until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __modelStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModelPreview(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
