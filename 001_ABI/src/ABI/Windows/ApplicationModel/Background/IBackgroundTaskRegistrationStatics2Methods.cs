/*
 * Reads background task groups from a Windows Runtime statics object, either one group by string
 * id or all of them as a read-only dictionary keyed by string. Each method borrows the object's
 * raw interface pointer for its own duration and calls a fixed vtable slot. It throws on a failing
 * HRESULT, converts the returned reference to a managed object and then releases that reference.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskRegistrationStatics2Methods
    {
        /// <summary>
        /// Binds by name to a static ConvertToManaged on the marshaller type named in the parameter
        /// attribute; the object parameter only selects that type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> ConvertToManaged_IReadOnlyDictionary_string_BackgroundTaskRegistrationGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Background-BackgroundTaskRegistrationGroup>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup GetTaskGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string groupId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string becomes a native HSTRING owned by this method, so the finally block below
            // frees it whether or not the native call succeeds.
            void* __groupId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(groupId);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method past the six IUnknown and IInspectable entries at the
                // head of every Windows Runtime vtable.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __groupId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__groupId);
            }

            try
            {
                // The release sits in finally, so a throwing conversion still drops the native
                // reference.
                return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> AllTaskGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_string_BackgroundTaskRegistrationGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
