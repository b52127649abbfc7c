/*
 * Exposes IToggleProvider across the native boundary in both directions. IToggleProviderImpl fills
 * a fixed static function table: inherited IInspectable slots first, then two entries that find
 * the managed object behind a native pointer, read ToggleState or call Toggle, and report an
 * integer status. IToggleProviderDynamicImpl forwards the managed Toggle and ToggleState members
 * of a native-backed WindowsRuntimeObject to IToggleProviderMethods. IToggleProviderMarshaller
 * narrows a converted pointer to IToggleProvider.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;


    public static partial class IToggleProviderImpl 
    {
        /// <summary>
        /// One table shared by every exposure; its fixed address keeps the pointer returned by
        /// Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IToggleProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable table into the start of Vftbl, then fills the two interface
        /// slots. The suffixes 0 and 1 give their order after the inherited slots, so
        /// get_ToggleState_0 precedes Toggle_1 even though the entry methods below are declared the
        /// other way round.
        /// </summary>
        static unsafe IToggleProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ToggleState_0 = &Do_Abi_get_ToggleState_0;
            Vftbl.Toggle_1 = &Do_Abi_Toggle_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IToggleProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter slot returns its value through a ToggleState pointer, while the int
            /// return carries only the status.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.ToggleState*, int> get_ToggleState_0;
            public delegate* unmanaged[MemberFunction]<void*, int> Toggle_1;
        }



        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderImpl.Vftbl);
            }
        }



        /// <summary>
        /// Recovers the managed IToggleProvider behind the dispatch pointer, calls Toggle and
        /// returns 0. Any exception becomes the status from RestrictedErrorInfoExceptionMarshaller,
        /// because none may escape to the native caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Toggle_1(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>((ComInterfaceDispatch*)thisPtr).Toggle();
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ToggleState_0(void* thisPtr, global::Windows.UI.Xaml.Automation.ToggleState* value)
        {
            // The out slot is set to the default ToggleState before the try. If reading the
            // property throws, the caller still finds a defined value beside the error status; on
            // success the read value is written and 0 is returned.
            var __retval = default(global::Windows.UI.Xaml.Automation.ToggleState);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>((ComInterfaceDispatch*)thisPtr).ToggleState;
                *value = __retval;
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]        
    [global::System.Runtime.InteropServices.GuidAttribute("93B88290-656F-44F7-AEAF-78B8F944D062")]
    internal unsafe interface IToggleProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IToggleProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).TypeHandle));

        }

        /// <summary>
        /// The getter fetches the reference keyed by IToggleProvider and returns whatever
        /// IToggleProviderMethods.ToggleState reports, on every read, with no caching here.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState
        { 
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).TypeHandle));
        
        }
    }

    public static class IToggleProviderMarshaller
    {
        
        /// <summary>
        /// A null result passes through the cast as null; any other object that does not implement
        /// IToggleProvider makes it throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IToggleProvider ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
