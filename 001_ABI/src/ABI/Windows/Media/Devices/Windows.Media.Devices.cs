/*
 * Converts Windows Runtime media-device objects and enum values between managed code and native
 * ABI pointers. Each object marshaller turns a managed object into an object reference value by
 * unwrapping the reference it already holds, and turns a native pointer back into a managed object
 * through WindowsRuntimeObjectMarshaller. Which callback is used depends on the callback class
 * given as the generic argument. The enum marshallers unbox native values into nullable enums. For
 * DigitalWindowMode, FocusMode, FocusPreset and HdrVideoMode, a vtable class builds a static
 * reference vtable whose get_Value slot reports a boxed enum as an int. A matching attribute gives
 * ComWrappers the interface entries it needs to expose such boxed values natively.
 */
#pragma warning disable

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Marshaller pair for DigitalWindowCapability. ConvertToUnmanaged goes from managed to native
    /// and ConvertToManaged goes back. The object marshallers that follow repeat this shape for
    /// their own types.
    /// </summary>
    public static class DigitalWindowCapabilityMarshaller
    {
        /// <summary>
        /// A null object maps to the default reference value. Any other object is not wrapped anew:
        /// the object reference it already carries is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.DigitalWindowCapability value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Both the native pointer and the callback type go to the shared object marshaller. The
        /// cast throws InvalidCastException if the object that comes back is not a
        /// DigitalWindowCapability.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.DigitalWindowCapability ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.DigitalWindowCapability)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.DigitalWindowCapabilityComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Same pattern as the capability marshaller, typed for DigitalWindowControl.
    /// </summary>
    public static class DigitalWindowControlMarshaller
    {
        /// <summary>
        /// Null gives the default reference value, so callers must treat that default as "no
        /// object".
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.DigitalWindowControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The generic argument DigitalWindowControlComWrappersCallback decides which callback
        /// handles this pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.DigitalWindowControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.DigitalWindowControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.DigitalWindowControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Enum values have no object reference to unwrap, so this marshaller offers only unboxing.
    /// </summary>
    public static class DigitalWindowModeMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must handle a result with no enum value instead of
        /// assuming a DigitalWindowMode is present.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.DigitalWindowMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.DigitalWindowMode>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for ExposureCompensationControl, built like the other object marshallers
    /// here.
    /// </summary>
    public static class ExposureCompensationControlMarshaller
    {
        /// <summary>
        /// Null short-circuits to default before the unwrap call, so the unwrap never sees null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ExposureCompensationControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The cast is the only type check on this path, and it fails with an exception on a
        /// mismatch.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ExposureCompensationControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.ExposureCompensationControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.ExposureCompensationControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for ExposureControl.
    /// </summary>
    public static class ExposureControlMarshaller
    {
        /// <summary>
        /// A non-null value is unwrapped to the reference it already holds. No new native object is
        /// made here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ExposureControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The callback type ExposureControlComWrappersCallback is chosen at compile time through
        /// the generic argument.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ExposureControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.ExposureControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.ExposureControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for ExposurePriorityVideoControl.
    /// </summary>
    public static class ExposurePriorityVideoControlMarshaller
    {
        /// <summary>
        /// Default is returned for null input. Any other input is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ExposurePriorityVideoControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The casted result of the shared object marshaller is returned directly.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ExposurePriorityVideoControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.ExposurePriorityVideoControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.ExposurePriorityVideoControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for FlashControl.
    /// </summary>
    public static class FlashControlMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, the same as in every object marshaller in this
        /// namespace.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.FlashControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The pointer goes through WindowsRuntimeObjectMarshaller with the FlashControl callback,
        /// and the result is cast to FlashControl.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.FlashControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.FlashControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.FlashControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for FocusControl.
    /// </summary>
    public static class FocusControlMarshaller
    {
        /// <summary>
        /// Unwraps the reference already held by a non-null FocusControl.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.FocusControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// A result of the wrong type makes the cast throw instead of returning a wrongly typed
        /// object.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.FocusControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.FocusControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.FocusControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Unboxing-only marshaller for the FocusMode enum.
    /// </summary>
    public static class FocusModeMarshaller
    {
        /// <summary>
        /// Returns a nullable FocusMode, so callers must allow for no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.FocusMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.FocusMode>(value);
        }
    }
    /// <summary>
    /// Unboxing-only marshaller for the FocusPreset enum.
    /// </summary>
    public static class FocusPresetMarshaller
    {
        /// <summary>
        /// Uses the generic value-type unboxer with FocusPreset as the target.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.FocusPreset> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.FocusPreset>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for FocusSettings.
    /// </summary>
    public static class FocusSettingsMarshaller
    {
        /// <summary>
        /// A null FocusSettings gives the default reference value. Any other value gives its
        /// unwrapped reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.FocusSettings value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Converts through the FocusSettings callback type, then casts.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.FocusSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.FocusSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.FocusSettingsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller pair for HdrVideoControl.
    /// </summary>
    public static class HdrVideoControlMarshaller
    {
        /// <summary>
        /// Null input gives default. Otherwise the existing reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.HdrVideoControl value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// The HdrVideoControl callback is chosen by generic argument, and the cast enforces the
        /// result type.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.HdrVideoControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.HdrVideoControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.HdrVideoControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Unboxing-only marshaller for the HdrVideoMode enum.
    /// </summary>
    public static class HdrVideoModeMarshaller
    {
        /// <summary>
        /// The nullable return lets callers see when no HdrVideoMode value was present.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.HdrVideoMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.HdrVideoMode>(value);
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Devices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// This class is passed as the type argument in
    /// DigitalWindowCapabilityMarshaller.ConvertToManaged. All behaviour comes from the interface
    /// it implements.
    /// </summary>
    internal sealed class DigitalWindowCapabilityComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Declares no members of its own and takes all behaviour from the base marshaller attribute.
    /// </summary>
    internal sealed class DigitalWindowCapabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for DigitalWindowControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class DigitalWindowControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// No overrides, so the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class DigitalWindowControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal static partial class DigitalWindowModeVtable
    {
        /// <summary>
        /// Native code can call this method through a function pointer with the member-function
        /// calling convention. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Any exception must be turned into an HRESULT here, because an exception escaping an
            // UnmanagedCallersOnly method ends the process.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer. Unboxing it
                // as DigitalWindowMode throws if it holds another type, and the catch below then
                // turns that into an error code. The int cast writes four bytes, so an enum whose
                // underlying value is 2 writes 2 to result.
                DigitalWindowMode value = (DigitalWindowMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK, reported only after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the caught exception into the HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// A pinned address is required because Vtable hands out a raw pointer to this field, and
        /// that pointer must stay valid for its whole lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First copies the IInspectable slots from the shared implementation into the leading
        /// IInspectable-sized part of Vftbl, then sets the Value slot separately. This fills the
        /// base slots and the get_Value slot before the table is used.
        /// </summary>
        static unsafe DigitalWindowModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of the static table, not a copy. Because the class has an explicit
        /// static constructor, that constructor runs before this getter first reads Vftbl.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed DigitalWindowMode to native code.
    /// </summary>
    internal sealed class DigitalWindowModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM interface for the boxed value, passing
        /// CreateComInterfaceFlags.None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        /// entry. For example, three 24-byte entries on a 64-bit process make 72 bytes, and 72 / 24
        /// gives a count of 3.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at the static DigitalWindowModeInterfaceEntries.Entries storage itself, so
            // ComWrappers reads those entries directly and no copy is made.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref global::ABI.Windows.Media.Devices.DigitalWindowModeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Type argument for ExposureCompensationControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ExposureCompensationControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Takes its marshalling behaviour wholly from the base attribute.
    /// </summary>
    internal sealed class ExposureCompensationControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for ExposureControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ExposureControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Relies entirely on the base attribute.
    /// </summary>
    internal sealed class ExposureControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for ExposurePriorityVideoControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ExposurePriorityVideoControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// No members of its own and no overrides.
    /// </summary>
    internal sealed class ExposurePriorityVideoControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for FlashControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FlashControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Takes its behaviour from the base marshaller attribute.
    /// </summary>
    internal sealed class FlashControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for FocusControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FocusControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Declares nothing beyond its base attribute.
    /// </summary>
    internal sealed class FocusControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal static partial class FocusModeVtable
    {
        /// <summary>
        /// Entry point that native callers reach through the FocusMode reference vtable's Value
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Native callers that pass no output buffer get E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The try block keeps exceptions from crossing into native code.
            try
            {
                // Unboxes the object behind thisPtr as FocusMode and stores its underlying value
                // as a 32-bit int.
                FocusMode value = (FocusMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Success is reported only after result has been filled.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failed lookup or unbox becomes an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base slots first and then installs get_Value. Both steps finish in the static
        /// constructor, before Vtable can return the table.
        /// </summary>
        static unsafe FocusModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Raw address of the FocusMode reference vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    /// <summary>
    /// Exposes boxed FocusMode values through ComWrappers.
    /// </summary>
    internal sealed class FocusModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No special creation flags are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count comes from the struct size divided by the entry size, so it changes with
        /// the layout of ReferenceInterfaceEntries.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the shared static FocusModeInterfaceEntries storage.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref global::ABI.Windows.Media.Devices.FocusModeInterfaceEntries.Entries);
        }
    }
    internal static partial class FocusPresetVtable
    {
        /// <summary>
        /// The native Value getter for boxed FocusPreset objects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing output pointer ends the call at once with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Any failure inside the block ends up as an HRESULT, never as an exception.
            try
            {
                // Writes the FocusPreset's underlying value as an int. The unbox throws if the
                // object is not a FocusPreset.
                FocusPreset value = (FocusPreset)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Returns S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is mapped to the error code handed back across the boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The static table must not move while native code holds its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Sets up the base IInspectable slots, then the Value slot, before any use of Vtable.
        /// </summary>
        static unsafe FocusPresetVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Address passed to native code as the FocusPreset vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    /// <summary>
    /// ComWrappers marshaller attribute for boxed FocusPreset values.
    /// </summary>
    internal sealed class FocusPresetComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets the existing COM interface or creates a new one, with flags None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Counts the entries by dividing struct size by entry size.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer into FocusPresetInterfaceEntries.Entries.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref global::ABI.Windows.Media.Devices.FocusPresetInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Type argument for FocusSettingsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FocusSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Takes all behaviour from the base attribute.
    /// </summary>
    internal sealed class FocusSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for HdrVideoControlMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class HdrVideoControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Declares no overrides.
    /// </summary>
    internal sealed class HdrVideoControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal static partial class HdrVideoModeVtable
    {
        /// <summary>
        /// Native-callable Value getter for boxed HdrVideoMode objects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before touching the instance.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Keeps exceptions inside managed code.
            try
            {
                // The unboxed HdrVideoMode is written through result as a four-byte int.
                HdrVideoMode value = (HdrVideoMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Returns S_OK after the write.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps the exception to the HRESULT returned to the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// A fixed address keeps the pointer from Vtable usable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then stores get_Value in the Value slot.
        /// </summary>
        static unsafe HdrVideoModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Address of the initialized HdrVideoMode reference vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    /// <summary>
    /// Marshaller attribute that exposes boxed HdrVideoMode values to native code.
    /// </summary>
    internal sealed class HdrVideoModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses CreateComInterfaceFlags.None when creating or reusing the interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is derived from sizes, so it always matches the number of entries in
        /// ReferenceInterfaceEntries.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static HdrVideoModeInterfaceEntries.Entries, not a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref global::ABI.Windows.Media.Devices.HdrVideoModeInterfaceEntries.Entries);
        }
    }
}
