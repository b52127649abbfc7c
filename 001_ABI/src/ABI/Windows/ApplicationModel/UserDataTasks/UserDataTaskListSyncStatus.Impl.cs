/*
 * Exposes boxed UserDataTaskListSyncStatus values to native code and unboxes them on the way back.
 * The vtable's IInspectable slots are copied from the shared table, and its Value slot is
 * get_Value. get_Value looks up the managed box behind thisPtr and writes the enum's underlying
 * int. The marshaller attribute is attached to the public marshaller class and gives ComWrappers
 * the interface entries to build COM interfaces for such boxes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    internal static partial class UserDataTaskListSyncStatusVtable
    {
        /// <summary>
        /// A movable static would leave native code with a stale vtable pointer, so the field is
        /// fixed in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe UserDataTaskListSyncStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set after the IInspectable copy, which writes only the leading
            // part of the struct.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null out pointer, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // For example, a box holding the member whose underlying value is 2 writes the int
                // 2 to result and returns 0.
                global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus unboxedValue = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus")]
    [UserDataTaskListSyncStatusComWrappersMarshaller]
    public static class UserDataTaskListSyncStatusMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type marshaller; the nullable result must be checked
        /// before use.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus>(value);
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    internal sealed class UserDataTaskListSyncStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to WindowsRuntimeComWrappersMarshal with CreateComInterfaceFlags.None, so no
        /// extra ComWrappers behaviours are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in UserDataTaskListSyncStatusInterfaceEntries.Entries);
        }
    }
}
