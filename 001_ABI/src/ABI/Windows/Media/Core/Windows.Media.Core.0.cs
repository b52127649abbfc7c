namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Turns a boxed AudioDecoderDegradationReason arriving from native code into the managed enum.
    /// It keeps no state and hands the work to the shared value-type unboxer, with this enum as the
    /// type argument.
    /// </summary>
    public static class AudioDecoderDegradationReasonMarshaller
    {
        /// <summary>
        /// The return type is Nullable, so callers must handle getting no value back rather than
        /// assume some enum member is always produced.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.AudioDecoderDegradationReason> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.AudioDecoderDegradationReason>(value);
    }
    /// <summary>
    /// Tells the ComWrappers layer how to show a boxed value of this enum to native code: which COM
    /// object to create and which interface entries that object answers to.
    /// </summary>
    internal sealed class AudioDecoderDegradationReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // None asks for no optional ComWrappers behavior. The wrapper therefore gets the
            // standard IUnknown that ComWrappers supplies, not one defined by the caller, and it
            // gets no reference-tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// ComWrappers calls this to learn the interfaces of the native wrapper. It returns a
        /// pointer to the first entry and reports the entry count through count.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes, so it is right only while the entries struct holds
            // nothing but back-to-back ComInterfaceEntry fields. For example, each entry is a
            // 16-byte IID plus an 8-byte vtable pointer, which is 24 bytes in a 64-bit process, so
            // a 72-byte struct gives 72 / 24 = 3. An extra field or padding would make the integer
            // division miscount.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers reads count entries starting at this pointer. AsPointer does no pinning,
            // so the Entries storage must stay at one address for as long as native wrappers can
            // use it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Core.AudioDecoderDegradationReasonInterfaceEntries.Entries);
        }
    }
    internal static partial class AudioDecoderDegradationReasonVtable
    {
        /// <summary>
        /// Native callers keep the address of this table. The attribute stops the garbage collector
        /// from moving the static struct; without it, the pointer that Vtable returns could go
        /// stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps: first the IInspectable slots copied from the shared
        /// implementation, then the slot that returns the value. An explicit static constructor
        /// runs before any static member of the type is first used, so Vtable never hands out an
        /// unfilled table.
        /// </summary>
        static unsafe AudioDecoderDegradationReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed only because that method is marked
            // UnmanagedCallersOnly. The stored pointer can be called from native code, but not
            // from managed code.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the table's address as a native-sized integer, for use as a COM vtable pointer.
        /// Because of FixedAddressValueType, every read returns the same address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        
        /// <summary>
        /// Native code calls this through the table using the member-function convention. No
        /// exception may escape to that caller, so every path returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is ever written through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance maps the COM interface pointer back to the managed object that
                // ComWrappers wrapped, and the cast unboxes it. If that object cannot be unboxed
                // to this enum, the cast throws InvalidCastException, which the catch below turns
                // into an error code.
                var value = (global::Windows.Media.Core.AudioDecoderDegradationReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK. The value written just before is the enum converted to int; for
                // example, a member whose underlying value is 2 leaves 2 in the four bytes at
                // result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or the cast ends up here. It is converted into the
                // failing HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// The same unboxing helper, here for boxed AudioDecoderDegradation values coming from native
    /// code.
    /// </summary>
    public static class AudioDecoderDegradationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.AudioDecoderDegradation> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.AudioDecoderDegradation>(value);
    }
    /// <summary>
    /// Exposes boxed AudioDecoderDegradation values to native code. It overrides the same two
    /// members as the reason type above and differs only in which entries it points to.
    /// </summary>
    internal sealed class AudioDecoderDegradationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// The count comes from the size of ReferenceInterfaceEntries, not from the Entries field
        /// itself. The two must share one layout, or ComWrappers would read too few or too many
        /// entries.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Core.AudioDecoderDegradationInterfaceEntries.Entries);
        }
    }
    internal static partial class AudioDecoderDegradationVtable
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the table above: native wrappers of this
        /// enum hold its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Order matters here. The IInspectable slots are copied in first, then get_Value is
        /// stored, and both steps finish before Vtable can be read for the first time.
        /// </summary>
        static unsafe AudioDecoderDegradationVtable()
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
        /// Can be called only from native code. It reports the wrapped AudioDecoderDegradation as
        /// an int through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked first, so a null out pointer gets E_POINTER instead of a write through null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers and unboxes the wrapped object. A failed unboxing throws, and the catch
                // below handles it instead of letting it cross into native code.
                var value = (global::Windows.Media.Core.AudioDecoderDegradation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Success; result now holds (int)value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes the failing HRESULT that is returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Converts an AudioStreamDescriptor between its projected managed form and a native object
    /// reference, in both directions. It keeps no state.
    /// </summary>
    public static unsafe class AudioStreamDescriptorMarshaller
    {
        /// <summary>
        /// A null object maps to a default reference value without calling into the runtime.
        /// Otherwise, the object reference is taken from the projected object and converted to a
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.AudioStreamDescriptor value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The callback type is passed as the generic argument so that the shared converter uses
        /// this class's callback. The result is then cast, so an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public static global::Windows.Media.Core.AudioStreamDescriptor ConvertToManaged(void* value) => (global::Windows.Media.Core.AudioStreamDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.AudioStreamDescriptorComWrappersCallback>(value);
    }
    /// <summary>
    /// Overrides nothing, so all of its behavior comes from the base attribute.
    /// </summary>
    internal sealed class AudioStreamDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own. It serves only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class AudioStreamDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// The same two-way conversion for AudioTrack, with the same null handling.
    /// </summary>
    public static unsafe class AudioTrackMarshaller
    {
        /// <summary>
        /// A null AudioTrack gives default; a non-null one gives its unwrapped object reference as
        /// a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.AudioTrack value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// Selects AudioTrackComWrappersCallback through the type argument. The cast fails with
        /// InvalidCastException if the converter returns some other type.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrack ConvertToManaged(void* value) => (global::Windows.Media.Core.AudioTrack)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.AudioTrackComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty, so the base attribute's behavior applies unchanged.
    /// </summary>
    internal sealed class AudioTrackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// A memberless type, used only as the type argument above.
    /// </summary>
    internal sealed class AudioTrackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for AudioTrackOpenFailedEventArgs, built the same way as the other
    /// runtime classes here.
    /// </summary>
    public static unsafe class AudioTrackOpenFailedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument gives default rather than an error.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// Depends on AudioTrackOpenFailedEventArgsComWrappersCallback being passed as the type
        /// argument. Passing another class's callback would make this cast throw whenever the
        /// returned type differs.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Core.AudioTrackOpenFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.AudioTrackOpenFailedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AudioTrackOpenFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioTrackOpenFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for AudioTrackSupportInfo, with the same null-to-default rule.
    /// </summary>
    public static unsafe class AudioTrackSupportInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.AudioTrackSupportInfo value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The result is cast to AudioTrackSupportInfo, so a mismatched object throws
        /// InvalidCastException instead of being returned.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackSupportInfo ConvertToManaged(void* value) => (global::Windows.Media.Core.AudioTrackSupportInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.AudioTrackSupportInfoComWrappersCallback>(value);
    }
    internal sealed class AudioTrackSupportInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioTrackSupportInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for ChapterCue.
    /// </summary>
    public static unsafe class ChapterCueMarshaller
    {
        /// <summary>
        /// Null gives default; otherwise the cue's object reference is unwrapped and returned as a
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.ChapterCue value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static global::Windows.Media.Core.ChapterCue ConvertToManaged(void* value) => (global::Windows.Media.Core.ChapterCue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.ChapterCueComWrappersCallback>(value);
    }
    internal sealed class ChapterCueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChapterCueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Unboxing helper for CodecCategory. Like the other enum helpers, it returns Nullable.
    /// </summary>
    public static class CodecCategoryMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.CodecCategory> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.CodecCategory>(value);
    }
    /// <summary>
    /// Exposes boxed CodecCategory values to native code, using the same pattern as the degradation
    /// enums above.
    /// </summary>
    internal sealed class CodecCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count: for example, two 24-byte entries in a 48-byte struct give 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Core.CodecCategoryInterfaceEntries.Entries);
        }
    }
    internal static partial class CodecCategoryVtable
    {
        /// <summary>
        /// Kept at a fixed address because native wrappers keep pointers into this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then stores get_Value. Both are done before the first
        /// read of Vtable.
        /// </summary>
        static unsafe CodecCategoryVtable()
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
        /// Native-only entry point that returns the CodecCategory as an int through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards against a null output pointer before any other work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // If the wrapped object cannot be unboxed to CodecCategory, this throws, and the
                // catch below turns it into an error code.
                var value = (global::Windows.Media.Core.CodecCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK, with the converted value already written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into the failing HRESULT that is returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for CodecInfo.
    /// </summary>
    public static unsafe class CodecInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.CodecInfo value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The CodecInfo callback is chosen through the type argument, and the result is cast to
        /// CodecInfo.
        /// </summary>
        public static global::Windows.Media.Core.CodecInfo ConvertToManaged(void* value) => (global::Windows.Media.Core.CodecInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.CodecInfoComWrappersCallback>(value);
    }
    internal sealed class CodecInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CodecInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Unboxing helper for CodecKind, returning Nullable like the other enum helpers.
    /// </summary>
    public static class CodecKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.CodecKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.CodecKind>(value);
    }
    /// <summary>
    /// Exposes boxed CodecKind values through ComWrappers, following the same pattern as the enums
    /// above.
    /// </summary>
    internal sealed class CodecKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by the entry size, so it changes only
            // when ReferenceInterfaceEntries changes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Core.CodecKindInterfaceEntries.Entries);
        }
    }
    internal static partial class CodecKindVtable
    {
        /// <summary>
        /// Kept at a fixed address so the address that Vtable returns stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then stores get_Value. Vtable cannot be read before both
        /// steps are done.
        /// </summary>
        static unsafe CodecKindVtable()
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
        /// Native-only entry point that writes the CodecKind as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gets E_POINTER, and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // A failed unboxing to CodecKind throws here and is caught below.
                var value = (global::Windows.Media.Core.CodecKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK; result holds (int)value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the failing HRESULT that is returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for CodecQuery, with null mapping to default.
    /// </summary>
    public static unsafe class CodecQueryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.CodecQuery value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// Selects the CodecQuery callback through the type argument and casts the result.
        /// </summary>
        public static global::Windows.Media.Core.CodecQuery ConvertToManaged(void* value) => (global::Windows.Media.Core.CodecQuery)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.CodecQueryComWrappersCallback>(value);
    }
    internal sealed class CodecQueryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CodecQueryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for DataCue.
    /// </summary>
    public static unsafe class DataCueMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.DataCue value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The cast to DataCue throws InvalidCastException if the converter returns another type.
        /// </summary>
        public static global::Windows.Media.Core.DataCue ConvertToManaged(void* value) => (global::Windows.Media.Core.DataCue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.DataCueComWrappersCallback>(value);
    }
    internal sealed class DataCueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DataCueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Two-way conversion for FaceDetectedEventArgs, the last class in this group to follow the
    /// same pattern.
    /// </summary>
    public static unsafe class FaceDetectedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives default; otherwise the event arguments' object reference is unwrapped and
        /// returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.FaceDetectedEventArgs value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// Uses FaceDetectedEventArgsComWrappersCallback as the type argument and casts the result
        /// to FaceDetectedEventArgs.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Core.FaceDetectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.FaceDetectedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Overrides nothing, so the base attribute supplies all of its behavior.
    /// </summary>
    internal sealed class FaceDetectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// A memberless type, used only as the type argument above.
    /// </summary>
    internal sealed class FaceDetectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
