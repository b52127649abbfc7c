/*
 * Bridges the scroll anchor provider interface, which registers and unregisters UIElements as
 * anchor candidates and reports the current anchor. Calls from managed code on a native-backed
 * object go through IScrollAnchorProviderCastable to IScrollAnchorProviderMethods. Calls from
 * native code into a managed implementation go through the table built in
 * IScrollAnchorProviderImpl, whose three entry points convert elements with UIElementMarshaller
 * and turn exceptions into HRESULT codes. IScrollAnchorProviderMarshaller turns an incoming
 * pointer into the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml;
using Windows.UI.Xaml;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Runtime-cast implementation for WindowsRuntimeObject wrappers: each member fetches the
    /// object reference for the IScrollAnchorProvider type handle and forwards the element to the
    /// matching static method.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6AE99A0F-478C-5440-B2C6-EAD4378EF8E4")]
    internal interface IScrollAnchorProviderCastable : global::Windows.UI.Xaml.Controls.IScrollAnchorProvider
    {
        // Explicit implementation of IScrollAnchorProvider.RegisterAnchorCandidate
        void global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element) =>
            global::ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.RegisterAnchorCandidate(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle), element);

        // Explicit implementation of IScrollAnchorProvider.UnregisterAnchorCandidate
        void global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element) =>
            global::ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.UnregisterAnchorCandidate(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle), element);

        // Explicit implementation of IScrollAnchorProvider.CurrentAnchor
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.CurrentAnchor
        {
            // The getter is a plain forwarding call; there is no setter, so CurrentAnchor is
            // read-only through this path.
            get =>
                global::ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.CurrentAnchor(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle));
        }
    }

    public static class IScrollAnchorProviderMarshaller
    {
        /// <summary>
        /// The cast to IScrollAnchorProvider throws InvalidCastException if the returned object
        /// does not implement it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.IScrollAnchorProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.IScrollAnchorProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IScrollAnchorProviderImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IScrollAnchorProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills the getter slot and the two candidate slots.
        /// </summary>
        static unsafe IScrollAnchorProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CurrentAnchor_0 = &Do_Abi_get_CurrentAnchor_0;
            Vftbl.RegisterAnchorCandidate_1 = &Do_Abi_RegisterAnchorCandidate_1;
            Vftbl.UnregisterAnchorCandidate_2 = &Do_Abi_UnregisterAnchorCandidate_2;
        }

        /// <summary>
        /// In the native table the CurrentAnchor getter is slot 0, ahead of Register and
        /// Unregister, although the castable interface declares it last; only this field order
        /// counts for native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IScrollAnchorProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getter slot: it takes no input, and the UIElement goes out through the pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CurrentAnchor_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> RegisterAnchorCandidate_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> UnregisterAnchorCandidate_2;
        }


        /// <summary>
        /// Address of the fixed table; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderImpl.Vftbl);
        }

        /// <summary>
        /// Native getter for CurrentAnchor; result is cleared first, so a throw leaves a null
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CurrentAnchor_0(void* thisPtr, void** result)
        {
            *result = default;

            try
            {
                // The property is read into a local and converted separately; DetachThisPtrUnsafe
                // then takes the raw pointer out of the marshalled value for the caller.
                global::Windows.UI.Xaml.UIElement __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentAnchor;
                *result = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                // Exceptions from the getter or the conversion become the returned HRESULT instead
                // of leaving the unmanaged method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Register entry: the element pointer becomes a UIElement and is passed on; only a status
        /// comes back.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RegisterAnchorCandidate_1(void* thisPtr, void* element)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).RegisterAnchorCandidate(global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(element));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Unregister entry: same conversion as Register, calling the managed unregister method.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_UnregisterAnchorCandidate_2(void* thisPtr, void* element)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).UnregisterAnchorCandidate(global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(element));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
