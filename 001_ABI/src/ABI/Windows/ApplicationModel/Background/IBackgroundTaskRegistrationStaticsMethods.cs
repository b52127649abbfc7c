/*
 * Fetches every registered background task from a Windows Runtime statics object as a read-only
 * dictionary keyed by Guid. The one method calls vtable slot 6 on the borrowed interface pointer
 * and throws on a failing HRESULT. It then hands the returned reference to a marshaller reached
 * through a private accessor and releases the reference.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskRegistrationStaticsMethods
    {
        /// <summary>
        /// Accessor bound by name to the marshaller's static ConvertToManaged; the null first
        /// argument only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> ConvertToManaged_IReadOnlyDictionary_Guid_IBackgroundTaskRegistration([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#corlib>System-Guid|<#Windows>Windows-ApplicationModel-Background-IBackgroundTaskRegistration>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The HRESULT is checked before the try block, so a failed call leaves __retval at its
            // default and skips the release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_Guid_IBackgroundTaskRegistration(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
