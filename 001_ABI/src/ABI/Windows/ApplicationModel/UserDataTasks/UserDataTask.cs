/*
 * Converts the projected UserDataTask and UserDataTaskBatch objects to and from Windows Runtime
 * interface pointers. It also lets boxed UserDataTaskDaysOfWeek values be handed to native code as
 * reference objects, and reads boxed UserDataTaskDetailsKind values back. The class marshallers
 * hand out the object reference a projected instance already holds. Incoming pointers go through
 * the shared object marshaller, with an empty callback type as the key. For the days-of-week enum,
 * the first ComputeVtables call reaches the entries class; its static constructor reads the vtable
 * class's Vtable, whose own static constructor copies the IInspectable slots and plugs in
 * get_Value.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using ns = Windows.ApplicationModel.UserDataTasks;
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    public static class UserDataTaskMarshaller
    {
        /// <summary>
        /// A null task becomes the default reference value, so no native pointer is produced.
        /// Otherwise the reference is taken from the object reference the projected instance
        /// already wraps, so no new wrapper is created here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTask value)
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
        /// The callback type argument is the only thing that ties this call to UserDataTask. The
        /// shared marshaller returns an object, and the cast here throws InvalidCastException if
        /// that object is of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTask ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTask)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskComWrappersCallback>(value);
        }
    }
    internal sealed class UserDataTaskComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members; it is named as the generic argument of ConvertToManaged above.
    /// </summary>
    internal sealed class UserDataTaskComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    public static class UserDataTaskBatchMarshaller
    {
        /// <summary>
        /// Same null rule as the task marshaller: null gives the default value, and a live batch
        /// gives back the reference it already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch value)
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
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatchComWrappersCallback>(value);
        }
    }
    internal sealed class UserDataTaskBatchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UserDataTaskBatchComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class UserDataTaskDaysOfWeekMarshaller
    {
        /// <summary>
        /// The result is nullable; which native inputs yield null is decided inside the shared
        /// value-type marshaller, not here.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek>(value);
        }
    }
    internal sealed class UserDataTaskDaysOfWeekComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks for the COM interface of a boxed days-of-week value with
        /// CreateComInterfaceFlags.None, so no extra wrapper behaviour is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the byte size of the entries struct by one entry's size, treating the struct
            // as a packed run of ComInterfaceEntry values. If it holds just the eight entries
            // filled below, a 192-byte struct over 24-byte entries gives a count of 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Taking a ref to Entries runs its static constructor first. The pointer stays valid
            // because that field has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataTaskDaysOfWeekInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class UserDataTaskDaysOfWeekVftbl
    {
        /// <summary>
        /// Pinned to a fixed address so the raw pointer returned by Vtable cannot be moved by the
        /// garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown and IInspectable slots from the shared IInspectable vtable into the
        /// front of Vftbl, then points the Value slot at get_Value. This builds a complete
        /// IReference vtable.
        /// </summary>
        static unsafe UserDataTaskDaysOfWeekVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reading Vtable runs the static constructor first, so the returned pointer always
                // addresses a filled table.
                return (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Called from native code with the member-function calling convention. It returns an
        /// HRESULT and writes the value through result, because the signature offers no managed
        /// return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER before any work, since writing through it
            // would fault.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed managed enum behind the dispatch pointer passed as this. The
                // next line unboxes it and goes through uint, so all 32 bits are written
                // unchanged; in an unchecked context, 4294967295 comes out as -1.
                object value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek)value;
                // Zero is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is turned
                // into an HRESULT for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class UserDataTaskDetailsKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskDaysOfWeekInterfaceEntries
    {
        /// <summary>
        /// Fixed address, because ComputeVtables hands out a raw pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry's IID and vtable once, before the first ComputeVtables call reads them.
        /// </summary>
        static UserDataTaskDaysOfWeekInterfaceEntries()
        {
            // The IID is derived from the enum type, so it identifies IReference of this specific
            // enum rather than a shared interface.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek));
            // Reading this property runs the vtable class's static constructor, so get_Value is
            // already in place when the entry is stored.
            Entries.IReferenceValue.Vtable = UserDataTaskDaysOfWeekVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the OtherType vtable, since the enum is not one of the built-in
            // property value types.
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
