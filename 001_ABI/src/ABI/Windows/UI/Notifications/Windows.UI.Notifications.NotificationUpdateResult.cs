/*
 * Lets a NotificationUpdateResult enum cross the Windows Runtime boundary as a boxed reference.
 * Native reads go through a pinned vtable whose get_Value resolves the dispatch pointer to the
 * managed enum and writes it as an int. The marshaller class unboxes a native reference into a
 * managed value. The attribute class supplies the COM wrapper and interface entries used when the
 * managed value is boxed. The static constructor fills the vtable before Vtable exposes its
 * address.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    internal static partial class NotificationUpdateResultReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address so native code can hold the vtable pointer indefinitely.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NotificationUpdateResultReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable part is copied in first; this line then points the Value slot at
            // get_Value.
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            // Inlining is cheap here because the address is fixed, so every call returns the same
            // pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer cannot receive the value and is rejected with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComWrappers dispatch pointer for a boxed
                // NotificationUpdateResult; GetInstance returns that managed object, which is then
                // unboxed.
                global::Windows.UI.Notifications.NotificationUpdateResult value = (global::Windows.UI.Notifications.NotificationUpdateResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                // 0 is S_OK, telling the native caller that the value was written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    using global::Windows.UI.Notifications;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using NotificationUpdateResult = global::Windows.UI.Notifications.NotificationUpdateResult;
    
    public static class NotificationUpdateResultMarshaller
    {
        public unsafe static NotificationUpdateResult? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<NotificationUpdateResult>(value);
        }
    }
    
    internal sealed class NotificationUpdateResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // ComWrappers exposes this type-specific entry table for a boxed
            // NotificationUpdateResult. count above is taken from ReferenceInterfaceEntries, so
            // the two structs must be the same size.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NotificationUpdateResultInterfaceEntries.Entries);
        }
    }
}
