/*
 * Exposes a managed WindowId value to native code as a boxed reference object. The marshaller
 * attribute gives ComWrappers a static table of interface entries, and WindowIdImpl builds the
 * vtable behind that table. WindowIdImpl's static constructor copies the shared IInspectable slots
 * into a fixed-address ReferenceVftbl and then points its Value slot at get_Value. A native caller
 * that reads the value gets the boxed WindowId copied by value into its own buffer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI;

#pragma warning disable

namespace ABI.Windows.UI
{
    using global::System;

    internal sealed class WindowIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no creation flags. The delegate marshaller further down this document asks
            // for tracker support instead.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject
                (value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the entries struct divided by the size of one
            // ComInterfaceEntry, so it changes with the number of entries declared there.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in WindowIdEntries.Entries);
        }
    }

    internal static partial class WindowIdImpl
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER before touching the managed object when the caller supplies no
            // output buffer.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is a dispatch pointer created by ComWrappers, so GetInstance recovers
                // the boxed object. It is unboxed as WindowId and written by value into result.
                var _this = (global::Windows.UI.WindowId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.WindowId*)result = _this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception is turned into an HRESULT here, because an exception must not
                // escape an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowIdImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above fills only the leading IInspectable-sized part of Vftbl. The Value
            // slot after that part is set here.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }
    }
}
