/*
 * Exposes the native methods of a display monitor and its statics as static C# calls on a
 * WindowsRuntimeObjectReference. A call borrows the raw pointer for the method's span, calls a
 * fixed vtable slot counted from 6, throws on a failing HRESULT and converts the result. Most
 * monitor properties are plain values written into locals. The descriptor comes back as a native
 * array that is copied into a managed byte array and freed, the physical size comes back boxed,
 * and strings and async operations are released after conversion.
 */
namespace ABI.Windows.Devices.Display
{
    /// <summary>
    /// Property reads and one descriptor query for a monitor. The slots run from 6 for
    /// GetDescriptor to 25 for WhitePoint, and the methods are written in slot order, which is also
    /// alphabetical after GetDescriptor.
    /// </summary>
    internal static class IDisplayMonitorMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe byte[] ByteArrayAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe void ByteArrayWriteAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);

        /// <summary>
        /// Slot 6 returns a WinRT receive array as two out values, a uint length and a byte
        /// pointer. The bytes are copied into a new managed array, and the native block is freed
        /// with FreeCoTaskMem, the allocator WinRT uses for arrays handed to the caller.
        /// </summary>
        public static unsafe byte[] GetDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.DisplayMonitorDescriptorKind descriptorKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The length and pointer start at 0 and null, so they are well defined before the
            // native method writes them.
            uint __retvalLength = 0;
            byte* __retval = null;
            // The descriptor kind is passed as an int, followed by pointers to the two out values:
            // the length first, then the data pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, byte**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)descriptorKind, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The uint length is cast to int for the span. A length of 128 gives a 128-byte
                // array and 0 gives an empty one, while a length above int.MaxValue turns negative
                // and makes the span constructor throw before the finally frees the block.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the native block whether or not copying succeeds, so afterwards the
                // managed array holds the only copy of the data.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 7 writes a Point struct into a local. The other primaries at slots 14 and 23 and
        /// the white point at slot 25 are read the same way.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point BluePrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 8 reads an int cast to DisplayMonitorConnectionKind without validation.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.DisplayMonitorConnectionKind ConnectionKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.DisplayMonitorConnectionKind)__retval;
        }

        /// <summary>
        /// Slot 9 returns an HSTRING that this call converts and then frees.
        /// </summary>
        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 10 returns another HSTRING, which is converted and freed.
        /// </summary>
        public static unsafe string DisplayAdapterDeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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
        /// Slot 11 writes the adapter id struct, which is returned by value.
        /// </summary>
        public static unsafe global::Windows.Graphics.DisplayAdapterId DisplayAdapterId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.DisplayAdapterId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DisplayAdapterId*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12 writes a single uint.
        /// </summary>
        public static unsafe uint DisplayAdapterTargetId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 13 returns the display name as an HSTRING.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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
        /// Slot 14 writes the green primary as a Point.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point GreenPrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slots 15 to 17 each write a single float. No range checks are applied, so any value the
        /// native side writes is returned unchanged.
        /// </summary>
        public static unsafe float MaxAverageFullFrameLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 16 writes a float.
        /// </summary>
        public static unsafe float MaxLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 17 writes a float.
        /// </summary>
        public static unsafe float MinLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 18 writes a SizeInt32 struct.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32 NativeResolutionInRawPixels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 19 reads an int cast to DisplayMonitorPhysicalConnectorKind.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind PhysicalConnector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind)__retval;
        }

        /// <summary>
        /// Slot 20 returns the size as a boxed reference object rather than inline, matching the
        /// Size? return type that allows for no value. The box is unboxed into a Size? and then
        /// released.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size? PhysicalSizeInInches(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The box stays referenced by __retval until the finally below, so unboxing reads
                // from a live object.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Size>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slots 21 and 22 each write a single float, for the X and Y DPI respectively.
        /// </summary>
        public static unsafe float RawDpiX(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float RawDpiY(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 23 writes the red primary as a Point.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point RedPrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 24 reads an int cast to DisplayMonitorUsageKind.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.DisplayMonitorUsageKind UsageKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.DisplayMonitorUsageKind)__retval;
        }

        /// <summary>
        /// Slot 25, the last in this class, writes the white point as a Point.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point WhitePoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// Statics calls: a selector string at slot 6, and opening a monitor by device id or by device
    /// interface id at slots 7 and 8.
    /// </summary>
    internal static class IDisplayMonitorStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> DisplayMonitorAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-DisplayMonitor>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> DisplayMonitorPendingAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-DisplayMonitor>Marshaller, WinRT.Interop")] object _, void* thisPtr);

        /// <summary>
        /// Binds to the operation marshaller for DisplayMonitor results; both FromIdAsync and
        /// FromInterfaceIdAsync convert through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> ConvertToManaged_IAsyncOperation_DisplayMonitor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Display-DisplayMonitor>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes no arguments and returns an HSTRING, which is freed after conversion.
        /// </summary>
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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
        /// The id becomes a method-owned HSTRING that is freed in the first finally right after the
        /// call. The operation is converted in the second try, and its reference is released there.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even when the HRESULT check throws, so the input string is freed on the
                // failure path too.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_DisplayMonitor(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 uses the same two-stage cleanup, with a device interface id instead of a device
        /// id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromInterfaceIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceInterfaceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceInterfaceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceInterfaceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceInterfaceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceInterfaceId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_DisplayMonitor(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
