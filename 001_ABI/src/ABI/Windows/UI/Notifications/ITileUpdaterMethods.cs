/*
 * Wraps a native tile updater interface with static helpers. Each helper takes an object
 * reference, gets its raw pointer and marshals its arguments. It then calls one vtable slot, 6
 * through 17 in declaration order, and turns a failing HRESULT into an exception. Two
 * UnsafeAccessor externs bind to collection marshallers named only by string; they handle the
 * scheduled-notification list result and the URI sequence argument. Argument wrappers declared
 * with using stay alive until the method returns, so every native pointer passed in remains valid
 * for the whole call.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class ITileUpdaterMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged on the type named in
        /// UnsafeAccessorType. The object parameter only identifies that type, so callers pass
        /// null. It converts a native pointer to a read-only list of scheduled tile notifications.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledTileNotification> ConvertToManaged_IReadOnlyList_ScheduledTileNotification([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Notifications-ScheduledTileNotification>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way as the list accessor, but to ConvertToUnmanaged. It turns a managed
        /// IEnumerable of Uri into a disposable native reference value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Uri([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Uri> value);

        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.TileNotification notification)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __notification = global::ABI.Windows.UI.Notifications.TileNotificationMarshaller.ConvertToUnmanaged(notification);
            // Slot 6 receives the notification's raw pointer. No result comes back apart from the
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __notification.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Clear takes only the this pointer, so the function pointer signature has no extra
            // parameters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EnableNotificationQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool enable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A one-byte Boolean: 1 for true, 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, enable ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void AddToSchedule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scheduledTile = global::ABI.Windows.UI.Notifications.ScheduledTileNotificationMarshaller.ConvertToUnmanaged(scheduledTile);
            // Slots 9 and 10 share the same signature and argument conversion. Only the slot
            // number separates adding to the schedule from removing from it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __scheduledTile.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveFromSchedule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scheduledTile = global::ABI.Windows.UI.Notifications.ScheduledTileNotificationMarshaller.ConvertToUnmanaged(scheduledTile);
            // Slot 10 receives the same marshalled scheduled notification. Calling slot 9 here
            // would add instead of remove.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __scheduledTile.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledTileNotification> GetScheduledTileNotifications(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 writes a native collection pointer into __retval. An exception is raised
            // before the try block if the HRESULT reports failure.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passing null for the placeholder argument is required because the bound
                // ConvertToManaged is static. The finally releases __retval after conversion, even
                // if conversion throws.
                return ConvertToManaged_IReadOnlyList_ScheduledTileNotification(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri tileContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(tileContent);
            // The recurrence enum is passed as its int value, after the URI pointer, in slot 12.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, __tileContent.GetThisPtrUnsafe(), (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri tileContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(tileContent);
            // DateTimeOffset is converted to its ABI struct form. It is passed by value, so
            // nothing needs freeing afterward.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            // Slot 13 takes the arguments in the order URI pointer, start-time struct, recurrence
            // int. This order must match the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int>)(*(void***)thisPtr)[13])(thisPtr, __tileContent.GetThisPtrUnsafe(), __startTime, (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StopPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Stops periodic updates through slot 14, with no arguments beyond the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[14])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdateBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileContents = ConvertToUnmanaged_IEnumerable_Uri(null, tileContents);
            // Slot 15 is the batch form without a start time. It has the same argument layout as
            // slot 12 but takes a collection pointer instead of a single URI.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, __tileContents.GetThisPtrUnsafe(), (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdateBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileContents = ConvertToUnmanaged_IEnumerable_Uri(null, tileContents);
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            // Slot 16 combines the batch collection with a start time. It uses the same argument
            // order as slot 13.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int>)(*(void***)thisPtr)[16])(thisPtr, __tileContents.GetThisPtrUnsafe(), __startTime, (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Notifications.NotificationSetting Setting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native getter in slot 17 writes an int through &__retval, not an interface
            // pointer. Nothing has to be released afterward.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to NotificationSetting without validation. A value with no
            // named member still comes back as that number.
            return (global::Windows.UI.Notifications.NotificationSetting)__retval;
        }
    }
}
