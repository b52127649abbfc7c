/*
 * Exposes IWebAccountProviderActivatedEventArgs to native Windows Runtime callers, and lets a
 * native object be used through that interface from managed code. Native callers get a static
 * vtable that is built once: its first six slots are copied from the shared IInspectable table,
 * and the seventh points at an unmanaged entry that reads Operation from the managed object and
 * returns a native pointer with an HRESULT. In the other direction, a dynamic-cast interface sends
 * Operation to a helper, using the object's reference for this interface. The three inherited
 * activation properties are reached by casting to IActivatedEventArgs.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static partial class IWebAccountProviderActivatedEventArgsImpl
    {
        /// <summary>
        /// The field is held at a fixed address, so the pointer that Vtable hands out stays valid
        /// while the garbage collector moves other objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// A static constructor runs before Vtable is first read, so the table is complete before
        /// its address escapes. The block copy works only because the struct's first six fields
        /// match IInspectableVftbl in order and size.
        /// </summary>
        static unsafe IWebAccountProviderActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the one slot specific to this interface, the seventh, with the address of the
            // unmanaged getter below.
            Vftbl.get_Operation_0 = &Do_Abi_get_Operation_0;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, which is the slot order native
        /// callers index into; reordering them would send calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The this pointer, an out pointer for the result, and an HRESULT return.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Operation_0;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Unsafe.AsRef only drops the readonly view so that AsPointer can take the field's
                // address; the table itself is not copied.
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets native code call this
        /// straight through the stored function pointer, so no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Operation_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out slot was cleared first, so any failure leaves the caller with a null pointer
            // rather than whatever it held before.
            try
            {
                // GetInstance recovers the managed object behind this dispatch pointer and reads
                // its Operation; the result is converted to a native reference and detached into
                // value for the caller.
                global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Operation;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the getter or the conversion becomes the returned HRESULT, and
                // value stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Used when a managed wrapper of a native object is cast to this interface without
    /// implementing it directly; the runtime then runs these member bodies with this as the
    /// wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72B71774-98EA-4CCF-9752-46D9051004F1")]
    unsafe interface IWebAccountProviderActivatedEventArgsCastable : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs
    {
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation
        {
            // Gets the wrapper's object reference keyed by this interface's type handle, and lets
            // the Methods helper make the native call.
            get => ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.Operation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs).TypeHandle));

        }
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // The base-interface members Kind, PreviousExecutionState and SplashScreen each cast
            // the wrapper to IActivatedEventArgs and read the property through that cast.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;

        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;

        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;

        }
    }
}
