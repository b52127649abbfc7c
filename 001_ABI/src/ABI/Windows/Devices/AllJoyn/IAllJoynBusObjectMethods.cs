/*
 * Calls methods of a native AllJoyn bus-object interface directly through its vtable, using the
 * managed object reference as the target. Each method borrows the raw pointer from thisReference
 * and calls one slot with the unmanaged member-function convention. A failing HRESULT becomes an
 * exception before any result is touched. Returned objects are converted to managed wrappers and
 * then released in a finally block. Object arguments are converted to native form and disposed
 * after the call.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynBusObjectMethods
    {
        /// <summary>
        /// Calls vtable slot 10. The first six slots of a WinRT interface hold the IUnknown and
        /// IInspectable methods, so slot 10 is this interface's fifth method (10 - 6 = 4,
        /// zero-based).
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps thisValue alive until the method returns, so the raw
            // pointer stays valid through both the call and the error check.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as Start, but uses slot 11. Nothing checks which function sits in a slot, so
        /// swapping the two indices would silently start instead of stop.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[11])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void AddProducer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.AllJoyn.IAllJoynProducer producer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __producer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.AllJoyn.IAllJoynProducer>.ConvertToUnmanaged(producer);
            // The producer is marshalled first and held by a using declaration, so its native
            // pointer stays valid for the duration of the slot 12 call and is released after it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __producer.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.AllJoyn.AllJoynSession Session(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs whether or not ConvertToManaged succeeds, releasing the reference the
                // callee wrote into __retval.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 6, the first interface method after the six base entries, and follows the
        /// same convert-then-free pattern as Session.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusAttachment BusAttachment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
