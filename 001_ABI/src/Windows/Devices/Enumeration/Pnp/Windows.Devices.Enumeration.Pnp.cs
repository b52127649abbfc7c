/*
 * Declares the plug-and-play object contracts. An IPnpObject has an Id, a Type and a read-only
 * property dictionary. A watcher reports new objects through Added and reports changes and
 * removals as IPnpObjectUpdate values, and IPnpObject.Update applies such an update to an object
 * already held. The watcher reuses DeviceWatcherStatus from the parent namespace rather than
 * declaring its own status enum.
 */
namespace Windows.Devices.Enumeration.Pnp
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("95C66258-733B-4A8F-93A3-DB078AC870C1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPnpObject
    {
        void Update(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo);
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type { get; }
    }
    /// <summary>
    /// Carries the same Id, Type and Properties as the object it describes, without the Update
    /// method, and is what Updated and Removed deliver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6F59E812-001E-4844-BCC6-432886856A17")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPnpObjectUpdate
    {
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type { get; }
    }
    /// <summary>
    /// Has the same shape as IDeviceWatcher, except that Added carries a PnpObject and Updated and
    /// Removed carry a PnpObjectUpdate. EnumerationCompleted and Stopped carry no data.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("83C95CA8-4772-4A7A-ACA8-E48C42A89C44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPnpObjectWatcher
    {
        void Start();
        void Stop();
        global::Windows.Devices.Enumeration.DeviceWatcherStatus Status { get; }

        event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> Added;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Removed;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> Stopped;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Updated;
    }
    /// <summary>
    /// Kind of object reported in Type. Zero is Unknown, so a default value is never mistaken for a
    /// real kind. The numbers must stay as declared because they cross to native code unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.Pnp.PnpObjectType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.Pnp.PnpObjectType?))]
    public enum PnpObjectType : int
    {
        Unknown = 0,
        DeviceInterface = 1,
        DeviceContainer = 2,
        Device = 3,
        DeviceInterfaceClass = 4,
        AssociationEndpoint = 5,
        AssociationEndpointContainer = 6,
        AssociationEndpointService = 7,
        DevicePanel = 8,
        AssociationEndpointProtocol = 9,
    }
}
