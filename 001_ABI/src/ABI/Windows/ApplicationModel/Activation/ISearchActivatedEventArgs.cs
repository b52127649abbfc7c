/*
 * Bridges ISearchActivatedEventArgs, whose two string properties, Language and QueryText, cross
 * the boundary as HSTRINGs. Native callers reach a managed object through the static vtable built
 * by ISearchActivatedEventArgsImpl. Its IInspectable slots come from IInspectableImpl, and two
 * entry points read the properties from the managed instance. Managed callers reach a native
 * object through the adapter, which fetches the interface's object reference and calls
 * ISearchActivatedEventArgsMethods. The marshaller wraps a raw pointer into that adapter view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class ISearchActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this field in place. The address that Vtable hands out points
        /// into it, so it must stay a static field with this attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISearchActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots from IInspectableImpl into the head of Vftbl, then
        /// fills the two property slots. Because it is a static constructor, it completes before
        /// Vtable can be read.
        /// </summary>
        static unsafe ISearchActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Language_0 = &Do_Abi_get_Language_0;
            Vftbl.get_QueryText_1 = &Do_Abi_get_QueryText_1;
        }

        /// <summary>
        /// Field order is the native slot order. Language is slot 6 and QueryText is slot 7, that
        /// is, the suffixes 0 and 1 offset by the six IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISearchActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Language_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_QueryText_1;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // The pointer points into the pinned static field. It stays valid without any
            // allocation by the caller.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for Language. The out HSTRING is set to default first, so on failure the
        /// caller never sees a half-written value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Language_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // HStringMarshaller creates the native string from the managed one. The conversion
                // yields the raw handle directly, so there is no detach step as in the
                // object-valued getters.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Language;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the managed getter or from the string conversion becomes an
                // HRESULT here. Exceptions cannot cross an UnmanagedCallersOnly boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the Language getter, for slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_QueryText_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).QueryText;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("8CB36951-58C8-43E3-94BC-41D33F8B630E")]
    internal interface SearchActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs.Language
        {
            // Each string getter looks up this interface's object reference by type handle.
            // ISearchActivatedEventArgsMethods makes the native call.
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.Language(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs.QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.QueryText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Inherited IActivatedEventArgs members are read by casting the object to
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
    public static class ISearchActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs ConvertToManaged(void* value)
        {
            // Wraps a raw pointer as a WindowsRuntimeObject and casts it to
            // ISearchActivatedEventArgs. The cast throws InvalidCastException if the object lacks
            // the interface.
            return (global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
