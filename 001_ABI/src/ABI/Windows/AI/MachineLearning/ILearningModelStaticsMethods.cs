/*
 * Wraps the model-loading statics of a Windows Runtime factory object, calling vtable slots 6
 * through 13 directly. Loads come from a storage file, a stream reference or a file path, each
 * either asynchronously as an operation or synchronously as a model. The overloads at slots 10 to
 * 13 also pass an operator provider. Every method scopes its receiver, marshals each input, calls
 * one slot, throws on a failing HRESULT, converts the out pointer and then releases it. Path
 * strings become HSTRINGs freed in a finally, while interface inputs are released by using at
 * method exit.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelStaticsMethods
    {
        /// <summary>
        /// Run-time bound to the static ConvertToManaged of the async-operation marshaller named by
        /// the attribute, and shared by all four asynchronous loads. The object argument only names
        /// the type and is null at every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> ConvertToManaged_IAsyncOperation_LearningModel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-AI-MachineLearning-LearningModel>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile modelFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue lives, and the using keeps it alive
            // until after the result is converted.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(modelFile);
            void* __retval = default;
            // Slot 6 follows the six IUnknown and IInspectable entries (0–5). Its arguments are
            // the receiver, the file pointer and the out slot for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __modelFile.GetThisPtrUnsafe(), &__retval);
            // On a failing HRESULT this throws before the try, so only a successful call reaches
            // the conversion and release.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModel(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stream form of the asynchronous load at slot 7, whose flow matches the storage-file
        /// version step for step.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(modelStream);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __modelStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous load from a path string at slot 8, returning the model itself instead of an
        /// operation.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The path travels as an HSTRING that no using owns, hence the try/finally around the
            // call.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __filePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs before the result conversion, so the string is freed even when the HRESULT
                // check throws and the method never reaches the second try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                // The synchronous loads convert with the model marshaller rather than the
                // accessor-bound async one.
                return global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous stream load at slot 9. With no HSTRING involved, the HRESULT check needs no
        /// enclosing try.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(modelStream);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __modelStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// First of the operator-provider overloads: the same as the slot 6 load plus a second
        /// interface argument, at slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile modelFile, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(modelFile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operatorProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.AI.MachineLearning.ILearningModelOperatorProvider>.ConvertToUnmanaged(operatorProvider);
            void* __retval = default;
            // Worked slot index: this is the fifth loader, so 6 + 4 = 10. The provider pointer
            // comes after the file pointer and before the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __modelFile.GetThisPtrUnsafe(), __operatorProvider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stream form with an operator provider at slot 11, mirroring the storage-file overload
        /// above.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(modelStream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operatorProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.AI.MachineLearning.ILearningModelOperatorProvider>.ConvertToUnmanaged(operatorProvider);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __modelStream.GetThisPtrUnsafe(), __operatorProvider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same accessor-bound conversion as the plain async loads, since the provider does
                // not change the returned operation type.
                return ConvertToManaged_IAsyncOperation_LearningModel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Path load with an operator provider at slot 12, combining the HSTRING handling of the
        /// plain path load with an interface argument.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operatorProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.AI.MachineLearning.ILearningModelOperatorProvider>.ConvertToUnmanaged(operatorProvider);
            void* __retval = default;
            try
            {
                // The provider pointer is read from its reference value inside the try, so the
                // HSTRING is freed in the finally whatever the call returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __filePath, __operatorProvider.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Last loader, at slot 13: a synchronous stream load with an operator provider, converted
        /// with the model marshaller like the other synchronous forms.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modelStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(modelStream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operatorProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.AI.MachineLearning.ILearningModelOperatorProvider>.ConvertToUnmanaged(operatorProvider);
            void* __retval = default;
            // Eight loaders occupy slots 6 through 13 in the order they appear, so the eighth is
            // at 6 + 7 = 13.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __modelStream.GetThisPtrUnsafe(), __operatorProvider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // As in each loader, the native model reference is released once conversion ends,
                // whether it succeeds or fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
