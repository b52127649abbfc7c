/*
 * Calls Windows Runtime background-task interfaces for activity sensor triggers, alarm access,
 * application triggers and background access requests, through fixed slots in each native object's
 * function table. Each public method takes a WindowsRuntimeObjectReference and borrows its raw
 * pointer for one call. It passes arguments as ints, HSTRINGs or object pointers, checks the
 * HRESULT, and then returns plain values directly or wraps async operations and lists. Wrapping
 * goes through extern UnsafeAccessor stubs bound to ConvertToManaged on marshaller types in
 * WinRT.Interop. HSTRINGs and returned object pointers are released in finally blocks, and the
 * classes hold no state.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Helpers for the activity sensor trigger interface: two uint intervals at slots 6 and 7, and
    /// two activity lists at slots 8 and 9. The lists differ in mutability: one is IList and one is
    /// IReadOnlyList.
    /// </summary>
    internal static class IActivitySensorTriggerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IList-of-ActivityType marshaller; SubscribedActivities
        /// uses it. Callers pass null for the type-only first parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> MarshalActivityTypeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList-of-ActivityType marshaller;
        /// SupportedActivities uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> MarshalActivityTypeListAccessor2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads a uint from slot 6. The native type matches the managed one, so the value is
        /// returned as written, with no conversion or cleanup.
        /// </summary>
        public static unsafe uint MinimumReportInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads a uint from slot 7, returned as written once the HRESULT has been checked.
        /// </summary>
        public static unsafe uint ReportInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads the subscribed list from slot 8 and wraps it as an IList. The raw list pointer is
        /// released in the finally, whether or not wrapping succeeds.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalActivityTypeListAccessor(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the supported list from slot 9 and wraps it as a read-only list, then releases the
        /// raw pointer the same way.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalActivityTypeListAccessor2(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Helpers for the alarm access statics: an async request at slot 6 and a synchronous status
    /// read at slot 7.
    /// </summary>
    internal static class IAlarmApplicationManagerStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding
        /// AlarmAccessStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus> MarshalAlarmAccessStatusOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-AlarmAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts the access request through slot 6. The returned operation pointer is wrapped and
        /// then released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAlarmAccessStatusOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the current status from slot 7 as an int and casts it to AlarmAccessStatus with no
        /// range check. An unnamed value such as 9 comes back as (AlarmAccessStatus)9.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.AlarmAccessStatus GetAccessStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Background.AlarmAccessStatus)__retval;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Helpers for the application trigger interface: a plain request at slot 6 and one carrying a
    /// ValueSet at slot 7. Both return the same result operation type.
    /// </summary>
    internal static class IApplicationTriggerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the ApplicationTriggerResult async-operation marshaller.
        /// Both RequestAsync overloads use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> MarshalTriggerResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-ApplicationTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalTriggerResultOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> MarshalTriggerResultOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-ApplicationTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Fires the trigger through slot 6 with no arguments. The returned operation is wrapped
        /// and the raw pointer released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalTriggerResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fires the trigger through slot 7 with arguments. ValueSetMarshaller turns arguments into
        /// a reference value held by the using until method end, so its pointer is valid for the
        /// call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet arguments)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arguments = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(arguments);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __arguments.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalTriggerResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Holds the helper for slot 6 of the second background-execution statics interface.
    /// </summary>
    internal static class IBackgroundExecutionManagerStatics2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the bool async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation10([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends requestedAccess as its int value and reason as an HSTRING to slot 6. The HSTRING
        /// is freed in the first finally, even when the HRESULT check throws. After that, the
        /// returned bool operation is wrapped and released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __reason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reason);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)requestedAccess, __reason, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reason);
            }

            try
            {
                return MarshalBoolOperation10(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Helpers for the modern-standby statics: an async request at slot 6, and two status reads at
    /// slots 7 and 8, without and with an application id.
    /// </summary>
    internal static class IBackgroundExecutionManagerStatics3Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the bool async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation11([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same argument handling as RequestAccessKindAsync, but through slot 6 of this interface.
        /// The enum goes as an int and the reason as an HSTRING freed right after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindForModernStandbyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __reason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reason);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)requestedAccess, __reason, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reason);
            }

            try
            {
                return MarshalBoolOperation11(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the status from slot 7 as an int and casts it to BackgroundAccessStatus with no
        /// range check.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatusForModernStandby(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)__retval;
        }

        /// <summary>
        /// Reads the status for one application from slot 8. The call and its check sit in a try so
        /// the applicationId HSTRING is freed even on failure.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatusForModernStandby(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __applicationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }
            // The cast comes after the finally, so __retval holds the value the native call wrote,
            // and the input string has already been freed by this point.
            return (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)__retval;
        }
    }
}
