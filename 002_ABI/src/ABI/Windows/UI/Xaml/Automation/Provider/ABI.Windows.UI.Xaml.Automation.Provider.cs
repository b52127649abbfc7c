/*
 * Connects three UI Automation provider interfaces (annotation, custom navigation and dock) to
 * native Windows Runtime code in both directions. For a managed implementation, each Impl class
 * builds a pinned vtable. The leading slots of that vtable come from the shared IInspectable
 * table, and the remaining slots point to static entry points. Each entry point recovers the
 * managed object behind the dispatch pointer, calls the member, writes the marshaled result to an
 * out pointer and turns any exception into an HRESULT. For a native object, each DynamicImpl
 * interface forwards its members to a static Methods helper, passing that interface's object
 * reference. Each Marshaller casts a converted native pointer to the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static unsafe partial class IAnnotationProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address so that the pointer returned by Vtable stays valid for as long
        /// as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAnnotationProviderVftbl Vftbl;

        /// <summary>
        /// Block-copies the library's IUnknown and IInspectable function pointers into the start of
        /// the struct, which relies on IAnnotationProviderVftbl opening with the same fields. The
        /// interface's own slots that follow are then set one at a time.
        /// </summary>
        static unsafe IAnnotationProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_AnnotationTypeId_0 = &Do_Abi_get_AnnotationTypeId_0;
            Vftbl.get_AnnotationTypeName_1 = &Do_Abi_get_AnnotationTypeName_1;
            Vftbl.get_Author_2 = &Do_Abi_get_Author_2;
            Vftbl.get_DateTime_3 = &Do_Abi_get_DateTime_3;
            Vftbl.get_Target_4 = &Do_Abi_get_Target_4;
        }

        /// <summary>
        /// Field order is the native slot order: three IUnknown methods, then three IInspectable
        /// methods, then the members in the order of their numeric suffixes. Reordering or
        /// inserting a field would send native calls to the wrong entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAnnotationProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// AnnotationTypeId returns an int directly through int*. The string and provider
            /// getters use void** instead, because they return a native handle or an interface
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_AnnotationTypeId_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AnnotationTypeName_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Author_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DateTime_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Target_4;
        }

        /// <summary>
        /// The address of the pinned Vftbl, to be used as this interface's vtable pointer in a
        /// ComInterfaceEntry.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_AnnotationTypeId_0(void* thisPtr, int* value)
        {
            // The local starts at default, and the out value is cleared before the try. If the
            // getter throws, the caller therefore sees 0 rather than whatever was in that memory.
            int __value = default;
            *value = default;

            try
            {
                // thisPtr is the dispatch pointer that ComWrappers gave to native code.
                // GetInstance returns the managed object it wraps, typed as IAnnotationProvider.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>((ComInterfaceDispatch*)thisPtr).AnnotationTypeId;
                *value = __value;
                // Returning 0 reports success; on failure, the catch below returns the exception's
                // HRESULT instead.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Because *result is cleared first, a failed call leaves a null handle in the caller's
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AnnotationTypeName_1(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // The managed string is converted to a native HSTRING handle, and that handle is
                // what the caller receives through result.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AnnotationTypeName;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Author_2(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // Follows the same steps as AnnotationTypeName: read the string property, convert
                // it to an HSTRING, and store the handle.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Author;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DateTime_3(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // On this interface DateTime is a string property. It therefore takes the same
                // HSTRING path as the other text getters rather than any date conversion.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DateTime;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Target_4(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // The provider object is converted to a native pointer through
                // IRawElementProviderSimpleMarshaller. DetachThisPtrUnsafe takes the raw pointer
                // out of the value that call returns, so the pointer can be stored in result.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Target;
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Default implementations that the runtime uses when an object resolves IAnnotationProvider
    /// dynamically. The Guid attribute gives the interface ID, and no entry point here goes through
    /// the Impl vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("95BA1417-4437-451B-9461-050A49B59D06")]
    internal unsafe interface IAnnotationProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider
    {
        /// <summary>
        /// Each member casts this to WindowsRuntimeObject, which throws InvalidCastException for
        /// any other object. It then fetches the object reference kept for IAnnotationProvider by
        /// type handle and lets IAnnotationProviderMethods make the native call.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider.AnnotationTypeId => IAnnotationProviderMethods.AnnotationTypeId(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider).TypeHandle));
        /// <inheritdoc />
        string global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider.AnnotationTypeName => IAnnotationProviderMethods.AnnotationTypeName(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider).TypeHandle));
        /// <inheritdoc />
        string global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider.Author => IAnnotationProviderMethods.Author(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider).TypeHandle));
        /// <inheritdoc />
        string global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider.DateTime => IAnnotationProviderMethods.DateTime(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider).TypeHandle));
        /// <inheritdoc />
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider.Target => IAnnotationProviderMethods.Target(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider).TypeHandle));
    }
    public static class IAnnotationProviderMarshaller
    {
        /// <summary>
        /// Casting the converted object to the interface throws InvalidCastException when the
        /// object does not implement it. A null result stays null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static unsafe partial class ICustomNavigationProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the annotation table: its address is
        /// given out as a vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICustomNavigationProviderVftbl Vftbl;

        /// <summary>
        /// Built the same way as the annotation vtable: inherited IInspectable slots first, then a
        /// single member slot.
        /// </summary>
        static unsafe ICustomNavigationProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.NavigateCustom_0 = &Do_Abi_NavigateCustom_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICustomNavigationProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The direction enum is passed by value in the slot signature, and the navigation
            /// result comes back through an object pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection, void**, int> NavigateCustom_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateCustom_0(void* thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction, void** result)
        {
            *result = default;
            try
            {
                // Since the result is typed only as object, it goes through the general
                // WindowsRuntimeObjectMarshaller rather than a typed marshaller. The pointer taken
                // out of that result is what reaches the caller.
                object __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateCustom(direction);
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// The Guid attribute gives the ICustomNavigationProvider interface ID for this dynamic
    /// implementation. Its one member passes direction unchanged to
    /// ICustomNavigationProviderMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2BD8A6D0-2FA3-4717-B28C-4917CE54928D")]
    internal unsafe interface ICustomNavigationProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider
    {
        /// <inheritdoc />
        object global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider.NavigateCustom(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction) => ICustomNavigationProviderMethods.NavigateCustom(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider).TypeHandle), direction);
    }
    public static class ICustomNavigationProviderMarshaller
    {
        /// <summary>
        /// The cast throws InvalidCastException if the converted object lacks
        /// ICustomNavigationProvider; a null result passes through as null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Provider.ICustomNavigationProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static unsafe partial class IDockProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address so that the vtable pointer handed to native code does not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDockProviderVftbl Vftbl;

        /// <summary>
        /// Inherited IInspectable slots are copied first, then the getter and setter slots are
        /// filled.
        /// </summary>
        static unsafe IDockProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_DockPosition_0 = &Do_Abi_get_DockPosition_0;
            Vftbl.SetDockPosition_1 = &Do_Abi_SetDockPosition_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDockProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter receives a DockPosition pointer to write into, while the setter receives
            /// a DockPosition by value. The getter's slot comes first even though its method is
            /// defined second in this class, because only the field order decides the slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.DockPosition*, int> get_DockPosition_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.DockPosition, int> SetDockPosition_1;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The setter has no out value to clear, so success or failure shows only in the returned
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_SetDockPosition_1(void* thisPtr, global::Windows.UI.Xaml.Automation.DockPosition dockPosition)
        {
            try
            {
                // Whatever dockPosition the native caller passed is given straight to the managed
                // SetDockPosition; nothing here checks the value's range.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>((ComInterfaceDispatch*)thisPtr).SetDockPosition(dockPosition);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_DockPosition_0(void* thisPtr, global::Windows.UI.Xaml.Automation.DockPosition* value)
        {
            // Both the local and *value start at default, so a throwing getter leaves the caller's
            // DockPosition zeroed.
            global::Windows.UI.Xaml.Automation.DockPosition __value = default;
            *value = default;

            try
            {
                // GetInstance recovers the managed IDockProvider behind the dispatch pointer, and
                // its DockPosition is then copied out through value.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>((ComInterfaceDispatch*)thisPtr).DockPosition;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Dynamic implementation for native-backed objects, with the Guid attribute giving the
    /// IDockProvider interface ID. Both members look up the IDockProvider object reference by type
    /// handle and call IDockProviderMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("48C243F8-78B1-44A0-AC5F-750757BCDE3C")]
    internal unsafe interface IDockProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IDockProvider
    {
        /// <inheritdoc />
        void global::Windows.UI.Xaml.Automation.Provider.IDockProvider.SetDockPosition(global::Windows.UI.Xaml.Automation.DockPosition dockPosition) => IDockProviderMethods.SetDockPosition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDockProvider).TypeHandle), dockPosition);
        /// <inheritdoc />
        global::Windows.UI.Xaml.Automation.DockPosition global::Windows.UI.Xaml.Automation.Provider.IDockProvider.DockPosition => IDockProviderMethods.DockPosition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDockProvider).TypeHandle));
    }
    /// <summary>
    /// The marshaller that turns a native pointer into IDockProvider does so by casting the general
    /// object conversion. The cast throws InvalidCastException when the interface is missing.
    /// </summary>
    public static class IDockProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IDockProvider ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Provider.IDockProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
