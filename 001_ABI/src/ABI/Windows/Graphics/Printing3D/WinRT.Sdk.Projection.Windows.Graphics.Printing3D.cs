/*
 * Converts Printing3D runtime class objects, one delegate type and two structs between their
 * managed projections and native Windows Runtime pointers. For each class, ConvertToUnmanaged
 * returns the native reference already held by the managed wrapper. ConvertToManaged passes a raw
 * pointer to WindowsRuntimeObjectMarshaller, using a per-type callback class as the generic
 * argument. For the two structs, UnboxToManaged reads a native boxed value back into a nullable
 * struct. The marshaller attribute and reference vtable handle the opposite direction, exposing a
 * boxed managed struct to native callers. The handler delegate goes through
 * WindowsRuntimeDelegateMarshaller with its own vtable.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Graphics.Printing3D;

    /// <summary>
    /// Converts Print3DManager in both directions; the marshallers for Print3DTask, the event-args
    /// classes and Print3DTaskRequest below follow the same shape.
    /// </summary>
    public static class Print3DManagerMarshaller
    {
        /// <summary>
        /// No new native object is created; the reference stored inside the projection is handed
        /// out as a value-type handle through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DManager value)
        {
            // Null is checked first so that the unwrap is only ever given a real object; a null
            // input yields the default handle.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class is passed only as a type argument. The result is cast to
        /// Print3DManager, so a pointer resolving to some other managed type makes the cast throw,
        /// while a null result passes through.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DManager ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DManagerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The body is empty, so all behavior comes from the base attribute; the struct attributes
    /// further down override members instead.
    /// </summary>
    internal sealed class Print3DManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    /// <summary>
    /// Never instantiated here; it exists to be named as the type argument in ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class Print3DManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Same pattern as Print3DManagerMarshaller, for Print3DTask.
    /// </summary>
    public static class Print3DTaskMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTask value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTask ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTask)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Same pattern, for Print3DTaskCompletedEventArgs.
    /// </summary>
    public static class Print3DTaskCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskCompletedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Print3DTaskCompletion is a struct, so only unboxing from a native reference is offered here,
    /// not a ConvertToUnmanaged.
    /// </summary>
    public static class Print3DTaskCompletionMarshaller
    {
        /// <summary>
        /// The return type is Nullable, so callers must handle a result that carries no struct
        /// value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Print3DTaskCompletion> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Print3DTaskCompletion>(value);
        }
    }

    /// <summary>
    /// Overrides both members, unlike the empty attributes on the class types, so a boxed
    /// Print3DTaskCompletion gets a native interface built from its own entry table.
    /// </summary>
    internal sealed class Print3DTaskCompletionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for the boxed value, passing no extra creation
        /// flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The element count is derived from byte sizes: a table of N entries, each S bytes,
            // has size N·S, so the division gives N back. This stays correct if entries are added
            // to ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the shared static table itself, not a copy, so every caller
            // sees the same storage.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceInterfaceEntries>(ref Print3DTaskCompletionComInterfaceEntries.Entries);
        }
    }

    internal static partial class Print3DTaskCompletionReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The cast writes only the IInspectableVftbl-sized prefix of Vftbl, so the standard
        /// IUnknown and IInspectable slots are copied from the shared implementation and only Value
        /// is set by hand.
        /// </summary>
        static unsafe Print3DTaskCompletionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor first, so the returned table
        /// already has every slot filled.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this as a member function with the dispatch pointer as this, and it
        /// returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed object is touched.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.Graphics.Printing3D.Print3DTaskCompletion*)result = (global::Windows.Graphics.Printing3D.Print3DTaskCompletion)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because that ends
                // the process, so it is turned into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Mirrors the Print3DTaskCompletion group above, for the Print3DTaskDetail struct.
    /// </summary>
    public static class Print3DTaskDetailMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Print3DTaskDetail> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Print3DTaskDetail>(value);
        }
    }

    internal sealed class Print3DTaskDetailComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as for Print3DTaskCompletion, over the same
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceInterfaceEntries>(ref Print3DTaskDetailComInterfaceEntries.Entries);
        }
    }

    internal static partial class Print3DTaskDetailReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots and then points Value at this type's getter.
        /// </summary>
        static unsafe Print3DTaskDetailReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.Graphics.Printing3D.Print3DTaskDetail*)result = (global::Windows.Graphics.Printing3D.Print3DTaskDetail)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT rather than letting it cross into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same class-marshaller pattern, for Print3DTaskRequest.
    /// </summary>
    public static class Print3DTaskRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTaskRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskRequestComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Same pattern, for Print3DTaskRequestedEventArgs.
    /// </summary>
    public static class Print3DTaskRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Same pattern, for Print3DTaskSourceChangedEventArgs.
    /// </summary>
    public static class Print3DTaskSourceChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskSourceChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskSourceChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskSourceChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Same pattern, for Print3DTaskSourceRequestedArgs.
    /// </summary>
    public static class Print3DTaskSourceRequestedArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DTaskSourceRequestedArgsComWrappersCallback>(value);
        }
    }

    internal sealed class Print3DTaskSourceRequestedArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}

    internal sealed class Print3DTaskSourceRequestedArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}

    /// <summary>
    /// Delegates take a different path from the classes: both directions go through
    /// WindowsRuntimeDelegateMarshaller rather than the object marshaller.
    /// </summary>
    public static class Print3DTaskSourceRequestedHandlerMarshaller
    {
        /// <summary>
        /// The delegate is wrapped together with Print3DTaskSourceRequestedHandlerImpl.Vtable,
        /// which supplies the native entry points. Unlike the class marshallers, value is passed
        /// straight through with no null check.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, Print3DTaskSourceRequestedHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler ConvertToManaged(void* value)
        {
            // The result is cast to the handler type, so a pointer that resolves to a different
            // delegate type throws.
            return (global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<Print3DTaskSourceRequestedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Abstract, so it is never instantiated; it is only named as the type argument in
    /// ConvertToManaged above.
    /// </summary>
    internal abstract class Print3DTaskSourceRequestedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}
}
