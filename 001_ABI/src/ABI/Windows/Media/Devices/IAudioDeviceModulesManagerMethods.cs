/*
 * Returns native lists of module objects as managed read-only lists: all of them from slot 9, or
 * those matching an identifier string from slot 8. The identifier becomes an HSTRING for the call
 * and is freed right after, before the result is touched. Each list pointer is converted by a
 * marshaller reached through an unsafe accessor and then released in a finally block.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IAudioDeviceModulesManagerMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern at run time to the static ConvertToManaged of the named
        /// marshaller type. The object argument only selects that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> ConvertToManaged_IReadOnlyList_AudioDeviceModule([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Devices-AudioDeviceModule>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAllById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string moduleId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The handle is created before the try, and the finally below frees it whether the
            // call succeeds or fails.
            void* __moduleId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(moduleId);
            void* __retval = default;
            try
            {
                // The HRESULT is checked inside the try, so even a failing call reaches the
                // finally that frees the string.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __moduleId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__moduleId);
            }

            // This second try starts only after the call has succeeded, so a failing HRESULT
            // leaves the method before any list release is tried.
            try
            {
                return ConvertToManaged_IReadOnlyList_AudioDeviceModule(null, __retval);
            }
            finally
            {
                // Drops the slot 8 reference even if building the managed list throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 takes no input, so only the returned list needs cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_AudioDeviceModule(null, __retval);
            }
            finally
            {
                // Released in finally, as in FindAllById, so a throwing conversion still drops the
                // reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
