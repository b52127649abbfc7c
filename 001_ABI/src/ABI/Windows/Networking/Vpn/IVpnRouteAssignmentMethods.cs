/*
 * Calls the route-assignment interface of a native Windows Runtime object from managed code, with
 * one static method per property getter or setter. Each method borrows the raw interface pointer
 * from the object reference, looks up a fixed vtable slot, calls it, and turns a failing HRESULT
 * into an exception before any result is used. The flag crosses the boundary as a byte. The four
 * route lists cross it as interface pointers, converted by a list marshaller that is reached
 * through the two accessors declared at the top. Getters and setters are paired by name and use
 * neighbouring slots, 6 through 15, with each getter one slot before its setter.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnRouteAssignmentMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType. The unused object parameter only identifies that type, so callers
        /// pass null. A native list pointer goes in and an IList of VpnRoute comes out.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> ConvertToManaged_IList_VpnRoute([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-Vpn-VpnRoute>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Counterpart used by the setters: wraps a managed IList of VpnRoute in an object
        /// reference value, which the caller disposes once the native call has used its pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IList_VpnRoute([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-Vpn-VpnRoute>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> value);

        /// <summary>
        /// Getter for the flag in slot 6, the first slot after the six entries that every
        /// IInspectable vtable starts with.
        /// </summary>
        public static unsafe bool ExcludeLocalSubnets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only borrowed from thisValue, whose using declaration keeps it alive
            // until the method returns, so the pointer must not be kept beyond this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The first pointer-sized word of a COM object is its vtable; entry 6 is cast to an
            // unmanaged function that takes this and an out byte and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for any failing HRESULT, so __retval is read only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte maps to true, e.g. 1 or 255, and only 0 maps to false.
            return __retval != 0;
        }

        public static unsafe void ExcludeLocalSubnets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is narrowed to byte 1 or 0 because that is the parameter width in the slot
            // 7 signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The four list getters share one shape: an out pointer from the native slot, conversion
        /// by the list marshaller, then Free.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4ExclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try begins only after the HRESULT check, so on failure nothing is converted and
            // nothing is freed.
            try
            {
                return ConvertToManaged_IList_VpnRoute(null, __retval);
            }
            finally
            {
                // Runs even if conversion throws, so the pointer handed out by the native call
                // does not outlive this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The setter hands the native slot a pointer owned by __value, and that pointer stays
        /// valid only until the using declaration disposes __value when the method ends.
        /// </summary>
        public static unsafe void Ipv4ExclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IList_VpnRoute(null, value);
            // Slot 9 gets a borrowed pointer; __value is disposed afterwards whether the call
            // succeeded or threw.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 10 and differs from the exclusion getter above only in the slot index.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4InclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_VpnRoute(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes slot 11. Because each getter sits one slot before its setter, swapping the
        /// indices would read or write a different list.
        /// </summary>
        public static unsafe void Ipv4InclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IList_VpnRoute(null, value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 12 and 13 hold the IPv6 exclusion pair.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6ExclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_VpnRoute(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Ipv6ExclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IList_VpnRoute(null, value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 14 and 15 hold the IPv6 inclusion pair, the last entries this class calls.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6InclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_VpnRoute(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Ipv6InclusionRoutes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IList_VpnRoute(null, value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
