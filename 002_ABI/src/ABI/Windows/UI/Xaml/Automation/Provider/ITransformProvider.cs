/*
 * Exposes ITransformProvider across the native boundary in both directions. ITransformProviderImpl
 * fills a fixed static function table with the inherited IInspectable slots followed by six
 * entries. Three entries read CanMove, CanResize or CanRotate into a caller-supplied bool, and
 * three call Move, Resize or Rotate with doubles received by value. Each entry finds the managed
 * object behind the native pointer and returns 0 or an error status. ITransformProviderDynamicImpl
 * forwards the managed members of a native-backed WindowsRuntimeObject to
 * ITransformProviderMethods, and ITransformProviderMarshaller narrows a converted pointer to
 * ITransformProvider.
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


    public static partial class ITransformProviderImpl 
    {
        /// <summary>
        /// Single shared table. FixedAddressValueType keeps its address stable, so the value from
        /// Vtable can be stored by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITransformProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable table over the start of Vftbl, then fills the six interface
        /// slots. The numeric suffixes 0 to 5 record each slot's position after the inherited ones,
        /// getters first. Each assignment must target the matching field name, since swapping two
        /// would route native calls to the wrong operation.
        /// </summary>
        static unsafe ITransformProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CanMove_0 = &Do_Abi_get_CanMove_0;
            Vftbl.get_CanResize_1 = &Do_Abi_get_CanResize_1;
            Vftbl.get_CanRotate_2 = &Do_Abi_get_CanRotate_2;
            Vftbl.Move_3 = &Do_Abi_Move_3;
            Vftbl.Resize_4 = &Do_Abi_Resize_4;
            Vftbl.Rotate_5 = &Do_Abi_Rotate_5;
        }

        /// <summary>
        /// Sequential layout fixes slot order in memory: the six inherited slots first, then the
        /// three bool getters, then Move and Resize with two doubles each, then Rotate with one.
        /// For example, zero-based slot 9 is Move_3, because the inherited slots fill 0 to 5 and
        /// the getters fill 6 to 8.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITransformProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanMove_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanResize_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanRotate_2;
            public delegate* unmanaged[MemberFunction]<void*, double, double, int> Move_3;
            public delegate* unmanaged[MemberFunction]<void*, double, double, int> Resize_4;
            public delegate* unmanaged[MemberFunction]<void*, double, int> Rotate_5;
        }



        /// <summary>
        /// Returns the address of Vftbl as a native-sized integer. Reading it triggers the static
        /// constructor first, so the table is complete before any pointer is handed out.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderImpl.Vftbl);
            }
        }



        /// <summary>
        /// x and y arrive as plain doubles and go straight to Move without range checks. A thrown
        /// exception is caught and returned as the status from
        /// RestrictedErrorInfoExceptionMarshaller, since none may leave an UnmanagedCallersOnly
        /// method.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Move_3(void* thisPtr, double x, double y)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).Move(x, y);
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// width and height are forwarded unchanged, so zero or negative sizes are left to the
        /// provider's Resize to accept or reject; success returns 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Resize_4(void* thisPtr, double width, double height)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).Resize(width, height);
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// degrees is forwarded as received, and any handling of values such as 450 or -90 happens
        /// inside the provider's Rotate.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Rotate_5(void* thisPtr, double degrees)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).Rotate(degrees);
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// The bool slot is cleared to false before the try, so a caller checking it after a
        /// failure reads false rather than leftover memory. The property value is written only once
        /// the read succeeds.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanMove_0(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).CanMove;
                *value = __retval;
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Same clearing as for CanMove: *value stays false unless CanResize is read without an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanResize_1(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).CanResize;
                *value = __retval;
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// *value stays false if obtaining the managed object or reading CanRotate throws, and the
        /// error status is returned instead of 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanRotate_2(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>((ComInterfaceDispatch*)thisPtr).CanRotate;
                *value = __retval;
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Runtime-supplied implementation for a WindowsRuntimeObject that resolves a cast to
    /// ITransformProvider. Each member fetches the reference keyed by the ITransformProvider type
    /// handle and passes its arguments on unchanged.
    /// </summary>
    [DynamicInterfaceCastableImplementation]        
    [global::System.Runtime.InteropServices.GuidAttribute("79670FDD-F6A9-4A65-AF17-861DB799A2DA")]
    internal unsafe interface ITransformProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Move(double x, double y)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Move(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle), x, y);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Resize(double width, double height)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Resize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle), width, height);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Rotate(double degrees)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Rotate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle), degrees);

        }

        /// <summary>
        /// The three capability properties have getters only and query ITransformProviderMethods on
        /// every read; nothing is cached here.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanMove
        { 
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanMove(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle));
        
        }

        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanResize
        { 
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanResize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle));
        
        }

        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanRotate
        { 
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanRotate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider).TypeHandle));
        
        }
    }

    public static class ITransformProviderMarshaller
    {
        
        /// <summary>
        /// Null passes through the cast as null; a non-null object that does not implement
        /// ITransformProvider makes it throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITransformProvider ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
