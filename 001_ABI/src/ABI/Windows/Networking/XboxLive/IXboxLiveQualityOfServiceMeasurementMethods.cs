/*
 * Exposes a quality-of-service measurement object's native interface as static methods over its
 * object reference. Probe count, timeout and the private-payload flag are read and written through
 * getter and setter slots, each setter sitting in the slot right after its getter. Address, metric
 * and result lists come back as managed collections. MeasureAsync returns the native async action,
 * and the query methods fetch results per device, per metric, or for one device and metric. The
 * class keeps no state and checks no call order; every call goes straight to the native object.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveQualityOfServiceMeasurementMethods
    {
        /// <summary>
        /// Four accessors follow, each binding to the static ConvertToManaged of a collection
        /// marshaller named in UnsafeAccessorType. The null argument only selects the type. Two
        /// produce IList and two IReadOnlyList, matching how each native collection is exposed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> ConvertToManaged_IList_XboxLiveDeviceAddress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveDeviceAddress>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServiceMetricResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveQualityOfServiceMetricResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> ConvertToManaged_IList_XboxLiveQualityOfServiceMetric([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveQualityOfServiceMetric>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServicePrivatePayloadResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveQualityOfServicePrivatePayloadResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 11 returns the device-address collection as IList, the type its bound marshaller
        /// produces. The raw pointer is released after conversion, like every object result in this
        /// class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> DeviceAddresses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_XboxLiveDeviceAddress(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 returns all metric results in one list. The per-device and per-metric queries
        /// below reuse the same list accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> MetricResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServiceMetricResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 yields the requested metrics through their own IList accessor. The elements are
        /// metric enum values, not result objects.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> Metrics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_XboxLiveQualityOfServiceMetric(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The getter and setter share a name and differ by arity: this form reads slot 14, and the
        /// two-argument form writes slot 15. The uint passes unchanged, so this code checks no
        /// range; a rejected value can only surface through the HRESULT check.
        /// </summary>
        public static unsafe uint NumberOfProbesToAttempt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Passes the value directly rather than through a pointer and receives only the HRESULT.
        /// The previous value is neither read nor returned.
        /// </summary>
        public static unsafe void NumberOfProbesToAttempt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[15])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only here, since no setter exists in this class. Each call reads the current value
        /// afresh from the native object.
        /// </summary>
        public static unsafe uint NumberOfResultsPending(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 17 returns all private-payload results through the fourth accessor.
        /// GetPrivatePayloadResult below fetches one device's entry instead.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> PrivatePayloadResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServicePrivatePayloadResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The native boolean is one byte, and any nonzero byte reads as true. For example, 1 and
        /// 255 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool ShouldRequestPrivatePayloads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void ShouldRequestPrivatePayloads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Normalizes to exactly 1 or 0, so a value written here round-trips through the getter
            // above; for example, true is sent as 1 and read back as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[19])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns slot 20's value as a raw uint with no unit conversion; slot 21 below writes it.
        /// </summary>
        public static unsafe uint TimeoutInMilliseconds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes slot 21 with the value unchanged. As with the probe count, this code checks no
        /// bound.
        /// </summary>
        public static unsafe void TimeoutInMilliseconds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[21])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 returns an IAsyncAction pointer, which is converted by IAsyncActionMarshaller
        /// and then released. This method returns as soon as the native call hands back the action,
        /// without waiting for it to complete.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MeasureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Results for one device: the address becomes a native reference held by a using
        /// declaration, so it outlives the slot 6 call. The returned list goes through the same
        /// accessor as MetricResults.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServiceMetricResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters by metric at slot 7. The enum is passed as its int value without checking that
        /// it names a defined member; for example, (XboxLiveQualityOfServiceMetric)99 is sent as
        /// 99.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForMetric(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)metric, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveQualityOfServiceMetricResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes both keys in this order: address pointer, metric as int, then the out
        /// pointer. The single result is converted by
        /// XboxLiveQualityOfServiceMetricResultMarshaller rather than a list accessor, and no null
        /// check is added, so whatever the marshaller makes of the pointer is returned as is.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult GetMetricResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), (int)metric, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// One device's private-payload result from slot 9, converted by its own marshaller. The
        /// address reference and the returned pointer have the same lifetimes as in
        /// GetMetricResult.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult GetPrivatePayloadResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released even if ConvertToManaged throws. On method exit, the using declarations
                // then release the address reference and the object value in reverse order.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
