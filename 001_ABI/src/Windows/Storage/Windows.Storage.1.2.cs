/*
 * Wraps a native Windows Runtime storage library object and forwards its methods and properties to
 * ABI helpers, each given the reference for the interface that declares the member. The default
 * IStorageLibrary reference is the wrapped native reference. The IStorageLibrary2 and
 * IStorageLibrary3 references are queried from it on first use and cached per instance, and the
 * two static lookups use activation factories cached in static fields. The DefinitionChanged event
 * routes add and remove through one event-source object per instance, built on first use through a
 * runtime-supplied constructor call and published with an atomic compare-exchange.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Storage;

/// <summary>Provides access to libraries such as Music, Pictures, and Videos.</summary>
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.StorageLibrary")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.StorageLibraryComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.IStorageLibrary))]
public sealed partial class StorageLibrary : WindowsRuntimeObject
{
    /// <summary>
    /// Holds the single DefinitionChanged event source for this instance. It stays null until the
    /// first add or remove, then is set once by CreateDefinitionChangedEventSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.StorageLibrary, object> _definitionChangedEventSource;

    /// <summary>
    /// The default interface is the wrapped reference itself, so members declared on
    /// IStorageLibrary need no interface query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibrary => this.NativeObjectReference;
    /// <summary>
    /// Queried on first read and cached; used only by the ChangeTracker getter.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibrary2 => field ??= (_objRef_Windows_Storage_IStorageLibrary.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibrary2));
    /// <summary>
    /// Queried on first read and cached; used only by AreFolderSuggestionsAvailableAsync.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibrary3 => field ??= (_objRef_Windows_Storage_IStorageLibrary.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibrary3));
    /// <summary>
    /// Returns the stored source when present and otherwise builds one. Both add and remove go
    /// through here, so even removing a handler that was never added creates the source.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.StorageLibrary, object> _eventSource_DefinitionChanged => _definitionChangedEventSource ?? CreateDefinitionChangedEventSource();

    /// <summary>
    /// The runtime supplies this extern method's body. It calls the constructor of the type named
    /// in the UnsafeAccessorType string, found in the WinRT.Interop assembly, with the two
    /// arguments, and returns the new instance typed as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-StorageLibrary|object>, WinRT.Interop")]
    internal static extern object ReadEventSourceField(WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Internal constructor over an existing native reference; outside code gets instances from
    /// members returning StorageLibrary, such as GetLibraryAsync.
    /// </summary>
    internal StorageLibrary(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

    /// <summary>Attempts to get a library along with its associated folders.</summary>

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryAsync(global::Windows.Storage.KnownLibraryId libraryId) => global::ABI.Windows.Storage.IStorageLibraryStaticsMethods.GetLibraryAsync(_objRef_Windows_Storage_IStorageLibraryStatics, libraryId);
    /// <summary>Attempts to get a library for a specified user along with its associated folders.</summary>

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryForUserAsync(global::Windows.System.User user, global::Windows.Storage.KnownLibraryId libraryId) => global::ABI.Windows.Storage.IStorageLibraryStatics2Methods.GetLibraryForUserAsync(_objRef_Windows_Storage_IStorageLibraryStatics2, user, libraryId);

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary.RequestAddFolderAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> RequestAddFolderAsync() => global::ABI.Windows.Storage.IStorageLibraryMethods.RequestAddFolderAsync(_objRef_Windows_Storage_IStorageLibrary);
    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary.RequestRemoveFolderAsync(Windows.Storage.StorageFolder)"/>
    public global::Windows.Foundation.IAsyncOperation<bool> RequestRemoveFolderAsync(global::Windows.Storage.StorageFolder folder) => global::ABI.Windows.Storage.IStorageLibraryMethods.RequestRemoveFolderAsync(_objRef_Windows_Storage_IStorageLibrary, folder);

    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary.DefinitionChanged"/>
    public event global::System.EventHandler<global::Windows.Storage.StorageLibrary, object> DefinitionChanged { add => _eventSource_DefinitionChanged.Subscribe(value); remove => _eventSource_DefinitionChanged.Unsubscribe(value); }

    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary3.AreFolderSuggestionsAvailableAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<bool> AreFolderSuggestionsAvailableAsync() => global::ABI.Windows.Storage.IStorageLibrary3Methods.AreFolderSuggestionsAvailableAsync(_objRef_Windows_Storage_IStorageLibrary3);

    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary2.ChangeTracker"/>
    public global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker => global::ABI.Windows.Storage.IStorageLibrary2Methods.ChangeTracker(_objRef_Windows_Storage_IStorageLibrary2);
    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary.Folders"/>
    public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Storage.StorageFolder> Folders => global::ABI.Windows.Storage.IStorageLibraryMethods.Folders(_objRef_Windows_Storage_IStorageLibrary);
    /// <inheritdoc cref="global::Windows.Storage.IStorageLibrary.SaveFolder"/>
    public global::Windows.Storage.StorageFolder SaveFolder => global::ABI.Windows.Storage.IStorageLibraryMethods.SaveFolder(_objRef_Windows_Storage_IStorageLibrary);

    /// <summary>
    /// NoInlining keeps this one-time creation path out of callers such as the getter above, so the
    /// already-created case stays a field read and a null check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.StorageLibrary, object> CreateDefinitionChangedEventSource()
    {
        // Builds a candidate source with the default reference and index 10, reinterprets it
        // without a type check, and stores it only if the field is still null. If another thread
        // stored one first, this candidate is dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _definitionChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.StorageLibrary, object>>(ReadEventSourceField(_objRef_Windows_Storage_IStorageLibrary, 10)), null);
        // Reads the field rather than returning the candidate, so every caller, including one that
        // lost the exchange, gets the one stored source and handlers are never split across two
        // sources.
        return _definitionChangedEventSource;
    }

    /// <summary>
    /// Static activation factory for GetLibraryAsync, fetched on first use by class name and IID
    /// and then shared by all callers.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageLibrary", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryStatics);

    /// <summary>
    /// Separate cached factory for the IStorageLibraryStatics2 interface, used only by
    /// GetLibraryForUserAsync.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageLibrary", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryStatics2);
}
