/*
 * Calls the static voice command definition manager interface through raw vtable slots. One method
 * passes a storage file and gets back an asynchronous action. The other reads the installed
 * definitions as a read-only dictionary keyed by string. Both borrow the native pointer from the
 * passed object reference for the length of the call and turn a failing HRESULT into an exception.
 * They then wrap the returned interface pointer in a managed object and release the raw reference
 * in a finally block.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static class IVoiceCommandDefinitionManagerStaticsMethods
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged of the marshaller type named
        /// only by the UnsafeAccessorType string; for a static target the object parameter is a
        /// placeholder, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition> ConvertToManaged_IReadOnlyDictionary_string_VoiceCommandDefinition([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandDefinition>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction InstallCommandDefinitionsFromStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using on thisValue keeps the reference alive until the method returns, so
            // thisPtr stays valid for the whole native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(file);
            void* __retval = default;
            // Reads the vtable pointer stored at the start of the native object and calls slot 6,
            // the first slot after the three IUnknown and three IInspectable methods; the result
            // comes back through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the raw reference whether or not conversion throws, so the returned
                // managed wrapper cannot depend on this reference staying alive.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition> InstalledCommandDefinitions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only the out pointer and returns the native map of installed
            // definitions.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_string_VoiceCommandDefinition(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
