/*
 * Connects the SharedContext property of IRestrictedLaunchActivatedEventArgs between managed and
 * native code in both directions. To expose a managed object to native callers, the Impl class
 * builds one static vtable: the IInspectable slots come first, then a getter whose entry point
 * reads the property and marshals it out as a native object pointer. For a native object used from
 * managed code, the adapter supplies the interface members on a WindowsRuntimeObject. The
 * marshaller wraps a raw pointer into that view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IRestrictedLaunchActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program. That is what lets Vtable hand native callers a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IRestrictedLaunchActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// A static constructor finishes before any static member is first used, so Vtable never
        /// returns a half-built table. It copies IInspectableImpl's table over the head of Vftbl,
        /// which fills the six shared slots, and then stores the one property entry point.
        /// </summary>
        static unsafe IRestrictedLaunchActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_SharedContext_0 = &Do_Abi_get_SharedContext_0;
        }

        /// <summary>
        /// With sequential layout, field order is the slot order that native callers index by. The
        /// IInspectable slots are 0 to 5 and get_SharedContext_0 is slot 6, so inserting or
        /// reordering a field shifts every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IRestrictedLaunchActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SharedContext_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the SharedContext getter, using the member-function convention.
        /// The out slot is cleared first, so a caller that gets a failure code finds a null pointer
        /// rather than leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_SharedContext_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The value is typed only as object, so it goes through the general
                // WindowsRuntimeObjectMarshaller. The raw pointer detached from the resulting
                // reference is what the caller receives.
                object __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SharedContext;
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so each failure is
                // returned as an HRESULT. The assignment above has not run in that case, so the
                // out slot still holds the default.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("E0B7AC81-BFC3-4344-A5DA-19FD5A27BAAE")]
    internal interface RestrictedLaunchActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs
    {
        object global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs.SharedContext
        {
            // Reads through the reference held for this interface, found by its type handle.
            // IRestrictedLaunchActivatedEventArgsMethods makes the actual call.
            get => global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.SharedContext(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // The IActivatedEventArgs members are answered by casting the object to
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
    public static class IRestrictedLaunchActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs ConvertToManaged(void* value)
        {
            // Turns a native pointer into the managed interface. The cast throws
            // InvalidCastException when the wrapped object does not implement it.
            return (global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
