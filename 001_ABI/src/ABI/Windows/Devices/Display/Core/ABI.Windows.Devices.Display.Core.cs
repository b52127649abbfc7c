/*
 * Calls display-core Windows Runtime interfaces through raw vtable slots and turns their native
 * results into managed values. Every public method takes a WindowsRuntimeObjectReference for the
 * interface, borrows its native pointer for the length of the call, and calls one slot by index.
 * It then hands the returned HRESULT to RestrictedErrorInfo.ThrowExceptionForHR before reading any
 * out value. Bytes become bool, ints become enums, HSTRINGs become strings, and interface pointers
 * become projected objects or, through UnsafeAccessor externs bound to marshallers named by
 * string, collections and async operations. No state is kept between calls, so the wrappers can be
 * called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable 169, 219, 649, 8981, CsWinRT1028, CS1591

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Each method reaches one slot between 8 and 15, and the slots run in the same order as the
    /// methods here. The slot number is the whole binding to the native function. If it is wrong,
    /// the call lands on a different function whose signature does not match, and the failure is
    /// not reported as a clean error.
    /// </summary>
    internal static class IDisplayMuxDeviceMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern at runtime to the static ConvertToManaged of the type
        /// named in UnsafeAccessorType, so this assembly needs no compile-time reference to it. For
        /// a static target the object parameter only identifies the owning type, and callers pass
        /// null. value is the native list pointer; the caller frees it after this returns.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetDisplayTargetList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 8 with only an out pointer. Slots 0 to 5 of a Windows Runtime vtable belong
        /// to IUnknown and IInspectable, so interface methods start at 6. In a 64-bit process slot
        /// 8 sits 8 × 8 = 64 bytes past the start of the vtable.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetAvailableMuxTargets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue lives. The using declaration keeps it
            // alive to the end of the method, which covers both the native call and the
            // conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferencing thisPtr once yields the vtable, and indexing it picks the function
            // pointer. That function is called with the MemberFunction convention and thisPtr as
            // its explicit first argument. The int it returns is an HRESULT, not the list; the
            // list arrives through &__retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // Runs before __retval is read, so conversion never works on the output of a failed
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try opens only after the HRESULT check. Its finally releases the reference this
            // method received through the out parameter, whether the conversion returns or throws.
            try
            {
                return GetDisplayTargetList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// target is marshalled to a native reference held by a using declaration, so the borrowed
        /// pointer outlives the slot 9 call and is disposed when the method exits. The native
        /// action that comes back is converted to an IAsyncAction, and the raw reference is then
        /// freed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetPreferredTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            // The argument order must match the ABI signature: this, then the target pointer, then
            // the address that receives the action pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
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
        /// Same shape as SetPreferredTarget at slot 10, but with no argument beyond the interface
        /// pointer. The result is converted to IAsyncAction and its raw reference released in the
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAutomaticTargetSwitching(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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
        /// Getter at slot 11 that yields an interface pointer. DisplayTargetMarshaller turns it
        /// into the projected DisplayTarget, and the finally then releases the raw reference
        /// obtained here.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTarget CurrentTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A string getter receives an HSTRING through the out pointer, so both the conversion and
        /// the cleanup use HStringMarshaller. The unknown-object marshaller is the wrong release
        /// for an HSTRING.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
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
        /// A Windows Runtime boolean crosses the ABI as one byte, so the out value is a byte and
        /// any nonzero byte reads as true. For example, 1 gives true, 0 gives false, and 255 would
        /// also give true. Nothing native is owned, so no finally is needed.
        /// </summary>
        public static unsafe bool IsActive(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 14 yields a byte that is read the same way as in IsActive: nonzero means true.
        /// </summary>
        public static unsafe bool IsAutomaticTargetSwitchingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 15 getter for a DisplayTarget. It has the same structure as CurrentTarget and
        /// differs only in its index, so swapping 11 and 15 would silently swap the two properties.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTarget PreferredTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Wraps a static factory interface that uses the first two interface slots, 6 and 7, right
    /// after the six IUnknown and IInspectable entries.
    /// </summary>
    internal static class IDisplayMuxDeviceStaticsMethods
    {
        /// <summary>
        /// Bound to the ConvertToManaged of the async-operation marshaller named in the attribute.
        /// It produces a managed IAsyncOperation over the native operation pointer passed in value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Display.Core.DisplayMuxDevice> GetDisplayMuxDeviceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-Core-DisplayMuxDevice>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns an HSTRING, which is converted to a managed string and freed in the
        /// finally. There is no input to marshal.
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
        /// Two separate try blocks split ownership. The first frees the input HSTRING whether the
        /// native call succeeds, fails or throws. The second releases the returned operation
        /// reference after conversion. The input can be freed before conversion because the native
        /// call has already returned by then.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.Core.DisplayMuxDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceInterfaceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted outside the try: if this conversion throws, nothing has been allocated yet
            // that the finally would need to free.
            void* __deviceInterfaceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceInterfaceId);
            void* __retval = default;
            try
            {
                // hr is declared inside the try, so it is not visible afterwards. An exception
                // raised for a failing HRESULT still passes through the finally below first, so
                // the HSTRING is freed on that path too.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceInterfaceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceInterfaceId);
            }

            try
            {
                // Reached only after a successful call, when __retval holds the operation pointer
                // that the accessor wraps.
                return GetDisplayMuxDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Getter and setter pairs share a name and sit on adjacent slots, getter first; for example,
    /// Rotation reads at 15 and writes at 16. The slot numbers do not follow the order of methods
    /// in this class: Scaling at 17 and 18 appears after View at 27. Moving methods within the
    /// class is harmless, but each index must keep matching its ABI slot.
    /// </summary>
    internal static class IDisplayPathMethods
    {
        /// <summary>
        /// Converts the native list returned by FindModes into a managed IReadOnlyList of
        /// DisplayModeInfo.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> GetDisplayModeInfoList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayModeInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the native map from Properties into an IDictionary keyed by Guid. This is the
        /// mutable dictionary interface, unlike the read-only dictionaries used for targets and
        /// primary descriptions.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayPathProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// flags is cast to uint because Windows Runtime flag enums are 32-bit unsigned on the ABI.
        /// A combination with bits 1 and 2 set passes as 3u unchanged, and this wrapper does no
        /// validation of its own.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> FindModes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayModeQueryOptions flags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)flags, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayModeInfoList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A void ABI method still returns an HRESULT, and that check is its only output.
        /// modeResult is borrowed through a using declaration, so its native pointer stays alive
        /// until the method ends.
        /// </summary>
        public static unsafe void ApplyPropertiesFromMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayModeInfo modeResult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __modeResult = global::ABI.Windows.Devices.Display.Core.DisplayModeInfoMarshaller.ConvertToUnmanaged(modeResult);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __modeResult.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The nullable property travels as a boxed reference pointer rather than an inline byte.
        /// So slot 8 fills a void*, the value is unboxed into bool?, and the box reference is
        /// released afterwards in the finally.
        /// </summary>
        public static unsafe bool? IsInterlaced(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<bool>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter overload at slot 9. WindowsRuntimeValueTypeMarshaller boxes value into a native
        /// reference, and the using declaration holds that reference until the call returns.
        /// </summary>
        public static unsafe void IsInterlaced(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Non-nullable, so unlike IsInterlaced it is read inline as a byte from slot 10, with
        /// nonzero meaning true, and nothing needs freeing.
        /// </summary>
        public static unsafe bool IsStereo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes true as byte 1 and false as byte 0 to slot 11. The ternary gives the ABI a
        /// defined byte instead of relying on how the managed bool is laid out.
        /// </summary>
        public static unsafe void IsStereo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same boxed-nullable pattern as IsInterlaced, but slot 12 unboxes a
        /// DisplayPresentationRate struct instead of a bool.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPresentationRate? PresentationRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayPresentationRate>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Boxes value for slot 13. The box reference is disposed by the using declaration once the
        /// call returns.
        /// </summary>
        public static unsafe void PresentationRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayPresentationRate? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 14 returns a native map. GetDisplayPathProperties converts it, and the finally
        /// releases the reference obtained here.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayPathProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A plain enum crosses the ABI as an int, and the cast back is not checked. An ABI value
        /// with no named member still produces a DisplayRotation holding that number; for example,
        /// 7 becomes (DisplayRotation)7.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayRotation Rotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayRotation)__retval;
        }

        /// <summary>
        /// Writes the enum's underlying int to slot 16, the slot right after its getter.
        /// </summary>
        public static unsafe void Rotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayRotation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[16])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// A SizeInt32? is boxed on the ABI, so it is read from slot 21 and unboxed. Slots 21 and
        /// 22 come after the pixel-format pair at 19 and 20.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32? SourceResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.SizeInt32>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Boxes value and writes it to slot 22. The box is held by the using declaration until
        /// after the call.
        /// </summary>
        public static unsafe void SourceResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.SizeInt32? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only enum at slot 23. It has no setter, so the next getter, Target, follows
        /// directly at 24.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPathStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayPathStatus)__retval;
        }

        /// <summary>
        /// Slot 24 yields an interface pointer that DisplayTargetMarshaller converts. The raw
        /// reference is released after conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTarget Target(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Boxed SizeInt32? read from slot 25 and unboxed, mirroring SourceResolution.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32? TargetResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.SizeInt32>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the boxed value to slot 26, the slot right after its getter.
        /// </summary>
        public static unsafe void TargetResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.SizeInt32? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[26])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 27 yields a pointer that DisplayViewMarshaller converts into a DisplayView. The raw
        /// reference is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayView View(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Enum getter at slot 17, which sits between Rotation's setter at 16 and SourcePixelFormat
        /// at 19.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPathScaling Scaling(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayPathScaling)__retval;
        }

        /// <summary>
        /// Setter at slot 18 that passes the enum's underlying int.
        /// </summary>
        public static unsafe void Scaling(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayPathScaling value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[18])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// DirectXPixelFormat is a plain int enum. It is read from slot 19 and cast without a range
        /// check.
        /// </summary>
        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }

        /// <summary>
        /// Setter at slot 20. (int)value passes the enum's numeric value to the ABI directly.
        /// </summary>
        public static unsafe void SourcePixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXPixelFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[20])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 28 yields an object that DisplayWireFormatMarshaller converts. The other settings
        /// on this interface are enums or boxed structs instead.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayWireFormat WireFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayWireFormatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts value into a native reference for slot 29 and keeps it alive through the call
        /// with a using declaration.
        /// </summary>
        public static unsafe void WireFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayWireFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Display.Core.DisplayWireFormatMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[29])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Read-only wrappers. ColorSpace and Format use slots 6 and 7, while Height through Width use
    /// 8 to 12, so the order in the class does not follow the slot order.
    /// </summary>
    internal static class IDisplayPrimaryDescriptionMethods
    {
        /// <summary>
        /// Converts a native map into an IReadOnlyDictionary keyed by Guid, for use by Properties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetPrimaryDescriptionProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// A uint is read straight into a uint with no conversion, so the full range from 0 to
        /// 4,294,967,295 is kept.
        /// </summary>
        public static unsafe uint Height(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9 yields a byte; nonzero reads as true.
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
        /// The struct comes back through a pointer to a local of the same managed type. This works
        /// only if the managed layout matches the native one field for field. No marshaller is
        /// involved and nothing needs freeing.
        /// </summary>
        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 returns a native map that GetPrimaryDescriptionProperties converts. The
        /// reference obtained here is released in the finally.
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
                return GetPrimaryDescriptionProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 fills a uint directly and the value is returned unchanged.
        /// </summary>
        public static unsafe uint Width(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 6 yields an int that is cast to DirectXColorSpace without a range check.
        /// </summary>
        public static unsafe global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXColorSpace)__retval;
        }

        /// <summary>
        /// Slot 7 yields an int that is cast to DirectXPixelFormat without a range check.
        /// </summary>
        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Factory wrapper with a single method at slot 6.
    /// </summary>
    internal static class IDisplayPrimaryDescriptionStaticsMethods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on the marshaller named in the attribute. It turns a
        /// sequence of Guid/object pairs into a native iterable owned by the returned
        /// WindowsRuntimeObjectReferenceValue. The caller holds that value with a using
        /// declaration, so it is disposed at method exit.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePrimaryDescriptionProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<System-Guid|object>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<global::System.Guid, object>> value);

        /// <summary>
        /// Passes eight arguments in ABI order: the property iterable pointer, width, height, the
        /// two enums as int, isStereo as a byte, the multisample struct by value, and the out
        /// pointer. Changing the order in the function pointer type without the native signature
        /// changing too would shift every later argument.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __extraProperties = CreatePrimaryDescriptionProperties(null, extraProperties);
            void* __retval = default;
            // The Direct3DMultisampleDescription argument is passed by value inside the argument
            // list, so its size and layout are part of the call signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int, int, byte, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __extraProperties.GetThisPtrUnsafe(), width, height, (int)pixelFormat, (int)colorSpace, isStereo ? (byte)1 : (byte)0, multisampleDescription, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runs only after a successful call. DisplayPrimaryDescriptionMarshaller converts
                // the pointer, and the finally releases the reference this method received.
                return global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Wraps the display-state interface on slots 6 to 19. A method that takes a target or a view
    /// marshals each argument into a native reference held by a using declaration, so every
    /// borrowed pointer stays alive until after the call.
    /// </summary>
    internal static class IDisplayStateMethods
    {
        /// <summary>
        /// Converts the native map from Properties into a mutable IDictionary keyed by Guid.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayStateProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the native list from Targets into an IReadOnlyList of DisplayTarget.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetDisplayStateTargets([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the native list from Views into an IReadOnlyList of DisplayView.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> GetDisplayStateViews([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayView>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes one target and returns a DisplayPath. The overload that adds a view uses
        /// slot 7; C# picks between them by parameter list, while the ABI tells them apart only by
        /// index.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayPathMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// target is marshalled before view. Using declarations are disposed in reverse order, so
        /// the view reference is released first when the method exits.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.Devices.Display.Core.DisplayViewMarshaller.ConvertToUnmanaged(view);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __target.GetThisPtrUnsafe(), __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayPathMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes both inputs and writes a byte, which is read as nonzero-means-true. Both
        /// references are borrowed only for the call.
        /// </summary>
        public static unsafe bool CanConnectTargetToView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.Devices.Display.Core.DisplayViewMarshaller.ConvertToUnmanaged(view);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __target.GetThisPtrUnsafe(), __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 takes a target and yields a view pointer that DisplayViewMarshaller converts. The
        /// raw reference is released after conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayView GetViewForTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 takes a target and yields a path pointer that DisplayPathMarshaller converts.
        /// The raw reference is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPath GetPathForTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayPathMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Void method at slot 11. The HRESULT check is its only way of reporting failure.
        /// </summary>
        public static unsafe void DisconnectTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(target);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// options is a flags enum sent as uint. Despite the Try prefix, a failing HRESULT still
        /// throws here; only a successful call produces a DisplayStateOperationResult.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayStateOperationResult TryFunctionalize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same pattern as TryFunctionalize at slot 13. The apply options go to the ABI as uint,
        /// and the result object is converted and its reference released.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayStateOperationResult TryApply(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayStateApplyOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[13])(thisPtr, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 yields a DisplayState pointer that DisplayStateMarshaller converts. The finally
        /// releases the reference obtained here.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayState Clone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsReadOnly(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 16 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsStale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 17 returns a native map that GetDisplayStateProperties converts. The raw reference
        /// is released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayStateProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 returns a native list that GetDisplayStateTargets converts into DisplayTarget
        /// items.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> Targets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayStateTargets(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 returns a native list that GetDisplayStateViews converts into DisplayView items.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> Views(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayStateViews(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// This interface's wrappers use slots 6 to 19. TryGetMonitor at slot 6 appears last in the
    /// class, and MonitorPersistence at 16 sits between IsVirtualTopologyEnabled at 15 and
    /// Properties at 17.
    /// </summary>
    internal static class IDisplayTargetMethods
    {
        /// <summary>
        /// Converts a native map into an IReadOnlyDictionary keyed by Guid, for use by Properties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetDisplayTargetProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Compares with otherTarget at slot 7. IsEqual uses slot 8 with an identical signature, so
        /// the index is the only thing that tells the two wrappers apart.
        /// </summary>
        public static unsafe bool IsSame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __otherTarget = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(otherTarget);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __otherTarget.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8 with the same argument and byte result as IsSame. otherTarget is borrowed through
        /// a using declaration until the method exits.
        /// </summary>
        public static unsafe bool IsEqual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __otherTarget = global::ABI.Windows.Devices.Display.Core.DisplayTargetMarshaller.ConvertToUnmanaged(otherTarget);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __otherTarget.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 yields an adapter pointer that DisplayAdapterMarshaller converts. The raw
        /// reference is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayAdapter Adapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 fills a uint that is returned as it is, with no conversion.
        /// </summary>
        public static unsafe uint AdapterRelativeId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 returns an HSTRING that is converted to a string and then freed with
        /// HStringMarshaller.
        /// </summary>
        public static unsafe string DeviceInterfacePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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
        /// Slot 12 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsConnected(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 13 yields a byte. IDisplayStateMethods also has an IsStale, but this one is a
        /// different interface and slot.
        /// </summary>
        public static unsafe bool IsStale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 14 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsVirtualModeEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 15 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsVirtualTopologyEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 17 returns a native map that GetDisplayTargetProperties converts. The reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayTargetProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 returns an HSTRING that is converted and then freed.
        /// </summary>
        public static unsafe string StableMonitorId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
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
        /// Slot 16 yields an int that is cast to DisplayTargetPersistence without a range check.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTargetPersistence MonitorPersistence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.Core.DisplayTargetPersistence)__retval;
        }

        /// <summary>
        /// Slot 19 yields an int that is cast to an enum from the parent Windows.Devices.Display
        /// namespace, not from this one.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.DisplayMonitorUsageKind UsageKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Display.DisplayMonitorUsageKind)__retval;
        }

        /// <summary>
        /// Slot 6 yields a monitor pointer that DisplayMonitorMarshaller converts. The Try prefix
        /// does not change error handling: a failing HRESULT still throws before conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.DisplayMonitor TryGetMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.DisplayMonitorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Wraps the display-view interface on slots 6 to 10.
    /// </summary>
    internal static class IDisplayViewMethods
    {
        /// <summary>
        /// Converts the native list from Paths into an IReadOnlyList of DisplayPath.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayPath> GetDisplayViewPaths([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayPath>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the native map from Properties into a mutable IDictionary keyed by Guid.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayViewProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes a path reference, borrowed through a using declaration. The HRESULT is the
        /// only output.
        /// </summary>
        public static unsafe void SetPrimaryPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayPath path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __path = global::ABI.Windows.Devices.Display.Core.DisplayPathMarshaller.ConvertToUnmanaged(path);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __path.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Boxed SizeInt32? read from slot 7. It is unboxed into the nullable return type, and the
        /// box reference is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Graphics.SizeInt32? ContentResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.SizeInt32>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Boxes value and writes it to slot 8, the slot right after its getter.
        /// </summary>
        public static unsafe void ContentResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.SizeInt32? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 9 returns a native list that GetDisplayViewPaths converts.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayPath> Paths(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayViewPaths(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns a native map that GetDisplayViewProperties converts. The raw reference
        /// is released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDisplayViewProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayWireFormatMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetWireFormatProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayWireFormatStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateWireFormatProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<System-Guid|object>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<global::System.Guid, object>> value);
    }
}
