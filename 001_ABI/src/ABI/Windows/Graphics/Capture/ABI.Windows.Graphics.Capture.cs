/*
 * Marshals the screen-capture projection types across the Windows Runtime boundary. The frame,
 * frame pool, item, picker and session runtime classes share one two-way pattern: going out, it
 * unwraps the object reference the managed object holds; coming in, it builds a managed object
 * through the shared object marshaller and a per-type callback. The two enums each get an unbox
 * helper for incoming boxed values. They also get a COM implementation that lets a boxed managed
 * enum be handed out as a reference object. The attribute creates the COM interface and supplies
 * the interface entry table, and a static vtable answers native reads of the boxed value through
 * get_Value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Graphics.Capture;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Capture
{
    public static class Direct3D11CaptureFrameMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Capture.Direct3D11CaptureFrame value)
        {
            // Null skips unwrapping and falls through to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Capture.Direct3D11CaptureFrame ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared marshaller creates the managed
            // object. The cast throws InvalidCastException if it produced some other class.
            return (global::Windows.Graphics.Capture.Direct3D11CaptureFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<Direct3D11CaptureFrameCallback>(value);
        }
    }

    internal sealed class Direct3D11CaptureFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class Direct3D11CaptureFrameCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class Direct3D11CaptureFramePoolMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Capture.Direct3D11CaptureFramePool ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Capture.Direct3D11CaptureFramePool)WindowsRuntimeObjectMarshaller.ConvertToManaged<Direct3D11CaptureFramePoolCallback>(value);
        }
    }

    internal sealed class Direct3D11CaptureFramePoolComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class Direct3D11CaptureFramePoolCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GraphicsCaptureAccessKindMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type unboxer with the enum as its type argument. The
        /// return is nullable, so callers have to handle a result without a value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureAccessKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Capture.GraphicsCaptureAccessKind>(value);
        }
    }

    internal sealed class GraphicsCaptureAccessKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for no tracker support and no
            // call-through QueryInterface, only the entries this attribute supplies.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one entry. On a 64-bit process each ComInterfaceEntry is a 16-byte Guid plus an
            // 8-byte pointer, so a 72-byte struct gives 3. The type-specific table returned next
            // must have that same size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer outlives this call, so the Entries field has to stay at a fixed address
            // for as long as native code reads it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GraphicsCaptureAccessKindInterfaceEntries.Entries);
        }
    }

    internal static partial class GraphicsCaptureAccessKindComImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots from IInspectableImpl over the head of the table,
        /// then points the Value slot at get_Value. As an explicit static constructor it runs
        /// before the first read of Vtable, so native code never receives a half-filled table.
        /// </summary>
        static unsafe GraphicsCaptureAccessKindComImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reached through the Value slot. Under UnmanagedCallersOnly no managed exception may
        /// escape, which is why the body ends in a catch that returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComWrappers dispatch pointer. GetInstance recovers the boxed
                // object, and the cast unboxes it, throwing InvalidCastException (caught below)
                // for any other type. The value is written as a 4-byte int, so a member with value
                // 2 arrives as the int 2.
                global::Windows.Graphics.Capture.GraphicsCaptureAccessKind unboxedValue = (global::Windows.Graphics.Capture.GraphicsCaptureAccessKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class GraphicsCaptureDirtyRegionModeMarshaller
    {
        /// <summary>
        /// Same unboxing path as GraphicsCaptureAccessKindMarshaller, applied to the dirty-region
        /// mode enum.
        /// </summary>
        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode>(value);
        }
    }

    internal sealed class GraphicsCaptureDirtyRegionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule as above: this enum's entry table must match
            // ReferenceInterfaceEntries in size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GraphicsCaptureDirtyRegionModeInterfaceEntries.Entries);
        }
    }

    internal static partial class GraphicsCaptureDirtyRegionModeComImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first, then Value, before any read of Vtable.
        /// </summary>
        static unsafe GraphicsCaptureDirtyRegionModeComImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer gives E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Same unbox-then-write-as-int path as the access-kind implementation. The 4-byte
                // write matches only while this enum's values fit an int.
                global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode unboxedValue = (global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class GraphicsCaptureItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Capture.GraphicsCaptureItem value)
        {
            if (value is not null)
            {
                // The item, picker and session marshallers below follow the same null-to-default,
                // otherwise-unwrap rule.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureItem ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the shared marshaller built some class other than
            // GraphicsCaptureItem.
            return (global::Windows.Graphics.Capture.GraphicsCaptureItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<GraphicsCaptureItemCallback>(value);
        }
    }

    internal sealed class GraphicsCaptureItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GraphicsCaptureItemCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GraphicsCapturePickerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Capture.GraphicsCapturePicker value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCapturePicker ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Capture.GraphicsCapturePicker)WindowsRuntimeObjectMarshaller.ConvertToManaged<GraphicsCapturePickerCallback>(value);
        }
    }

    internal sealed class GraphicsCapturePickerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GraphicsCapturePickerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GraphicsCaptureSessionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Capture.GraphicsCaptureSession value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureSession ConvertToManaged(void* value)
        {
            // The result is cast to GraphicsCaptureSession, so a non-null object of another class
            // throws InvalidCastException.
            return (global::Windows.Graphics.Capture.GraphicsCaptureSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<GraphicsCaptureSessionCallback>(value);
        }
    }

    internal sealed class GraphicsCaptureSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GraphicsCaptureSessionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
