/*
 * Calls a static native projection interface to start projection on a chosen display, to request
 * projection with a selection rectangle and an optional placement, and to read a device selector
 * string, using slots 6 through 9 in that order. Returned async objects are converted to managed
 * interfaces, and the native reference is released afterward. The bool operation is converted
 * through an UnsafeAccessor-bound marshaller whose type is named only by a string.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IProjectionManagerStatics2Methods
    {
        /// <summary>
        /// The extern binds at run time to a static ConvertToManaged on the type named in
        /// UnsafeAccessorType. The first parameter only identifies that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction StartProjectingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId, global::Windows.Devices.Enumeration.DeviceInformation displayDeviceInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __displayDeviceInfo = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(displayDeviceInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, projectionViewId, anchorViewId, __displayDeviceInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the action pointer to a managed IAsyncAction, and then the finally
                // drops this method's native reference.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native signature takes Rect by value, and the result is an async operation
            // pointer owned by this caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[7])(thisPtr, projectionViewId, anchorViewId, selection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the UnsafeAccessor converter to build the managed IAsyncOperation<bool>
                // from the raw pointer before the finally releases it.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement prefferedPlacement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The placement enum is passed as its int value, which is the only difference from the
            // slot 7 overload.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::Windows.Foundation.Rect, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, projectionViewId, anchorViewId, selection, (int)prefferedPlacement, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns an HSTRING, which is converted and then freed in the finally even if
            // conversion throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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
