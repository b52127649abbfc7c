/*
 * Converts values of Windows.Media.Capture types between their managed projections and the Windows
 * Runtime ABI. Each runtime class gets a static marshaller: ConvertToUnmanaged hands out the
 * native reference the managed object already holds, and ConvertToManaged turns a native pointer
 * back into a managed object through a per-class callback type. Each enum gets UnboxToManaged to
 * read a boxed native value, plus an attribute and a vtable class for the other direction. There,
 * ComWrappers exposes a boxed managed enum to native callers, whose get_Value call reads the enum
 * back from the dispatch pointer. Each vtable's static constructor must fill the IInspectable
 * slots before its Value slot is used.
 */
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshaller pair for the AppBroadcastStreamVideoHeader runtime class, used when the value
    /// crosses the ABI as an object reference.
    /// </summary>
    public static class AppBroadcastStreamVideoHeaderMarshaller
    {
        /// <summary>
        /// A null input yields the default WindowsRuntimeObjectReferenceValue instead of an error.
        /// Otherwise the reference the projected object already wraps is unwrapped and returned in
        /// value form, so no new COM wrapper is built for it.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamVideoHeader value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type argument tells WindowsRuntimeObjectMarshaller how to build a managed
        /// object when none exists for the pointer. The result is cast to the projected class, so
        /// an object of another type would throw InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamVideoHeader ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppBroadcastStreamVideoHeader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamVideoHeaderComWrappersCallback>(value);
    }

    /// <summary>
    /// Has no members of its own, so every behaviour comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base.
    /// </summary>
    internal sealed class AppBroadcastStreamVideoHeaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the generic argument of ConvertToManaged above, which selects how native
    /// pointers become AppBroadcastStreamVideoHeader objects.
    /// </summary>
    internal sealed class AppBroadcastStreamVideoHeaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for the AppBroadcastTerminationReason enum when it arrives boxed as a native
    /// reference.
    /// </summary>
    public static class AppBroadcastTerminationReasonMarshaller
    {
        /// <summary>
        /// The return type is nullable, so a boxed reference that carries no value can come back as
        /// null rather than as a default enum member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastTerminationReason> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastTerminationReason>(value);
    }

    /// <summary>
    /// Describes how a boxed AppBroadcastTerminationReason is exposed to native code: which COM
    /// interface is created and which vtables it carries.
    /// </summary>
    internal sealed class AppBroadcastTerminationReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so ComWrappers is asked for no caller-defined
        /// IUnknown and no reference tracker support for this boxed value.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count comes from the size of the shared ReferenceInterfaceEntries struct divided by
        /// the size of one ComInterfaceEntry. For example, with 24-byte entries (a 16-byte IID plus
        /// an 8-byte vtable pointer on 64-bit), a 96-byte struct gives 4. The pointer returned
        /// refers to this enum's own Entries field, so that field must have the same layout as
        /// ReferenceInterfaceEntries, or the count would not match it.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.AppBroadcastTerminationReasonInterfaceEntries.Entries);
        }
    }
    internal static partial class AppBroadcastTerminationReasonVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. That lets the raw pointer returned by Vtable be handed to native code without
        /// being invalidated.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vtable, so native code never sees an unfilled table. It
        /// reinterprets the start of ReferenceVftbl as an IInspectableVftbl and copies the shared
        /// IInspectable slots into it. This works only while ReferenceVftbl begins with the
        /// IInspectable layout. The Value slot is set after the copy, so it is not overwritten.
        /// </summary>
        static unsafe AppBroadcastTerminationReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static Vftbl as an nint, ready to be used as the vtable
        /// pointer of a COM interface entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the vtable's Value slot using the member-function calling
        /// convention. Because it is UnmanagedCallersOnly, managed code can reach it only through a
        /// function pointer. It returns an HRESULT: E_POINTER for a null output pointer, 0 on
        /// success, or the code made from a caught exception. No exception may escape across the
        /// native boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before any work, so a null output pointer is reported as an error instead of
            // being written through.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the boxed managed object behind the COM dispatch pointer,
                // and the cast unboxes it as the enum. If the box holds another type, the
                // InvalidCastException falls into the catch below.
                global::Windows.Media.Capture.AppBroadcastTerminationReason _result = (global::Windows.Media.Capture.AppBroadcastTerminationReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an HRESULT by
                // RestrictedErrorInfoExceptionMarshaller, so the native caller gets a failure code
                // instead of an unwinding managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller pair for the AppBroadcastTriggerDetails runtime class. It follows the same
    /// unwrap-or-default and callback-driven paths as the other class marshallers here.
    /// </summary>
    public static class AppBroadcastTriggerDetailsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. A non-null object hands over the native
        /// reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastTriggerDetails value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Creates or finds the managed AppBroadcastTriggerDetails for the pointer through the
        /// callback type, then casts it to the projected class.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppBroadcastTriggerDetails ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppBroadcastTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastTriggerDetailsComWrappersCallback>(value);
    }

    internal sealed class AppBroadcastTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that selects how native pointers become AppBroadcastTriggerDetails objects in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing marshaller for the AppBroadcastVideoEncodingBitrateMode enum. Its reverse direction
    /// is handled by the attribute and vtable below.
    /// </summary>
    public static class AppBroadcastVideoEncodingBitrateModeMarshaller
    {
        /// <summary>
        /// Yields null when the boxed reference gives no value, otherwise the enum read from the
        /// native box.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode>(value);
    }

    internal sealed class AppBroadcastVideoEncodingBitrateModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests a plain COM interface, with no tracker support
            // or caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count equals the size of ReferenceInterfaceEntries over the size of one
            // entry. The Entries field returned next must match that layout for the count to be
            // right.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.AppBroadcastVideoEncodingBitrateModeInterfaceEntries.Entries);
        }
    }
    internal static partial class AppBroadcastVideoEncodingBitrateModeVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first and the Value slot is set afterwards, so the
        /// copy cannot overwrite get_Value.
        /// </summary>
        static unsafe AppBroadcastVideoEncodingBitrateModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER for a null output pointer. Otherwise it writes the boxed enum as an
        /// int and returns 0, or returns an HRESULT made from any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer. A box of the wrong type
                // throws and is reported through the catch.
                global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode _result = (global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing marshaller for the AppBroadcastVideoEncodingResolutionMode enum.
    /// </summary>
    public static class AppBroadcastVideoEncodingResolutionModeMarshaller
    {
        /// <summary>
        /// A nullable result lets an empty boxed reference come back as null.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode>(value);
    }

    internal sealed class AppBroadcastVideoEncodingResolutionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the ReferenceInterfaceEntries size. For example, 72 bytes
            // over 24-byte entries gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.AppBroadcastVideoEncodingResolutionModeInterfaceEntries.Entries);
        }
    }
    internal static partial class AppBroadcastVideoEncodingResolutionModeVtable
    {
        /// <summary>
        /// Keeps Vftbl pinned at one address, so the Vtable pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable part of the table, then points Value at get_Value. This
        /// runs before any use of Vtable.
        /// </summary>
        static unsafe AppBroadcastVideoEncodingResolutionModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point for native reads of the boxed value. Every path returns an HRESULT instead
        /// of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Reads the managed enum back from the dispatch pointer by unboxing. A type
                // mismatch is caught below.
                global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode _result = (global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller pair for the AppBroadcastViewerCountChangedEventArgs runtime class.
    /// </summary>
    public static class AppBroadcastViewerCountChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. Otherwise the existing native reference is
        /// unwrapped rather than a new wrapper being created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Converts a native pointer to the managed event-args object through its callback type.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastViewerCountChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class AppBroadcastViewerCountChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppBroadcastViewerCountChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller pair for the AppCapture runtime class.
    /// </summary>
    public static class AppCaptureMarshaller
    {
        /// <summary>
        /// A null AppCapture maps to the default reference value. Otherwise its wrapped native
        /// reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCapture value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Builds or finds the managed AppCapture for a native pointer through
        /// AppCaptureComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppCapture ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppCapture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureComWrappersCallback>(value);
    }

    internal sealed class AppCaptureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppCaptureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller pair for the AppCaptureAlternateShortcutKeys runtime class.
    /// </summary>
    public static class AppCaptureAlternateShortcutKeysMarshaller
    {
        /// <summary>
        /// Returns the default value for null. Otherwise it returns the reference the object
        /// already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureAlternateShortcutKeysComWrappersCallback>(value);
    }

    internal sealed class AppCaptureAlternateShortcutKeysComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppCaptureAlternateShortcutKeysComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller pair for the AppCaptureDurationGeneratedEventArgs runtime class.
    /// </summary>
    public static class AppCaptureDurationGeneratedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type argument decides how the managed event-args object is made from the
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureDurationGeneratedEventArgsComWrappersCallback>(value);
    }

    internal sealed class AppCaptureDurationGeneratedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppCaptureDurationGeneratedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller pair for the AppCaptureFileGeneratedEventArgs runtime class.
    /// </summary>
    public static class AppCaptureFileGeneratedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Resolves the native pointer to a managed AppCaptureFileGeneratedEventArgs through its
        /// callback type.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureFileGeneratedEventArgsComWrappersCallback>(value);
    }

    internal sealed class AppCaptureFileGeneratedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppCaptureFileGeneratedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing marshaller for the AppCaptureHistoricalBufferLengthUnit enum. Boxing in the other
    /// direction goes through the attribute and vtable below.
    /// </summary>
    public static class AppCaptureHistoricalBufferLengthUnitMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit>(value);
    }

    internal sealed class AppCaptureHistoricalBufferLengthUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests a plain COM interface for the boxed enum, with no extra ComWrappers flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the ReferenceInterfaceEntries size over the ComInterfaceEntry
            // size. This enum's Entries field must share that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnitInterfaceEntries.Entries);
        }
    }
    internal static partial class AppCaptureHistoricalBufferLengthUnitVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are filled from the shared implementation before Value is set.
        /// The static constructor runs before Vtable can be read.
        /// </summary>
        static unsafe AppCaptureHistoricalBufferLengthUnitVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER, 0, or an exception-derived HRESULT, and never lets an exception cross
        /// into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer as
                // AppCaptureHistoricalBufferLengthUnit. Its int value is then written to the
                // result.
                global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit _result = (global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing marshaller for the AppCaptureMetadataPriority enum.
    /// </summary>
    public static class AppCaptureMetadataPriorityMarshaller
    {
        /// <summary>
        /// Returns the enum read from the native box, or null when the reference gives no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppCaptureMetadataPriority> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureMetadataPriority>(value);
    }
}
