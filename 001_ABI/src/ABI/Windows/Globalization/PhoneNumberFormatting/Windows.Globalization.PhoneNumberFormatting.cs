/*
 * Converts the phone-number formatting types between managed projections and Windows Runtime ABI
 * pointers. For PhoneNumberFormat, PhoneNumberMatchResult and PhoneNumberParseResult, a marshaller
 * unboxes native pointers into nullable managed values, and a ComWrappers attribute exposes a
 * boxed value to native code through a table of interface entries. The first two also get a static
 * reference vtable, which a static constructor fills once before Vtable can be read, and whose
 * get_Value copies the boxed value out to the caller. For PhoneNumberFormatter and
 * PhoneNumberInfo, the marshallers hand out the object reference a projected instance already
 * holds, and wrap native pointers through a per-type callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Globalization.PhoneNumberFormatting;
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    public static class PhoneNumberFormatMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller with PhoneNumberFormat as the type
        /// argument; the nullable return type lets that marshaller report no value as null instead
        /// of a default PhoneNumberFormat.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to build a native interface for a boxed PhoneNumberFormat: which
    /// object to wrap and which interface entries the wrapper exposes.
    /// </summary>
    internal sealed class PhoneNumberFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra creation behaviour is requested;
            // being get-or-create, the call may return an existing wrapper for the same object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry, so it is right only while that struct holds nothing but whole
            // entries and the Entries field returned below has that same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on a static field gives a raw pointer without pinning; ComWrappers
            // reads the entries through it after this call returns, so that storage must not move.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneNumberFormatInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneNumberFormatValueVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which keeps the raw
        /// pointer handed out by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the table is complete before its address leaves the
        /// class. It copies the whole IInspectable block from the shared implementation into the
        /// start of Vftbl first, giving the base slots the common behaviour, and only then fills
        /// the Value slot.
        /// </summary>
        static unsafe PhoneNumberFormatValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Native callers reach the boxed value only through this slot.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code with the member-function convention; an exception must not cross
        /// back into native code, so each failure path below ends in an HRESULT return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, /* T* */ void* result)
        {
            // Checks the out pointer first, so a null destination gives E_POINTER without touching
            // thisPtr or writing memory.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it; if that
                // object is not a boxed PhoneNumberFormat, the cast throws InvalidCastException,
                // which the catch turns into an HRESULT.
                var unboxedValue = (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<
                    object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat*)result = unboxedValue;

                // Zero is S_OK, returned only after the value has been written through result.
                return 0;
            }
            catch (Exception e)
            {
                // This will just set the 'HRESULT', and return with normal ABI semantics going back into native code
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Globalization.PhoneNumberFormatting;

    public static class PhoneNumberFormatterMarshaller
    {
        /// <summary>
        /// A null PhoneNumberFormatter gives the default reference value; any other instance
        /// returns the object reference it already holds, as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter value)
        {
            if (value is not null)
            {
                // The cast throws InvalidCastException for an instance that does not derive from
                // WindowsRuntimeObject.
                var windowsRuntimeObject = global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value);
                return windowsRuntimeObject.AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter ConvertToManaged(void* value)
        {
            // Finds or builds the managed wrapper through the shared object marshaller, with
            // PhoneNumberFormatterComWrappersCallback as the per-type hook, then casts the result.
            return (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneNumberFormatterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members, so the base attribute's behaviour applies unchanged; the empty callback
    /// class below serves only as the type argument ConvertToManaged passes on.
    /// </summary>
    internal sealed class PhoneNumberFormatterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PhoneNumberFormatterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Globalization.PhoneNumberFormatting;

    public static class PhoneNumberInfoMarshaller
    {
        /// <summary>
        /// Same path as the formatter marshaller: null maps to the default value, and any other
        /// PhoneNumberInfo must be a WindowsRuntimeObject and yields its held reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo value)
        {
            if (value is not null)
            {
                var windowsRuntimeObject = global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value);
                return windowsRuntimeObject.AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneNumberInfoComWrappersCallback>(value);
        }
    }

    internal sealed class PhoneNumberInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PhoneNumberInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    public static class PhoneNumberMatchResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult>(value);
        }
    }

    internal sealed class PhoneNumberMatchResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with PhoneNumberFormat, the count comes from the size of
            // ReferenceInterfaceEntries, so PhoneNumberMatchResultInterfaceEntries.Entries must
            // share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneNumberMatchResultInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneNumberMatchResultValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable block is copied before Value is pointed at this class's own get_Value,
        /// so this table answers only for PhoneNumberMatchResult.
        /// </summary>
        static unsafe PhoneNumberMatchResultValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, /* T* */ void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws InvalidCastException when the wrapped object holds
                // another type; the catch reports it as an HRESULT instead of letting it reach
                // native code.
                var unboxedValue = (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<
                    object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult*)result = unboxedValue;

                return 0;
            }
            catch (Exception e)
            {
                // This will just set the 'HRESULT', and return with normal ABI semantics going back into native code
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    public static class PhoneNumberParseResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult>(value);
        }
    }

    internal sealed class PhoneNumberParseResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count uses the size of ReferenceInterfaceEntries while the pointer comes from
            // PhoneNumberParseResultInterfaceEntries.Entries, so the two must keep the same
            // layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneNumberParseResultInterfaceEntries.Entries);
        }
    }
}
#pragma warning restore
