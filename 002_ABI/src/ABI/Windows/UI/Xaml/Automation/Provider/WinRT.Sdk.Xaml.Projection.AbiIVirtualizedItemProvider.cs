/*
 * Connects the single-method IVirtualizedItemProvider interface between managed code and native
 * WinRT. For native objects, the castable interface forwards Realize to the static helper using
 * the object's IVirtualizedItemProvider reference. For managed implementations, the Impl class
 * exposes a fixed-address vtable of IInspectable slots plus one Realize entry point that returns
 * an HRESULT. The marshaller converts a native pointer back to the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable IDE0007 // Use implicit type
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0055 // Fix formatting

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("17D4A04B-D658-48E0-A574-5A516C58DFA7")]
    internal interface IVirtualizedItemProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize() => IVirtualizedItemProviderMethods.Realize(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).TypeHandle));
    }

    public static unsafe partial class IVirtualizedItemProviderImpl
    {
        /// <summary>
        /// Fixed-address storage so the pointer returned by Vtable stays valid while native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVirtualizedItemProviderVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the head of Vftbl, then sets the Realize slot;
        /// this finishes before Vtable is first read.
        /// </summary>
        static unsafe IVirtualizedItemProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Realize_0 = &Do_Abi_Realize_0;
        }

        /// <summary>
        /// Realize_0 is absolute slot 6, directly after the six IInspectable slots. It takes only
        /// the this pointer and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVirtualizedItemProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> Realize_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Finds the managed implementation behind the dispatch pointer and calls Realize. It
        /// returns 0 on success, or the HRESULT converted from any exception, which must not escape
        /// to the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_Realize_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>((ComInterfaceDispatch*)thisPtr).Realize();

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Casts the object that the runtime-object marshaller produces for the pointer to
    /// IVirtualizedItemProvider.
    /// </summary>
    public static class IVirtualizedItemProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
