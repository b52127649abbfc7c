/*
 * Accesses the occlusions-changed event args through vtable slots 6 to 8: a Handled flag that can
 * be read and written, and the list of occlusions. The boolean travels as a single byte. The list
 * pointer is converted by a marshaller bound at run time and then released. Each call throws on a
 * failing HRESULT before it touches its output.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreInputViewOcclusionsChangedEventArgsMethods
    {
        /// <summary>
        /// Binds at run time to ConvertToManaged on the named list marshaller. Callers pass null
        /// for the placeholder object, because the target method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> ConvertToManaged_IReadOnlyList_CoreInputViewOcclusion([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewOcclusion>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // In this interface Handled starts at slot 6, so the slot numbers differ from the
            // animation event args where it sits at 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes 1 for true and 0 for false in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Occlusions sits at slot 8 here, after the Handled getter and setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native vector into a managed read-only list before the reference is
                // dropped.
                return ConvertToManaged_IReadOnlyList_CoreInputViewOcclusion(null, __retval);
            }
            finally
            {
                // Frees the out reference owned by this method, on success and on failure alike.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
