/*
 * Forwards calls on a HID device object to its native Windows Runtime interface. The calls read
 * input and feature reports asynchronously, create output and feature reports, send reports, list
 * control descriptions and read identifying numbers. Every method takes the raw interface pointer
 * from the caller's reference, calls a fixed function-table slot from 6 to 22, and raises a
 * failing HRESULT as an exception. It then converts any returned native pointer to a managed
 * object and frees that pointer in a finally block. Generic async and list results go through the
 * accessor declarations at the top, while report objects use their own named marshallers.
 */
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    internal static class IHidDeviceMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the marshaller type named in
        /// the UnsafeAccessorType string. The object parameter stands for that type, and every call
        /// site passes null because the target is static. The four declarations below follow the
        /// same pattern for their own result types.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> ConvertToManaged_IAsyncOperation_HidInputReport([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidInputReport>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> ConvertToManaged_IAsyncOperation_HidFeatureReport([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidFeatureReport>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertToManaged_IAsyncOperation_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> ConvertToManaged_IReadOnlyList_HidBooleanControlDescription([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidBooleanControlDescription>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> ConvertToManaged_IReadOnlyList_HidNumericControlDescription([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidNumericControlDescription>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts reading an input report with no report ID and returns the pending operation. The
        /// overloads differ only in whether a ushort report ID is passed, which also selects slot 6
        /// here versus slot 7 below.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first six slots of any Windows Runtime interface belong to IUnknown and
            // IInspectable, so this interface's own methods begin at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // On failure the exception is thrown here, before the try block is entered. The
            // finally below therefore runs only after a successful call, and only frees a pointer
            // the native side actually returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The converter builds the managed operation from the native pointer. Because the
                // finally frees this method's reference right afterwards, the managed result must
                // not rely on that reference staying alive.
                return ConvertToManaged_IAsyncOperation_HidInputReport(null, __retval);
            }
            finally
            {
                // Releases the reference the native call handed out, whether conversion succeeded
                // or threw, so the native object is not leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as the overload above, but calls slot 7 and passes reportId by value as the
        /// second native argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort reportId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[7])(thisPtr, reportId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_HidInputReport(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts reading a feature report through slot 8. The shape matches GetInputReportAsync;
        /// only the result type and its accessor differ.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_HidFeatureReport(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Report-ID overload of GetFeatureReportAsync, calling slot 9 with reportId as a 16-bit
        /// unsigned argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort reportId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[9])(thisPtr, reportId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_HidFeatureReport(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an output report synchronously through slot 10. The result goes through
        /// HidOutputReportMarshaller, which is called directly rather than through an accessor
        /// declaration.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Report-ID overload of CreateOutputReport, using slot 11.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort reportId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[11])(thisPtr, reportId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a feature report through slot 12, using the same pattern as CreateOutputReport
        /// but with the feature report marshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Report-ID overload of CreateFeatureReport, using slot 13.
        /// </summary>
        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort reportId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[13])(thisPtr, reportId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends outputReport through slot 14 and returns an operation whose result is an unsigned
        /// 32-bit value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> SendOutputReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidOutputReport outputReport)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputReport = global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportMarshaller.ConvertToUnmanaged(outputReport);
            void* __retval = default;
            // The raw pointer of the converted report is passed as the second native argument,
            // between the interface pointer and the out slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __outputReport.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the uint operation accessor, which SendFeatureReportAsync shares.
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as SendOutputReportAsync for a feature report, calling slot 15 and converting
        /// the argument with HidFeatureReportMarshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> SendFeatureReportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport featureReport)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __featureReport = global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportMarshaller.ConvertToUnmanaged(featureReport);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __featureReport.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Gets a read-only list of boolean control descriptions for the given report type, usage
        /// page and usage ID through slot 16.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The HidReportType enum crosses as its 32-bit integer value, matching the native
            // signature. usagePage and usageId go across as 16-bit values unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, ushort, ushort, void**, int>)(*(void***)thisPtr)[16])(thisPtr, (int)reportType, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_HidBooleanControlDescription(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Numeric counterpart of GetBooleanControlDescriptions, using slot 17 and the numeric
        /// description list accessor, with the arguments marshalled the same way.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, ushort, ushort, void**, int>)(*(void***)thisPtr)[17])(thisPtr, (int)reportType, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_HidNumericControlDescription(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a 16-bit property from slot 18. ProductId, UsageId, UsagePage, VendorId and
        /// Version occupy slots 18 through 22 in that order and all return ushort, whereas the
        /// collection methods read their usage values as 32-bit numbers.
        /// </summary>
        public static unsafe ushort ProductId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // No native pointer comes back here, so unlike the methods above there is no
            // try/finally and nothing to free after the value is read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort UsageId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort UsagePage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort VendorId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort Version(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // Slot 22 is the highest slot this class calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
