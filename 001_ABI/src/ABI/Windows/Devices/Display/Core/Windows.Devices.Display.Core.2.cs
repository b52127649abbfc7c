/*
 * Exposes the native methods of display adapters, display devices, the display manager and display
 * mode information as static C# calls on a WindowsRuntimeObjectReference. A call borrows the raw
 * pointer for the method's span and converts object and sequence arguments into using values that
 * are released at exit. It then invokes a fixed vtable slot counted from 6, throws on a failing
 * HRESULT and converts the result. Struct results such as sizes and ids are written straight into
 * locals, booleans arrive as bytes, and object or string results are released once converted.
 * Sequences of targets or rectangles are handed over through IEnumerable marshallers bound by name
 * at run time.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Property reads for a display adapter at slots 6 to 13: the interface path string, the
    /// adapter id struct, four PCI values as uints, a property map and the source count.
    /// </summary>
    internal static class IDisplayAdapterMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> AdapterPropertyMapAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* thisPtr);

        /// <summary>
        /// Binds to the read-only dictionary marshaller for Guid keys and object values, used by
        /// Properties below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> ConvertToManaged_IReadOnlyDictionary_Guid_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#corlib>System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns an HSTRING that this call owns and frees after conversion.
        /// </summary>
        public static unsafe string DeviceInterfacePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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
        /// Slot 7 writes a DisplayAdapterId struct through a pointer into a local. The struct is
        /// returned by value, so no native memory is held afterwards.
        /// </summary>
        public static unsafe global::Windows.Graphics.DisplayAdapterId Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.DisplayAdapterId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DisplayAdapterId*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 8. Like slots 9 to 11 below, it writes a single uint through a pointer, and that
        /// value is returned unchanged.
        /// </summary>
        public static unsafe uint PciDeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint PciRevision(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint PciSubSystemId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint PciVendorId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12 returns a map from Guid keys to object values, converted through the bound
        /// dictionary marshaller before the received reference is released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_Guid_object(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 reads the source count as a uint; a count of zero is returned as it came, with
        /// no special handling.
        /// </summary>
        public static unsafe uint SourceCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// A single call on the second display device interface: creating a scanout with dirty
    /// rectangles and options at slot 6.
    /// </summary>
    internal static class IDisplayDevice2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue RectangleEnumerableAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-RectInt32>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.RectInt32> value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the IEnumerable-of-RectInt32 marshaller, which returns a
        /// WindowsRuntimeObjectReferenceValue that the caller disposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_RectInt32([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-RectInt32>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.RectInt32> value);

        /// <summary>
        /// Converts the source, the surface and the dirty-rectangle sequence into using values,
        /// then passes them with the two uint values and the options to slot 6. The three
        /// references are released after the returned scanout has been converted and its own
        /// reference freed.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanoutWithDirtyRectsAndOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplaySource source, global::Windows.Devices.Display.Core.DisplaySurface surface, uint subresourceIndex, uint syncInterval, global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.RectInt32> dirtyRects, global::Windows.Devices.Display.Core.DisplayScanoutOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Devices.Display.Core.DisplaySourceMarshaller.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::ABI.Windows.Devices.Display.Core.DisplaySurfaceMarshaller.ConvertToUnmanaged(surface);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dirtyRects = ConvertToUnmanaged_IEnumerable_RectInt32(null, dirtyRects);
            void* __retval = default;
            // The argument order matches the function-pointer type: object, source, surface,
            // subresource index, sync interval, rectangles, options as uint, out slot. The options
            // enum is cast to uint, so combined flag bits pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, uint, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), __surface.GetThisPtrUnsafe(), subresourceIndex, syncInterval, __dirtyRects.GetThisPtrUnsafe(), (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayScanoutMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Calls for the display manager at slots 14 to 24: reading the current targets and adapters,
    /// acquiring and releasing targets, reading or creating state, creating a device, and starting
    /// and stopping. TryAcquireTarget is written last even though it uses slot 16.
    /// </summary>
    internal static class IDisplayManagerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> TargetListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> AdapterListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayAdapter>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableSetAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableApplyAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);

        /// <summary>
        /// Bindings for the target and adapter lists returned at slots 14 and 15.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> ConvertToManaged_IReadOnlyList_DisplayTarget([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> ConvertToManaged_IReadOnlyList_DisplayAdapter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayAdapter>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the DisplayTarget sequence marshaller; each of the three
        /// TryAcquireTargets methods wraps its result in a using value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_DisplayTarget([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);

        /// <summary>
        /// Slot 14 returns the current targets as a native list, which is converted and then
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetCurrentTargets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_DisplayTarget(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 does the same for adapters.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> GetCurrentAdapters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_DisplayAdapter(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 lends the target's pointer for the call and returns only an HRESULT. This class
        /// keeps no record of which targets were acquired, so matching acquire and release calls is
        /// up to the caller.
        /// </summary>
        public static unsafe void ReleaseTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 18 takes no arguments and returns a result-with-state object, converted through its
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForAllTargets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 first converts the targets sequence into a using value. Its pointer is lent to
        /// the call, and its reference is released after the result object has been converted.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targets = ConvertToUnmanaged_IEnumerable_DisplayTarget(null, targets);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __targets.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20 takes the same argument as slot 19 and returns the same result type.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targets = ConvertToUnmanaged_IEnumerable_DisplayTarget(null, targets);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, __targets.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 21 takes an existing state before the targets. The two using values are released in
        /// reverse order, targets first.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayState existingState, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __existingState = global::ABI.Windows.Devices.Display.Core.DisplayStateMarshaller.ConvertToUnmanaged(existingState);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targets = ConvertToUnmanaged_IEnumerable_DisplayTarget(null, targets);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, __existingState.GetThisPtrUnsafe(), __targets.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 22 lends the adapter pointer and returns a DisplayDevice, which is converted and
        /// then released.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, __adapter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 23 takes only the object pointer and returns only an HRESULT.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[23])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 24 has the same shape as Start.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[24])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 16 lies between GetCurrentAdapters (15) and ReleaseTarget (17); the index, not the
        /// method's place in the file, picks the native method. The target's reference is released
        /// at exit.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            int __retval = default;
            // The result arrives as an int and is cast to DisplayManagerResult without checks, so
            // the caller sees any value the native side writes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayManagerResult)__retval;
        }
    }

    /// <summary>
    /// Reads for display mode information. Slots 6 and 7 are the wire-format queries written at the
    /// end; 8 to 11 are the interlaced and stereo flags, the presentation rate and the property
    /// map; 12 is the source pixel format; and 13 and 14 are the resolutions.
    /// </summary>
    internal static class IDisplayModeInfoMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> ModeInfoPropertyMapAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* thisPtr);

        /// <summary>
        /// This class has its own binding to the Guid-to-object dictionary marshaller, separate
        /// from the adapter class's.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> ConvertToManaged_IReadOnlyDictionary_Guid_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#corlib>System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 8 writes a one-byte WinRT boolean into a local byte.
        /// </summary>
        public static unsafe bool IsInterlaced(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte becomes true: 1 gives true, 0 gives false, and a stray 2 also gives
            // true.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 is read the same way as IsInterlaced.
        /// </summary>
        public static unsafe bool IsStereo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 10 writes a DisplayPresentationRate struct into a local, which is returned by
        /// value.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Display.Core.DisplayPresentationRate __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Display.Core.DisplayPresentationRate*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 returns the property map, converted through this class's dictionary binding and
        /// then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_Guid_object(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 writes a SizeInt32 struct into a local.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32 SourceResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 14 writes the target resolution the same way as slot 13.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32 TargetResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 6 takes the pixel encoding as an int and writes the supported bits per channel as
        /// an int, which is cast to DisplayBitsPerChannel without checks.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)encoding, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayBitsPerChannel)__retval;
        }

        /// <summary>
        /// Slot 7 lends the wire-format object's pointer and writes the answer as a byte. The using
        /// value releases the wire format's reference at exit.
        /// </summary>
        public static unsafe bool IsWireFormatSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayWireFormat wireFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __wireFormat = global::ABI.Windows.Devices.Display.Core.DisplayWireFormatMarshaller.ConvertToUnmanaged(wireFormat);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __wireFormat.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Converted with != 0, as for the other booleans in this class.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 12 reads an int cast to DirectXPixelFormat. It is written last but sits between the
        /// property map (11) and the resolutions (13).
        /// </summary>
        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }
    }
}
