/*
 * Carries the ViewSwitcher property of IViewSwitcherProvider between managed and native code.
 * Native callers reach a managed implementation through the Impl class's static vtable. Its slot 6
 * reads ViewSwitcher and marshals the ActivationViewSwitcher with that type's own marshaller.
 * Managed code reads a native implementation through the adapter, which also routes the
 * IActivatedEventArgs members through the object's IActivatedEventArgs cast. The marshaller wraps
 * a native pointer into that view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IViewSwitcherProvider"/>.
    /// </summary>
    public static unsafe partial class IViewSwitcherProviderImpl
    {
        /// <summary>
        /// Static vtable storage that FixedAddressValueType keeps at one address, so Vtable can
        /// return a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IViewSwitcherProviderVftbl Vftbl;

        /// <summary>
        /// Builds the table once. IInspectableImpl's table is copied over the first six slots, then
        /// get_ViewSwitcher_0 is set.
        /// </summary>
        static unsafe IViewSwitcherProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ViewSwitcher_0 = &Do_Abi_get_ViewSwitcher_0;
        }

        /// <summary>
        /// Native callers index this layout by position, so get_ViewSwitcher_0 must stay the
        /// seventh slot, at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IViewSwitcherProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ViewSwitcher_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Reading this property runs the static constructor first if it has not run. The
            // returned address therefore points to a filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for ViewSwitcher. The out pointer is nulled first, so each failure leaves
        /// it empty.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ViewSwitcher_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Recovers the managed instance from thisPtr and reads ViewSwitcher. The value is
                // marshalled with ActivationViewSwitcherMarshaller and its raw pointer detached
                // for the caller.
                global::Windows.UI.ViewManagement.ActivationViewSwitcher __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ViewSwitcher;
                *value = global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcherMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is mapped to an HRESULT, the only failure channel this entry point
                // has.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IViewSwitcherProvider"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("33F288A6-5C2C-4D27-BAC7-7536088F1219")]
    internal interface ViewSwitcherProviderAdapter : global::Windows.ApplicationModel.Activation.IViewSwitcherProvider
    {
        global::Windows.UI.ViewManagement.ActivationViewSwitcher global::Windows.ApplicationModel.Activation.IViewSwitcherProvider.ViewSwitcher
        {
            // Gets this interface's object reference by type handle. IViewSwitcherProviderMethods
            // does the native read.
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind and the other base members come from casting the object to IActivatedEventArgs
            // rather than from the IViewSwitcherProvider reference.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
        }
    }
    public static class IViewSwitcherProviderMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IViewSwitcherProvider ConvertToManaged(void* value)
        {
            // Wraps the native pointer with WindowsRuntimeObjectMarshaller and casts it to
            // IViewSwitcherProvider. The cast throws InvalidCastException if the object lacks that
            // interface.
            return (global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
