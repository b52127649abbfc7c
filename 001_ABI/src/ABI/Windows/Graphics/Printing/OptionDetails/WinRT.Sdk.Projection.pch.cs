/*
 * Connects projected Windows imaging and print-option types to native Windows Runtime interfaces.
 * Each class type gets a marshaller that either passes native code the object reference the
 * managed instance already holds, or rebuilds a managed instance from a native pointer through a
 * type-specific callback. Enum and struct types get an unboxing marshaller, a ComWrappers
 * attribute and a static vtable class instead. Together these let a boxed value be exposed to
 * native callers as an object whose Value getter returns it. The static constructor fills the
 * vtable before the Vtable property can hand out its address, and get_Value reads the boxed value
 * back through that table.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Converts PrintTaskOptionChangedEventArgs in both directions at the interop boundary,
    /// treating it as a reference type whose native identity lives in its wrapped object reference.
    /// </summary>
    public static class PrintTaskOptionChangedEventArgsMarshaller
    {
        /// <summary>
        /// Produces the native-side form of a managed instance without allocating a new COM
        /// wrapper, since the projected object already carries its reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs value)
        {
            // Null gets a separate branch because there is no wrapped reference to unwrap, so it
            // maps straight to the default value.
            if (value is not null)
            {
                // Reuses the object reference stored inside the projected instance and converts it
                // to a value form for the caller, so the native pointer is the one the object
                // already wraps.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type argument tells the shared object marshaller which type-specific
        /// callback to use when building a managed instance. The null-forgiving operator only
        /// silences the compiler, and casting a null result succeeds, so any null returned by the
        /// shared marshaller passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskOptionChangedEventArgsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Declares no members of its own, so all of its behaviour comes from the base marshaller
    /// attribute.
    /// </summary>
    internal sealed class PrintTaskOptionChangedEventArgsAbi : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Serves as the type argument to ConvertToManaged above, which ties native-to-managed
    /// conversion of this event-args type to this callback.
    /// </summary>
    internal sealed unsafe class PrintTaskOptionChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Same two-way conversion as the event-args marshaller above, but for PrintTaskOptionDetails
    /// instances.
    /// </summary>
    public static class PrintTaskOptionDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails value)
        {
            // Returns the default value for null, because there is no object reference to unwrap.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses PrintTaskOptionDetailsComWrappersCallback as the type argument, so a wrong callback
        /// here would build the wrong managed type, and the cast would then fail.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskOptionDetailsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Adds nothing to the base attribute in its body.
    /// </summary>
    internal sealed class PrintTaskOptionDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Named only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed unsafe class PrintTaskOptionDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;

    /// <summary>
    /// Handles BitmapAlphaMode as a value type: native code hands over a boxed reference, and the
    /// result is nullable so that a missing box can be represented.
    /// </summary>
    public static class BitmapAlphaModeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller with BitmapAlphaMode as the type argument,
        /// and returns whatever nullable it produces.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Imaging.BitmapAlphaMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapAlphaMode>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed BitmapAlphaMode to native code: what interface
    /// pointer to hand out and which interface entries to list.
    /// </summary>
    internal sealed class BitmapAlphaModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviour is requested for
        /// the boxed value's interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the interface entry table and its length together, so the caller can walk
        /// exactly count entries from the returned pointer.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from the byte size of the entry struct divided by the size
            // of one entry, so adding or removing a field in ReferenceInterfaceEntries changes
            // count automatically.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of a static field instead of copying it, so ComWrappers reads
            // the entries in place through this pointer.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapAlphaModeComInterfaceEntries.Entries);
        }
    }

    internal static partial class BitmapAlphaModeAbi
    {
        /// <summary>
        /// Pins the static vtable at a fixed address, because Vtable hands its raw address to
        /// native code and a moved field would leave that pointer stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member such as Vtable is first used, so no native caller
        /// can see an empty table. The copy first fills the IInspectable-sized prefix of Vftbl from
        /// the shared IInspectable implementation.
        /// </summary>
        static unsafe BitmapAlphaModeAbi()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the prefix copy and outside the bytes it covers, so that copy cannot
            // overwrite this slot. This is the only type-specific slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Native code receives this address as the vtable pointer for boxed BitmapAlphaMode
        /// objects, so it is only valid while Vftbl stays fixed.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Marked UnmanagedCallersOnly with the member-function convention so the address taken in
        /// the static constructor can sit in a vtable and be called directly by native code. Such a
        /// method cannot be called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before any other work, so a null destination returns
            // E_POINTER and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // No exception may escape an UnmanagedCallersOnly method, so every failure in the body
            // is turned into a returned HRESULT.
            try
            {
                // Recovers the managed object behind the dispatch pointer, then unboxes it as
                // BitmapAlphaMode. An object of another type throws InvalidCastException, and the
                // catch below turns that into an error code.
                global::Windows.Graphics.Imaging.BitmapAlphaMode __retval = (global::Windows.Graphics.Imaging.BitmapAlphaMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__retval);
                // Success is reported only after the value has been stored, so callers may read
                // the result only when S_OK is returned.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT for the native caller. In that case the
                // result is not written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;

    /// <summary>
    /// Unboxing marshaller for the BitmapBounds struct. The rest of this group mirrors the enum
    /// groups, except for how get_Value stores its result.
    /// </summary>
    public static class BitmapBoundsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapBounds>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for boxed BitmapBounds values, with the same flags and entry-table
    /// pattern as the enum attributes.
    /// </summary>
    internal sealed class BitmapBoundsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts the entries in the shared ReferenceInterfaceEntries layout, while the pointer
            // below targets the BitmapBounds-specific table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapBoundsComInterfaceEntries.Entries);
        }
    }

    internal static partial class BitmapBoundsAbi
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the other vtables: native code keeps the
        /// address returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds this type's vtable: the IInspectable slots come from the shared implementation,
        /// then the Value slot is pointed at this class's get_Value.
        /// </summary>
        static unsafe BitmapBoundsAbi()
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
        /// Native entry point for reading a boxed BitmapBounds back out.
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
                // The unbox copies the whole struct, and the next line writes it by value into the
                // caller's buffer. That buffer must therefore hold a full BitmapBounds, not four
                // bytes as in the enum getters.
                global::Windows.Graphics.Imaging.BitmapBounds __retval = (global::Windows.Graphics.Imaging.BitmapBounds)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Imaging.BitmapBounds*)result = __retval;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including an unbox of the wrong type, comes back as an HRESULT from
                // the exception, and the buffer is left as it was.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Reference-type marshaller for BitmapBuffer, following the same unwrap and callback pattern
    /// as the other class marshallers.
    /// </summary>
    public static class BitmapBufferMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapBuffer value)
        {
            // A null BitmapBuffer yields the default reference value and never reaches the unwrap
            // call.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates or recovers a managed BitmapBuffer from a native pointer, selecting the callback
        /// through the type argument.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapBuffer ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Imaging.BitmapBuffer)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapBufferComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// No overrides here, unlike the value-type attributes, which supply their own interface
    /// entries.
    /// </summary>
    internal sealed class BitmapBufferComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Supplies the callback type argument used by BitmapBufferMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapBufferComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;

    /// <summary>
    /// Unboxing marshaller for BitmapBufferAccessMode values.
    /// </summary>
    public static class BitmapBufferAccessModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBufferAccessMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapBufferAccessMode>(value);
        }
    }

    /// <summary>
    /// Exposes boxed BitmapBufferAccessMode values to native code, using a
    /// BitmapBufferAccessMode-specific entry table.
    /// </summary>
    internal sealed class BitmapBufferAccessModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As in the other attributes, the length comes from the shared entry layout size
            // divided by the entry size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapBufferAccessModeComInterfaceEntries.Entries);
        }
    }

    internal static partial class BitmapBufferAccessModeAbi
    {
        /// <summary>
        /// Fixed-address vtable storage for boxed BitmapBufferAccessMode objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, copying the IInspectable part first and then setting the Value
        /// slot.
        /// </summary>
        static unsafe BitmapBufferAccessModeAbi()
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
        /// Vtable entry that native callers invoke to read a boxed BitmapBufferAccessMode.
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
                // The unbox must match BitmapBufferAccessMode exactly. The value is then narrowed
                // to int and written as four bytes.
                global::Windows.Graphics.Imaging.BitmapBufferAccessMode __retval = (global::Windows.Graphics.Imaging.BitmapBufferAccessMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__retval);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps any exception to an HRESULT, because it must not propagate into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Two-way marshaller for BitmapCodecInformation instances.
    /// </summary>
    public static class BitmapCodecInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapCodecInformation value)
        {
            // Guards the unwrap, because a null instance has no object reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Shared object conversion, bound to BitmapCodecInformationComWrappersCallback through the
        /// type argument.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapCodecInformation ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Imaging.BitmapCodecInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapCodecInformationComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Attribute with no members of its own.
    /// </summary>
    internal sealed class BitmapCodecInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Callback type named by BitmapCodecInformationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapCodecInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Two-way marshaller for BitmapDecoder.
    /// </summary>
    public static class BitmapDecoderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapDecoder value)
        {
            if (value is not null)
            {
                // Hands out the wrapped reference already inside the decoder object, so no new
                // interface is created.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast to BitmapDecoder relies on the callback type argument producing that type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapDecoder ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Imaging.BitmapDecoder)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapDecoderComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class BitmapDecoderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Type argument for BitmapDecoderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapDecoderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Two-way marshaller for BitmapEncoder.
    /// </summary>
    public static class BitmapEncoderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapEncoder value)
        {
            if (value is not null)
            {
                // Reuses the encoder's existing object reference.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native-to-managed conversion for BitmapEncoder, selected through its callback type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapEncoder ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Imaging.BitmapEncoder)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapEncoderComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Base-attribute behaviour only.
    /// </summary>
    internal sealed class BitmapEncoderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Type argument for BitmapEncoderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapEncoderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;

    /// <summary>
    /// Unboxing marshaller for BitmapFlip values.
    /// </summary>
    public static class BitmapFlipMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Imaging.BitmapFlip> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapFlip>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for boxed BitmapFlip values.
    /// </summary>
    internal sealed class BitmapFlipComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Points at the BitmapFlip entry table. Each value-type group uses its own table so
            // that its boxes expose that type's vtable.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapFlipComInterfaceEntries.Entries);
        }
    }

    internal static partial class BitmapFlipAbi
    {
        /// <summary>
        /// Fixed-address storage, needed because the address from Vtable outlives any single call.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Prepares the BitmapFlip vtable before Vtable can be read.
        /// </summary>
        static unsafe BitmapFlipAbi()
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
        /// Native getter for a boxed BitmapFlip.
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
                // Worked example: if the box holds a BitmapFlip whose underlying value is 2, the
                // unbox yields it, the cast gives 2, and the four bytes at result receive 2.
                global::Windows.Graphics.Imaging.BitmapFlip __retval = (global::Windows.Graphics.Imaging.BitmapFlip)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__retval);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any failure to an HRESULT, and nothing is written to result.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;
    /// <summary>
    /// Two-way marshaller for BitmapFrame.
    /// </summary>
    public static class BitmapFrameMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapFrame value)
        {
            if (value is not null)
            {
                // Returns the frame's own wrapped reference as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Rebuilds a managed BitmapFrame using BitmapFrameComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapFrame ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Imaging.BitmapFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapFrameComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// No members of its own.
    /// </summary>
    internal sealed class BitmapFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Type argument for BitmapFrameMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapFrameComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::Windows.Storage;

    /// <summary>
    /// Unboxing marshaller for BitmapInterpolationMode. In this group only the unbox path is
    /// declared.
    /// </summary>
    public static class BitmapInterpolationModeMarshaller
    {
        /// <summary>
        /// Returns the nullable produced by the shared value-type marshaller for this enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Imaging.BitmapInterpolationMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapInterpolationMode>(value);
        }
    }
}
