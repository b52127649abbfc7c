/*
 * Forwards registration calls to a native service object: registering and unregistering provider
 * info and three kinds of group on behalf of a manager, updating a provider's availability, and
 * publishing a frame. Each method converts its managed arguments into
 * WindowsRuntimeObjectReferenceValue holders and passes their raw pointers into one interface slot
 * between 6 and 15. The using statements release every holder when the method exits, whether it
 * returns or throws. No method returns data; failure shows only as the exception from the HRESULT
 * check.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    internal static class IPerceptionFrameProviderManagerServiceStaticsMethods
    {
        public static unsafe void RegisterFrameProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr must come from an object with this interface's layout, because the slots
            // below are indexed blindly; a reference to any other interface would dispatch to
            // unrelated functions.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frameProviderInfo = global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoMarshaller.ConvertToUnmanaged(frameProviderInfo);
            // Registering and unregistering provider info use slots 6 and 7. The same
            // manager-plus-argument shape repeats for each group kind, with register on an even
            // slot and unregister on the odd slot after it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __manager.GetThisPtrUnsafe(), __frameProviderInfo.GetThisPtrUnsafe());
            // If this throws, the using holders for the info, the manager and thisValue are still
            // disposed, in reverse order of declaration.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UnregisterFrameProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Each method takes a fresh pointer from thisReference, so this layer imposes no order
            // between calls.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frameProviderInfo = global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoMarshaller.ConvertToUnmanaged(frameProviderInfo);
            // Unregister takes the same manager and info as register. This layer passes them
            // straight through and keeps no record of what was registered, so pairing the calls is
            // up to the caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __manager.GetThisPtrUnsafe(), __frameProviderInfo.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RegisterFaceAuthenticationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __faceAuthenticationGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupMarshaller.ConvertToUnmanaged(faceAuthenticationGroup);
            // Face-authentication groups use slots 8 and 9. The group is converted with its own
            // marshaller, while the manager goes through the generic interface marshaller in every
            // method here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __manager.GetThisPtrUnsafe(), __faceAuthenticationGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UnregisterFaceAuthenticationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The group holder is declared last, so it is the first to be disposed when the method
            // ends.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __faceAuthenticationGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupMarshaller.ConvertToUnmanaged(faceAuthenticationGroup);
            // This mirrors the slot 8 call with an identical signature, so only index 9 separates
            // unregistering from registering.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __manager.GetThisPtrUnsafe(), __faceAuthenticationGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RegisterControlGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controlGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionControlGroupMarshaller.ConvertToUnmanaged(controlGroup);
            // Control groups occupy slots 10 and 11 and follow the same convert, call and check
            // sequence. All six register and unregister calls share one function-pointer type, so
            // a wrong index would not be caught at build time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __manager.GetThisPtrUnsafe(), __controlGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UnregisterControlGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controlGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionControlGroupMarshaller.ConvertToUnmanaged(controlGroup);
            // Unregistering a control group through slot 11 mirrors slot 10 exactly, and releases
            // the same argument holders at exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __manager.GetThisPtrUnsafe(), __controlGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RegisterCorrelationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __correlationGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupMarshaller.ConvertToUnmanaged(correlationGroup);
            // Correlation groups take slots 12 and 13, the last register/unregister pair before
            // the two provider-level calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __manager.GetThisPtrUnsafe(), __correlationGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UnregisterCorrelationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __manager = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>.ConvertToUnmanaged(manager);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __correlationGroup = global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupMarshaller.ConvertToUnmanaged(correlationGroup);
            // Slot 13 unregisters. As with the other pairs, nothing here checks that the group was
            // registered first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __manager.GetThisPtrUnsafe(), __correlationGroup.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UpdateAvailabilityForProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, bool available)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // UpdateAvailabilityForProvider and PublishFrameForProvider address a provider object
            // directly instead of a manager, at slots 14 and 15.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.ConvertToUnmanaged(provider);
            // The availability flag crosses as a byte, 1 for true and 0 for false. Only the
            // provider is converted to a native reference, since a bool needs no holder.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[14])(thisPtr, __provider.GetThisPtrUnsafe(), available ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PublishFrameForProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, global::Windows.Devices.Perception.Provider.PerceptionFrame frame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.ConvertToUnmanaged(provider);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frame = global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameMarshaller.ConvertToUnmanaged(frame);
            // The frame is converted with its own marshaller and the provider with the generic
            // interface one. Both holders stay alive until after the HRESULT check, so the frame
            // reference stays valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __provider.GetThisPtrUnsafe(), __frame.GetThisPtrUnsafe());
            // A failed publish shows only as this exception, and the frame holder is released
            // either way.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
