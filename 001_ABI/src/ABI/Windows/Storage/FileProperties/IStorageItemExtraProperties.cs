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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IEnumerable<string> UnboxStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertPropertiesOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IDictionary'2<string|object>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> UnboxPropertyPairs([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Get the pointer to the implementation for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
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
        public static unsafe global::Windows.Storage.FileProperties.IStorageItemExtraProperties ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
