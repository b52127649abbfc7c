/*
 * Wraps calls on a native frame source object. It sets the source's format asynchronously, gets
 * camera intrinsics for a format, and reads its controller, current format, supported formats and
 * info. Each method takes a value view of the object reference, calls the function pointer at a
 * fixed vtable slot, and throws for a failing HRESULT. It then converts the returned pointer with
 * the matching marshaller and releases the native pointer in a finally block. The two methods that
 * take a MediaFrameFormat first marshal it to a native object reference, which stays alive until
 * the method returns.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IMediaFrameSourceMethods
    {
        /// <summary>
        /// Run-time accessor for the marshaller that turns a native list of formats into a managed
        /// IReadOnlyList. Its object parameter only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameFormat> ConvertToManaged_IReadOnlyList_MediaFrameFormat([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameFormat>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 starts the format change and returns at once with a native async action.
        /// Completion is observed through the returned IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetFormatAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The format argument is marshalled on the next line. Its using declaration keeps the
            // native reference alive across the call and disposes it when the method ends.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __format = global::ABI.Windows.Media.Capture.Frames.MediaFrameFormatMarshaller.ConvertToUnmanaged(format);
            // The out slot starts as null and is written by the native method on success.
            void* __retval = default;
            // The function pointer type has three parameters, the object, the format and the out
            // slot, matching the native method's signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __format.GetThisPtrUnsafe(), &__retval);
            // A failure throws before the try, and the format reference is still disposed by its
            // using declaration.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed IAsyncAction from the native pointer before the finally
                // releases this call's reference.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 6.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes the same marshalled format argument as SetFormatAsync but returns a camera
        /// intrinsics object.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.CameraIntrinsics TryGetCameraIntrinsics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __format = global::ABI.Windows.Media.Capture.Frames.MediaFrameFormatMarshaller.ConvertToUnmanaged(format);
            void* __retval = default;
            // Same call shape as slot 6, with the native format pointer taken from __format.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __format.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The intrinsics marshaller converts the returned pointer into the managed
                // CameraIntrinsics type.
                return global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 has no input. It returns the source's controller object.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceController Controller(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns the format that is active now, converted with the same format marshaller
        /// that SetFormatAsync uses for input.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameFormat CurrentFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.MediaFrameFormatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 is called here and Info uses slot 10. The slot index, not the method's position
        /// in this class, decides which native method runs.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameFormat> SupportedFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // A wrong index here would call a different native method with these argument types.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_MediaFrameFormat(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns the source's info object.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceInfo Info(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 sits between CurrentFormat at 9 and SupportedFormats at 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
