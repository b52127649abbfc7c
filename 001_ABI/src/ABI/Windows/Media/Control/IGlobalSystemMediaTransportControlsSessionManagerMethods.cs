/*
 * Calls the session manager's native interface through raw vtable slots and turns each result into
 * a managed object. Both methods take the same path: get a this pointer from the object reference,
 * call the slot with an out pointer, raise on a failing HRESULT, convert the out pointer, and
 * release it in a finally block whether conversion succeeds or throws.
 */
namespace ABI.Windows.Media.Control
{
    internal static class IGlobalSystemMediaTransportControlsSessionManagerMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged of the type named in the
        /// UnsafeAccessorType string. The object parameter only identifies that target, and callers
        /// pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession> ConvertToManaged_IReadOnlyList_GlobalSystemMediaTransportControlsSession([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSession>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession GetCurrentSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 in the vtable. Slots 0 to 5 belong to IUnknown and IInspectable, so this is
            // the fifth method of the interface itself.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession> GetSessions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11, directly after GetCurrentSession. The whole list arrives as one interface
            // pointer and is converted by the accessor above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_GlobalSystemMediaTransportControlsSession(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
