/*
 * Wraps the native event arguments that carry the entry dropped from a most-recently-used list,
 * reading RemovedEntry from the native object on each access.
 */
namespace Windows.Storage.AccessCache;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.AccessCache.ItemRemovedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs))]
public sealed class ItemRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The native reference is already the IItemRemovedEventArgs default interface, so the helper
    /// uses it without a query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_AccessCache_IItemRemovedEventArgs => NativeObjectReference;
    internal ItemRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// RemovedEntry is never stored on the managed side; every get calls the native helper again.
    /// </summary>
    public global::Windows.Storage.AccessCache.AccessListEntry RemovedEntry
    {
        get
        {
            return global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.RemovedEntry(_objRef_Windows_Storage_AccessCache_IItemRemovedEventArgs);
        }
    }
}
