/*
 * Calls the overridable core selection method of a native group style selector. It has the same
 * shape as the public selection call: the group object is marshalled to a native reference, the
 * uint level passes unchanged, and the returned GroupStyle reference is converted and then
 * released.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IGroupStyleSelectorOverridesMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyleCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object group, uint level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __group = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(group);
            void* __retval = default;
            // This is slot 6 of a distinct interface, so it shares a slot number with
            // SelectGroupStyle without being the same function.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __group.GetThisPtrUnsafe(), level, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.GroupStyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out reference is owned by this method and is released here after conversion,
                // whether or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
