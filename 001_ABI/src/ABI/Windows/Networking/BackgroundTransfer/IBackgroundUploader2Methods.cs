/*
 * Wraps the get and set accessors of a native Windows Runtime uploader interface as static helpers
 * that take the object reference explicitly and call straight through its vtable. Each property
 * takes two consecutive slots, getter first: failure tile 6 and 7, failure toast 8 and 9, success
 * tile 10 and 11, success toast 12 and 13, transfer group 14 and 15. Getters receive a native
 * pointer through an out parameter, build a managed object from it and then release that pointer.
 * Setters convert the managed value to a native reference that lives only for the call. The class
 * has no fields, so nothing is kept between calls.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundUploader2Methods
    {
        /// <summary>
        /// Reads the failure tile notification and returns it as a managed TileNotification; the
        /// raw pointer is released before the method returns.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.TileNotification FailureTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from thisValue, which the using disposes at method exit, so the raw
            // pointer is used only within this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Holds null until the native getter writes its result through &__retval.
            void* __retval = default;
            // Dereferencing thisPtr yields the vtable. Index 6 is the first slot after the three
            // IUnknown and three IInspectable methods that every Windows Runtime interface starts
            // with. MemberFunction selects the instance-method calling convention, and the int
            // returned is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Runs before the try below, so a failing hr is raised before any conversion is
            // attempted on __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is built from the raw pointer; releasing that pointer is
                // left to the finally.
                return global::ABI.Windows.UI.Notifications.TileNotificationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the native getter handed out, whether the conversion
                // returned or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the failure tile notification through slot 7, the setter paired with the slot 6
        /// getter.
        /// </summary>
        public static unsafe void FailureTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.TileNotification value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Notifications.TileNotificationMarshaller.ConvertToUnmanaged(value);
            // __value's using keeps the converted native reference alive while the callee runs.
            // Under the COM rule for input pointers, the callee only borrows it and must add its
            // own reference if it keeps the object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            // No result pointer exists here, so nothing needs releasing after hr is checked.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the failure toast notification from slot 8, converting with the toast marshaller
        /// instead of the tile one.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.ToastNotification FailureToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stores the failure toast notification through slot 9.
        /// </summary>
        public static unsafe void FailureToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ToastNotification value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToUnmanaged(value);
            // The function pointer type <void*, void*, int> must match the native method's real
            // signature; a different argument list would misplace the arguments on the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the success tile notification from slot 10.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.TileNotification SuccessTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Notifications.TileNotificationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stores the success tile notification through slot 11.
        /// </summary>
        public static unsafe void SuccessTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.TileNotification value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Notifications.TileNotificationMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the success toast notification from slot 12.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.ToastNotification SuccessToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stores the success toast notification through slot 13.
        /// </summary>
        public static unsafe void SuccessToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ToastNotification value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the transfer group from slot 14 and converts it with the group marshaller rather
        /// than a notification marshaller.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stores the transfer group through slot 15, the highest slot these helpers call.
        /// </summary>
        public static unsafe void TransferGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
