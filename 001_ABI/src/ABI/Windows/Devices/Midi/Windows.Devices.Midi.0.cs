/*
 * Marshals MIDI values between managed code and native Windows Runtime callers. MidiMessageType
 * values are handled in boxed form: their attribute class creates COM interfaces and reports the
 * MidiMessageTypeInterfaceEntries table. MidiMessageTypeVtable builds a fixed-address function
 * table once, with its Value slot pointing at get_Value, which unboxes the enum and writes it out
 * as an int. Each message, port and synthesizer class gets a static marshaller pair instead, which
 * either unwraps a managed object to a reference value or rebuilds one from a native pointer, plus
 * an empty attribute class and an empty callback class.
 */
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Unlike the per-class attribute types further down, which declare no members, this one
    /// overrides both of the members it uses.
    /// </summary>
    internal sealed class MidiMessageTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra behavior such as reference-tracker
            // support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry values fit in ReferenceInterfaceEntries. For
            // example, a 48-byte struct with 24-byte entries gives 2. The count must match the
            // number of entries reachable from the returned pointer.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer takes the address of a static field without pinning, so the pointer
            // stays usable only as long as MidiMessageTypeInterfaceEntries.Entries does not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MidiMessageTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class MidiMessageTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// runtime, which is what allows Vtable to hand out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to any static member, so the table is complete before
        /// Vtable can return its address. The IInspectable-sized leading part is copied from the
        /// shared IInspectableImpl table first. Only after that copy is the Value slot written.
        /// </summary>
        static unsafe MidiMessageTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The slot receives the address of get_Value. Its UnmanagedCallersOnly attribute is
            // what lets it be called through a raw native function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an IntPtr. Because the field is fixed in place, every
        /// call returns the same address.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            // Inlining the getter does not skip the static constructor; the runtime still runs it
            // before the first read of Vftbl.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this through the Value slot using the member-function convention.
        /// Being UnmanagedCallersOnly, it cannot be called from managed code, and an exception
        /// escaping it would end the process, so each failure must come back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The out pointer is checked before thisPtr is used, so a null result gives E_POINTER
            // and the managed object is never looked up.
            if ((nint)result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The lookup and the unboxing both sit inside the try, so neither can throw past the
            // native boundary.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // next line unboxes it as MidiMessageType. A null or mismatched object throws
                // there, and the catch below handles it. For a boxed value whose underlying
                // integer is 5, the out slot receives 5 as a 32-bit int.
                var __this = (object)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Devices.Midi.MidiMessageType)__this;
                // 0 is S_OK, and this is the only path on which result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an HRESULT by the restricted error marshaller and
                // returned rather than rethrown. Result is left unwritten when the lookup or the
                // unboxing fails.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Converts MidiNoteOffMessage objects in both directions. Like every marshaller pair below it,
    /// it keeps no state, so its two methods can be called in any order and from any caller.
    /// </summary>
    public static class MidiNoteOffMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiNoteOffMessage value)
        {
            // Only a non-null object reaches UnwrapObjectReferenceUnsafe; null falls through to
            // the default return below.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiNoteOffMessage ConvertToManaged(void* value)
        {
            // MidiNoteOffMessageComWrappersCallback is passed as the type argument, so the shared
            // object marshaller works with this class's callback rather than a sibling's.
            return (global::Windows.Devices.Midi.MidiNoteOffMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiNoteOffMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiNoteOffMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiNoteOffMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Same unwrap-or-default and convert-and-cast pair, here for MidiNoteOnMessage.
    /// </summary>
    public static class MidiNoteOnMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiNoteOnMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiNoteOnMessage ConvertToManaged(void* value)
        {
            // A wrapper of another class makes this cast throw InvalidCastException; a null result
            // passes through as null.
            return (global::Windows.Devices.Midi.MidiNoteOnMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiNoteOnMessageComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so it uses the base class implementations rather than overriding them
    /// the way MidiMessageTypeComWrappersMarshallerAttribute does.
    /// </summary>
    internal sealed class MidiNoteOnMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiNoteOnMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiOutPort objects with the same two methods as the message marshallers around it.
    /// </summary>
    public static class MidiOutPortMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiOutPort value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Takes a raw native pointer and returns a MidiOutPort, working in the reverse direction
        /// of ConvertToUnmanaged above it.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiOutPort ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Midi.MidiOutPort)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiOutPortComWrappersCallback>(value);
        }
    }
    internal sealed class MidiOutPortComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; here its only use is as the type argument that ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class MidiOutPortComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiPitchBendChangeMessage objects; neither method depends on the other having run
    /// first.
    /// </summary>
    public static class MidiPitchBendChangeMessageMarshaller
    {
        /// <summary>
        /// The return type is a struct, so a null input yields
        /// default(WindowsRuntimeObjectReferenceValue) rather than a null reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiPitchBendChangeMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiPitchBendChangeMessage ConvertToManaged(void* value)
        {
            // Apart from the cast target, the callback type argument is the only thing that
            // differs from the sibling ConvertToManaged methods. The cast target and the callback
            // must name the same class.
            return (global::Windows.Devices.Midi.MidiPitchBendChangeMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiPitchBendChangeMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiPitchBendChangeMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiPitchBendChangeMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiPolyphonicKeyPressureMessage objects through the shared WindowsRuntime helpers.
    /// </summary>
    public static class MidiPolyphonicKeyPressureMessageMarshaller
    {
        /// <summary>
        /// Not marked unsafe because it never touches raw pointers; it works only with the managed
        /// object and the returned reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage ConvertToManaged(void* value)
        {
            // The void* is not checked here; how a null pointer is handled is left entirely to
            // WindowsRuntimeObjectMarshaller.ConvertToManaged.
            return (global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiPolyphonicKeyPressureMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiPolyphonicKeyPressureMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiPolyphonicKeyPressureMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Follows the same pattern as its siblings, with MidiProgramChangeMessage as the only type
    /// that changes.
    /// </summary>
    public static class MidiProgramChangeMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiProgramChangeMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiProgramChangeMessage ConvertToManaged(void* value)
        {
            // The callback type and the cast type must stay in step; naming another class's
            // callback here would send a different callback to the shared marshaller.
            return (global::Windows.Devices.Midi.MidiProgramChangeMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiProgramChangeMessageComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Sealed and internal, with all of its behavior inherited from the base attribute.
    /// </summary>
    internal sealed class MidiProgramChangeMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiProgramChangeMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiSongPositionPointerMessage objects with the standard pair of conversions.
    /// </summary>
    public static class MidiSongPositionPointerMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiSongPositionPointerMessage value)
        {
            if (value is not null)
            {
                // The unwrap step is reached only after the null check, so
                // UnwrapObjectReferenceUnsafe never receives null from this method.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiSongPositionPointerMessage ConvertToManaged(void* value)
        {
            // The object built from the native pointer must be a MidiSongPositionPointerMessage,
            // or this cast throws.
            return (global::Windows.Devices.Midi.MidiSongPositionPointerMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiSongPositionPointerMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiSongPositionPointerMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiSongPositionPointerMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Converts MidiSongSelectMessage objects. The two methods here do not call each other, and
    /// each relies only on the shared marshalling helpers.
    /// </summary>
    public static class MidiSongSelectMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiSongSelectMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiSongSelectMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Midi.MidiSongSelectMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiSongSelectMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiSongSelectMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Appears only as the generic argument in ConvertToManaged, so it must satisfy any constraint
    /// WindowsRuntimeObjectMarshaller places on that type parameter.
    /// </summary>
    internal sealed class MidiSongSelectMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiStartMessage objects in both directions without holding any state of its own.
    /// </summary>
    public static class MidiStartMessageMarshaller
    {
        /// <summary>
        /// Null input is not an error: the method returns default instead of throwing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiStartMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiStartMessage ConvertToManaged(void* value)
        {
            // A native pointer to any object other than a MidiStartMessage ends in
            // InvalidCastException from this cast.
            return (global::Windows.Devices.Midi.MidiStartMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiStartMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiStartMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiStartMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiStopMessage objects with the same pair of conversions used throughout this
    /// namespace.
    /// </summary>
    public static class MidiStopMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiStopMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiStopMessage ConvertToManaged(void* value)
        {
            // Unlike get_Value above, which unboxes a managed object for native callers, this
            // direction builds a managed MidiStopMessage from a native pointer.
            return (global::Windows.Devices.Midi.MidiStopMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiStopMessageComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Carries no overrides, so the ComputeVtables and GetOrCreateComInterfaceForObject used for
    /// MidiStopMessage are the base class versions.
    /// </summary>
    internal sealed class MidiStopMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiStopMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiSynthesizer objects with the same two methods as the message marshallers around
    /// it.
    /// </summary>
    public static class MidiSynthesizerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiSynthesizer value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiSynthesizer ConvertToManaged(void* value)
        {
            // The cast target and the callback both name MidiSynthesizer, and a rename of either
            // must be made in both places.
            return (global::Windows.Devices.Midi.MidiSynthesizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiSynthesizerComWrappersCallback>(value);
        }
    }
    internal sealed class MidiSynthesizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiSynthesizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiSystemExclusiveMessage objects through the shared object marshalling helpers.
    /// </summary>
    public static class MidiSystemExclusiveMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiSystemExclusiveMessage value)
        {
            if (value is not null)
            {
                // AsValue converts the object reference obtained by unwrapping into the value-type
                // result this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiSystemExclusiveMessage ConvertToManaged(void* value)
        {
            // The shared marshaller returns an object, and only this cast gives it the
            // MidiSystemExclusiveMessage type.
            return (global::Windows.Devices.Midi.MidiSystemExclusiveMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiSystemExclusiveMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiSystemExclusiveMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiSystemExclusiveMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiSystemResetMessage objects with the standard pair of conversions.
    /// </summary>
    public static class MidiSystemResetMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiSystemResetMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Reached only for null input, which maps to the empty reference value.
            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiSystemResetMessage ConvertToManaged(void* value)
        {
            // MidiSystemResetMessageComWrappersCallback, declared below, is the type argument, so
            // the shared marshaller receives this class's callback.
            return (global::Windows.Devices.Midi.MidiSystemResetMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiSystemResetMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiSystemResetMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiSystemResetMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiTimeCodeMessage objects in both directions.
    /// </summary>
    public static class MidiTimeCodeMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiTimeCodeMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiTimeCodeMessage ConvertToManaged(void* value)
        {
            // A wrapper of another class fails this cast, while a null result stays null.
            return (global::Windows.Devices.Midi.MidiTimeCodeMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiTimeCodeMessageComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty, like the other per-class attribute types; only MidiMessageType's attribute supplies
    /// its own interface table.
    /// </summary>
    internal sealed class MidiTimeCodeMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MidiTimeCodeMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiTimingClockMessage objects with the same stateless conversions as its siblings.
    /// </summary>
    public static class MidiTimingClockMessageMarshaller
    {
        /// <summary>
        /// A managed MidiTimingClockMessage becomes a reference value here, and a null one becomes
        /// the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiTimingClockMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiTimingClockMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Midi.MidiTimingClockMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiTimingClockMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiTimingClockMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares nothing itself and is referenced only as the generic argument of ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class MidiTimingClockMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Marshals MidiTuneRequestMessage objects, the last of the marshaller pairs in this namespace,
    /// using the same pattern.
    /// </summary>
    public static class MidiTuneRequestMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiTuneRequestMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Midi.MidiTuneRequestMessage ConvertToManaged(void* value)
        {
            // The raw pointer goes to the shared marshaller along with this class's callback, and
            // the object it returns is cast to MidiTuneRequestMessage.
            return (global::Windows.Devices.Midi.MidiTuneRequestMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiTuneRequestMessageComWrappersCallback>(value);
        }
    }
    internal sealed class MidiTuneRequestMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it matters only as the type argument that picks this class's callback in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class MidiTuneRequestMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
