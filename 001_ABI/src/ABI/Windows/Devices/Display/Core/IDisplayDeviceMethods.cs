/*
 * Calls seven methods of a native display device object through vtable slots 6 to 12, one helper
 * per slot, in the same order as they are declared here. Each helper borrows the device's raw
 * pointer from thisReference for the length of the call, converts managed arguments to native ones
 * (objects through their marshallers, the TimeSpan by value, the capability enum as an int),
 * invokes the slot and checks the HRESULT. Object results are converted to managed projections
 * inside try/finally so the native reference is released even if conversion fails; the boolean
 * result is read from a byte.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayDeviceMethods
    {
        /// <summary>
        /// The target is converted to a native reference held by a using declaration, so it stays
        /// alive until after the native call returns and is disposed when the method exits.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplaySource CreateScanoutSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            // (*(void***)thisPtr) reads the object's vtable; index 6 skips the three IUnknown and
            // three IInspectable slots to reach this interface's first method, which gets the
            // target pointer and writes a new source pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            // The HRESULT is checked before __retval is used; if this throws, the try/finally
            // below is never entered and nothing is converted or freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplaySourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference written by the call once the managed DisplaySource
                // has been built, and also when ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Two argument conversions precede the call; the using declarations dispose __desc and
        /// then __target when the method ends, in reverse order of declaration.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplaySurface CreatePrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayPrimaryDescription desc)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __desc = global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionMarshaller.ConvertToUnmanaged(desc);
            void* __retval = default;
            // Slot 7 receives the target and description pointers in parameter order, then the out
            // pointer for the new surface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __target.GetThisPtrUnsafe(), __desc.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplaySurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayTaskPool CreateTaskPool(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // CreateTaskPool takes no arguments beyond the object itself, so slot 8 gets only
            // thisPtr and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTaskPoolMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayFence CreatePeriodicFence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target, global::System.TimeSpan offsetFromVBlank)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            // The TimeSpan is converted to its ABI struct by TimeSpanMarshaller and passed by
            // value, not by pointer; unlike the target, it is not held in a using declaration.
            global::ABI.System.TimeSpan __offsetFromVBlank = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(offsetFromVBlank);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __target.GetThisPtrUnsafe(), __offsetFromVBlank, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayFenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void WaitForVBlank(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplaySource source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Devices.Display.Core.DisplaySourceMarshaller.ConvertToUnmanaged(source);
            // WaitForVBlank has no out value: only the HRESULT comes back, so the method returns
            // as soon as that is checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __source.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplaySource pSource, global::Windows.Devices.Display.Core.DisplaySurface pSurface, uint SubResourceIndex, uint SyncInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pSource = global::ABI.Windows.Devices.Display.Core.DisplaySourceMarshaller.ConvertToUnmanaged(pSource);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pSurface = global::ABI.Windows.Devices.Display.Core.DisplaySurfaceMarshaller.ConvertToUnmanaged(pSurface);
            void* __retval = default;
            // SubResourceIndex and SyncInterval pass straight through as 32-bit unsigned integers,
            // with no range check on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, uint, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __pSource.GetThisPtrUnsafe(), __pSurface.GetThisPtrUnsafe(), SubResourceIndex, SyncInterval, &__retval);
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

        public static unsafe bool IsCapabilitySupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayDeviceCapability capability)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum is cast to int, its 32-bit wire form, so values outside the declared names
            // are passed through unchanged; the byte result maps 0 to false and any other value to
            // true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, (int)capability, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
