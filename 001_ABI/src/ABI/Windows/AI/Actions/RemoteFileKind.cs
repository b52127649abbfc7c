/*
 * Lets the RemoteFileKind enum cross the native boundary as a boxed reference value. Native code
 * reads the value through a function table whose Value slot unboxes the managed enum and writes
 * its integer. The attribute supplies the interface entries and wrapper creation for that boxing,
 * and the marshaller unboxes a native reference back to a nullable enum.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;

#nullable enable

namespace ABI.Windows.AI.Actions
{
    public static class RemoteFileKindMarshaller
    {
        /// <summary>
        /// Returns a nullable enum and leaves the handling of an empty reference to the value-type
        /// marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.AI.Actions.RemoteFileKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.Actions.RemoteFileKind>(value);
        }
    }

    sealed class RemoteFileKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the boxed managed value with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct's byte size divided by one entry's size, so a struct
            // holding four entries gives 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteFileKindInterfaceEntries.Entries);
        }
    }

    static unsafe partial class RemoteFileKindVtable
    {
        /// <summary>
        /// Returned when the caller passes no destination pointer.
        /// </summary>
        private const int E_POINTER = WellKnownErrorCodes.E_POINTER;
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe RemoteFileKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After the IInspectable slots are copied in, Value is the only slot set.
            Vftbl.Value = &get_Value;
        }


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination before any managed lookup.
            if (result == null)
            {
                return E_POINTER;
            }

            try
            {
                // The dispatch object is the boxed enum, and unboxing it to RemoteFileKind throws
                // if it holds another type, which the catch turns into an HRESULT; otherwise the
                // value is written as an int, so an underlying value of 2 writes 2.
                var value = (global::Windows.AI.Actions.RemoteFileKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}
