/*
 * Reads the list of recently shown tile notifications from a native tile-info object through
 * vtable slot 6. The native collection pointer is converted by a static ConvertToManaged method
 * reached through an UnsafeAccessor, not by a directly referenced marshaller. The native reference
 * is released afterwards.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ITileActivatedInfoMethods
    {
        /// <summary>
        /// The runtime binds this extern to a static method named ConvertToManaged on the type
        /// named in the UnsafeAccessorType string; the object parameter is only a placeholder for
        /// static accessors and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> ConvertToManaged_IReadOnlyList_ShownTileNotification([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Notifications-ShownTileNotification>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the placeholder and the raw collection pointer as the value to
                // convert into an IReadOnlyList.
                return ConvertToManaged_IReadOnlyList_ShownTileNotification(null, __retval);
            }
            finally
            {
                // Releases the getter's reference whether or not the list conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
