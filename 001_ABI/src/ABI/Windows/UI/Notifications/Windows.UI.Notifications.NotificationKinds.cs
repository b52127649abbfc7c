/*
 * Lets native callers read a boxed NotificationKinds value. A vtable held in a pinned static field
 * reuses the standard IInspectable entries and adds a Value getter. That getter finds the managed
 * enum behind a COM dispatch pointer and writes it out as a 32-bit integer. The static constructor
 * fills the table before Vtable can return its address.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    internal static partial class NotificationKindsReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NotificationKindsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer is resolved to the managed object it wraps and unboxed as
                // NotificationKinds. Casting through uint keeps all 32 bits in the default
                // unchecked context, so 2147483648 is written as the int -2147483648 with the same
                // bit pattern.
                global::Windows.UI.Notifications.NotificationKinds value = (global::Windows.UI.Notifications.NotificationKinds)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
