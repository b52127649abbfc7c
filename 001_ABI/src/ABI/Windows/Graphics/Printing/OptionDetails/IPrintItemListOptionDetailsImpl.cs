/*
 * Bridges the item-list print option interface between managed and native code. Managed callers
 * holding a runtime object go through IDynamicPrintItemListOptionDetails. Its Items getter calls
 * IPrintItemListOptionDetailsMethods with this interface's object reference, while the base option
 * members are re-dispatched through IPrintOptionDetails. Native callers use the vtable built in
 * the static constructor; its Items slot asks the managed implementation for its list and marshals
 * it out through a list marshaller reached by an UnsafeAccessor.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
using Windows.Networking;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsImpl;
using global::Windows.Graphics.Printing.OptionDetails;
#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [DynamicInterfaceCastableImplementation]
    [Guid("9A2257BF-FE61-43D8-A24F-A3F6AB7320E7")]
    internal interface IDynamicPrintItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// The object reference for IPrintItemListOptionDetails is looked up by type handle on each
        /// read and passed to the static helper that makes the native get_Items call.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items { get => IPrintItemListOptionDetailsMethods.Items(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails).TypeHandle)); }
        /// <summary>
        /// Base members are cast back to IPrintOptionDetails, so they use that interface's own
        /// implementation and native reference.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).ErrorText; set => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).ErrorText = value; }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).State; set => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).State = value; }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).Value; }
    }
    public static unsafe partial class IPrintItemListOptionDetailsImpl
    {
        /// <summary>
        /// Native get_Items. The out pointer is cleared before anything else, so a caller that
        /// ignores the HRESULT still reads null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Items_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer of the wrapper, and GetInstance
                // recovers the managed object behind it. The null first argument in the next line
                // only satisfies the accessor's type parameter.
                global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = ConvertReadOnlyListToUnmanaged(null, __this.Items).DetachThisPtrUnsafe();
                // Reached only once the list has been marshalled. DetachThisPtrUnsafe takes the
                // raw pointer out of the converted value, so the reference travels out with it
                // instead of being dropped here.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in reading Items or in marshalling the list becomes an HRESULT. *value
                // is still null in that case, because it was cleared first and is written only on
                // success.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address, so the pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPrintItemListOptionDetailsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of Vftbl, then installs get_Items_0 after
        /// them.
        /// </summary>
        static unsafe IPrintItemListOptionDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Items_0 = &Do_Abi_get_Items_0;
        }

        /// <summary>
        /// Field order is slot order: six IInspectable slots, then get_Items_0 as the first
        /// interface method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPrintItemListOptionDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Items_0;
        }


        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to the static method
        /// ConvertToUnmanagedUnsafe on the type named in UnsafeAccessorType. For a static method
        /// the first parameter only identifies that type, which is why callers pass null for it.
        /// The method takes the list and returns the native object reference value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal extern static WindowsRuntimeObjectReferenceValue ConvertReadOnlyListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<object> value);
    }
}
