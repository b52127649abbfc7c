/*
 * Reads a power-grid forecast through vtable slots 6 to 8: the duration of each block, the list of
 * PowerGridData entries and the forecast's start time. Time values come back as ABI structs and
 * are converted by their marshallers, while the list comes back as an object pointer that is
 * wrapped and then released. Every getter throws on a failing HRESULT before it converts anything.
 */
namespace ABI.Windows.Devices.Power
{
    internal static class IPowerGridForecastMethods
    {
        /// <summary>
        /// Accessor bound at run time to the static ConvertToManaged of the list marshaller named
        /// in UnsafeAccessorType; the object parameter only selects that type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Power.PowerGridData> ConvertToManaged_IReadOnlyList_PowerGridData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Power-PowerGridData>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.TimeSpan BlockDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // The callee fills an ABI.System.TimeSpan struct, which TimeSpanMarshaller turns into
            // a System.TimeSpan; there is no native reference to release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Power.PowerGridData> Forecast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The list wrapper is created first, and then the finally drops this method's own
                // reference.
                return ConvertToManaged_IReadOnlyList_PowerGridData(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset StartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            // Follows the same pattern as BlockDuration, but with an ABI.System.DateTimeOffset
            // struct from slot 8, converted by DateTimeOffsetMarshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
