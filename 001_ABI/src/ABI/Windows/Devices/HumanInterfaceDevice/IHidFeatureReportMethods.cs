/*
 * Accesses the contents of a HID feature report through its native interface. It looks up boolean
 * and numeric controls by usage numbers or by a description object, reads and replaces the raw
 * data buffer, and reads the report ID. Each method calls one fixed slot from 6 to 12 and raises a
 * failing HRESULT as an exception. Any returned interface pointer is converted with the matching
 * marshaller and its native reference freed in a finally block. Object arguments are converted to
 * native references that are disposed only when the method returns.
 */
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    internal static class IHidFeatureReportMethods
    {
        /// <summary>
        /// Looks up a boolean control by usage page and usage ID through slot 6 and wraps the
        /// returned pointer with HidBooleanControlMarshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a boolean control from a description object through slot 7.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controlDescription = global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescriptionMarshaller.ConvertToUnmanaged(controlDescription);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __controlDescription.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Numeric counterpart of GetBooleanControl, using slot 8 and HidNumericControlMarshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[8])(thisPtr, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Numeric counterpart of GetBooleanControlByDescription, using slot 9, with the
        /// description converted by HidNumericControlDescriptionMarshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controlDescription = global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescriptionMarshaller.ConvertToUnmanaged(controlDescription);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __controlDescription.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter for the report's data buffer through slot 10. IBufferMarshaller wraps the
        /// returned pointer, and the native reference is then freed.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter for the data buffer through slot 11, next to the getter's slot 10. It returns
        /// only the HRESULT, so a failed set shows up only as the exception thrown below.
        /// </summary>
        public static unsafe void Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the report ID as a 16-bit value through slot 12, the highest slot used here. No
        /// native pointer is returned, so nothing is freed.
        /// </summary>
        public static unsafe ushort Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
