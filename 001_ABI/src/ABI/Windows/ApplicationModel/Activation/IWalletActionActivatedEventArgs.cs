/*
 * Carries the three IWalletActionActivatedEventArgs properties across the managed and native
 * boundary: ActionId and ItemId as HSTRINGs, and ActionKind as a WalletActionKind value. For
 * native callers, the Impl class builds a static vtable: the IInspectable slots are copied from
 * IInspectableImpl, followed by one entry point per property. Each entry point recovers the
 * managed instance from thisPtr, converts the value and reports failure as an HRESULT. For managed
 * code holding a native object, the adapter reads each property through the interface's object
 * reference and IWalletActionActivatedEventArgsMethods.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IWalletActionActivatedEventArgsImpl
    {
        /// <summary>
        /// The fixed address of this static is what keeps the pointer from Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWalletActionActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable head, then stores three entry points. Each assignment targets a
        /// named field, so the slot it lands in depends on the struct layout, not on the order of
        /// statements or methods in this class.
        /// </summary>
        static unsafe IWalletActionActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ActionId_0 = &Do_Abi_get_ActionId_0;
            Vftbl.get_ActionKind_1 = &Do_Abi_get_ActionKind_1;
            Vftbl.get_ItemId_2 = &Do_Abi_get_ItemId_2;
        }

        /// <summary>
        /// Slot order seen by native callers: 0 to 5 are IInspectable, 6 is get_ActionId_0, 7 is
        /// get_ActionKind_1 and 8 is get_ItemId_2. Each slot number is the name's suffix plus six.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWalletActionActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ActionId_0;
            /// <summary>
            /// Unlike the string slots, ActionKind's out parameter is a pointer to the enum itself.
            /// The value is written directly rather than as a handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Wallet.WalletActionKind*, int> get_ActionKind_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ItemId_2;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Reading Vtable triggers the static constructor if it has not run. The returned
            // address therefore points to all nine filled slots.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_ActionKind</c> ABI function for <c>Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ActionKind</c>.
        /// </summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        /// <param name="value">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> error code value.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_ActionKind_1(void* thisPtr, global::Windows.ApplicationModel.Wallet.WalletActionKind* value)
        {
            // Both the local and the out slot start at default. A failed call therefore reports
            // the enum's zero value.
            global::Windows.ApplicationModel.Wallet.WalletActionKind __ActionKind = default;
            *value = default;

            try
            {
                // The enum needs no conversion. The value read from the managed instance is stored
                // into the caller's memory as it is.
                __ActionKind = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActionKind;
                *value = __ActionKind;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT. The out value then still holds the default written
                // before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// String getter for slot 6. The HSTRING out slot is cleared before the read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ActionId_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // HStringMarshaller produces the native handle, which is stored directly without a
                // detach step.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActionId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the getter or the conversion is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for ItemId, in slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ItemId_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ItemId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As with ActionId, any exception is mapped to an HRESULT and the out slot keeps
                // its default.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("FCFC027B-1A1A-4D22-923F-AE6F45FA52D9")]
    internal interface WalletActionActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ActionId
        {
            // Each property fetches the object reference for IWalletActionActivatedEventArgs by
            // type handle. IWalletActionActivatedEventArgsMethods makes the native call.
            get => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Wallet.WalletActionKind global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ActionKind
        {
            // ActionKind uses the same lookup and helper class as the two string properties.
            get => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionKind(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ItemId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ItemId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // The base IActivatedEventArgs members are answered by casting the object to
            // IActivatedEventArgs, not through this interface's reference.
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
}
