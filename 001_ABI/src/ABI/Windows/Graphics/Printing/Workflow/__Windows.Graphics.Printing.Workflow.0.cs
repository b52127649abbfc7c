/*
 * Converts the projected Windows.Graphics.Printing.Workflow runtime classes and enums between
 * their managed form and native Windows Runtime pointers. For each runtime class,
 * ConvertToUnmanaged unwraps the object reference held by the managed projection, and
 * ConvertToManaged passes a raw pointer to WindowsRuntimeObjectMarshaller along with a per-type
 * callback class. For the enums, UnboxToManaged reads a boxed native value back as a nullable
 * enum. For three of those enums, a ComWrappers marshaller attribute exposes a boxed managed value
 * to native code through an interface-entry table. A matching vtable class fills in a reference
 * vtable whose get_Value slot writes the boxed enum out as an int. The vtables are built once in
 * static constructors and kept at fixed addresses, so the pointers handed out keep pointing at the
 * filled tables.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Printing;
using Windows.Graphics.Printing.Workflow;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Marshaller pair for PrintWorkflowPdlTargetStream; the same two-method shape is used for each
    /// runtime class further down.
    /// </summary>
    public static class PrintWorkflowPdlTargetStreamMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream value)
        {
            // A null managed value yields the default WindowsRuntimeObjectReferenceValue instead
            // of throwing, so callers can pass null straight through to native code.
            if (value is not null)
            {
                // The object reference that backs the projection is unwrapped and converted to a
                // value with AsValue, so no new managed wrapper is built on this path.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The raw pointer goes to the shared object marshaller with
        /// PdlTargetStreamComWrappersCallback as the type argument. The explicit cast then throws
        /// InvalidCastException if the returned object is not a PrintWorkflowPdlTargetStream.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.PdlTargetStreamComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so all behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute; the enum attributes below differ by overriding
    /// GetOrCreateComInterfaceForObject and ComputeVtables.
    /// </summary>
    internal sealed class PdlTargetStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it exists to be the generic type argument of
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged above.
    /// </summary>
    internal sealed class PdlTargetStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowPrinterJobMarshaller
    {
        /// <summary>
        /// Same null check and unwrap as the stream marshaller, here for PrintWorkflowPrinterJob.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Pairs the pointer with PrinterJobComWrappersCallback; a type mismatch surfaces as
        /// InvalidCastException at the cast.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.PrinterJobComWrappersCallback>(value);
        }
    }
    internal sealed class PrinterJobComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PrinterJobComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Enums need only unboxing on the way in: a pointer to a native boxed value comes back as a
    /// nullable enum.
    /// </summary>
    public static class PrintWorkflowPrinterJobStatusMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must handle null; which inputs produce null is
        /// decided inside WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus>(value);
        }
    }

    /// <summary>
    /// Lets a boxed PrintWorkflowPrinterJobStatus be handed to native code as a COM object, using
    /// the entry table returned by ComputeVtables.
    /// </summary>
    internal sealed class PrintWorkflowPrinterJobStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for a plain wrapper, with neither a
            // caller-defined IUnknown nor tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the size of the entry struct by the size of one entry gives the number of
            // entries. For example, four entries give 4 × sizeof(ComInterfaceEntry) /
            // sizeof(ComInterfaceEntry) = 4. The count is taken from ReferenceInterfaceEntries,
            // not from the field returned below, so that field must have the same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer takes the field's address without pinning, so the table must stay
            // at a fixed address for ComWrappers to read it later.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.Workflow.PrinterJobStatusComInterfaceEntries.Entries);
        }
    }

    internal static partial class PrinterJobStatusReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address, so the pointer
        /// returned by Vtable does not go stale after native code has stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the Vtable getter first reads the field, so native code never receives an
        /// unfilled table. It first copies the standard IInspectable slots over the head of Vftbl,
        /// which relies on ReferenceVftbl starting with the IInspectableVftbl layout. Only then
        /// does it set Value.
        /// </summary>
        static unsafe PrinterJobStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The address of an UnmanagedCallersOnly method is a native-callable function pointer,
            // so it can go straight into the slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table address as nint, which is the form the interface entries take.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get=> (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native callers reach this method through the Value slot. UnmanagedCallersOnly forbids
        /// direct managed calls, and an exception escaping it would terminate the process, which is
        /// why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before thisPtr is read.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComInterfaceDispatch created for the boxed enum. GetInstance
                // recovers the box, and the cast unboxes it, throwing InvalidCastException for any
                // other type. The enum is then stored as a 4-byte int, so a status whose numeric
                // value is 3 leaves 3 in *result.
                var __this = (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                 *(int*)result = (int)(__this);
                // 0 is S_OK, signalling that *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a failing HRESULT to return, because it may not
                // propagate into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class PrintWorkflowPrinterJobStatusChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default value; otherwise the projection's object reference is
        /// unwrapped, as for the other runtime classes.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Uses PrinterJobStatusChangedEventArgsComWrappersCallback to choose the projection, then
        /// casts to the event-args type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.PrinterJobStatusChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits everything from the base attribute, with no overrides.
    /// </summary>
    internal sealed class PrinterJobStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PrinterJobStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing counterpart for PrintWorkflowSessionStatus; the nullable result has the same
    /// meaning as for the printer job status.
    /// </summary>
    public static class PrintWorkflowSessionStatusMarshaller
    {
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus>(value);
        }
    }

    internal sealed class PrintWorkflowSessionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Same plain ComWrappers wrapper request as the printer job status attribute.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again comes from ReferenceInterfaceEntries, so
            // SessionStatusComInterfaceEntries.Entries must share that layout for native code to
            // read the right number of entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.Workflow.SessionStatusComInterfaceEntries.Entries);
        }
    }

    internal static partial class SessionStatusReferenceVtable
    {
        /// <summary>
        /// Pinned to one address for the same reason as the printer job status table, because
        /// native code keeps the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step fill as the printer job status table: the IInspectable slots are copied
        /// first, then Value is pointed at get_Value below.
        /// </summary>
        static unsafe SessionStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get=> (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer with E_POINTER before doing any work.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxing throws InvalidCastException if the ComWrappers instance is not a
                // PrintWorkflowSessionStatus; the catch below turns that into a failing HRESULT
                // instead of letting it reach native code.
                var __this = (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                 *(int*)result = (int)(__this);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unbox, leaves as an HRESULT, and *result is
                // left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class PrintWorkflowSourceContentMarshaller
    {
        /// <summary>
        /// Null passes through as the default value; a non-null PrintWorkflowSourceContent is
        /// unwrapped to its object reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast after conversion enforces that the pointer produced a
        /// PrintWorkflowSourceContent.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.SourceContentComWrappersCallback>(value);
        }
    }
    internal sealed class SourceContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SourceContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowSpoolStreamContentMarshaller
    {
        /// <summary>
        /// Same null-to-default rule as every other class marshaller here, applied to
        /// PrintWorkflowSpoolStreamContent.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// SpoolStreamContentComWrappersCallback is the type argument that distinguishes this call
        /// from the other ConvertToManaged methods.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.SpoolStreamContentComWrappersCallback>(value);
        }
    }
    internal sealed class SpoolStreamContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SpoolStreamContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowStreamTargetMarshaller
    {
        /// <summary>
        /// Applies the null-to-default and unwrap steps to PrintWorkflowStreamTarget.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// A returned object of another type fails the cast with InvalidCastException.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.StreamTargetComWrappersCallback>(value);
        }
    }
    internal sealed class StreamTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StreamTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowSubmittedEventArgsMarshaller
    {
        /// <summary>
        /// Event args follow the same rule: null becomes the default value, and anything else is
        /// unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Builds the submitted-event args through SubmittedEventArgsComWrappersCallback.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.SubmittedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class SubmittedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SubmittedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowSubmittedOperationMarshaller
    {
        /// <summary>
        /// Null becomes the default value; otherwise the operation's object reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converted through SubmittedOperationComWrappersCallback, then cast to
        /// PrintWorkflowSubmittedOperation.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.SubmittedOperationComWrappersCallback>(value);
        }
    }
    internal sealed class SubmittedOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SubmittedOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowSubmittedStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed PrintWorkflowSubmittedStatus into a nullable enum.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus>(value);
        }
    }

    internal sealed class PrintWorkflowSubmittedStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same plain ComWrappers wrapper request as the other two enum attributes.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computed from ReferenceInterfaceEntries, so
            // SubmittedStatusComInterfaceEntries.Entries must match that layout for the count to
            // fit the table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.Workflow.SubmittedStatusComInterfaceEntries.Entries);
        }
    }

    internal static partial class SubmittedStatusReferenceVtable
    {
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable stays valid once native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are filled first, then Value, matching the two other enum tables.
        /// </summary>
        static unsafe SubmittedStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get=> (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails fast with E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // If the dispatched object is not a boxed PrintWorkflowSubmittedStatus, the unbox
                // throws and the catch below handles it. Otherwise the enum's numeric value is
                // written as an int.
                var __this = (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                 *(int*)result = (int)(__this);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into the HRESULT that native callers see.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class PrintWorkflowTargetMarshaller
    {
        /// <summary>
        /// Null maps to the default value, and a PrintWorkflowTarget is unwrapped to its object
        /// reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// TargetComWrappersCallback selects the conversion, and the cast checks the result type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.TargetComWrappersCallback>(value);
        }
    }
    internal sealed class TargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowTriggerDetailsMarshaller
    {
        /// <summary>
        /// Null check and unwrap as for the other classes, applied to PrintWorkflowTriggerDetails.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Returns the trigger details built through TriggerDetailsComWrappersCallback, or throws
        /// at the cast on a type mismatch.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.TriggerDetailsComWrappersCallback>(value);
        }
    }
    internal sealed class TriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowUIActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default value; a non-null PrintWorkflowUIActivatedEventArgs is
        /// unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converted through UIActivatedEventArgsComWrappersCallback and cast to the activated
        /// event args type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<
                global::ABI.Windows.Graphics.Printing.Workflow.UIActivatedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class UIActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UIActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PrintWorkflowUICompletionStatusMarshaller
    {
        /// <summary>
        /// Reads a native boxed PrintWorkflowUICompletionStatus back as a nullable enum, with null
        /// handling left to WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus>(value);
        }
    }
}
