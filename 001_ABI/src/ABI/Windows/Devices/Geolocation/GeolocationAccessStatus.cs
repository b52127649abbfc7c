/*
 * Lets native code read boxed GeolocationAccessStatus values through an IReference-style vtable,
 * and unboxes such values back into managed nullables. The attribute supplies the COM interface
 * entries and creates the interface for a boxed value. GeolocationAccessStatusImpl fills its
 * static vtable once, in the static constructor, which runs before Vtable can hand out its
 * address. It routes the Value slot to get_Value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.Devices.Geolocation
{

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.Devices.Geolocation.GeolocationAccessStatus"/>.
    /// The unboxed-value conversion comes from the generic value type marshaller.
    /// </summary>
    public static unsafe class GeolocationAccessStatusMarshaller
    {
        public static Nullable<global::Windows.Devices.Geolocation.GeolocationAccessStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.GeolocationAccessStatus>(value);
        }
    }
    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for nullable <see cref="global::Windows.Devices.Geolocation.GeolocationAccessStatus"/>.
    /// </summary>
    internal sealed unsafe class GeolocationAccessStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The byte size of the entries struct divided by the size of one entry gives the entry
            // count. This holds only if Entries has the ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GeolocationAccessStatusInterfaceEntries.Entries);
        }
    }
    /// <summary>The COM vtable extension for IReference&lt;T&gt;.</summary>
    internal static unsafe partial class GeolocationAccessStatusImpl
    {
        /// <summary>
        /// Keeps the static vtable at a fixed address, so the pointers given to native code stay
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GeolocationAccessStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The block copy above fills only the IInspectable-sized prefix, so the Value slot has
            // to be set afterwards.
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
            // A null out pointer fails with E_POINTER before the managed object is touched.
            if (result == null) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }

            try
            {
                // Unboxing throws InvalidCastException if the object behind thisPtr is not this
                // enum. A status whose numeric value is 1 is written as the int 1.
                var value = (global::Windows.Devices.Geolocation.GeolocationAccessStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so any failure is turned
                // into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
