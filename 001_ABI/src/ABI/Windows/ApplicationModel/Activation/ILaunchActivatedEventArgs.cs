/*
 * Carries the two string properties of launch activation, the arguments and the tile id, between
 * native and managed code. A fixed vtable of the IInspectable slots followed by one getter per
 * property in declaration order lets native callers read them from a managed implementation; each
 * getter finds the object through the dispatch pointer, returns the string as an HSTRING and maps
 * exceptions to HRESULTs. For native-backed objects, the castable interface reads both properties
 * through the interface reference and re-dispatches the IActivatedEventArgs members. The
 * marshaller converts raw pointers into the interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Storage.Pickers.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Pickers.Provider;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class ILaunchActivatedEventArgsImpl
    {
        /// <summary>
        /// Fixed-address storage for the vtable; the static constructor fills it once and native
        /// code keeps its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILaunchActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read: the shared IInspectable slots are copied into the
        /// front of the table, then the Arguments and TileId getters fill the seventh and eighth
        /// slots.
        /// </summary>
        static unsafe ILaunchActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Arguments_0 = &Do_Abi_get_Arguments_0;
            Vftbl.get_TileId_1 = &Do_Abi_get_TileId_1;
        }

        /// <summary>
        /// Native callers index by position: IUnknown, IInspectable, Arguments at the seventh slot,
        /// TileId at the eighth. Swapping the last two fields would return each property's value
        /// for the other.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILaunchActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Arguments_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TileId_1;
        }

        /// <summary>
        /// Returns the table's fixed address as the native vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the seventh slot; it nulls the out slot first and must not let any
        /// exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Arguments_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads Arguments from the implementation behind the dispatch pointer and converts
                // it to an HSTRING that the caller frees under Windows Runtime rules.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Arguments;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK with the HSTRING in the out slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure returns its HRESULT with the out slot still null, since the assignment
                // did not happen.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the eighth slot, built the same way as the Arguments getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_TileId_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads TileId from the managed implementation and returns it as a caller-owned
                // HSTRING.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TileId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions map to the returned HRESULT, and the out slot stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default implementations the runtime uses when a native-backed wrapper is cast to the
    /// launch-activation interface or IActivatedEventArgs.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FBC93E26-A14A-4B4F-82B0-33BED920AF52")]
    internal unsafe interface ILaunchActivatedEventArgsCastable : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments
        {
            get
            {
                // Gets the reference for this interface by type handle and lets the static
                // accessor in the Methods class read Arguments from it.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.Arguments(thisReference);
            }
        }
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId
        {
            get
            {
                // Fetches the same per-interface reference again rather than caching it, then
                // reads TileId through its own static accessor.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.TileId(thisReference);
            }
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen are served by the wrapper's
        /// IActivatedEventArgs implementation.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).Kind;
            }
        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).PreviousExecutionState;
            }
        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).SplashScreen;
            }
        }
    }
    public static class ILaunchActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the native pointer and casts it to the interface; null stays null, and a mismatch
        /// raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
