/*
 * Lets several text-box preview types cross between managed code and the Windows Runtime ABI, in
 * two patterns. Enum and struct values use a marshaller whose UnboxToManaged reads a native box
 * back into a Nullable value. For managed-to-native, an attribute gives ComWrappers the interface
 * entries and creates the COM wrapper, and a static vtable whose get_Value slot unboxes the
 * wrapped managed object into native memory. Runtime classes use a marshaller pairing
 * ConvertToUnmanaged, which reuses the object reference behind a projected instance, with
 * ConvertToManaged, which builds a projected instance from a native pointer through a callback
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Lets ComWrappers expose a boxed TextBoxContentAttribute to native code by supplying the
    /// wrapper-creation call and the interface table below.
    /// </summary>
    internal sealed class TextBoxContentAttributeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks for a plain wrapper, with no reference-tracker support
        /// and no caller-defined IUnknown.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        /// ComInterfaceEntry. For example, a struct four entries wide gives a count of 4.
        /// ComWrappers reads exactly that many entries from the returned pointer.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextBoxContentAttributeInterfaceEntries.Entries);
        }
    }
    internal static partial class TextBoxContentAttributeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// runtime. The pointer handed out by Vtable and the slots native callers read through it
        /// therefore never move with the garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Overlays the IInspectable layout on the start of Vftbl and copies the shared
        /// IInspectable implementation into that prefix. The copy reaches only the prefix, so the
        /// Value slot is filled separately. The runtime runs this constructor before the first read
        /// of Vtable, so no caller sees a half-filled table.
        /// </summary>
        static unsafe TextBoxContentAttributeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Left unset, this slot would stay zero from default static initialization, and a
            // native call to get_Value would jump to address zero.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl, not a copy of it. Native callers dispatch
        /// through this address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention makes this callable only from
        /// native code, as a vtable method whose first argument is the interface pointer. It
        /// reports success or failure as an HRESULT rather than by throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer before any managed state is touched, so nothing is
            // written through it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object the wrapper was created for. The cast
                // that follows unboxes it to the enum and writes it as a signed 32-bit value. If
                // the box holds another type, the resulting InvalidCastException is caught below.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute)__this;
                // Zero is S_OK. The out value has already been written at this point.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, or the process is
                // torn down. Here it becomes a failure HRESULT that carries its error information.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts TextBoxContentChangedEventArgs between the projected class and a native object
    /// reference.
    /// </summary>
    public static class TextBoxContentChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument maps to the default reference value, which the native side receives as
        /// no object. Otherwise the object reference already held by the projected instance is
        /// reused as a value, so no new wrapper is created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// The callback type argument tells the generic marshaller how to build a
        /// TextBoxContentChangedEventArgs when the native pointer has no existing managed
        /// counterpart. The result is then cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class TextBoxContentChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxContentChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The Nullable return type lets a caller tell an absent boxed value apart from the enum's zero
    /// member.
    /// </summary>
    public static class TextBoxFeaturesMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxFeatures> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextBoxFeatures>(value);
        }
    }

    /// <summary>
    /// Same wrapper and interface-table arrangement as for TextBoxContentAttribute, pointed at the
    /// TextBoxFeatures entries.
    /// </summary>
    internal sealed class TextBoxFeaturesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextBoxFeaturesInterfaceEntries.Entries);
        }
    }
    internal static partial class TextBoxFeaturesVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix first, then fills Value, so the table is complete before
        /// Vtable can be read.
        /// </summary>
        static unsafe TextBoxFeaturesVtable()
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
        /// Native entry point that copies the boxed TextBoxFeatures out as 32 bits. It returns
        /// E_POINTER for a null destination.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes to TextBoxFeatures, widens to uint, then reinterprets the bits as int.
                // For example, 0x80000000 is written as -2147483648 with the same bit pattern. The
                // unchecked context keeps a checked build from throwing OverflowException on that
                // conversion.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(uint)(global::Windows.UI.Input.Preview.Text.TextBoxFeatures)__this);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reads a boxed TextBoxId back as a Nullable struct through the generic value-type helper.
    /// </summary>
    public static class TextBoxIdMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxId> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextBoxId>(value);
        }
    }

    /// <summary>
    /// Wrapper and interface-table provider for boxed TextBoxId values.
    /// </summary>
    internal sealed class TextBoxIdComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextBoxIdInterfaceEntries.Entries);
        }
    }
    internal static partial class TextBoxIdVtable
    {
        /// <summary>
        /// Pinned so that native code can hold the table's address indefinitely.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe TextBoxIdVtable()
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
        /// Unlike the enum tables, this get_Value writes a whole TextBoxId struct through result.
        /// The caller must therefore supply storage of that struct's size.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A direct struct copy needs no integer cast. Any mismatch in the box type
                // surfaces as an InvalidCastException that the catch turns into an HRESULT.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.Preview.Text.TextBoxId*)result = (global::Windows.UI.Input.Preview.Text.TextBoxId)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts TextBoxInfo between the projected class and a native reference, using the same null
    /// and reuse rules as the event-args marshaller above.
    /// </summary>
    public static class TextBoxInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextBoxInfo value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Builds or finds the managed TextBoxInfo for a native pointer through
        /// TextBoxInfoComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Preview.Text.TextBoxInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Input.Preview.Text.TextBoxInfoComWrappersCallback>(value);
        }
    }

    internal sealed class TextBoxInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for TextBoxInfoChangedEventArgs. Null goes out as the default reference, and
    /// incoming pointers go through TextBoxInfoChangedEventArgsComWrappersCallback.
    /// </summary>
    public static class TextBoxInfoChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class TextBoxInfoChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxInfoChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native TextBoxSettings value to a Nullable, following the same pattern as
    /// TextBoxFeaturesMarshaller.
    /// </summary>
    public static class TextBoxSettingsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxSettings> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextBoxSettings>(value);
        }
    }

    /// <summary>
    /// Supplies the TextBoxSettings interface entries and a plain COM wrapper for boxed
    /// TextBoxSettings values.
    /// </summary>
    internal sealed class TextBoxSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextBoxSettingsInterfaceEntries.Entries);
        }
    }
    internal static partial class TextBoxSettingsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the Value slot, before any read of Vtable.
        /// </summary>
        static unsafe TextBoxSettingsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Uses the same uint-to-int bit reinterpretation as TextBoxFeatures, so values
                // with the top bit set come out negative rather than throwing.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(uint)(global::Windows.UI.Input.Preview.Text.TextBoxSettings)__this);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native TextChangeSource value to a Nullable through the generic value-type helper.
    /// </summary>
    public static class TextChangeSourceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextChangeSource> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextChangeSource>(value);
        }
    }

    /// <summary>
    /// Wrapper and interface-table provider for boxed TextChangeSource values.
    /// </summary>
    internal sealed class TextChangeSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextChangeSourceInterfaceEntries.Entries);
        }
    }
    internal static partial class TextChangeSourceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the TextChangeSource table once: shared IInspectable methods first, then this
        /// type's get_Value.
        /// </summary>
        static unsafe TextChangeSourceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the TextBoxFeatures and TextBoxSettings tables, this casts straight to
                // int, in the same form as TextBoxContentAttribute.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.Input.Preview.Text.TextChangeSource)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any failure during the unbox or write into an HRESULT instead of
                // letting it cross the native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for TextComposition. A null value maps to the default reference, and incoming
    /// pointers go through TextCompositionComWrappersCallback.
    /// </summary>
    public static class TextCompositionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextComposition value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextComposition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Preview.Text.TextComposition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Input.Preview.Text.TextCompositionComWrappersCallback>(value);
        }
    }

    internal sealed class TextCompositionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextCompositionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for TextCompositionSegment, following the same reuse-on-send and
    /// callback-on-receive rules as the other runtime classes here.
    /// </summary>
    public static class TextCompositionSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextCompositionSegment value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Resolves a native pointer to a TextCompositionSegment, with
        /// TextCompositionSegmentComWrappersCallback controlling how a new instance is made.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextCompositionSegment ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Preview.Text.TextCompositionSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Input.Preview.Text.TextCompositionSegmentComWrappersCallback>(value);
        }
    }

    internal sealed class TextCompositionSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextCompositionSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
