/*
 * Reads a native game save blob lookup result. Status returns the error status as an enum from
 * vtable slot 6, and Value returns the blobs as a read-only dictionary of buffers keyed by string
 * through slot 7. The dictionary is converted by a marshaller reached through an unsafe accessor.
 * The native reference is released once the managed view is built, or if conversion throws.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveBlobGetResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> ConvertToManaged_IReadOnlyDictionary_string_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> Value(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Value uses slot 7 while Status uses slot 6, matching the native interface order
            // rather than the order written here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_string_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast has no check, so an undefined status int is returned as an unnamed enum
            // value.
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus)__retval;
        }
    }
}
