/*
 * Provides IStorageItemAccessList on Windows Runtime objects through dynamic interface casting,
 * and supplies marshallers for that interface and for ItemRemovedEventArgs. Every member of the
 * castable interface follows one pattern. It treats the instance as a WindowsRuntimeObject and
 * fetches its native object reference for IStorageItemAccessList by type handle. It then passes
 * that reference with the caller's arguments to the matching IStorageItemAccessListMethods helper
 * and returns whatever the helper returns. No state is kept between calls; the reference is looked
 * up again on each call.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Storage.AccessCache;

#pragma warning disable
namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// With this attribute, the runtime can use these default method bodies when an object
    /// implementing IDynamicInterfaceCastable is cast to IStorageItemAccessList. The Guid attribute
    /// gives the interface its identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("2CAFF6AD-DE90-47F5-B2C3-DD36C9FDD453")]
    internal interface IStorageItemAccessListCastable : global::Windows.Storage.AccessCache.IStorageItemAccessList
    {
        /// <summary>
        /// Both Add overloads return the string produced by the helper; the second also forwards a
        /// metadata string.
        /// </summary>
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file)
        {
            // Casting this to WindowsRuntimeObject throws InvalidCastException if the instance is
            // not one, so these bodies work only on Windows Runtime wrappers. The type handle
            // selects which interface's reference is fetched.
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            // The helper receives the reference and file unchanged; a null file is not checked
            // here.
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(objectReference, file);
        }
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file, string metadata)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(objectReference, file, metadata);
        }
        /// <summary>
        /// AddOrReplace takes a caller-chosen token first and returns nothing, unlike Add, which
        /// returns a string.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(objectReference, token, file);
        }
        /// <summary>
        /// The metadata overload forwards the extra string unchanged, with no null check here.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(objectReference, token, file, metadata);
        }
        /// <summary>
        /// The Get*Async methods return the helper's asynchronous operation as is, typed
        /// IStorageItem, StorageFile or StorageFolder.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(objectReference, token);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(objectReference, token);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(objectReference, token);
        }
        /// <summary>
        /// The options overloads add an AccessCacheOptions value and otherwise match the token-only
        /// versions above.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(objectReference, token, options);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(objectReference, token, options);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(objectReference, token, options);
        }
        /// <summary>
        /// No token checking happens here, so null or unknown tokens go straight to the helper.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Remove(string token)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Remove(objectReference, token);
        }
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.ContainsItem(string token)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.ContainsItem(objectReference, token);
        }
        /// <summary>
        /// Clear sends only the object reference, since it takes no arguments of its own.
        /// </summary>
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Clear()
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Clear(objectReference);
        }
        /// <summary>
        /// CheckAccess passes the storage item itself rather than a token.
        /// </summary>
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.CheckAccess(global::Windows.Storage.IStorageItem file)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.CheckAccess(objectReference, file);
        }
        /// <summary>
        /// Both properties are get-only and call GetObjectReferenceForInterface on every read, with
        /// no cached result kept here.
        /// </summary>
        global::Windows.Storage.AccessCache.AccessListEntryView global::Windows.Storage.AccessCache.IStorageItemAccessList.Entries
        {
            get
            {
                var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
                return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Entries(objectReference);
            }
        }
        /// <summary>
        /// Returned as an unsigned 32-bit count straight from the helper.
        /// </summary>
        uint global::Windows.Storage.AccessCache.IStorageItemAccessList.MaximumItemsAllowed
        {
            get
            {
                var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).TypeHandle);
                return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.MaximumItemsAllowed(objectReference);
            }
        }
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Supplies only the managed direction for the interface.
    /// </summary>
    public static class IStorageItemAccessListMarshaller
    {
        /// <summary>
        /// Unlike the class marshallers, this uses the non-generic object marshaller with no
        /// callback type, then casts the result to the interface.
        /// </summary>
        public static unsafe global::Windows.Storage.AccessCache.IStorageItemAccessList ConvertToManaged(void* value)
            => (global::Windows.Storage.AccessCache.IStorageItemAccessList)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}


namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Outbound, this unwraps the reference a projected ItemRemovedEventArgs already holds.
    /// Inbound, it uses the generic object marshaller with ItemRemovedEventArgsComWrappersCallback.
    /// </summary>
    public static class ItemRemovedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.AccessCache.ItemRemovedEventArgs value)
        {
            // Null maps to the default reference value and is never unwrapped.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// The cast after the marshaller call throws if another type comes back.
        /// </summary>
        public static unsafe global::Windows.Storage.AccessCache.ItemRemovedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Storage.AccessCache.ItemRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Adds nothing to its base attribute class.
    /// </summary>
    internal sealed class ItemRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Named as the type argument in ConvertToManaged above; it adds no members.
    /// </summary>
    internal sealed class ItemRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
