/*
 * Reads and writes a native call-history query-options object through its WinRT vtable: one method
 * returns the list of source ids and two methods get and set the desired-media value. Each method
 * borrows the object's raw pointer from the reference for as long as its using scope lasts. It
 * then calls a fixed vtable slot and turns a failing HRESULT into an exception before it touches
 * any result. For the list getter, a helper converts the returned interface pointer into a managed
 * IList<string>, and the raw reference is released afterwards.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallHistoryEntryQueryOptionsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType; the object parameter only selects that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<string> ConvertToManaged_IList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<string> SourceIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 is the source-id list getter; a success result fills __retval with an
            // interface pointer that this method must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_string(null, __retval);
            }
            finally
            {
                // Runs whether or not conversion throws, so the returned reference is released
                // exactly once; a failed HRESULT throws above, before the try, when nothing needs
                // freeing.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia DesiredMedia(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 6 returns the enum as its uint ABI form, which the next lines cast back to
            // PhoneCallHistoryEntryQueryDesiredMedia.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia)__retval;
        }

        public static unsafe void DesiredMedia(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 7 takes the value by value as a uint and returns only an HRESULT,
            // so there is no result to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
