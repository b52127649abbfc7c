/*
 * Carries the LinguisticDetails property of ISearchActivatedEventArgsWithLinguisticDetails across
 * the managed and native boundary. Native callers use the static vtable from the Impl class. Its
 * single property entry point converts the managed SearchPaneQueryLinguisticDetails with that
 * type's own marshaller. Managed callers holding a native WindowsRuntimeObject use the adapter and
 * the marshaller. This adapter implements only the one property and no IActivatedEventArgs
 * members.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails"/>.
    /// </summary>
    public static unsafe partial class ISearchActivatedEventArgsWithLinguisticDetailsImpl
    {
        /// <summary>
        /// Static and at a fixed address, so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISearchActivatedEventArgsWithLinguisticDetailsVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl once. The IInspectable slots are copied from IInspectableImpl, then slot 6
        /// gets the LinguisticDetails entry point.
        /// </summary>
        static unsafe ISearchActivatedEventArgsWithLinguisticDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_LinguisticDetails_0 = &Do_Abi_get_LinguisticDetails_0;
        }

        /// <summary>
        /// Sequential layout turns declaration order into slot order. The six IInspectable fields
        /// must stay first, with get_LinguisticDetails_0 after them.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISearchActivatedEventArgsWithLinguisticDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LinguisticDetails_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Reading this property runs the static constructor first if it has not run yet. The
            // table is therefore complete by the time its address is returned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point that native code calls through slot 6. The output pointer is reset to
        /// default before any work, so it is defined on every failure path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_LinguisticDetails_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The managed value goes through SearchPaneQueryLinguisticDetailsMarshaller. The
                // raw pointer is detached from the resulting reference before it is stored for the
                // caller.
                global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LinguisticDetails;
                *value = global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetailsMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are converted to an HRESULT instead of propagating into native code,
                // which an UnmanagedCallersOnly method cannot allow.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("C09F33DA-08AB-4931-9B7C-451025F21F81")]
    internal interface SearchActivatedEventArgsWithLinguisticDetailsAdapter : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails
    {
        global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails.LinguisticDetails
        {
            // Gets this interface's object reference from the WindowsRuntimeObject by type handle.
            // ISearchActivatedEventArgsWithLinguisticDetailsMethods performs the read.
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.LinguisticDetails(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails).TypeHandle));
        }
    }
    public static class ISearchActivatedEventArgsWithLinguisticDetailsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails ConvertToManaged(void* value)
        {
            // Wraps the native pointer and casts it. If the wrapped object lacks this interface,
            // the cast throws InvalidCastException.
            return (global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
