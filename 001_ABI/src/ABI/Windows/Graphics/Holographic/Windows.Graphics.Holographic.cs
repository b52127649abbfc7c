/*
 * Bridges Windows Runtime holographic types between managed code and native COM callers, using two
 * patterns. Runtime classes get static marshallers. These pass an existing native object reference
 * out, or turn a native pointer into the projected managed object through a type-specific
 * ComWrappers callback. Some value types are also exposed to native code as boxed references. An
 * attribute hands ComWrappers an interface-entry table, and a per-type static vtable, filled once
 * by its static constructor, routes the native Value call to get_Value, which writes the boxed
 * value as a 32-bit integer. Value types also get an UnboxToManaged helper that reads a boxed
 * native value back into a nullable.
 */
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Attribute through which ComWrappers obtains native interfaces for a boxed
    /// HolographicFramePresentWaitBehavior; one override supplies the wrapper pointer and the other
    /// the interface table that wrapper exposes.
    /// </summary>
    internal sealed class HolographicFramePresentWaitBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native wrapper for the boxed value, passing no extra creation
        /// flags, and returns its interface pointer.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the interface-entry table for the boxed value. Because count is derived from the
        /// size of ReferenceInterfaceEntries, the type-specific Entries it points at must have that
        /// same layout, or ComWrappers would read a table of the wrong length.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Total bytes divided by bytes per entry gives the entry count. A ComInterfaceEntry
            // holds a 16-byte Guid and a pointer, 24 bytes in a 64-bit process, so a struct of
            // four entries would give 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers keeps using this pointer into the static Entries field after the call
            // returns, so the table must stay at this address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicFramePresentWaitBehaviorInterfaceEntries.Entries);
        }
    }
    internal static partial class HolographicFramePresentWaitBehaviorVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps the static struct at one address for the life of the
        /// process, so the raw pointer handed out by Vtable stays valid. Without it, the storage
        /// could be relocated by the garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table in two steps: first the base inspectable slots, then this type's own
        /// getter.
        /// </summary>
        static unsafe HolographicFramePresentWaitBehaviorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The preceding copy writes only an IInspectableVftbl-sized prefix taken from the
            // shared IInspectable implementation, so the Value slot stays unset until this line
            // points it at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of the pinned Vftbl. Reading this property runs the static
        /// constructor first, so callers never receive a table whose Value slot is still empty.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlining reduces each use to the address computation alone.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicFramePresentWaitBehaviorVtable.Vftbl);
        }
        /// <summary>
        /// Native code calls this directly through the Value slot, using the member-function
        /// calling convention. Because the method is UnmanagedCallersOnly, no exception may leave
        /// it, so every outcome is reported as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the object is touched, so
            // nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // thisPtr is the ComWrappers dispatch pointer, and GetInstance recovers the managed
            // boxed object behind it. That object is unboxed as
            // HolographicFramePresentWaitBehavior and converted to int, and 4 bytes are written to
            // result. For example, a boxed value whose int form is 1 stores 1. If the object is
            // some other type, the unboxing cast throws and the catch handles it.
            try
            {
                *(int*)result = (int)(global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Translates the exception into a failing HRESULT for the native caller instead of
                // letting it cross the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts HolographicFramePresentationMonitor between its projected managed form and the
    /// object-reference value form used at the native boundary.
    /// </summary>
    public static class HolographicFramePresentationMonitorMarshaller
    {
        /// <summary>
        /// A null instance maps to the default WindowsRuntimeObjectReferenceValue. Any other
        /// instance yields the object reference already held by the projected object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor value)
        {
            if (value is not null)
            {
                // Takes the object reference held inside the projected instance and converts it to
                // its value form with AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument selects the type-specific construction that the generic
        /// object marshaller uses. The cast then throws InvalidCastException if the object it
        /// returns is not a HolographicFramePresentationMonitor.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitorComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members; all of its behavior comes from the base marshaller attribute.
    /// </summary>
    internal sealed class HolographicFramePresentationMonitorMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Supplied as the type argument to ConvertToManaged in
    /// HolographicFramePresentationMonitorMarshaller.
    /// </summary>
    internal sealed class HolographicFramePresentationMonitorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two conversions as the monitor marshaller, applied to
    /// HolographicFramePresentationReport.
    /// </summary>
    public static class HolographicFramePresentationReportMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the wrapped reference is returned as
        /// a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFramePresentationReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePresentationReport ConvertToManaged(void* value)
        {
            // Goes through the report-specific callback and casts the result, so a mismatched
            // object type throws.
            return (global::Windows.Graphics.Holographic.HolographicFramePresentationReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReportComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicFramePresentationReportMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument that selects report construction in ConvertToManaged above.
    /// </summary>
    internal sealed class HolographicFramePresentationReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicFrameRenderingReport in both directions, following the same pattern as
    /// the other runtime-class marshallers here.
    /// </summary>
    public static class HolographicFrameRenderingReportMarshaller
    {
        /// <summary>
        /// Null input gives the default value and skips any native work.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrameRenderingReport ConvertToManaged(void* value)
        {
            // Native pointer to projected object, via
            // HolographicFrameRenderingReportComWrappersCallback; the cast throws on a mismatched
            // type.
            return (global::Windows.Graphics.Holographic.HolographicFrameRenderingReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReportComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicFrameRenderingReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicFrameRenderingReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicFrameScanoutMonitor in both directions.
    /// </summary>
    public static class HolographicFrameScanoutMonitorMarshaller
    {
        /// <summary>
        /// Null maps to default; a live instance hands out the reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor ConvertToManaged(void* value)
        {
            // The scanout-monitor callback drives construction; the cast rejects any other type.
            return (global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitorComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicFrameScanoutMonitorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicFrameScanoutMonitorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicFrameScanoutReport in both directions.
    /// </summary>
    public static class HolographicFrameScanoutReportMarshaller
    {
        /// <summary>
        /// Null maps to default; a live instance hands out its wrapped reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrameScanoutReport ConvertToManaged(void* value)
        {
            // Uses the scanout-report callback and casts the result to
            // HolographicFrameScanoutReport.
            return (global::Windows.Graphics.Holographic.HolographicFrameScanoutReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReportComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicFrameScanoutReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicFrameScanoutReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicQuadLayer in both directions.
    /// </summary>
    public static class HolographicQuadLayerMarshaller
    {
        /// <summary>
        /// Null maps to default; a live instance hands out the reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicQuadLayer value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicQuadLayer ConvertToManaged(void* value)
        {
            // The quad-layer callback selects construction, and the cast enforces the
            // HolographicQuadLayer type.
            return (global::Windows.Graphics.Holographic.HolographicQuadLayer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicQuadLayerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicQuadLayerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicQuadLayerUpdateParameters in both directions.
    /// </summary>
    public static class HolographicQuadLayerUpdateParametersMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the held reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters ConvertToManaged(void* value)
        {
            // Casts the object produced through the update-parameters callback, throwing if it is
            // another type.
            return (global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicQuadLayerUpdateParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicQuadLayerUpdateParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads HolographicReprojectionMode values back from native boxed references.
    /// </summary>
    public static class HolographicReprojectionModeMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type marshaller specialized for
        /// HolographicReprojectionMode; the result type is nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicReprojectionMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicReprojectionMode>(value);
        }
    }
    /// <summary>
    /// Lets ComWrappers expose a boxed HolographicReprojectionMode to native code, using the same
    /// wrapper-and-table scheme as the present-wait behavior attribute.
    /// </summary>
    internal sealed class HolographicReprojectionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // entry, so HolographicReprojectionModeInterfaceEntries.Entries must share that
            // layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicReprojectionModeInterfaceEntries.Entries);
        }
    }
    internal static partial class HolographicReprojectionModeVtable
    {
        /// <summary>
        /// Pinned so the address returned by Vtable below stays fixed while native wrappers hold
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first read of Vtable: base inspectable slots are copied first,
        /// then the getter is installed.
        /// </summary>
        static unsafe HolographicReprojectionModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the prefix copy, which fills only the IInspectableVftbl-sized part, so
            // this slot keeps get_Value.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicReprojectionModeVtable.Vftbl);
        }
        /// <summary>
        /// Native callers reach this through the Value slot; since it is UnmanagedCallersOnly,
        /// failures must come back as HRESULTs, never as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer: report E_POINTER and write nothing.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Recovers the boxed object from the dispatch pointer, unboxes it as
            // HolographicReprojectionMode and stores its int form in 4 bytes at result. Any
            // failure, such as an unboxing mismatch, falls into the catch.
            try
            {
                *(int*)result = (int)(global::Windows.Graphics.Holographic.HolographicReprojectionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into a failing HRESULT so it never unwinds into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals HolographicSpace in both directions.
    /// </summary>
    public static class HolographicSpaceMarshaller
    {
        /// <summary>
        /// Null maps to default; a live instance hands out the reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicSpace value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicSpace ConvertToManaged(void* value)
        {
            // The HolographicSpace callback selects construction, and the cast throws for any
            // other type.
            return (global::Windows.Graphics.Holographic.HolographicSpace)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicSpaceComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicSpaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicSpaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicSpaceCameraAddedEventArgs in both directions.
    /// </summary>
    public static class HolographicSpaceCameraAddedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the wrapped reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs ConvertToManaged(void* value)
        {
            // Builds the event-args object through its callback and casts the result.
            return (global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicSpaceCameraAddedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicSpaceCameraAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals HolographicSpaceCameraRemovedEventArgs in both directions.
    /// </summary>
    public static class HolographicSpaceCameraRemovedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the wrapped reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs ConvertToManaged(void* value)
        {
            // Builds the event-args object through its callback and casts the result.
            return (global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class HolographicSpaceCameraRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HolographicSpaceCameraRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads HolographicSpaceUserPresence values back from native boxed references.
    /// </summary>
    public static class HolographicSpaceUserPresenceMarshaller
    {
        /// <summary>
        /// Generic value-type unboxing specialized for HolographicSpaceUserPresence, returning a
        /// nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicSpaceUserPresence> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicSpaceUserPresence>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed HolographicSpaceUserPresence to native code through ComWrappers.
    /// </summary>
    internal sealed class HolographicSpaceUserPresenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As in the attributes above, the entry count depends on
            // HolographicSpaceUserPresenceInterfaceEntries.Entries matching the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicSpaceUserPresenceInterfaceEntries.Entries);
        }
    }
    internal static partial class HolographicSpaceUserPresenceVtable
    {
        /// <summary>
        /// Fixed address, so the raw vtable pointer remains usable for the whole process lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HolographicSpaceUserPresenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installed after the prefix copy so that the copy cannot overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Holographic.HolographicSpaceUserPresenceVtable.Vftbl);
        }
        /// <summary>
        /// Native entry point for the Value slot; every path returns an HRESULT rather than
        /// throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the out-pointer before any dereference.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                *(int*)result = (int)(global::Windows.Graphics.Holographic.HolographicSpaceUserPresence)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Success: result holds the 32-bit form of the boxed HolographicSpaceUserPresence.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from unboxing or lookup becomes a failing HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Provides only unboxing for HolographicStereoTransform, reading a native boxed value into a
    /// nullable managed struct.
    /// </summary>
    public static class HolographicStereoTransformMarshaller
    {
        /// <summary>
        /// Specializes the generic value-type unboxer for HolographicStereoTransform.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicStereoTransform> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicStereoTransform>(value);
        }
    }
}
