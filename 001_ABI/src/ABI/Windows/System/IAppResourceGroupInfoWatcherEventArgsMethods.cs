/*
 * Reads the two properties of a watcher's event arguments: a read-only list of AppDiagnosticInfo
 * from slot 6 and an AppResourceGroupInfo from slot 7. Both getters call the native vtable and
 * throw on a failing HRESULT. Each then converts the returned interface pointer to a managed
 * object and releases that pointer in a finally block, whether or not conversion succeeds.
 */
namespace ABI.Windows.System
{
    internal static class IAppResourceGroupInfoWatcherEventArgsMethods
    {
        /// <summary>
        /// Binds at run time to ConvertToManaged on the IReadOnlyList marshaller for
        /// AppDiagnosticInfo named in the attribute. The object argument is always null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> ConvertToManaged_IReadOnlyList_AppDiagnosticInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> AppDiagnosticInfos(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 follows the six IUnknown and IInspectable slots and writes the list pointer
            // into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_AppDiagnosticInfo(null, __retval);
            }
            finally
            {
                // Releases the native list reference once the managed list exists or conversion
                // has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The resource-group info object goes through a directly referenced marshaller
                // rather than an UnsafeAccessor binding.
                return global::ABI.Windows.System.AppResourceGroupInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in the finally block, so an exception from conversion still frees the
                // native reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
