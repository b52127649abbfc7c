/*
 * Converts the VoiceCommands projected objects to and from Windows Runtime interface pointers. It
 * also lets boxed VoiceCommandCompletionReason and VoiceCommandContentTileType values be handed to
 * native code as reference objects. Each class marshaller turns null into a default value and
 * otherwise returns the object reference the projected instance holds. Pointers are turned back
 * into objects through the shared object marshaller, with an empty callback type as the key. For
 * each of the two enums, ComputeVtables reaches an entries class whose static constructor reads
 * the matching vtable class's Vtable. That vtable class's static constructor copies the
 * IInspectable slots and plugs in get_Value, which unboxes the managed enum, writes it as a 32-bit
 * integer and turns exceptions into HRESULTs.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using ns = Windows.ApplicationModel.VoiceCommands;
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    public static class VoiceCommandMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, so no native pointer is produced for an absent
        /// command.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand value)
        {
            if (value is not null)
            {
                // Reuses the object reference already stored in the projected instance instead of
                // creating a new COM wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// The callback type argument selects how the shared marshaller handles this class. The
        /// cast throws InvalidCastException if it yields an object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommand ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommand)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so all behaviour comes from the base attribute.
    /// </summary>
    internal sealed class VoiceCommandComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Has no members; it is named only as a generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class VoiceCommandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    public static class VoiceCommandCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Same pattern as the command marshaller: null gives the default value, and a live
        /// instance gives back its held reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// The cast narrows the object returned by the shared marshaller keyed by the
        /// completed-event-args callback type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides; the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class VoiceCommandCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type; it is used as the generic argument in ConvertToManaged just above.
    /// </summary>
    internal sealed class VoiceCommandCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class VoiceCommandCompletionReasonMarshaller
    {
        /// <summary>
        /// Returns a nullable enum; when null comes back is decided by the shared value-type
        /// marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason>(value);
        }
    }
    internal sealed class VoiceCommandCompletionReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests the COM interface for a boxed completion reason with no extra
        /// CreateComInterfaceFlags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from byte sizes, so the entries struct must consist only of
            // consecutive ComInterfaceEntry values. Eight filled entries of 24 bytes each give 192
            // / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Referencing Entries runs its static constructor before the pointer is taken. The
            // fixed address keeps the pointer valid.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VoiceCommandCompletionReasonInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class VoiceCommandCompletionReasonVftbl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable exposes a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown and IInspectable slots into the head of the table first, then sets
        /// the Value slot to get_Value.
        /// </summary>
        static unsafe VoiceCommandCompletionReasonVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Without this slot, native callers of IReference.Value would find no implementation.
            Vftbl.Value = &get_Value;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The static constructor has run before this getter returns, so the pointer refers
                // to a filled table.
                return (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Entry point for native code using the member-function calling convention. The result is
        /// an HRESULT, and the value goes out through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gets E_POINTER and is never written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed managed enum from the dispatch pointer. The next line unboxes
                // it and casts it straight to int, with no pass through uint.
                object value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason)value;
                // Zero signals S_OK; the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT, because letting it escape an
                // UnmanagedCallersOnly method is not allowed.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    public static class VoiceCommandConfirmationResultMarshaller
    {
        /// <summary>
        /// Null gives the default value; otherwise the confirmation result's own object reference
        /// is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// Casts the object built by the shared marshaller for the confirmation-result callback
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResultComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandConfirmationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandConfirmationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Applies the same null and reuse rules as the other class marshallers to content tiles.
    /// </summary>
    public static class VoiceCommandContentTileMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// The content-tile callback type is the generic argument, and the cast narrows the object
        /// returned.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandContentTileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandContentTileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class VoiceCommandContentTileTypeMarshaller
    {
        /// <summary>
        /// Nullable result; null cases are left to the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType>(value);
        }
    }
    internal sealed class VoiceCommandContentTileTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Obtains the COM interface for a boxed tile type with CreateComInterfaceFlags.None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count comes from struct size over entry size, for example 192 / 24 = 8 when
            // the struct holds the eight entries filled below.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries triggers its static constructor, which in turn triggers this enum's
            // vtable class.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VoiceCommandContentTileTypeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class VoiceCommandContentTileTypeVftbl
    {
        /// <summary>
        /// Fixed address keeps the raw pointer from Vtable valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IReference vtable by copying the IInspectable slots, then adding get_Value as
        /// the Value slot.
        /// </summary>
        static unsafe VoiceCommandContentTileTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The static constructor runs before this read, so the table is already complete.
                return (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native callers reach this through the Value slot. It reports failure through the
        /// returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the boxed tile type behind thisPtr. The following line unboxes it and
                // writes it as an int.
                object value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs here instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    public static class VoiceCommandDefinitionMarshaller
    {
        /// <summary>
        /// Returns the default value for null, or the definition's existing object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// The definition callback type keys the shared conversion, and the cast narrows its object
        /// result.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same null-to-default and reference-reuse behaviour for disambiguation results.
    /// </summary>
    public static class VoiceCommandDisambiguationResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// Uses the disambiguation-result callback type as the generic argument and casts the
        /// object it yields.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides of the base marshaller attribute.
    /// </summary>
    internal sealed class VoiceCommandDisambiguationResultMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandDisambiguationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Null becomes the default value; a live response returns its held object reference.
    /// </summary>
    public static class VoiceCommandResponseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// Casts the object produced by the shared marshaller keyed by the response callback type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandResponseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandResponseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Applies the null-to-default and held-reference rules to service connections.
    /// </summary>
    public static class VoiceCommandServiceConnectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// The service-connection callback type selects the conversion, and the cast narrows the
        /// result.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandServiceConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandServiceConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Null gives the default value; otherwise the user message's existing object reference is
    /// returned.
    /// </summary>
    public static class VoiceCommandUserMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        /// <summary>
        /// Casts the object built for the user-message callback type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageComWrappersCallback>(value);
        }
    }
    internal sealed class VoiceCommandUserMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VoiceCommandUserMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class VoiceCommandCompletionReasonInterfaceEntries
    {
        /// <summary>
        /// Fixed address, since ComputeVtables returns a pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all eight IID and vtable pairs once, before ComputeVtables first exposes them.
        /// </summary>
        static VoiceCommandCompletionReasonInterfaceEntries()
        {
            // The IID is computed from the enum type, so it names IReference of
            // VoiceCommandCompletionReason specifically.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason));
            // Reading Vtable here runs the completion-reason vtable class's static constructor
            // first, so get_Value is already set.
            Entries.IReferenceValue.Vtable = VoiceCommandCompletionReasonVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The enum is not a built-in property type, so IPropertyValue uses the OtherType
            // vtable.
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

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class VoiceCommandContentTileTypeInterfaceEntries
    {
        /// <summary>
        /// Fixed address keeps the pointer handed out by ComputeVtables valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on the first access to Entries, filling each pair before the table is read.
        /// </summary>
        static VoiceCommandContentTileTypeInterfaceEntries()
        {
            // An IReference IID specific to VoiceCommandContentTileType, derived from the enum
            // type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType));
            // Triggers the tile-type vtable class's static constructor, so its Value slot is
            // filled when stored here.
            Entries.IReferenceValue.Vtable = VoiceCommandContentTileTypeVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // OtherType vtable, because the tile type is not a built-in property value type.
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
            // IUnknown is filled last, like the other entries, with the runtime's shared IUnknown
            // vtable.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
