/*
 * Reads three properties of a native frame source group object by calling straight into its
 * vtable: a display name, an id and a list of source infos. Each method follows the same path. It
 * takes a value view of the object reference and reads a function pointer at a fixed slot. It
 * turns a failing HRESULT into an exception, converts the returned native pointer to a managed
 * value, and releases that native result in a finally block.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IMediaFrameSourceGroupMethods
    {
        /// <summary>
        /// Slot 6 is the seventh vtable entry, the first after the three IUnknown and three
        /// IInspectable methods, so it is the interface's first own method.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only used while thisValue is in scope, and the using declaration keeps it
            // in scope until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // *(void***)thisPtr is the object's vtable, and indexing it gives the function pointer
            // that is called with thisPtr and the address of the out slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing hr throws here, before the try, so the Free below only runs once the call
            // has succeeded and filled __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The managed string is its own copy, so the native HSTRING can be released
                // whether or not the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as DisplayName, but slot 7 selects the second method of the interface.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the type named in the
        /// UnsafeAccessorType string. The object parameter only names that type and carries no
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> ConvertToManaged_IReadOnlyList_MediaFrameSourceInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameSourceInfo>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> SourceInfos(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null is passed as the accessor's object argument because the target method is
                // static.
                return ConvertToManaged_IReadOnlyList_MediaFrameSourceInfo(null, __retval);
            }
            finally
            {
                // The result is an object pointer rather than an HSTRING, so the unknown
                // marshaller frees this call's reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
