/*
 * Marshals Windows.Globalization types across the Windows Runtime ABI in two patterns. DayOfWeek
 * and LanguageLayoutDirection are unboxed from native pointers into nullable managed values. In
 * the other direction, their boxed values reach native code through ComWrappers interface entries
 * and a static reference vtable, which a static constructor fills once and whose get_Value copies
 * the value out. GeographicRegion, JapanesePhoneme and Language convert to native by handing out
 * the object reference the projection already holds. They convert back to managed through the
 * shared object marshaller, keyed by a per-type callback type.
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
using Windows.Globalization;
namespace ABI.Windows.Globalization
{
    public static class DayOfWeekMarshaller
    {
        /// <summary>
        /// Calls the generic value-type unboxer with DayOfWeek; the nullable return type lets the
        /// shared marshaller report no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Globalization.DayOfWeek> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.DayOfWeek>(value);
        }
    }

    /// <summary>
    /// Supplies ComWrappers with the native interface for a boxed DayOfWeek and with the list of
    /// interface entries that interface carries.
    /// </summary>
    internal sealed class DayOfWeekComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are set; being get-or-create, repeated calls for the same boxed
            // object may yield the same native pointer.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, if ReferenceInterfaceEntries were made of three ComInterfaceEntry
            // fields, the division gives 3, and ComWrappers reads three entries starting at the
            // pointer returned below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // ComWrappers reads the entries after this returns, so
            // DayOfWeekInterfaceEntries.Entries has to stay at a fixed address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DayOfWeekInterfaceEntries.Entries);
        }
    }

    internal static partial class DayOfWeekValueVtable
    {
        /// <summary>
        /// Fixed placement matters because Vtable returns a raw address into this field that native
        /// objects keep using.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable block before setting the Value slot; the static constructor runs
        /// once, so every caller of Vtable shares the one finished table.
        /// </summary>
        static unsafe DayOfWeekValueVtable()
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
            // E_POINTER is returned before the try, so a null out pointer never reaches the
            // unboxing or the write.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance maps the dispatch pointer back to the boxed managed object; the
                // explicit cast unboxes it and throws InvalidCastException if the box holds
                // anything other than a DayOfWeek.
                var unboxedValue = (global::Windows.Globalization.DayOfWeek)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<
                    object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Globalization.DayOfWeek*)result = unboxedValue;

                // Returns S_OK (zero) only after the value has been stored through result.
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
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Globalization;

    public static class GeographicRegionMarshaller
    {
        /// <summary>
        /// A null GeographicRegion yields the default reference value. Otherwise, the instance must
        /// derive from WindowsRuntimeObject or the cast throws InvalidCastException, and its held
        /// object reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.GeographicRegion value)
        {
            if (value is not null)
            {
                var windowsRuntimeObject = global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value);
                return windowsRuntimeObject.AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Globalization.GeographicRegion ConvertToManaged(void* value)
        {
            // The callback type argument selects GeographicRegion-specific handling in the shared
            // object marshaller before the result is cast.
            return (global::Windows.Globalization.GeographicRegion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GeographicRegionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty, so the base attribute supplies all behaviour; the callback class below is also empty
    /// and is used only as a type argument.
    /// </summary>
    internal sealed class GeographicRegionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GeographicRegionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Globalization;

    public static class JapanesePhonemeMarshaller
    {
        /// <summary>
        /// Same conversion as GeographicRegion: null maps to default, and any other JapanesePhoneme
        /// must be a WindowsRuntimeObject and gives back its held reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.JapanesePhoneme value)
        {
            if (value is not null)
            {
                var windowsRuntimeObject = global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value);
                return windowsRuntimeObject.AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Globalization.JapanesePhoneme ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.JapanesePhoneme)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<JapanesePhonemeComWrappersCallback>(value);
        }
    }

    internal sealed class JapanesePhonemeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class JapanesePhonemeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning disable
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Globalization;

    public static class LanguageMarshaller
    {
        /// <summary>
        /// Null maps to the default value; a Language that is not a WindowsRuntimeObject makes the
        /// cast throw.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.Language value)
        {
            if (value is not null)
            {
                var windowsRuntimeObject = global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value);
                return windowsRuntimeObject.AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Globalization.Language ConvertToManaged(void* value)
        {
            // Wraps a native pointer as a Language through the shared marshaller, keyed by
            // LanguageComWrappersCallback.
            return (global::Windows.Globalization.Language)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LanguageComWrappersCallback>(value);
        }
    }

    internal sealed class LanguageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LanguageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
namespace ABI.Windows.Globalization
{
    public static class LanguageLayoutDirectionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Globalization.LanguageLayoutDirection> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.LanguageLayoutDirection>(value);
        }
    }

    internal sealed class LanguageLayoutDirectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count relies on LanguageLayoutDirectionInterfaceEntries.Entries having the
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref LanguageLayoutDirectionInterfaceEntries.Entries);
        }
    }

    internal static partial class LanguageLayoutDirectionValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then points Value at this class's get_Value, so
        /// this table answers only for LanguageLayoutDirection.
        /// </summary>
        static unsafe LanguageLayoutDirectionValueVtable()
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
            // A null destination is rejected with E_POINTER before any other work.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the wrapped object as LanguageLayoutDirection; a wrong boxed type throws
                // inside the try.
                var unboxedValue = (global::Windows.Globalization.LanguageLayoutDirection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<
                    object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Globalization.LanguageLayoutDirection*)result = unboxedValue;

                // Zero signals success to the native caller.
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
