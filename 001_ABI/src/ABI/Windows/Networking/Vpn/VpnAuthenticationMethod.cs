/*
 * Lets a VpnAuthenticationMethod enum value cross to native code as a boxed reference and come
 * back again. UnboxToManaged turns a native boxed value into a nullable enum. The marshaller
 * attribute creates the COM interface for a boxed value and points ComWrappers at its interface
 * entries. VpnAuthenticationMethodVtable holds the reference vtable whose Value slot, get_Value,
 * returns the enum to native callers as an int.
 */
#pragma warning disable

namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Networking.Vpn;

    public static class VpnAuthenticationMethodMarshaller
    {
        /// <summary>
        /// Unboxes through the generic value-type marshaller and casts the result to the nullable
        /// enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.Vpn.VpnAuthenticationMethod> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.Networking.Vpn.VpnAuthenticationMethod>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnAuthenticationMethod>(value);
    }
    internal sealed class VpnAuthenticationMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for the boxed value and passes
        /// CreateComInterfaceFlags.None, so no optional ComWrappers features are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count equals the number of entries ReferenceInterfaceEntries holds; for example, a
            // struct with four entries gives 4. The entries themselves are read from
            // VpnAuthenticationMethodInterfaceEntries.Entries, which is therefore taken to be that
            // long.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in VpnAuthenticationMethodInterfaceEntries.Entries);
        }
    }

    internal static class VpnAuthenticationMethodVtable
    {
        /// <summary>
        /// The field must not move, because native objects keep its address as their vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read: it copies the six IInspectable slots from the shared
        /// table, then fills the Value slot.
        /// </summary>
        static unsafe VpnAuthenticationMethodVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the completed table, handed out as a native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called from native code through the Value slot; it returns an HRESULT and writes the
        /// value through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before doing any work; a null pointer yields E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            Exception ex = null;
            try 
            {
                // Unboxing throws InvalidCastException if the object behind thisPtr is not this
                // enum; on success the next line stores the underlying int, so a member with value
                // 1 is written as 1.
                global::Windows.Networking.Vpn.VpnAuthenticationMethod valueManaged = (global::Windows.Networking.Vpn.VpnAuthenticationMethod)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueManaged;
                // S_OK after the write.
                return 0;
            }
            catch (Exception e)
            {
                ex = e;
                // No exception leaves the method: it is mapped to a failing HRESULT for the
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
