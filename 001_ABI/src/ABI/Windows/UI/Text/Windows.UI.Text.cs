/*
 * Exposes boxed Windows.UI.Text enum values to native Windows Runtime callers as reference
 * objects, and converts such values back into managed enums. Each Vtable class builds one
 * fixed-address vtable. Its IInspectable part is copied from the shared implementation, and its
 * Value slot reads the boxed enum back as a 32-bit integer. The wp, wr, wt, wv, wx and wz classes
 * each fill a fixed-address table that pairs interface IDs with vtables, taking the reference slot
 * from one Vtable class. The matching ComWrappersMarshallerAttribute returns that table to
 * ComWrappers through ComputeVtables. Static constructors chain on first access: reading an
 * Entries table runs its constructor, which reads Vtable and so initializes the Vtable class
 * before its pointer is stored.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
namespace ABI.Windows.UI.Text
{
    internal static partial class LinkTypeVtable
    {
        /// <summary>
        /// Vftbl is the table that native callers dispatch through. FixedAddressValueType keeps
        /// this static struct at one address for the life of the process, so Vtable can hand out a
        /// raw pointer from Unsafe.AsPointer without the garbage collector moving the storage
        /// underneath it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first read of Vtable. The struct copy through the
        /// IInspectableVftbl pointer fills only the leading IInspectable-shaped part of Vftbl with
        /// the shared QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
        /// GetTrustLevel slots. The Value slot lies past that prefix, so it has to be set on its
        /// own afterwards.
        /// </summary>
        static unsafe LinkTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because the method is static and marked
            // UnmanagedCallersOnly, so the slot receives a function pointer that native code can
            // call directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as a native integer. Reading this property triggers the
        /// static constructor first, so no caller sees a table whose Value slot is still empty.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot, passing the ComWrappers dispatch pointer
        /// for the boxed object as thisPtr. An exception must not escape an UnmanagedCallersOnly
        /// method, so every failure after the null check is caught and turned into a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object that ComWrappers wrapped behind thisPtr.
                // The cast then unboxes it and throws if the object cannot be unboxed as LinkType;
                // the catch below reports that as a failure code.
                global::Windows.UI.Text.LinkType value = (global::Windows.UI.Text.LinkType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK. At this point *result holds the enum's integer value, for example
                // 2 for a member declared as 2.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the caught exception into the integer HRESULT returned to native code,
                // so the caller gets a failure code rather than an unhandled exception crossing
                // the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    internal static partial class MarkerAlignmentVtable
    {
        /// <summary>
        /// Same fixed-address layout as the LinkType table. This one backs the IReferenceValue
        /// entry that wp stores for MarkerAlignment.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Must finish before wp's constructor stores Vtable. The runtime guarantees this, because
        /// wp's read of Vtable is the first access that runs this initializer.
        /// </summary>
        static unsafe MarkerAlignmentVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is assigned after the IInspectable prefix copy, so the copy does not
            // overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter reached by native callers through a MarkerAlignment reference object whose
        /// interfaces come from wp.Entries.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null destination, and the caller's memory is left untouched.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The wrapped object is the boxed MarkerAlignment itself. It is widened to a
                // 32-bit int and written through the caller's buffer, which must hold at least
                // four bytes.
                global::Windows.UI.Text.MarkerAlignment value = (global::Windows.UI.Text.MarkerAlignment)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Same exception-to-HRESULT conversion as the other getters, which keeps failures
                // inside the native calling convention.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Handles the inbound direction: from a native pointer to a boxed value, it yields a managed
    /// MarkerAlignment. The return type is nullable, so callers have to allow for a null result.
    /// </summary>
    public static class MarkerAlignmentMarshaller
    {
        /// <summary>
        /// Delegates entirely to the generic value-type unboxer, with MarkerAlignment as the target
        /// type.
        /// </summary>
        public static unsafe global::Windows.UI.Text.MarkerAlignment? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.MarkerAlignment>(value);
        }
    }

    /// <summary>
    /// Tells the runtime how to expose a boxed MarkerAlignment to native code: how to get the
    /// native pointer for an object, and which interface table that pointer answers for.
    /// </summary>
    internal sealed class MarkerAlignmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the shared ComWrappers path for the native pointer with no extra creation flags.
        /// The interfaces that pointer supports are the ones ComputeVtables returns.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is the number of ComInterfaceEntry records that fit in ReferenceInterfaceEntries,
        /// which assumes the struct is a run of such entries laid back to back. For example, in a
        /// 64-bit process each entry is a 16-byte IID plus an 8-byte vtable pointer, so eight
        /// entries take 192 bytes and 192 / 24 gives a count of 8.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Taking the address of wp.Entries runs wp's static constructor on first access, so
            // the table is filled before ComWrappers reads it. The field's fixed address keeps the
            // returned pointer valid afterwards.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wp.Entries);
        }
    }

    internal static partial class MarkerStyleVtable
    {
        /// <summary>
        /// Pinned backing store for the MarkerStyle reference vtable. Its address ends up in
        /// wr.Entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs lazily, the first time wr's constructor reads Vtable.
        /// </summary>
        static unsafe MarkerStyleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is wired after the shared prefix is copied in.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for reading a MarkerStyle reference. thisPtr is the ComWrappers
        /// dispatch pointer for the boxed enum.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without dereferencing thisPtr.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Any failure from GetInstance or from the unboxing cast lands in the catch. On
                // success exactly four bytes are written.
                global::Windows.UI.Text.MarkerStyle value = (global::Windows.UI.Text.MarkerStyle)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failure code here means *result was not written.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Unboxes a native MarkerStyle reference into a nullable managed value through the generic
    /// value-type marshaller.
    /// </summary>
    public static class MarkerStyleMarshaller
    {
        public static unsafe global::Windows.UI.Text.MarkerStyle? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.MarkerStyle>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed MarkerStyle values. It differs from the MarkerAlignment one
    /// only in the table it returns.
    /// </summary>
    internal sealed class MarkerStyleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The object-to-pointer step is the same shared call with no flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count calculation as the other attributes, because every table in this file
            // uses ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at wr.Entries, whose reference slot is MarkerStyleVtable.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wr.Entries);
        }
    }

    internal static partial class MarkerTypeVtable
    {
        /// <summary>
        /// Pinned backing store for the MarkerType reference vtable. wt.Entries holds its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First run when wt's constructor reads MarkerTypeVtable.Vtable.
        /// </summary>
        static unsafe MarkerTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Only valid as a native pointer because Vftbl sits at a fixed address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter for boxed MarkerType values. It has the same contract as the other getters:
        /// a null destination gives E_POINTER, success gives 0, and an exception gives a converted
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed MarkerType is written as a plain 32-bit integer.
                global::Windows.UI.Text.MarkerType value = (global::Windows.UI.Text.MarkerType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Inbound conversion for MarkerType. The nullable result must be checked by the caller.
    /// </summary>
    public static class MarkerTypeMarshaller
    {
        public static unsafe global::Windows.UI.Text.MarkerType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.MarkerType>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed MarkerType values.
    /// </summary>
    internal sealed class MarkerTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns wt.Entries, whose reference slot is MarkerTypeVtable. First access fills it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wt.Entries);
        }
    }

    internal static partial class ParagraphAlignmentVtable
    {
        /// <summary>
        /// Pinned backing store for the ParagraphAlignment reference vtable, referenced from
        /// wv.Entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initialized by the runtime the first time wv reads Vtable.
        /// </summary>
        static unsafe ParagraphAlignmentVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter for boxed ParagraphAlignment values, called by native code only.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws if the wrapped object cannot be unboxed as
                // ParagraphAlignment, and the catch turns that into an error code.
                global::Windows.UI.Text.ParagraphAlignment value = (global::Windows.UI.Text.ParagraphAlignment)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Inbound conversion for ParagraphAlignment through the generic unboxer.
    /// </summary>
    public static class ParagraphAlignmentMarshaller
    {
        public static unsafe global::Windows.UI.Text.ParagraphAlignment? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.ParagraphAlignment>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed ParagraphAlignment values.
    /// </summary>
    internal sealed class ParagraphAlignmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns wv.Entries, whose reference slot is ParagraphAlignmentVtable.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wv.Entries);
        }
    }

    internal static partial class ParagraphStyleVtable
    {
        /// <summary>
        /// Pinned backing store for the ParagraphStyle reference vtable, referenced from
        /// wx.Entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initialized on the first read of Vtable, which wx's constructor performs.
        /// </summary>
        static unsafe ParagraphStyleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter for boxed ParagraphStyle values.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Writes the enum's integer value into the caller's four-byte buffer.
                global::Windows.UI.Text.ParagraphStyle value = (global::Windows.UI.Text.ParagraphStyle)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Inbound conversion for ParagraphStyle through the generic unboxer.
    /// </summary>
    public static class ParagraphStyleMarshaller
    {
        public static unsafe global::Windows.UI.Text.ParagraphStyle? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.ParagraphStyle>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed ParagraphStyle values.
    /// </summary>
    internal sealed class ParagraphStyleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns wx.Entries, whose reference slot is ParagraphStyleVtable.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wx.Entries);
        }
    }

    internal static partial class PointOptionsVtable
    {
        /// <summary>
        /// Pinned backing store for the PointOptions reference vtable, referenced from wz.Entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initialized on the first read of Vtable, which wz's constructor performs.
        /// </summary>
        static unsafe PointOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter for boxed PointOptions values. It is the only getter here that converts
        /// through uint.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The value goes through uint before int. In the default unchecked context the 32
                // bits pass through unchanged, so a value with the top bit set, such as
                // 0x80000000, reaches native code as the int -2147483648 with the same bit
                // pattern.
                global::Windows.UI.Text.PointOptions value = (global::Windows.UI.Text.PointOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Inbound conversion for PointOptions through the generic unboxer.
    /// </summary>
    public static class PointOptionsMarshaller
    {
        public static unsafe global::Windows.UI.Text.PointOptions? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.PointOptions>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed PointOptions values.
    /// </summary>
    internal sealed class PointOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns wz.Entries, whose reference slot is PointOptionsVtable.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Text.wz.Entries);
        }
    }

    /// <summary>
    /// Interface table for boxed MarkerAlignment values.
    /// MarkerAlignmentComWrappersMarshallerAttribute.ComputeVtables returns its address.
    /// </summary>
    internal static class wp
    {
        /// <summary>
        /// Must stay at a fixed address, because ComputeVtables hands ComWrappers a raw pointer to
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each interface ID with the vtable that answers it. Only the reference ID and the
        /// reference vtable are specific to MarkerAlignment; the other slots reuse shared
        /// implementations.
        /// </summary>
        static wp()
        {
            // The reference ID is derived at runtime from the enum's Windows Runtime type
            // signature, once, when this constructor runs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.MarkerAlignment));
            // Reading Vtable here runs MarkerAlignmentVtable's static constructor, so its Value
            // slot is filled before this pointer is stored.
            Entries.IReferenceValue.Vtable = MarkerAlignmentVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Enum boxes have no dedicated property-value vtable in this file; they use the shared
            // other-type one.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // IWeakReferenceSource, IMarshal and IAgileObject come from shared implementations
            // that are the same in every table in this file.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // The shared IInspectable and IUnknown base vtables complete the table.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed MarkerStyle values, returned by
    /// MarkerStyleComWrappersMarshallerAttribute.
    /// </summary>
    internal static class wr
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the same slots as wp, but with the MarkerStyle reference ID and vtable.
        /// </summary>
        static wr()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.MarkerStyle));
            // This read triggers MarkerStyleVtable's initializer before the pointer is stored.
            Entries.IReferenceValue.Vtable = MarkerStyleVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed MarkerType values, returned by
    /// MarkerTypeComWrappersMarshallerAttribute.
    /// </summary>
    internal static class wt
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static wt()
        {
            // The reference ID is computed from MarkerType's signature, and the next line pulls in
            // MarkerTypeVtable.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.MarkerType));
            Entries.IReferenceValue.Vtable = MarkerTypeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed ParagraphAlignment values, returned by
    /// ParagraphAlignmentComWrappersMarshallerAttribute.
    /// </summary>
    internal static class wv
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static wv()
        {
            // The reference slot is specific to ParagraphAlignment; every other slot matches wp.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.ParagraphAlignment));
            Entries.IReferenceValue.Vtable = ParagraphAlignmentVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed ParagraphStyle values, returned by
    /// ParagraphStyleComWrappersMarshallerAttribute.
    /// </summary>
    internal static class wx
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static wx()
        {
            // The reference slot is specific to ParagraphStyle; every other slot matches wp.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.ParagraphStyle));
            Entries.IReferenceValue.Vtable = ParagraphStyleVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed PointOptions values, returned by
    /// PointOptionsComWrappersMarshallerAttribute.
    /// </summary>
    internal static class wz
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static wz()
        {
            // The reference ID is computed from PointOptions' signature. Its vtable is the one
            // whose getter converts through uint.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Text.PointOptions));
            Entries.IReferenceValue.Vtable = PointOptionsVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // PointOptions also uses the shared other-type property-value vtable, like the other
            // enums here.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
