/*
 * Calls the app task content factory interface to build content objects: a sequence of steps, a
 * preview thumbnail, a text summary result and a generated assets result. It also reads the
 * maximum button count. Each factory converts its inputs, calls its vtable slot and frees the
 * converted inputs in a first finally block. Only after that does it wrap the returned native
 * object, releasing that reference in a second finally block. Array arguments are converted into a
 * length and data pointer pair by marshallers reached through UnsafeAccessor declarations, and are
 * freed the same way.
 */
namespace ABI.Windows.UI.Shell.Tasks
{
    internal static class IAppTaskContentStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskContent CreatePreviewThumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri imageUri, string executingStep)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __imageUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(imageUri);
            void* __executingStep = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(executingStep);
            // Declared outside the first try, so the result is still in scope for the second try
            // after the inputs are freed.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __imageUri.GetThisPtrUnsafe(), __executingStep, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Inputs are freed before conversion starts, so they are released even if the call
                // throws and are not held while the result is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__executingStep);
            }

            // Reached only when the call succeeded, since a failing HRESULT throws inside the
            // first try.
            try
            {
                return global::ABI.Windows.UI.Shell.Tasks.AppTaskContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the factory returned, whether or not wrapping succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskContent CreateTextSummaryResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                // One HSTRING goes in and one object comes out, through slot 8, with the same
                // two-stage cleanup.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            try
            {
                return global::ABI.Windows.UI.Shell.Tasks.AppTaskContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint MaxButtons(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 10 writes a plain unsigned count, so there is nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged on the marshaller type
        /// named in UnsafeAccessorType, found at run time in the WinRT.Interop assembly. The object
        /// parameter only identifies that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// The paired release for arrays built by the string converter takes back the same length
        /// and data pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Same accessor pattern for AppTaskResultAsset arrays, bound to their own marshaller type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_AppTaskResultAsset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Shell.Tasks.<<#Windows>AppTaskResultAsset>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Shell.Tasks.AppTaskResultAsset> value, out uint length, out void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_AppTaskResultAsset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Shell.Tasks.<<#Windows>AppTaskResultAsset>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskContent CreateSequenceOfSteps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<string> completedSteps, string executingStep)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Produces an element count and a native buffer pointer, which the ABI passes as two
            // separate arguments.
            ConvertToUnmanaged_string_Array(null, completedSteps, out uint __completedStepsLength, out void* __completedSteps);
            void* __executingStep = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(executingStep);
            void* __retval = default;
            try
            {
                // Slot 6 is the first factory method in this interface. The array crosses as a
                // length followed by a data pointer, then come the executing step HSTRING and the
                // out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __completedStepsLength, __completedSteps, __executingStep, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the array with the same length and pointer it was created with, then the
                // HSTRING, whether or not the call threw.
                Free_string_Array(null, __completedStepsLength, __completedSteps);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__executingStep);
            }

            try
            {
                return global::ABI.Windows.UI.Shell.Tasks.AppTaskContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskContent CreateGeneratedAssetsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.UI.Shell.Tasks.AppTaskResultAsset> assets)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The assets become a length and data pointer through the AppTaskResultAsset array
            // accessor.
            ConvertToUnmanaged_AppTaskResultAsset_Array(null, assets, out uint __assetsLength, out void* __assets);
            void* __retval = default;
            try
            {
                // Slot 9 takes only the asset array and returns the content object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __assetsLength, __assets, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The asset array is freed before the result is wrapped, so a failure while
                // wrapping cannot keep it allocated.
                Free_AppTaskResultAsset_Array(null, __assetsLength, __assets);
            }

            try
            {
                return global::ABI.Windows.UI.Shell.Tasks.AppTaskContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
