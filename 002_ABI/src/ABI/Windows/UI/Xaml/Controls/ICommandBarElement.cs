/*
 * Projects two command-bar element interfaces in both directions. For native objects used from
 * managed code, the Castable interfaces supply default implementations that fetch the object
 * reference for the interface and forward to the matching Methods class, which calls the native
 * vtable. For managed objects handed to native code, each Impl class builds a static vtable. Its
 * first six slots are copied from the IInspectable vtable, and the remaining slots point at
 * unmanaged-callable functions that recover the managed object from the dispatch pointer, run the
 * property accessor and turn any exception into an HRESULT. The Marshaller classes cast a general
 * object conversion to the specific interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml.Controls;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Projected interface of XAML ICommandBarElement2.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A9BF1236-4402-4688-B987-9D2B9B7BF2BD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICommandBarElement2Castable : ICommandBarElement2
    {
        /// <summary>
        /// Projected XAML property ICommandBarElement2.DynamicOverflowOrder.
        /// </summary>
        int ICommandBarElement2.DynamicOverflowOrder
        { 
            // Each access looks up the object reference for ICommandBarElement2 by type handle and
            // passes it to the getter or setter overload in ICommandBarElement2Methods, which
            // performs the native call.
            get => ICommandBarElement2Methods.DynamicOverflowOrder(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ICommandBarElement2).TypeHandle));
            set => ICommandBarElement2Methods.DynamicOverflowOrder(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ICommandBarElement2).TypeHandle), value); 
        } 
        /// <summary>
        /// Projected XAML property ICommandBarElement2.IsInOverflow.
        /// </summary>
        bool ICommandBarElement2.IsInOverflow
        { 
            // IsInOverflow has only a getter, matching the vtable below, which has no put slot for
            // it.
            get => ICommandBarElement2Methods.IsInOverflow(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ICommandBarElement2).TypeHandle));
        } 
    }

    /// <summary>
    /// Marshaller for XAML ICommandBarElement2.
    /// </summary>
    public static unsafe class ICommandBarElement2Marshaller
    {
        /// <summary>
        /// Converts the specified *abi value to a managed value for this marshaller type.
        /// </summary>
        /// <param name="value">The value to convert to a managed value for this marshaller type.</param>
        /// <returns>A converted managed value of this marshaller type.</returns>
        public static ICommandBarElement2 ConvertToManaged(void* value) => (ICommandBarElement2)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Provider for XAML ICommandBarElement2 vtable.
    /// </summary>
    public static unsafe partial class ICommandBarElement2Impl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a fixed address, so the pointer
        /// returned by Vtable stays valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICommandBarElement2Vftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vftbl, so Vtable never hands out a table with empty
        /// slots. It first copies the whole IInspectable vtable over the start of the struct,
        /// filling the six shared slots, then sets the three interface slots.
        /// </summary>
        static unsafe ICommandBarElement2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsInOverflow_0 = &Do_Abi_get_IsInOverflow_0;
            Vftbl.get_DynamicOverflowOrder_1 = &Do_Abi_get_DynamicOverflowOrder_1;
            Vftbl.put_DynamicOverflowOrder_2 = &Do_Abi_put_DynamicOverflowOrder_2;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order: the IInspectable entries take slots
        /// 0 to 5, get_IsInOverflow slot 6, get_DynamicOverflowOrder slot 7 and
        /// put_DynamicOverflowOrder slot 8. These are the same indexes ICommandBarElement2Methods
        /// calls, and reordering fields would shift every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICommandBarElement2Vftbl
        {
            /// <summary>
            /// These six entries must stay first and in this order, since the static constructor
            /// overwrites them by copying IInspectableVftbl as one block.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, byte*, int> get_IsInOverflow_0;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_DynamicOverflowOrder_1;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_DynamicOverflowOrder_2;
        }

        /// <summary>
        /// Gets the vtable for the ICommandBarElement2 projection.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the static Vftbl itself, so every caller gets the same table.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(
                ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Reached by native code through slot 8. An exception may not escape an
        /// UnmanagedCallersOnly method to its native caller, so every path returns an HRESULT
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_DynamicOverflowOrder_2(void* thisPtr, int value)
        {
            try
            {
                // ComInterfaceDispatch.GetInstance recovers the managed object behind the dispatch
                // pointer that ComWrappers gave to native code; the int is assigned to its
                // property unchanged.
                ComInterfaceDispatch.GetInstance<ICommandBarElement2>((ComInterfaceDispatch*)thisPtr).DynamicOverflowOrder = value;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The caught exception becomes a failing HRESULT for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_DynamicOverflowOrder_1(void* thisPtr, int* value)
        {
            // The local and the out slot both start at 0, and the out slot is zeroed before the
            // try, so a failure leaves the caller reading 0 rather than unwritten memory.
            int __value = default;
            *value = default;
            try
            {
                // The result goes into a local first and is written out only after the getter
                // returns, so an exception leaves *value at 0.
                __value = ComInterfaceDispatch.GetInstance<ICommandBarElement2>((ComInterfaceDispatch*)thisPtr).DynamicOverflowOrder;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_IsInOverflow_0(void* thisPtr, byte* value)
        {
            // Same pattern with a bool: on an exception the caller sees byte 0, meaning false.
            bool __value = default;
            *value = default;
            try
            {
                // The getter's true is written as byte 1 and false as byte 0.
                __value = ComInterfaceDispatch.GetInstance<ICommandBarElement2>((ComInterfaceDispatch*)thisPtr).IsInOverflow;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Projected interface of XAML ICommandBarElement.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("67918E1B-F2D5-44D1-8B84-92B87F80A350")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICommandBarElementCastable : ICommandBarElement
    {
        /// <summary>
        /// Projected XAML property ICommandBarElement.IsCompact.
        /// </summary>
        bool ICommandBarElement.IsCompact
        { 
            // Forwards to ICommandBarElementMethods with the object reference for
            // ICommandBarElement; the getter uses slot 6 and the setter slot 7.
            get => ICommandBarElementMethods.IsCompact(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ICommandBarElement).TypeHandle));
            set => ICommandBarElementMethods.IsCompact(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ICommandBarElement).TypeHandle), value); 
        } 
    }

    /// <summary>
    /// Marshaller for XAML ICommandBarElement.
    /// </summary>
    public static unsafe class ICommandBarElementMarshaller
    {
        /// <summary>
        /// Converts the specified *abi value to a managed value for this marshaller type.
        /// </summary>
        /// <param name="value">The value to convert to a managed value for this marshaller type.</param>
        /// <returns>A converted managed value of this marshaller type.</returns>
        public static ICommandBarElement ConvertToManaged(void* value) => (ICommandBarElement)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Provider for XAML ICommandBarElement vtable.
    /// </summary>
    public static unsafe partial class ICommandBarElementImpl
    {
        /// <summary>
        /// Fixed address for the same reason as the ICommandBarElement2 table: native code keeps
        /// the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICommandBarElementVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first, then fills slots 6 and 7 with the IsCompact
        /// accessors.
        /// </summary>
        static unsafe ICommandBarElementImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsCompact_0 = &Do_Abi_get_IsCompact_0;
            Vftbl.put_IsCompact_1 = &Do_Abi_put_IsCompact_1;
        }

        /// <summary>
        /// Field order is slot order: get_IsCompact at 6 and put_IsCompact at 7, as
        /// ICommandBarElementMethods expects.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICommandBarElementVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, byte*, int> get_IsCompact_0;
            public delegate* unmanaged[MemberFunction]<void*, byte, int> put_IsCompact_1;
        }

        /// <summary>
        /// Gets the vtable for the ICommandBarElement projection.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(
                ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_IsCompact_1(void* thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets IsCompact to true; for example, 2 from native code becomes
                // true.
                ComInterfaceDispatch.GetInstance<ICommandBarElement>((ComInterfaceDispatch*)thisPtr).IsCompact = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the setter are returned as an HRESULT instead of crossing into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_IsCompact_0(void* thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failure reports false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<ICommandBarElement>((ComInterfaceDispatch*)thisPtr).IsCompact;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
