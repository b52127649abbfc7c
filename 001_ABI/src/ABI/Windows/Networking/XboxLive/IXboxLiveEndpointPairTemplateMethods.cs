/*
 * Wraps the members of a Windows Runtime interface as static methods that take the target's object
 * reference and call straight into its native vtable. Each method keeps the reference alive with
 * AsValue, reads the raw interface pointer, calls a fixed slot with the member-function calling
 * convention, and turns a failing HRESULT into an exception through RestrictedErrorInfo. Inputs
 * are converted to native form before the call (object references, HSTRINGs, enum integers).
 * Native outputs are converted to managed objects afterwards, and the native handles are released
 * in finally blocks or by using declarations. Two private accessors bind to marshaller conversion
 * methods so that async-operation and read-only-list results can be produced.
 */
namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// Holds no state, so its methods can be called in any order, provided thisReference wraps an
    /// object whose vtable has the layout these slot indices assume.
    /// </summary>
    internal static class IXboxLiveEndpointPairTemplateMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType. The object parameter only selects that type, so callers pass null.
        /// Value is the native async-operation pointer to convert.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> ConvertToManaged_IAsyncOperation_XboxLiveEndpointPairCreationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPairCreationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding for the endpoint-pair list returned by EndpointPairs. If the signature does
        /// not match a target method, the failure surfaces on first call rather than at compile
        /// time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> ConvertToManaged_IReadOnlyList_XboxLiveEndpointPair([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPair>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 15 with the address's native pointer and receives the async operation through
        /// an out pointer. The operation is returned without being awaited here.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __retval = default;
            // Slots 0–5 belong to IUnknown and IInspectable, so this interface's members start at
            // 6. The function-pointer type must match the native signature exactly (this, address,
            // out pointer, HRESULT), because a wrong slot or shape is not caught at compile time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before the try block, so no conversion or release of
            // __retval is attempted on that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_XboxLiveEndpointPairCreationResult(null, __retval);
            }
            finally
            {
                // Under COM out-parameter rules, the returned pointer carries a reference owned by
                // this method. Releasing it in finally balances that reference whether conversion
                // succeeds or throws, so the managed result must hold a reference of its own.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the overload above but uses slot 16 and adds behaviors. The flags enum is cast
        /// to uint without validation; for example, a combination of flags valued 1 and 2 is sent
        /// as 3.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), (uint)behaviors, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_XboxLiveEndpointPairCreationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 with explicit ports. Both strings become HSTRINGs before the call. The call and
        /// the HRESULT check sit inside the try, so the strings are freed even when the call fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __initiatorPort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(initiatorPort);
            void* __acceptorPort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(acceptorPort);
            void* __retval = default;
            try
            {
                // Both ports are typed void*, so swapping initiator and acceptor would still
                // compile. The native order is initiator first, then acceptor.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), __initiatorPort, __acceptorPort, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here, before the result is converted, releases the strings as soon as
                // the native call no longer needs them. If ThrowExceptionForHR threw, these calls
                // still run and the exception then propagates.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__initiatorPort);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__acceptorPort);
            }

            // Reached only on success, so __retval holds the operation; it is converted and
            // released exactly as in the first overload.
            try
            {
                return ConvertToManaged_IAsyncOperation_XboxLiveEndpointPairCreationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 combines ports and behaviors. The native argument order is address, initiator
        /// port, acceptor port, behaviors, out pointer, as fixed by the function-pointer type
        /// below.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(deviceAddress);
            void* __initiatorPort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(initiatorPort);
            void* __acceptorPort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(acceptorPort);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __deviceAddress.GetThisPtrUnsafe(), __initiatorPort, __acceptorPort, (uint)behaviors, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__initiatorPort);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__acceptorPort);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_XboxLiveEndpointPairCreationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a 16-bit value from slot 6 into a stack local. A plain value needs no conversion
        /// or release, so there is no try/finally. On failure the HRESULT check throws before the
        /// default 0 could be returned.
        /// </summary>
        public static unsafe ushort AcceptorBoundPortRangeLower(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort AcceptorBoundPortRangeUpper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 8 returns a native collection pointer. It is turned into a list by the accessor
        /// declared at the top, and the raw pointer is then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> EndpointPairs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveEndpointPair(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slots 9 and 10 hold the initiator bounds, read the same way as the acceptor bounds. This
        /// code does not check that the lower bound is at most the upper bound.
        /// </summary>
        public static unsafe ushort InitiatorBoundPortRangeLower(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort InitiatorBoundPortRangeUpper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 returns an HSTRING rather than an object, so it is converted and freed with
        /// HStringMarshaller, not the unknown marshaller. The two release paths must not be mixed.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 12 writes a 32-bit integer that is cast to the enum without validation. An
        /// unexpected native value comes back as an unnamed enum value rather than an exception.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveSocketKind SocketKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.XboxLive.XboxLiveSocketKind)__retval;
        }
    }
}
