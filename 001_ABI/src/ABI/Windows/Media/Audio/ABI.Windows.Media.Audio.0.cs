/*
 * Bridges Windows.Media.Audio types across the Windows Runtime ABI in both directions. Each
 * runtime class gets a static marshaller pair: ConvertToUnmanaged turns a managed projection into
 * its object reference value, and ConvertToManaged turns a native pointer into the managed object
 * through ComWrappers, with an empty callback class as the generic type argument. Each value type
 * gets an UnboxToManaged helper and a ComWrappers marshaller attribute whose ComputeVtables
 * returns an interface entry table. It also gets a Vftbl class whose fixed-address static table
 * serves get_Value to native callers holding a boxed value, writing the value as a 32-bit integer
 * and turning exceptions into HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Audio;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Used when an AudioGraphCreationStatus value is handed to native code as an object: it
    /// creates or fetches the COM interface and reports which interface entries that COM object
    /// exposes.
    /// </summary>
    internal sealed class AudioGraphCreationStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests no extra ComWrappers behavior, such as a
        /// caller-defined IUnknown or reference tracker support, for the created interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <summary>
        /// ComWrappers reads count consecutive entries starting at the returned address, so count
        /// must match what the Entries field actually holds.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from byte sizes rather than storing a number.
            // ComInterfaceEntry is a 16-byte Guid plus a pointer, so 24 bytes in a 64-bit process,
            // and a 72-byte ReferenceInterfaceEntries would yield 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AudioGraphCreationStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static partial class AudioGraphCreationStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType pins the static struct so the garbage collector never moves it,
        /// which keeps the raw address returned by Vtable valid for native callers for the life of
        /// the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once, before any reader can see it. It first copies the IUnknown and
        /// IInspectable slots from the shared IInspectable implementation into the leading bytes of
        /// Vftbl, then points the Value slot at get_Value.
        /// </summary>
        static unsafe AudioGraphCreationStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed only because it is UnmanagedCallersOnly
            // and static, which gives native code a plain function pointer with the
            // member-function calling convention.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the explicit static constructor first, so the returned
        /// address always points at a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value getter. thisPtr is the ComWrappers dispatch pointer of
        /// the boxed enum, and result receives the enum as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before any managed code runs, so nothing is written
            // and no exception path is taken.
            if (result == null)
            {
                return -2147467261; /* E_POINTER */
            }

            // GetInstance recovers the boxed managed object behind thisPtr, and the enum cast
            // unboxes it. If the box holds a different type, the cast throws InvalidCastException,
            // which the catch below turns into a failure HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Audio.AudioGraphCreationStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK and tells the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so each failure becomes an
                // HRESULT, and the marshaller also records error information for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Converts AudioGraphSettings between its managed projection and its native object reference,
    /// in both directions.
    /// </summary>
    public static class AudioGraphSettingsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Any other instance is cast to
        /// WindowsRuntimeObject, which throws InvalidCastException if it is not one, and its
        /// wrapped object reference is unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioGraphSettings value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// The callback type parameter selects how a new managed wrapper is built. The final cast
        /// throws if ComWrappers returns an object of another type for this pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioGraphSettings ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioGraphSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioGraphSettingsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Has no members of its own. Its type is what ConvertToManaged passes as the generic argument,
    /// so the interface's default members decide how wrappers are created.
    /// </summary>
    internal sealed class AudioGraphSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Adds nothing to the base attribute, so AudioGraphSettings uses the default ComWrappers
    /// marshalling behavior.
    /// </summary>
    internal sealed class AudioGraphSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// The return type is nullable, so callers must handle a null result as well as an unboxed enum
    /// value.
    /// </summary>
    public static class AudioGraphUnrecoverableErrorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Audio.AudioGraphUnrecoverableError> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.AudioGraphUnrecoverableError>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Does for AudioGraphUnrecoverableError what the AudioGraphCreationStatus attribute does: it
    /// creates or fetches the COM interface and reports its entry table.
    /// </summary>
    internal sealed class AudioGraphUnrecoverableErrorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computes the same byte-size quotient as above, so the count is the number of
            // ComInterfaceEntry values that fit in ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AudioGraphUnrecoverableErrorInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static partial class AudioGraphUnrecoverableErrorVftbl
    {
        /// <summary>
        /// Pinned for the same reason as the other tables: native code keeps the raw pointer that
        /// Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The Value slot must be written after the IInspectable prefix is copied, so that the
        /// completed table is all that Vtable ever exposes.
        /// </summary>
        static unsafe AudioGraphUnrecoverableErrorVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Because reading Vtable first runs the static constructor, no caller can observe a
        /// half-built table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns a boxed AudioGraphUnrecoverableError as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261; /* E_POINTER */
            }

            // If thisPtr does not wrap this enum type, the unboxing cast throws and the caller
            // receives a failure HRESULT instead of a value.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Audio.AudioGraphUnrecoverableError)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Every exception becomes an HRESULT here, so no managed exception escapes to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Object reference marshalling for the arguments of the unrecoverable-error event.
    /// </summary>
    public static class AudioGraphUnrecoverableErrorOccurredEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default value for null, so native code receives no reference. A non-null
        /// instance that is not a WindowsRuntimeObject fails at the cast.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Wraps the native pointer through ComWrappers and casts the result to the event arguments
        /// type.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioGraphUnrecoverableErrorOccurredEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Serves only as the generic type argument that selects wrapper creation for the event
    /// arguments.
    /// </summary>
    internal sealed class AudioGraphUnrecoverableErrorOccurredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Inherits all of its marshalling behavior from the base attribute.
    /// </summary>
    internal sealed class AudioGraphUnrecoverableErrorOccurredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Static marshaller pair for AudioNodeEmitter runtime objects.
    /// </summary>
    public static class AudioNodeEmitterMarshaller
    {
        /// <summary>
        /// A null emitter gives a default reference value. A non-null emitter must be a
        /// WindowsRuntimeObject, or the cast throws.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeEmitter value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// The cast to AudioNodeEmitter throws if the object built for this pointer has another
        /// type.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitter ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioNodeEmitter)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeEmitterComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Its type alone is the generic argument that ConvertToManaged uses for emitters.
    /// </summary>
    internal sealed class AudioNodeEmitterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Has no overrides, so emitters use the base attribute's behavior.
    /// </summary>
    internal sealed class AudioNodeEmitterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Static marshaller pair for cone property objects.
    /// </summary>
    public static class AudioNodeEmitterConePropertiesMarshaller
    {
        /// <summary>
        /// Null maps to default, and any other value is unwrapped to its existing object reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeEmitterConeProperties value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Wraps the native pointer and casts the result to the cone properties type.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioNodeEmitterConeProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeEmitterConePropertiesComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// An empty marker class that selects the wrapper creation path for cone properties.
    /// </summary>
    internal sealed class AudioNodeEmitterConePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Uses the base attribute's behavior without changes.
    /// </summary>
    internal sealed class AudioNodeEmitterConePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Unboxes a native boxed AudioNodeEmitterDecayKind into a nullable managed value.
    /// </summary>
    public static class AudioNodeEmitterDecayKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Audio.AudioNodeEmitterDecayKind> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.AudioNodeEmitterDecayKind>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Boxed AudioNodeEmitterDecayKind values reach native code through this attribute, with the
    /// same flags and entry count rule as the other enums.
    /// </summary>
    internal sealed class AudioNodeEmitterDecayKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries equals the size of ReferenceInterfaceEntries divided by the
            // size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AudioNodeEmitterDecayKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static partial class AudioNodeEmitterDecayKindVftbl
    {
        /// <summary>
        /// The pinned address is what makes handing out a raw pointer to this static table valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then installs get_Value, the same sequence used by every
        /// table above.
        /// </summary>
        static unsafe AudioNodeEmitterDecayKindVftbl()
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
        /// Writes the decay kind of the boxed value to result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261; /* E_POINTER */
            }

            // An unboxing mismatch throws and is reported as an HRESULT by the catch.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Audio.AudioNodeEmitterDecayKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Static marshaller pair for decay model objects.
    /// </summary>
    public static class AudioNodeEmitterDecayModelMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. A non-null model must be a WindowsRuntimeObject
        /// to be unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeEmitterDecayModel value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Wraps the native pointer and casts the result to AudioNodeEmitterDecayModel.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterDecayModel ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioNodeEmitterDecayModel)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeEmitterDecayModelComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Generic argument only, with no members.
    /// </summary>
    internal sealed class AudioNodeEmitterDecayModelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Marshals with the unchanged base attribute.
    /// </summary>
    internal sealed class AudioNodeEmitterDecayModelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Static marshaller pair for natural decay model properties.
    /// </summary>
    public static class AudioNodeEmitterNaturalDecayModelPropertiesMarshaller
    {
        /// <summary>
        /// Null maps to default, and any other value is unwrapped to its object reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Wraps the native pointer and casts the result to the natural decay properties type.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeEmitterNaturalDecayModelPropertiesComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Selects the wrapper creation path for natural decay properties by its type alone.
    /// </summary>
    internal sealed class AudioNodeEmitterNaturalDecayModelPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Has the same base class as the other empty marshaller attributes and adds no members, so it
    /// marshals with the base behavior.
    /// </summary>
    internal sealed class AudioNodeEmitterNaturalDecayModelPropertiesAbiMarker : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Unboxes a native boxed AudioNodeEmitterSettings into a nullable managed value.
    /// </summary>
    public static class AudioNodeEmitterSettingsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Audio.AudioNodeEmitterSettings> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.AudioNodeEmitterSettings>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Boxing support for AudioNodeEmitterSettings, built the same way as the attributes for the
    /// enums.
    /// </summary>
    internal sealed class AudioNodeEmitterSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is again the byte size of ReferenceInterfaceEntries divided by the byte
            // size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AudioNodeEmitterSettingsInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static partial class AudioNodeEmitterSettingsVftbl
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then sets the Value slot.
        /// </summary>
        static unsafe AudioNodeEmitterSettingsVftbl()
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
        /// Writes the settings value to result as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261; /* E_POINTER */
            }

            // Unlike the getters above, this converts through uint before int. In an unchecked
            // context the bit pattern is kept, so a value of 0x80000000 is written as the int
            // -2147483648.
            try
            {
                *(int*)result = (int)(uint)(global::Windows.Media.Audio.AudioNodeEmitterSettings)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Static marshaller pair for emitter shape objects.
    /// </summary>
    public static class AudioNodeEmitterShapeMarshaller
    {
        /// <summary>
        /// A null shape gives a default reference value, and a shape that is not a
        /// WindowsRuntimeObject fails at the cast.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeEmitterShape value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Wraps the native pointer and casts the result to AudioNodeEmitterShape.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterShape ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.AudioNodeEmitterShape)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeEmitterShapeComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Generic argument for wrapping shapes, with no members of its own.
    /// </summary>
    internal sealed class AudioNodeEmitterShapeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Uses the base attribute's behavior without changes.
    /// </summary>
    internal sealed class AudioNodeEmitterShapeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Unboxes a native boxed AudioNodeEmitterShapeKind, and the result may be null.
    /// </summary>
    public static class AudioNodeEmitterShapeKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Audio.AudioNodeEmitterShapeKind> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.AudioNodeEmitterShapeKind>(value);
    }
}
