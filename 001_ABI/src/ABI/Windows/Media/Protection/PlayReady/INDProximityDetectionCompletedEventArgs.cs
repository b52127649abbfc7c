/*
 * Exposes the proximity detection retry count across the Windows Runtime ABI. Managed code reading
 * the property on a runtime object goes through the castable interface to
 * INDProximityDetectionCompletedEventArgsMethods. Native code reading it from a managed object
 * calls the single interface slot filled in the static constructor, which writes the uint through
 * an out pointer and returns an HRESULT. The marshaller class converts a native pointer back to
 * the managed interface.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// The runtime uses this default implementation when a Windows Runtime object is cast to this
    /// interface; the Guid attribute holds the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A706328-DA25-4F8C-9EB7-5D0FC3658BCA")]
    interface INDProximityDetectionCompletedEventArgsCastable : global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs
    {
        /// <summary>
        /// This is a read-only property. Each read forwards with a freshly fetched object reference
        /// for this interface, and nothing is cached.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs.ProximityDetectionRetryCount => ABI.Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgsMethods.ProximityDetectionRetryCount(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    public
    static unsafe partial class INDProximityDetectionCompletedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the address returned from Vtable
        /// never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDProximityDetectionCompletedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the six shared IInspectable slots into the front of the table, then sets the one
        /// interface-specific slot.
        /// </summary>
        static unsafe INDProximityDetectionCompletedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ProximityDetectionRetryCount_0 = &Do_Abi_get_ProximityDetectionRetryCount_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, with the six IUnknown and
        /// IInspectable slots ahead of the property getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDProximityDetectionCompletedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// An ABI property getter takes an out pointer for the value and returns the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_ProximityDetectionRetryCount_0;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor that fills
        /// it.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDProximityDetectionCompletedEventArgsVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native getter for ProximityDetectionRetryCount, reached through the vtable slot set
        /// above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ProximityDetectionRetryCount_0(void* thisPtr, uint* retryCount)
        {
            // The out value is set to 0 before the call, so a caller that reads it after a failed
            // HRESULT sees 0, not stale memory.
            uint __retryCount = default;
            *retryCount = default;

            try
            {
                // Recovers the managed object behind the dispatch pointer and reads the property.
                // The value is copied to the caller only after the read succeeds.
                __retryCount = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>((ComInterfaceDispatch*)thisPtr).ProximityDetectionRetryCount;
                *retryCount = __retryCount;

                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT so it never unwinds into the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// Wraps a native pointer as the managed event-args interface.
    /// </summary>
    public
    static class INDProximityDetectionCompletedEventArgsMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
