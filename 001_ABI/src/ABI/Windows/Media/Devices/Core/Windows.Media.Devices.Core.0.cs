/*
 * Bridges the Windows Runtime camera frame-control types between managed objects and native COM
 * pointers. Each runtime class here gets a static marshaller. Going to native code, it unwraps a
 * managed projection to its object reference. Going back, it passes a native pointer to
 * WindowsRuntimeObjectMarshaller, using a per-type callback class as the generic argument. The
 * paired attribute and callback classes declare no members of their own. FrameFlashMode, an enum,
 * takes a boxed-value path instead: a hand-built vtable whose get_Value slot reads the boxed enum,
 * an attribute that supplies the interface entries for boxing, and an UnboxToManaged helper for
 * the reverse direction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Devices.Core
{
    internal static partial class FrameFlashModeVtable
    {
        /// <summary>
        /// FixedAddressValueType gives this static struct a stable address. Vtable hands that raw
        /// address to native code, so the table must never move while native callers hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this once, before any static member of the class is first used, so
        /// reading Vtable always sees a filled table. The first statement treats the start of Vftbl
        /// as an IInspectableVftbl and copies the shared inspectable slots into it, so the
        /// base-interface entries point at IInspectableImpl. The second statement then points the
        /// Value slot at this type's own getter.
        /// </summary>
        static unsafe FrameFlashModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is valid only because get_Value is UnmanagedCallersOnly. It yields
            // an unmanaged function pointer that native code calls directly through the table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's address as an integer so it can be stored in interface entries. It
        /// stays valid for the life of the process because the field is pinned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Unsafe.AsPointer needs no fixed block here because the pinned static field never
                // moves.
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native code calls this through the Value slot, using the member-function calling
        /// convention. thisPtr is the ComWrappers dispatch pointer for the boxed enum, and result
        /// is a caller-owned buffer for one FrameFlashMode. No exception may escape to the native
        /// caller, so every failure path below returns an int HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null output buffer is rejected before any other work, so nothing is ever written
            // through a null pointer.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast from object to the enum unboxes it. If that object cannot be unboxed as
                // FrameFlashMode, the cast throws and the catch below reports the failure.
                global::Windows.Media.Devices.Core.FrameFlashMode mode = (global::Windows.Media.Devices.Core.FrameFlashMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Devices.Core.FrameFlashMode*)result = mode;
                return 0; // S_OK
            }
            catch (global::System.Exception e)
            {
                // Every exception, including a failed unbox, goes through
                // RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged, which produces the
                // HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Declares no members, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute. Every other class in this file whose name ends
    /// in ComWrappersAttribute is empty in the same way.
    /// </summary>
    internal sealed class CameraIntrinsicsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Member-less callback type. In the shown code it is used only as the generic argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged in CameraIntrinsicsMarshaller, which ties
    /// that call to this type.
    /// </summary>
    internal sealed class CameraIntrinsicsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CameraIntrinsics in both directions. Every ...Marshaller class in this file except
    /// FrameFlashModeMarshaller repeats this same two-method pattern for its own type.
    /// </summary>
    public static class CameraIntrinsicsMarshaller
    {
        /// <summary>
        /// A null value maps to the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// managed projection is unwrapped to its object reference, and AsValue turns that
        /// reference into the value returned to the caller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.CameraIntrinsics value)
        {
            if (value is not null)
            {
                // The Unsafe unwrap is reached only with a non-null value, because of the check
                // just above.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default reference value is what represents a null CameraIntrinsics on the native
            // side.
            return default;
        }
        /// <summary>
        /// Takes a raw native pointer and returns the object WindowsRuntimeObjectMarshaller
        /// produces for it, cast to CameraIntrinsics. If that object has another type, the cast
        /// throws InvalidCastException; a null result passes through the cast as null.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.CameraIntrinsics ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.CameraIntrinsics)WindowsRuntimeObjectMarshaller.ConvertToManaged<CameraIntrinsicsComWrappersCallback>(value);
        }
    }
    internal sealed class DepthCorrelatedCoordinateMapperComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DepthCorrelatedCoordinateMapperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern as CameraIntrinsicsMarshaller, for DepthCorrelatedCoordinateMapper: null
    /// becomes the default value, anything else is unwrapped.
    /// </summary>
    public static class DepthCorrelatedCoordinateMapperMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper ConvertToManaged(void* value)
        {
            // The callback type argument must match this marshaller's own type; pairing it with
            // another type's callback would route the pointer through the wrong callback.
            return (global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper)WindowsRuntimeObjectMarshaller.ConvertToManaged<DepthCorrelatedCoordinateMapperComWrappersCallback>(value);
        }
    }
    internal sealed class FrameControlCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameControlCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameControlCapabilities.
    /// </summary>
    public static class FrameControlCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameControlCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameControlCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameControlCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameControlCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameControllerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameController.
    /// </summary>
    public static class FrameControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameController ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameController)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameControllerComWrappersCallback>(value);
        }
    }
    internal sealed class FrameExposureCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameExposureCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameExposureCapabilities.
    /// </summary>
    public static class FrameExposureCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameExposureCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameExposureCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameExposureCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameExposureCompensationCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameExposureCompensationCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameExposureCompensationCapabilities.
    /// </summary>
    public static class FrameExposureCompensationCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameExposureCompensationCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameExposureCompensationControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameExposureCompensationControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameExposureCompensationControl.
    /// </summary>
    public static class FrameExposureCompensationControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameExposureCompensationControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureCompensationControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameExposureCompensationControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameExposureCompensationControlComWrappersCallback>(value);
        }
    }
    internal sealed class FrameExposureControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameExposureControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameExposureControl.
    /// </summary>
    public static class FrameExposureControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameExposureControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameExposureControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameExposureControlComWrappersCallback>(value);
        }
    }
    internal sealed class FrameFlashCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameFlashCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameFlashCapabilities.
    /// </summary>
    public static class FrameFlashCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameFlashCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameFlashCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameFlashCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameFlashCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameFlashControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameFlashControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameFlashControl.
    /// </summary>
    public static class FrameFlashControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameFlashControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameFlashControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameFlashControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameFlashControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Unlike the class marshallers, this handles a value type, so it only unboxes and has no
    /// ConvertToUnmanaged. The nullable return type means callers must handle a result that has no
    /// value.
    /// </summary>
    public static class FrameFlashModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.Core.FrameFlashMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.Core.FrameFlashMode>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a managed FrameFlashMode to native code. The object is
    /// wrapped through GetOrCreateComInterfaceForObject, and its interface list comes from
    /// ComputeVtables.
    /// </summary>
    internal sealed class FrameFlashModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no extra ComWrappers flags when creating or reusing the wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from sizes rather than storing it. ReferenceInterfaceEntries
            // is read as a run of ComInterfaceEntry values, so its byte size divided by the size
            // of one entry gives the count. On a 64-bit process each entry is a 16-byte Guid plus
            // an 8-byte pointer, or 24 bytes, so a four-entry struct of 96 bytes gives 96 / 24 =
            // 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer straight into the Entries field, not a copy. ComWrappers reads
            // count entries starting at that address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref FrameFlashModeComInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameFocusCapabilities. It is declared before its
    /// attribute and callback types, which has no effect on behavior.
    /// </summary>
    public static class FrameFocusCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameFocusCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameFocusCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameFocusCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameFocusCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameFocusCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameFocusCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameFocusControl.
    /// </summary>
    public static class FrameFocusControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameFocusControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameFocusControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameFocusControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameFocusControlComWrappersCallback>(value);
        }
    }
    internal sealed class FrameFocusControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameFocusControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class FrameIsoSpeedCapabilitiesComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameIsoSpeedCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameIsoSpeedCapabilities.
    /// </summary>
    public static class FrameIsoSpeedCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameIsoSpeedCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class FrameIsoSpeedControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FrameIsoSpeedControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for FrameIsoSpeedControl.
    /// </summary>
    public static class FrameIsoSpeedControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.FrameIsoSpeedControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.FrameIsoSpeedControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.FrameIsoSpeedControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameIsoSpeedControlComWrappersCallback>(value);
        }
    }
    internal sealed class VariablePhotoSequenceControllerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VariablePhotoSequenceControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap and convert pattern, for VariablePhotoSequenceController.
    /// </summary>
    public static class VariablePhotoSequenceControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.Core.VariablePhotoSequenceController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.Core.VariablePhotoSequenceController ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.Core.VariablePhotoSequenceController)WindowsRuntimeObjectMarshaller.ConvertToManaged<VariablePhotoSequenceControllerComWrappersCallback>(value);
        }
    }
}
