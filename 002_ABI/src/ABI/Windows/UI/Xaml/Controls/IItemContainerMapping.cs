/*
 * Bridges the Windows Runtime item-container mapping interface in both directions. Managed code
 * holding a wrapper around a native object reaches the native methods through
 * IItemContainerMappingCastable, which looks up the interface's object reference and forwards each
 * call to IItemContainerMappingMethods. Native code calling into a managed implementation goes
 * through the function-pointer table built by IItemContainerMappingImpl. Its four entry points
 * recover the managed object, convert arguments and results, and turn exceptions into HRESULT
 * codes. IItemContainerMappingMarshaller converts an incoming native pointer into the managed
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Members resolve here when a WindowsRuntimeObject is cast to IItemContainerMapping at run
    /// time. Each member casts this to WindowsRuntimeObject, fetches the object reference for the
    /// IItemContainerMapping type handle, and passes it with the unchanged argument to the matching
    /// static method. The cast therefore only works on objects that derive from
    /// WindowsRuntimeObject.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("53C9F23A-F25D-446A-99B8-C7AEB839050F")]
    internal interface IItemContainerMappingCastable : global::Windows.UI.Xaml.Controls.IItemContainerMapping
    {
        // Explicit implementation of IItemContainerMapping.ItemFromContainer
        object global::Windows.UI.Xaml.Controls.IItemContainerMapping.ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ItemFromContainer(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), container);

        // Explicit implementation of IItemContainerMapping.ContainerFromItem
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromItem(object item) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ContainerFromItem(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), item);

        // Explicit implementation of IItemContainerMapping.IndexFromContainer
        int global::Windows.UI.Xaml.Controls.IItemContainerMapping.IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.IndexFromContainer(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), container);

        // Explicit implementation of IItemContainerMapping.ContainerFromIndex
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromIndex(int index) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ContainerFromIndex(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), index);
    }

    /// <summary>
    /// Holds only the native-to-managed conversion for this interface.
    /// </summary>
    public static class IItemContainerMappingMarshaller
    {
        /// <summary>
        /// Gets the managed object from WindowsRuntimeObjectMarshaller and casts it to the
        /// interface, so an object that does not implement IItemContainerMapping fails here with an
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.IItemContainerMapping ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.IItemContainerMapping)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IItemContainerMappingImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which lets Vtable hand
        /// out a raw pointer to it that native callers can keep using.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IItemContainerMappingVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so callers always see a filled table. It first copies
        /// the IInspectable table over the leading six slots, then stores the four interface entry
        /// points after them.
        /// </summary>
        static unsafe IItemContainerMappingImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by field name, so the order of these lines does not matter; the
            // native slot order comes only from the field order in IItemContainerMappingVftbl.
            Vftbl.ItemFromContainer_0 = &Do_Abi_ItemFromContainer_0;
            Vftbl.ContainerFromItem_1 = &Do_Abi_ContainerFromItem_1;
            Vftbl.IndexFromContainer_2 = &Do_Abi_IndexFromContainer_2;
            Vftbl.ContainerFromIndex_3 = &Do_Abi_ContainerFromIndex_3;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: six IInspectable slots, then
        /// ItemFromContainer, ContainerFromItem, IndexFromContainer and ContainerFromIndex.
        /// Reordering or inserting fields would make native callers invoke the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IItemContainerMappingVftbl
        {
            /// <summary>
            /// These six slots must match IInspectableVftbl in order and signature, because the
            /// static constructor fills them by a raw copy of that struct.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each interface slot takes the dispatch pointer first and returns an int HRESULT; any
            /// value result travels through the last pointer argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ItemFromContainer_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ContainerFromItem_1;
            /// <summary>
            /// IndexFromContainer returns its value through an int pointer instead of an object
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int*, int> IndexFromContainer_2;
            public delegate* unmanaged[MemberFunction]<void*, int, void**, int> ContainerFromIndex_3;
        }


        /// <summary>
        /// Returns the address of the fixed static table; reading it runs the static constructor
        /// first, so the address always points at filled slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingImpl.Vftbl);
        }

        /// <summary>
        /// Native entry for ItemFromContainer: converts container to a DependencyObject, calls the
        /// managed implementation behind thisPtr, and writes the returned object as a native
        /// pointer into result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_ItemFromContainer_0(void* thisPtr, void* container, void** result)
        {
            *result = default;

            // Exceptions must not escape an UnmanagedCallersOnly method, so every step, including
            // argument conversion, runs inside the try.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemContainerMapping>((ComWrappers.ComInterfaceDispatch*)thisPtr).ItemFromContainer(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container))).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                // The exception becomes a failure HRESULT for the native caller; result keeps the
                // default set before the try, so the caller sees a null pointer on failure.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // 0 is S_OK, reported only when the managed call and the conversion of its result both
            // completed.
            return 0;
        }

        /// <summary>
        /// Mirror of ItemFromContainer: item arrives as a general object pointer, and the returned
        /// container is converted with DependencyObjectMarshaller before it goes into result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_ContainerFromItem_1(void* thisPtr, void* item, void** result)
        {
            *result = default;

            // DetachThisPtrUnsafe takes the raw pointer out of the marshalled value so it can be
            // stored in result for the native caller.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemContainerMapping>((ComWrappers.ComInterfaceDispatch*)thisPtr).ContainerFromItem((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item))).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Index lookup: the managed int is passed back without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_IndexFromContainer_2(void* thisPtr, void* container, int* result)
        {
            // The value is held in a local and copied out only after the managed call returns, so
            // a throw leaves result at 0.
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemContainerMapping>((ComWrappers.ComInterfaceDispatch*)thisPtr).IndexFromContainer(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The index is passed on as received, with no range check here; any out-of-range handling
        /// is left to the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_ContainerFromIndex_3(void* thisPtr, int index, void** result)
        {
            *result = default;

            try
            {
                *result = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemContainerMapping>((ComWrappers.ComInterfaceDispatch*)thisPtr).ContainerFromIndex(index)).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
