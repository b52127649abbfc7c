/*
 * Wraps seven native methods of a Windows Runtime capture interface, at slots 6 to 12, as static
 * helpers that take the object reference explicitly. Each helper borrows the raw interface
 * pointer, marshals its inputs, calls the slot and throws on a failure HRESULT. It then converts
 * the returned pointer and releases it in a finally. Generic results go through four
 * run-time-bound accessors. String arguments become native strings that are freed right after the
 * call, in a finally of their own, before any result is converted.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCapture5Methods
    {
        /// <summary>
        /// There are four accessors, one for each generic result type, and each is bound at run
        /// time to ConvertToManaged on the marshaller type named in its attribute. Each is called
        /// with null for the object parameter, which only carries the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> ConvertToManaged_IAsyncOperation_MediaCapturePauseResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-MediaCapturePauseResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> ConvertToManaged_IAsyncOperation_MediaCaptureStopResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-MediaCaptureStopResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> ConvertToManaged_IAsyncOperation_MediaFrameReader([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameReader>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Unlike the other three, this accessor yields a read-only dictionary keyed by string.
        /// FrameSources uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Media.Capture.Frames.MediaFrameSource> ConvertToManaged_IReadOnlyDictionary_string_MediaFrameSource([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Media-Capture-Frames-MediaFrameSource>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction RemoveEffectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.IMediaExtension effect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __effect = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.IMediaExtension>.ConvertToUnmanaged(effect);
            void* __retval = default;
            // Slot 6 is the first entry after the six IUnknown and IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __effect.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction is not generic, so its marshaller is called directly rather than
                // through an accessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseRecordWithResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.MediaCapturePauseBehavior behavior)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The behavior value is passed as its int value without a range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)behavior, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MediaCapturePauseResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopRecordWithResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No input is passed besides the interface pointer and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MediaCaptureStopResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameSource inputSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputSource = global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceMarshaller.ConvertToUnmanaged(inputSource);
            void* __retval = default;
            // The three CreateFrameReaderAsync overloads take slots 9, 10 and 11 as the argument
            // list grows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __inputSource.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameReader(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputSource = global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceMarshaller.ConvertToUnmanaged(inputSource);
            // The string becomes a native HSTRING here. Unlike the object values, it is a bare
            // pointer rather than a disposable value, so it is freed by hand below.
            void* __outputSubtype = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(outputSubtype);
            void* __retval = default;
            // This try covers both the call and the HRESULT check, so the string is freed even
            // when the check throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __inputSource.GetThisPtrUnsafe(), __outputSubtype, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed once the call and check finish, before the result is
                // converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__outputSubtype);
            }

            // A second try owns the returned reference. It is entered only after the first block
            // completes without throwing.
            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameReader(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype, global::Windows.Graphics.Imaging.BitmapSize outputSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputSource = global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceMarshaller.ConvertToUnmanaged(inputSource);
            void* __outputSubtype = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(outputSubtype);
            void* __retval = default;
            try
            {
                // BitmapSize is declared by value in the function pointer signature, so the struct
                // is copied into the call. It sits between the string and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Graphics.Imaging.BitmapSize, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __inputSource.GetThisPtrUnsafe(), __outputSubtype, outputSize, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed here in the same way as in the two-argument overload.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__outputSubtype);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameReader(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Media.Capture.Frames.MediaFrameSource> FrameSources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 reads a property. Its result is a dictionary interface pointer, not an
            // asynchronous operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_string_MediaFrameSource(null, __retval);
            }
            finally
            {
                // This releases the dictionary reference after conversion, even when conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
