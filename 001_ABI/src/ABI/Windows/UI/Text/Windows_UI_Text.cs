/*
 * Connects Windows.UI.Text enums and runtime classes to their native Windows Runtime form. Each
 * enum has three parts. A static marshaller unboxes a native reference into a nullable enum. An
 * attribute class hands ComWrappers the interface entries it needs to wrap a boxed enum for native
 * callers. A Vftbl class builds one static vtable whose IInspectable slots are copied from the
 * shared implementation and whose Value slot reads the boxed enum back as an int. Each runtime
 * class gets a marshaller that unwraps its object reference for native code, or builds a managed
 * object from a native pointer through a callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Unboxing helper for a native reference that carries a VerticalCharacterAlignment.
    /// </summary>
    public static unsafe class VerticalCharacterAlignmentMarshaller
    {
        /// <summary>
        /// The generic helper's result is cast to Nullable of the enum, so callers receive a
        /// nullable value and not a plain enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Text.VerticalCharacterAlignment> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.UI.Text.VerticalCharacterAlignment>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.VerticalCharacterAlignment>(value);
    }
    /// <summary>
    /// ComWrappers marshaller for a boxed VerticalCharacterAlignment; its two overrides give the
    /// runtime the native wrapper and the interface table behind it.
    /// </summary>
    internal sealed unsafe class VerticalCharacterAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no optional wrapper behaviour is asked for when
        /// the native wrapper is created or looked up.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Returns a pointer to a run of ComInterfaceEntry records and reports how many there are
        /// through count.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, a struct holding three entries of 24 bytes each (a 16-byte IID
            // plus an 8-byte vtable pointer on 64-bit) is 72 bytes, and 72 / 24 gives 3. The
            // struct must therefore hold nothing but contiguous entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands ComWrappers the address of the static Entries field for this enum, and
            // ComWrappers reads count entries from it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.VerticalCharacterAlignmentInterfaceEntries.Entries);
        }
    }
    internal static partial class VerticalCharacterAlignmentVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the process lifetime,
        /// so the pointer from Vtable stays valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, the first time the class is touched. The IInspectable part is
        /// copied as one block by treating the start of Vftbl as an IInspectableVftbl. That copy
        /// covers only the leading IInspectable-sized part, so the Value slot after it has to be
        /// set on its own.
        /// </summary>
        static unsafe VerticalCharacterAlignmentVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value as a function pointer is allowed only because that
            // method is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading Vftbl here first runs the static constructor, so the table is filled in before
        /// its address leaves this class.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// CallConvMemberFunction matches the native convention for interface methods: the object
        /// pointer arrives first as thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed instance is
            // looked up, so nothing is written.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }
            // GetInstance recovers the boxed managed object behind the native wrapper. It is
            // unboxed to the enum, then written as a 4-byte int. For example, a boxed member whose
            // value is 2 writes 2 to *result. If the object is not this enum, the cast throws and
            // is caught below.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Text.VerticalCharacterAlignment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK and tells the caller that *result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is turned into
                // an HRESULT here, with error info recorded for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Converts CoreTextCompositionCompletedEventArgs objects between their managed and native
    /// forms.
    /// </summary>
    public static unsafe class CoreTextCompositionCompletedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument gives a default WindowsRuntimeObjectReferenceValue. Otherwise the object
        /// reference already held by the managed object is unwrapped and returned as a value, with
        /// no new native object created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs value) => ((value is not null) ? (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        /// <summary>
        /// The callback type argument tells the generic marshaller which type to use when it needs
        /// a new managed wrapper for the native pointer. The result is then cast to the event args
        /// class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Has no members of its own, so all its behaviour comes from the base marshaller attribute.
    /// </summary>
    internal sealed class CoreTextCompositionCompletedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Callback type passed as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class CoreTextCompositionCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
    /// <summary>
    /// Same two-way conversion as the composition-completed marshaller, here for
    /// CoreTextCompositionSegment.
    /// </summary>
    public static unsafe class CoreTextCompositionSegmentMarshaller
    {
        /// <summary>
        /// Null gives a default value; otherwise the existing object reference is unwrapped rather
        /// than a new native object being created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextCompositionSegment value) => ((value is not null) ? (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        /// <summary>
        /// Goes through CoreTextCompositionSegmentComWrappersCallback so the marshaller knows which
        /// managed wrapper to build.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment ConvertToManaged(void* value) => (global::Windows.UI.Text.Core.CoreTextCompositionSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegmentComWrappersCallback>(value);
    }
    /// <summary>
    /// Member-less marshaller attribute that relies entirely on its base class.
    /// </summary>
    internal sealed class CoreTextCompositionSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Callback type named by the segment marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class CoreTextCompositionSegmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
    /// <summary>
    /// Two-way conversion for CoreTextCompositionStartedEventArgs, following the same null and
    /// unwrap rules as the classes above.
    /// </summary>
    public static unsafe class CoreTextCompositionStartedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives a default object reference value; a non-null object yields the reference it
        /// already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs value) => ((value is not null) ? (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        /// <summary>
        /// Wraps a native pointer through the matching callback type and casts the result to the
        /// event args class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Relies on its base attribute for all behaviour.
    /// </summary>
    internal sealed class CoreTextCompositionStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Callback type for the composition-started marshaller.
    /// </summary>
    internal sealed class CoreTextCompositionStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
    /// <summary>
    /// Two-way conversion for CoreTextEditContext objects.
    /// </summary>
    public static unsafe class CoreTextEditContextMarshaller
    {
        /// <summary>
        /// As in the other object marshallers, null maps to a default value and no new native
        /// object is made.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextEditContext value) => ((value is not null) ? (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        /// <summary>
        /// The callback type argument decides how a new managed CoreTextEditContext wrapper is
        /// created for the native pointer.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextEditContext ConvertToManaged(void* value) => (global::Windows.UI.Text.Core.CoreTextEditContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.Core.CoreTextEditContextComWrappersCallback>(value);
    }
    /// <summary>
    /// No members of its own; its behaviour comes from the base attribute.
    /// </summary>
    internal sealed class CoreTextEditContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Callback type for the edit context marshaller.
    /// </summary>
    internal sealed class CoreTextEditContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
    /// <summary>
    /// Two-way conversion for CoreTextFormatUpdatingEventArgs.
    /// </summary>
    public static unsafe class CoreTextFormatUpdatingEventArgsMarshaller
    {
        /// <summary>
        /// Null gives a default value; otherwise the object's own reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs value) => ((value is not null) ? (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        /// <summary>
        /// Wraps the native pointer through CoreTextFormatUpdatingEventArgsComWrappersCallback.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Uses the base attribute unchanged.
    /// </summary>
    internal sealed class CoreTextFormatUpdatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Callback type for the format-updating event args marshaller.
    /// </summary>
    internal sealed class CoreTextFormatUpdatingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
    /// <summary>
    /// Enum unboxing helper with the same shape as the VerticalCharacterAlignment one, here for
    /// CoreTextFormatUpdatingReason.
    /// </summary>
    public static unsafe class CoreTextFormatUpdatingReasonMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers handle an absent value as well as an enum member.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason>(value);
    }
    /// <summary>
    /// Same wrapper setup as the VerticalCharacterAlignment attribute; only the interface entries
    /// field differs.
    /// </summary>
    internal sealed unsafe class CoreTextFormatUpdatingReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// The count comes from the shared ReferenceInterfaceEntries size, while the entries come
        /// from this enum's own static field.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size division as above, so this count equals the VerticalCharacterAlignment
            // count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the CoreTextFormatUpdatingReason entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingReasonInterfaceEntries.Entries);
        }
    }
    internal static partial class CoreTextFormatUpdatingReasonVftbl
    {
        /// <summary>
        /// The fixed address keeps the stored vtable pointer valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets the Value slot, just as for
        /// VerticalCharacterAlignment.
        /// </summary>
        static unsafe CoreTextFormatUpdatingReasonVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value returns the boxed CoreTextFormatUpdatingReason as an int.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the table is complete when
        /// the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point that uses the member-function convention, with thisPtr first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gives E_POINTER, and nothing is written.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }
            // Unboxes the managed object behind thisPtr and writes its underlying int. A failed
            // cast lands in the catch.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT so it does not cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing helper for CoreTextFormatUpdatingResult, built the same way as the other enum
    /// helpers.
    /// </summary>
    public static unsafe class CoreTextFormatUpdatingResultMarshaller
    {
        /// <summary>
        /// The nullable return covers a reference that carries no value.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult>(value);
    }
    /// <summary>
    /// Wrapper setup for a boxed CoreTextFormatUpdatingResult.
    /// </summary>
    internal sealed unsafe class CoreTextFormatUpdatingResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Uses the shared entry count and this enum's entries field.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out the CoreTextFormatUpdatingResult entries address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingResultInterfaceEntries.Entries);
        }
    }
    internal static partial class CoreTextFormatUpdatingResultVftbl
    {
        /// <summary>
        /// Fixed address so native code can keep using the vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills in the IInspectable prefix, then the Value slot.
        /// </summary>
        static unsafe CoreTextFormatUpdatingResultVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the completed table; the first read triggers the static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called by native code through the Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before any other work.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }
            // Writes the enum's underlying int after unboxing the instance found through thisPtr.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs at this native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing helper for CoreTextInputPaneDisplayPolicy.
    /// </summary>
    public static unsafe class CoreTextInputPaneDisplayPolicyMarshaller
    {
        /// <summary>
        /// Casts the generic helper's result to the nullable enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy>(value);
    }
    /// <summary>
    /// Wrapper setup for a boxed CoreTextInputPaneDisplayPolicy.
    /// </summary>
    internal sealed unsafe class CoreTextInputPaneDisplayPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// The entry count and pointer work as in the other enum attributes.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the shared struct size by one entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns this enum's interface entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicyInterfaceEntries.Entries);
        }
    }
    internal static partial class CoreTextInputPaneDisplayPolicyVftbl
    {
        /// <summary>
        /// Keeps the static vtable at a stable address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable block, then installs get_Value.
        /// </summary>
        static unsafe CoreTextInputPaneDisplayPolicyVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address after static construction.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native getter for the boxed policy value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer ends the call with E_POINTER.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }
            // Unboxes the policy and stores its 4-byte underlying value.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns failures into HRESULTs rather than letting them reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing helper for CoreTextInputScope, shaped like the other enum helpers here.
    /// </summary>
    public static unsafe class CoreTextInputScopeMarshaller
    {
        /// <summary>
        /// Returns a nullable CoreTextInputScope built from the native reference.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Text.Core.CoreTextInputScope> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.UI.Text.Core.CoreTextInputScope>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.Core.CoreTextInputScope>(value);
    }
    /// <summary>
    /// ComWrappers marshaller attribute for a boxed CoreTextInputScope.
    /// </summary>
    internal sealed unsafe class CoreTextInputScopeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks for the native wrapper with no extra creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Supplies the interface table that ComWrappers exposes for a boxed CoreTextInputScope.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size-based entry count as every other enum attribute here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the CoreTextInputScope entries, which ComWrappers reads count
            // entries from.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.Core.CoreTextInputScopeInterfaceEntries.Entries);
        }
    }
}
