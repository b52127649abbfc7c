/*
 * Supplies the native Windows Runtime plumbing for boxed Point, Size, Rect and PropertyType
 * values, for the DeferralCompletedHandler delegate and for IMemoryBufferReference. Each value
 * type gets the same three parts: a Vtable class whose pinned IReference table copies the boxed
 * value out, a Marshaller that unboxes a native reference into a nullable value, and a ComWrappers
 * marshaller attribute that gives ComWrappers the type's pinned interface entries and their count.
 * The delegate has its own table of IUnknown slots plus Invoke. Calls made through
 * IMemoryBufferReference are routed by a dynamic-cast interface to per-interface object
 * references.
 */
namespace ABI.Windows.Foundation
{
    internal static partial class PointVtable
    {
        /// <summary>
        /// Native implementation of IReference&lt;Point&gt;.get_Value using the member-function
        /// calling convention. thisPtr identifies the CCW, and result is caller-owned storage the
        /// size of a Point. The return value is an HRESULT, 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the object is touched, so a null out pointer yields the pointer error
            // code. The unchecked cast turns a code with its high bit set into a negative int
            // instead of failing the conversion.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // GetInstance recovers the managed box the CCW was created for. The unbox cast
                // throws InvalidCastException if that box is not a Point, and the catch below
                // turns the exception into an error code. On success the struct is copied by value
                // into the caller's buffer.
                global::Windows.Foundation.Point ____return_value__ = (global::Windows.Foundation.Point)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Point*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so every failure is
                // returned to the native caller as an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned because its address is given to native code through Vtable and stored in
        /// PointInterfaceEntries; a static that could move would invalidate that pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, on first access to the class. It reinterprets the start of Vftbl as an
        /// IInspectableVftbl and copies the shared IInspectable slots in, which requires
        /// ReferenceVftbl to begin with that exact layout. The Value slot is filled afterwards, so
        /// it is not overwritten.
        /// </summary>
        static unsafe PointVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the fixed address of Vftbl. Reading this property triggers the static
        /// constructor, so the slots are already filled when the address escapes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class PointMarshaller
    {
        /// <summary>
        /// Turns a native IReference&lt;Point&gt; pointer back into a managed value through the
        /// generic value-type unboxer. That unboxer alone decides what a null pointer yields.
        /// </summary>
        public static global::System.Nullable<global::Windows.Foundation.Point> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Point>(value);
        }
    }

