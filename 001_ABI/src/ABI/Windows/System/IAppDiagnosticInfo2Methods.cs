/*
 * Calls the two members of this diagnostic-info interface at vtable slots 6 and 7 and marshals
 * their object results to managed types. GetResourceGroups converts the native list through a
 * marshaller reached by an unsafe accessor. CreateResourceGroupWatcher uses a marshaller type that
 * it references directly.
 */
namespace ABI.Windows.System
{
    internal static class IAppDiagnosticInfo2Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged method of the marshaller type named in
        /// the attribute string. The object parameter only selects that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> ConvertToManaged_IList_AppResourceGroupInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppResourceGroupInfo>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> GetResourceGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native call hands back an owned reference, and the finally releases it whether
            // or not conversion throws, so a conversion failure does not leak it.
            try
            {
                return ConvertToManaged_IList_AppResourceGroupInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.AppResourceGroupInfoWatcher CreateResourceGroupWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same pattern as GetResourceGroups, but at slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.AppResourceGroupInfoWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
