/*
 * Exposes a managed IStorageItemExtraProperties implementation to native callers and lets native
 * objects be used through that interface. For outgoing calls, the static constructor fills a
 * fixed-address vtable: the IInspectable slots are copied from the shared implementation, and
 * three slots point at the Do_Abi methods. Each Do_Abi method finds the managed object behind the
 * COM pointer and converts the native arguments to managed collections. It then calls the
 * interface method and returns the async result as a detached native pointer, turning exceptions
 * into an HRESULT. For incoming objects, the dynamic interface forwards each member to
 * IStorageItemExtraPropertiesMethods, using the interface's object reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.FileProperties
{
    public static partial class IStorageItemExtraPropertiesImpl
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the IEnumerable&lt;string&gt; marshaller type
        /// named in the string, in the WinRT.Interop assembly. The object parameter only stands for
        /// that type and is passed as null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IEnumerable<string> UnboxStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToUnmanaged on the marshaller for IAsyncOperation of
        /// IDictionary&lt;string, object&gt;, found by type name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertPropertiesOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IDictionary'2<string|object>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for IEnumerable of KeyValuePair&lt;string,
        /// object&gt;, found by type name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> UnboxPropertyPairs([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// The vtable lives in a static field pinned at a fixed address, so the pointer handed out
        /// by Vtable stays valid for native code for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemExtraPropertiesVftbl Vftbl;

        /// <summary>
        /// First copies the whole IInspectableVftbl from the shared implementation over the head of
        /// Vftbl, which fills the six IUnknown and IInspectable slots. Then it sets the three
        /// method slots that follow.
        /// </summary>
        static unsafe IStorageItemExtraPropertiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.RetrievePropertiesAsync_0 = &Do_Abi_RetrievePropertiesAsync_0;
            Vftbl.SavePropertiesAsync_1 = &Do_Abi_SavePropertiesAsync_1;
            Vftbl.SavePropertiesAsync_2 = &Do_Abi_SavePropertiesAsync_2;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to native slot order. Slots 0 to 5 are the
        /// IUnknown and IInspectable members, and slots 6 to 8 are this interface's three methods.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemExtraPropertiesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RetrievePropertiesAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SavePropertiesAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> SavePropertiesAsync_2;
        }

        /// <summary>
        /// Get the pointer to the implementation for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the address of the pinned Vftbl and performs no allocation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Used by Do_Abi_RetrievePropertiesAsync_0 to turn the native iterable of names into
        /// IEnumerable&lt;string&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IEnumerable<string> ConvertToManaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Used by Do_Abi_RetrievePropertiesAsync_0 to turn the managed async operation into a
        /// native reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_IDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IDictionary'2<string|object>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> value);
        /// <summary>
        /// Used by Do_Abi_SavePropertiesAsync_1 to turn the native iterable of pairs into managed
        /// KeyValuePair items.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> ConvertToManaged_IEnumerable_KeyValuePair_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Clears the out pointer first, so a failing call leaves the caller with null rather than
        /// stale memory. Then it resolves the managed object from the dispatch pointer, converts
        /// the names, and calls RetrievePropertiesAsync. DetachThisPtrUnsafe hands ownership of the
        /// returned reference to the caller. Success returns 0. Any exception, including one from
        /// argument conversion, is turned into an HRESULT by
        /// RestrictedErrorInfoExceptionMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_RetrievePropertiesAsync_0(void* thisPtr, void* propertiesToRetrieve, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RetrievePropertiesAsync(ConvertToManaged_IEnumerable_string(null, propertiesToRetrieve));
                *__retval = ConvertToUnmanaged_IAsyncOperation_IDictionary_string_object(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Follows the same steps as the retrieve method, but converts the native pairs into
        /// KeyValuePair&lt;string, object&gt; items. It returns the IAsyncAction from
        /// SavePropertiesAsync as a detached native pointer, and 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SavePropertiesAsync_1(void* thisPtr, void* propertiesToSave, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SavePropertiesAsync(ConvertToManaged_IEnumerable_KeyValuePair_string_object(null, propertiesToSave));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The overload that takes no arguments. It only resolves the object, calls
        /// SavePropertiesAsync(), and detaches the returned action into __retval. Exceptions become
        /// an HRESULT in the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SavePropertiesAsync_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SavePropertiesAsync();
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Lets a WindowsRuntimeObject be cast to IStorageItemExtraProperties without implementing it.
    /// The Guid attribute carries the interface ID. Each member looks up this object's reference
    /// for the interface by type handle and forwards the call to
    /// IStorageItemExtraPropertiesMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    internal interface IStorageItemExtraPropertiesDynamic : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
            => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle), propertiesToRetrieve);

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
            => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle), propertiesToSave);

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
            => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle));
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.FileProperties.IStorageItemExtraProperties"/>.
    /// </summary>
    public static class IStorageItemExtraPropertiesMarshaller
    {
        /// <summary>
        /// Unlike the class marshallers, this uses the non-generic object marshaller with no
        /// callback type. The result is cast to the interface, so a non-null object that does not
        /// implement it throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.IStorageItemExtraProperties ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