    /// <summary>
    /// Lets the interop layer create a CCW for a boxed Point and obtain the interface entries that
    /// the CCW exposes.
    /// </summary>
    internal sealed class PointComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed values pass CreateComInterfaceFlags.None, while the delegate marshaller
            // further down asks for tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes and is correct only if ReferenceInterfaceEntries
            // consists solely of ComInterfaceEntry fields. For example, eight such fields give 8 ×
            // entry size ÷ entry size = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading the field through `in` runs PointInterfaceEntries' static constructor first,
            // so the returned pointer refers to filled entries, and pinning keeps it valid
            // afterwards.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PointInterfaceEntries.Entries);
        }
    }

    internal static partial class SizeVtable
    {
        /// <summary>
        /// Same contract as the Point version but for Size: it writes a Size-sized struct into
        /// result and returns 0 or an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The unbox cast fails with InvalidCastException if the object behind the CCW is
                // not a boxed Size, and the catch converts that failure like any other.
                global::Windows.Foundation.Size ____return_value__ = (global::Windows.Foundation.Size)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Size*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots over the head of the pinned table, then points Value at
        /// this class's get_Value. Reversing the two steps would let the bulk copy overwrite Value
        /// if it overlaps.
        /// </summary>
        static unsafe SizeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class SizeMarshaller
    {
        /// <summary>
        /// Result type is Nullable&lt;Size&gt;. The conversion itself is done entirely by the
        /// generic unboxer.
        /// </summary>
        public static global::System.Nullable<global::Windows.Foundation.Size> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Size>(value);
        }
    }

    internal sealed class SizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size-based count as the other value types, because Size shares the
            // ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The `in` access triggers SizeInterfaceEntries' static constructor before the address
            // is taken.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SizeInterfaceEntries.Entries);
        }
    }

    internal static partial class RectVtable
    {
        /// <summary>
        /// Native getter for IReference&lt;Rect&gt;: it validates result, copies the boxed Rect
        /// into it and reports the outcome as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The managed box is found from the CCW's dispatch pointer. A box of another type
                // makes the cast throw, which becomes an error code rather than a wrong value.
                global::Windows.Foundation.Rect ____return_value__ = (global::Windows.Foundation.Rect)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Rect*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe RectVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs this class's get_Value in the Value slot after the shared IInspectable
            // slots have been copied in.
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class RectMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Rect> UnboxToManaged(void* value)
        {
            // Unboxes a native IReference<Rect> into Nullable<Rect> by delegating to the generic
            // value-type unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Rect>(value);
        }
    }

    internal sealed class RectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned RectInterfaceEntries table; that class's static constructor has
            // run by the time the pointer is produced.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RectInterfaceEntries.Entries);
        }
    }

    internal static partial class PropertyTypeVtable
    {
        /// <summary>
        /// Native getter for IReference&lt;PropertyType&gt;: it rejects a null result, then copies
        /// the boxed value into the caller's storage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // If the object behind thisPtr is not a boxed PropertyType, the cast throws and
                // the caller receives an HRESULT instead of data.
                global::Windows.Foundation.PropertyType ____return_value__ = (global::Windows.Foundation.PropertyType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.PropertyType*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PropertyTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the Value slot after the IInspectable slots have been copied, completing the
            // table that PropertyTypeInterfaceEntries points at.
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class PropertyTypeMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.PropertyType> UnboxToManaged(void* value)
        {
            // Converts a native reference into Nullable<PropertyType> using the shared generic
            // unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.PropertyType>(value);
        }
    }

    internal sealed class PropertyTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading the entries through `in` runs PropertyTypeInterfaceEntries' static
            // constructor, so ComWrappers receives a filled, pinned table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PropertyTypeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Converts DeferralCompletedHandler delegates across the native boundary in both directions.
    /// </summary>
    public static class DeferralCompletedHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.DeferralCompletedHandler value)
        {
            // Wraps the managed delegate in a native object whose table is
            // DeferralCompletedHandlerImpl.Vtable, so a native call to Invoke reaches the
            // delegate.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DeferralCompletedHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Foundation.DeferralCompletedHandler ConvertToManaged(void* value)
        {
            // DeferralCompletedHandlerComWrappersCallback is supplied only as a type argument. The
            // cast throws InvalidCastException if the returned object is not a
            // DeferralCompletedHandler.
            return (global::Windows.Foundation.DeferralCompletedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DeferralCompletedHandlerComWrappersCallback>(value);
        }
    }

    internal static partial class DeferralCompletedHandlerImpl
    {
        /// <summary>
        /// Pinned so that the address given out by Vtable stays valid while native code holds
        /// delegate wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DeferralCompletedHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three shared IUnknown slots into the start of Vftbl, then sets Invoke,
        /// producing the four-slot table a native delegate caller expects.
        /// </summary>
        static unsafe DeferralCompletedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order: QueryInterface, AddRef, Release,
        /// then Invoke. Reordering the fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DeferralCompletedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the delegate: it recovers the managed DeferralCompletedHandler
        /// behind the CCW and calls it. It returns 0 on success, or an HRESULT built from any
        /// exception thrown by the handler or the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.DeferralCompletedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Empty and abstract, so it is never instantiated here; it exists only as the type argument
    /// passed to ConvertToManaged above.
    /// </summary>
    internal abstract class DeferralCompletedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class DeferralCompletedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the value-type marshallers, delegate CCWs are created with TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from DelegateReferenceInterfaceEntries, the delegate entry layout,
            // not from ReferenceInterfaceEntries. It holds only as long as that struct is made
            // purely of ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DeferralCompletedHandlerInterfaceEntries.Entries);
        }
    }

    public static class IMemoryBufferReferenceMarshaller
    {
        /// <summary>
        /// Maps a native pointer to its managed object and casts it to IMemoryBufferReference. The
        /// cast throws InvalidCastException if that object does not implement the interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IMemoryBufferReference ConvertToManaged(void* value)
        {
            return (global::Windows.Foundation.IMemoryBufferReference)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime routes calls made through
    /// IMemoryBufferReference on an IDynamicInterfaceCastable object to these default bodies, with
    /// this bound to that object. The Guid attribute records the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC4DD29-245B-11E4-AF98-689423260CF8")]
    internal interface IMemoryBufferReferenceCastable : global::Windows.Foundation.IMemoryBufferReference
    {
        /// <summary>
        /// Casts this to WindowsRuntimeObject, which throws if it is not one, then looks up the
        /// native reference for IMemoryBufferReference by type handle and forwards the read through
        /// IMemoryBufferReferenceMethods.
        /// </summary>
        uint global::Windows.Foundation.IMemoryBufferReference.Capacity => IMemoryBufferReferenceMethods.Capacity(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IMemoryBufferReference).TypeHandle));

        event global::System.EventHandler<global::Windows.Foundation.IMemoryBufferReference, object> global::Windows.Foundation.IMemoryBufferReference.Closed
        {
            // IMemoryBufferReferenceMethods.Closed returns an event source for this object and its
            // interface reference. Adding a handler subscribes it through that source, and
            // removing it unsubscribes the same handler.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Foundation.IMemoryBufferReference, object>>)IMemoryBufferReferenceMethods.Closed((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IMemoryBufferReference).TypeHandle))).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Foundation.IMemoryBufferReference, object>>)IMemoryBufferReferenceMethods.Closed((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IMemoryBufferReference).TypeHandle))).Unsubscribe(value);
        }

        /// <summary>
        /// Dispose looks up the IDisposable reference rather than the IMemoryBufferReference one,
        /// because the call is forwarded to IDisposableMethods, which works on that separate
        /// interface.
        /// </summary>
        void global::System.IDisposable.Dispose() => global::ABI.System.IDisposableMethods.Dispose(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::System.IDisposable).TypeHandle));
    }
}
