/*
 * Declares the contracts for storing app settings: a tree of containers in which each node holds a
 * property set of values and a dictionary of named child containers. It also declares the enums
 * passed into and read from that tree and the request that signals a version change.
 * CreateContainer takes a name and an ApplicationDataCreateDisposition, DeleteContainer removes a
 * child by name, and Locality reports which store a node belongs to. A version change arrives as a
 * SetVersionRequest handed to an ApplicationDataSetVersionHandler. The handler can take a
 * SetVersionDeferral and complete it once its asynchronous work is done.
 */
namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.ApplicationDataCreateDisposition>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.ApplicationDataCreateDispositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.ApplicationDataCreateDisposition>))]
    public enum ApplicationDataCreateDisposition : int
    {
        /// <summary>
        /// The disposition is the second argument to CreateContainer, and Always, being 0, is also
        /// the default value.
        /// </summary>
        Always = 0,
        Existing = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.ApplicationDataLocality>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.ApplicationDataLocalityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.ApplicationDataLocality>))]
    public enum ApplicationDataLocality : int
    {
        /// <summary>
        /// There are five stores, numbered 0 to 4, and Local is 0, so it is the value a default
        /// ApplicationDataLocality takes.
        /// </summary>
        Local = 0,
        Roaming = 1,
        Temporary = 2,
        LocalCache = 3,
        SharedLocal = 4,
    }
    /// <summary>
    /// The handler returns void, so asynchronous work inside it has to hold the request's deferral
    /// until that work ends. Otherwise the version change is over as soon as the handler returns.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.ApplicationDataSetVersionHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("a05791e6-cc9f-4687-acab-a364fd785463")]
    public delegate void ApplicationDataSetVersionHandler(global::Windows.Storage.SetVersionRequest setVersionRequest);
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.CreationCollisionOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.CreationCollisionOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.CreationCollisionOption>))]
    public enum CreationCollisionOption : int
    {
        /// <summary>
        /// GenerateUniqueName is 0, so it is what an unset or default CreationCollisionOption
        /// holds.
        /// </summary>
        GenerateUniqueName = 0,
        ReplaceExisting = 1,
        FailIfExists = 2,
        OpenIfExists = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileAccessMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileAccessMode>))]
    public enum FileAccessMode : int
    {
        /// <summary>
        /// Read is 0, so an unset FileAccessMode requests read-only access.
        /// </summary>
        Read = 0,
        ReadWrite = 1,
    }
    /// <summary>
    /// With [Flags] and uint storage, every member except Normal is a single bit, and members
    /// combine by OR. For example, ReadOnly | Archive = 1 + 32 = 33.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileAttributes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileAttributesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileAttributes>))]
    public enum FileAttributes : uint
    {
        /// <summary>
        /// Normal is 0, so it means no flag is set. Because attrs.HasFlag(Normal) is true for every
        /// value, test for it with attrs == Normal.
        /// </summary>
        Normal = 0u,
        ReadOnly = 1u,
        Directory = 16u,
        Archive = 32u,
        Temporary = 256u,
        LocallyIncomplete = 512u,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("c5aefd1e-f467-40ba-8566-ab640a441e1d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationDataContainer
    {
        /// <summary>
        /// Containers is read-only, so children are added only through CreateContainer and removed
        /// through DeleteContainer. Values is a mutable IPropertySet that holds the node's own
        /// data.
        /// </summary>
        global::Windows.Storage.ApplicationDataContainer CreateContainer(string name, global::Windows.Storage.ApplicationDataCreateDisposition disposition);
        void DeleteContainer(string name);
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.ApplicationDataContainer> Containers { get; }
        global::Windows.Storage.ApplicationDataLocality Locality { get; }
        string Name { get; }
        global::Windows.Foundation.Collections.IPropertySet Values { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("033508a2-781a-437a-b078-3f32badcfe47")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISetVersionDeferral
    {
        /// <summary>
        /// Complete marks the handler's deferred work as done, which ends the wait that began when
        /// GetDeferral was called.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("b9c76b9b-1056-4e69-8330-162619956f9b")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISetVersionRequest
    {
        global::Windows.Storage.SetVersionDeferral GetDeferral();
        /// <summary>
        /// Both versions are unsigned, so subtract only when the larger comes first. With
        /// CurrentVersion 1 and DesiredVersion 3, DesiredVersion - CurrentVersion is 2, but
        /// CurrentVersion - DesiredVersion wraps to 4294967294.
        /// </summary>
        uint CurrentVersion { get; }
        uint DesiredVersion { get; }
    }
}
