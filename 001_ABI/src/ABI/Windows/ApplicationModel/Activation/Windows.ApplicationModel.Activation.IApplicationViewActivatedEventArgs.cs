/*
 * Connects IApplicationViewActivatedEventArgs between native Windows Runtime code and managed
 * code. IApplicationViewActivatedEventArgsImpl gives native callers a vtable whose one extra slot
 * returns CurrentlyShownApplicationViewId as a plain int.
 * IApplicationViewActivatedEventArgsDynamicImpl lets a runtime wrapper answer the managed property
 * through IApplicationViewActivatedEventArgsMethods, and answers inherited members by recasting to
 * IActivatedEventArgs. IApplicationViewActivatedEventArgsMarshaller turns a raw native pointer
 * into the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::ABI.Windows.ApplicationModel.Activation;
using static global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IApplicationViewActivatedEventArgsImpl
    {
        /// <summary>
        /// The attribute keeps the struct at a fixed address, so native code can keep using the
        /// pointer Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IApplicationViewActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Type initialization runs before Vtable is read. The first statement overlays an
        /// IInspectableVftbl on the start of Vftbl and copies the shared entries there; the next
        /// line then sets the interface's own slot.
        /// </summary>
        static unsafe IApplicationViewActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CurrentlyShownApplicationViewId_0 = &Do_Abi_get_CurrentlyShownApplicationViewId_0;
        }

        /// <summary>
        /// Native callers find methods by position, so the field order here must match the
        /// interface's slot order exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IApplicationViewActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The int result is written straight through an int pointer, with no conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_CurrentlyShownApplicationViewId_0;
        }

        /// <summary>
        /// One static table, shared by every managed object this interface exposes to native code.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for CurrentlyShownApplicationViewId; UnmanagedCallersOnly means only a
        /// function pointer, such as this vtable slot, can invoke it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_CurrentlyShownApplicationViewId_0(void* thisPtr, int* value)
        {
            // Writing 0 to the out pointer before the try means a failing HRESULT is never paired
            // with a stale value.
            var __retval = default(int);
            *value = default;
            try
            {
                // GetInstance turns the ComWrappers dispatch pointer back into the managed object.
                // Since the ABI type is also int, the value is copied unchanged; for example, an
                // ID of 7 reaches the caller as 7.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentlyShownApplicationViewId;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape to native code, so any thrown during the read becomes a
                // failing HRESULT through RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Default implementations picked when a runtime wrapper is cast to this interface, with this
    /// being that wrapper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    unsafe internal interface IApplicationViewActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs
    {
        /// <summary>
        /// Fetches the wrapper's object reference for this interface by type handle and lets the
        /// Methods helper do the native read.
        /// </summary>
        int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs).TypeHandle));
        /// <summary>
        /// Inherited members recast the same object to IActivatedEventArgs, so their behaviour
        /// comes from that cast and is not repeated here.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IApplicationViewActivatedEventArgsMarshaller
    {
        /// <summary>
        /// The cast throws InvalidCastException if the converted object does not implement the
        /// interface. The ! only quiets nullable analysis.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
