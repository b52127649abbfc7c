/*
 * Lists the ids of all top-level windows. It calls slot 6 of a native statics object and converts
 * the returned native list pointer through an UnsafeAccessor-bound marshaller in WinRT.Interop.
 */
namespace ABI.Windows.UI.WindowManagement
{
    internal static class IWindowServicesStaticsMethods
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToManaged of the IReadOnlyList-of-WindowId
        /// marshaller named in UnsafeAccessorType, and the object parameter carries only the target
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> ConvertToManaged_IReadOnlyList_WindowId([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-WindowId>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> FindAllTopLevelWindowIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_WindowId(null, __retval);
            }
            finally
            {
                // Releases the native list pointer once conversion has run, whether or not it
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
