/*
 * Carries the AutoUpdateTimeZoneStatus enum across the Windows Runtime ABI in boxed form.
 * UnboxToManaged turns a native boxed pointer into a nullable enum. The attribute and the vftbl
 * class cover the reverse direction: ComWrappers takes the interface entries from
 * AutoUpdateTimeZoneStatusComWrappersEntries. The reference vtable answers get_Value by unboxing
 * the managed object behind the COM pointer. The vtable is a single static table shared by every
 * boxed value of this enum.
 */
namespace ABI.Windows.System
{
    public static unsafe class AutoUpdateTimeZoneStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.System.AutoUpdateTimeZoneStatus> UnboxToManaged(void* value)
        {
            // The shared value-type marshaller does the unboxing and returns the enum inside a
            // Nullable.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.AutoUpdateTimeZoneStatus>(value);
        }

    }

    internal sealed unsafe class AutoUpdateTimeZoneStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are requested for this boxed enum.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the two struct sizes gives how many ComInterfaceEntry records
            // ReferenceInterfaceEntries holds, and that count is returned alongside the entries
            // pointer.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AutoUpdateTimeZoneStatusComWrappersEntries.Entries);
        }
    }
    internal static unsafe partial class AutoUpdateTimeZoneStatusVftbl
    {
        /// <summary>
        /// Native code keeps the address returned by Vtable, so this static struct is pinned at a
        /// fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied over from IInspectableImpl first, and then Value is
        /// pointed at get_Value, which completes the table.
        /// </summary>
        static unsafe AutoUpdateTimeZoneStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when the caller passes no output location.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind thisPtr. The object is cast to
                // the enum and stored through result as an int.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(global::Windows.System.AutoUpdateTimeZoneStatus)__this;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any failure becomes an HRESULT through the restricted error marshaller, because
                // a managed exception must not cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
