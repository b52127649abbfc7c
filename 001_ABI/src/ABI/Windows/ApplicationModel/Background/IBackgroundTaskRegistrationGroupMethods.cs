/*
 * Reads three things from a native Windows Runtime group object: a read-only dictionary of
 * registrations keyed by Guid from slot 6, and two strings from slots 7 and 8. The dictionary
 * conversion goes through an UnsafeAccessor-bound static method, while the strings use the HString
 * marshaller. Every native result is released in a finally after conversion.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskRegistrationGroupMethods
    {
        /// <summary>
        /// The runtime binds this extern to a static method named ConvertToManaged on the type
        /// given by the UnsafeAccessorType string on the first parameter. That parameter only
        /// identifies the target type, so callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> ConvertToManaged_IReadOnlyDictionary_Guid_BackgroundTaskRegistration([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#corlib>System-Guid|<#Windows>Windows-ApplicationModel-Background-BackgroundTaskRegistration>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> AllTasks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer is the native map object; conversion to IReadOnlyDictionary is
            // delegated to the bound accessor above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the type-identifying parameter of the static accessor; only __retval
                // carries data.
                return ConvertToManaged_IReadOnlyDictionary_Guid_BackgroundTaskRegistration(null, __retval);
            }
            finally
            {
                // The finally drops the reference from slot 6 after the dictionary view is built,
                // including when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Id and Name share one pattern: a native string handle comes back, is converted, and
            // is freed in the finally. They differ only in slot, 7 versus 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
