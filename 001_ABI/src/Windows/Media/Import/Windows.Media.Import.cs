/*
 * Wraps native photo-import objects as sealed managed classes, each holding the native object
 * reference given to its internal constructor. Every member is forwarded to a static helper of the
 * matching ABI methods class. Nothing is computed or stored in managed fields, so each property
 * read or write is a call to the native object. PhotoImportSession is the only type here that
 * reaches more than one interface. Its first-release members use the default reference,
 * RememberDeselectedItems and SubfolderDateFormat use a second interface reference, and Dispose
 * uses an IDisposable reference. Instances can only be made from existing native references, since
 * every constructor is internal.
 */
namespace Windows.Media.Import
{
    /// <summary>
    /// The class-name and default-interface attributes tie this wrapper to its runtime class and to
    /// the interface whose reference the base holds as NativeObjectReference. The marshaller
    /// attribute names the type used to convert between native pointers and this wrapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportSelectionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Import.PhotoImportSelectionChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs))]
    public sealed class PhotoImportSelectionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This alias is valid only because the reference passed to the constructor is for the
        /// default interface named in the attribute above, so calls through it reach
        /// IPhotoImportSelectionChangedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportSelectionChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// The body is empty because the base class stores the native reference, and the
        /// constructor is internal so wrappers come only from an existing native object.
        /// </summary>
        internal PhotoImportSelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for every instance, so the base treats the native reference held here as
        /// one it may unwrap.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID: the class is sealed, so no managed subclass can override
        /// any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        public bool IsSelectionEmpty
        {
            // Each read is a fresh native call, and the wrapper keeps no copy of the flag.
            get => global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.IsSelectionEmpty(_objRef_Windows_Media_Import_IPhotoImportSelectionChangedEventArgs);
        }
    }
}
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Import.PhotoImportSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Import.IPhotoImportSession))]
    public sealed partial class PhotoImportSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// These hold references for the session's non-default interfaces. While either field is
        /// null, the accessor properties below fall back to the matching MakeInterfaceRef helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_Media_Import_IPhotoImportSession2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportSession => NativeObjectReference;
        /// <summary>
        /// This is a null-coalescing lookup: it uses the stored IDisposable reference when present,
        /// else the one returned by MakeInterfaceRef_System_IDisposable. Both Dispose and
        /// GetInterface go through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _inner_objRef_System_IDisposable ?? MakeInterfaceRef_System_IDisposable();
        /// <summary>
        /// Only RememberDeselectedItems and SubfolderDateFormat use this reference, and every other
        /// member uses the default interface. Those two members therefore depend on the native
        /// object also supporting IPhotoImportSession2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportSession2 => _inner_objRef_Windows_Media_Import_IPhotoImportSession2 ?? MakeInterfaceRef_Windows_Media_Import_IPhotoImportSession2();
        internal PhotoImportSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        /// <summary>
        /// Starts the native search and returns its operation without waiting. The operation
        /// reports uint progress and completes with a PhotoImportFindItemsResult, and the filter
        /// and selection mode are passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> FindItemsAsync(global::Windows.Media.Import.PhotoImportContentTypeFilter contentTypeFilter, global::Windows.Media.Import.PhotoImportItemSelectionMode itemSelectionMode)
        {
            return global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.FindItemsAsync(_objRef_Windows_Media_Import_IPhotoImportSession, contentTypeFilter, itemSelectionMode);
        }
        /// <summary>
        /// This explicit implementation gives the interop layer the same IDisposable reference that
        /// Dispose uses, as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object through its IDisposable interface; no managed field is
        /// cleared here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// This and the destination settings that follow (DestinationFileNamePrefix,
        /// DestinationFolder, SubfolderCreationMode) write straight to the native session, and none
        /// is checked or stored in the wrapper.
        /// </summary>
        public bool AppendSessionDateToDestinationFolder
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.AppendSessionDateToDestinationFolder(_objRef_Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.AppendSessionDateToDestinationFolder(_objRef_Windows_Media_Import_IPhotoImportSession, value);
        }
        public string DestinationFileNamePrefix
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.DestinationFileNamePrefix(_objRef_Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.DestinationFileNamePrefix(_objRef_Windows_Media_Import_IPhotoImportSession, value);
        }
        public global::Windows.Storage.IStorageFolder DestinationFolder
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.DestinationFolder(_objRef_Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.DestinationFolder(_objRef_Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// This is a Session2 member, so it goes through the secondary interface reference rather
        /// than NativeObjectReference.
        /// </summary>
        public bool RememberDeselectedItems
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.RememberDeselectedItems(_objRef_Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.RememberDeselectedItems(_objRef_Windows_Media_Import_IPhotoImportSession2, value);
        }
        /// <summary>
        /// This is a read-only identifier, fetched from the native session on every access.
        /// </summary>
        public global::System.Guid SessionId
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.SessionId(_objRef_Windows_Media_Import_IPhotoImportSession);
        }
        public global::Windows.Media.Import.PhotoImportSource Source
        {
            // Returns the import source of this session as a wrapper produced by the ABI helper.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.Source(_objRef_Windows_Media_Import_IPhotoImportSession);
        }
        public global::Windows.Media.Import.PhotoImportSubfolderCreationMode SubfolderCreationMode
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.SubfolderCreationMode(_objRef_Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.SubfolderCreationMode(_objRef_Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// Like RememberDeselectedItems, this is a Session2 member and uses the secondary interface
        /// reference.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.SubfolderDateFormat(_objRef_Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.SubfolderDateFormat(_objRef_Windows_Media_Import_IPhotoImportSession2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInterfaceRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _inner_objRef_System_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInterfaceRef_Windows_Media_Import_IPhotoImportSession2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_Media_Import_IPhotoImportSession2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Import_IPhotoImportSession2), null);
            return _inner_objRef_Windows_Media_Import_IPhotoImportSession2;
        }
    }
}
namespace Windows.Media.Import
{
    /// <summary>
    /// This is a read-only descriptor of a sidecar file, and its three properties are native reads
    /// on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportSidecar")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Import.PhotoImportSidecarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Import.IPhotoImportSidecar))]
    public sealed class PhotoImportSidecar : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Calls through this alias reach IPhotoImportSidecar because the constructor's reference
        /// is for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportSidecar => NativeObjectReference;
        internal PhotoImportSidecar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID because the sealed class has no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        public global::System.DateTimeOffset Date
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.Date(_objRef_Windows_Media_Import_IPhotoImportSidecar);
        }
        public string Name
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.Name(_objRef_Windows_Media_Import_IPhotoImportSidecar);
        }
        /// <summary>
        /// The unsigned 64-bit count holds sizes above 4 GB without overflow.
        /// </summary>
        public ulong SizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.SizeInBytes(_objRef_Windows_Media_Import_IPhotoImportSidecar);
        }
    }
}
namespace Windows.Media.Import
{
    /// <summary>
    /// This describes a storage medium of an import source, with read-only properties and one
    /// Refresh call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportStorageMedium")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Import.PhotoImportStorageMediumComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Import.IPhotoImportStorageMedium))]
    public sealed class PhotoImportStorageMedium : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Calls through this alias reach IPhotoImportStorageMedium because the constructor's
        /// reference is for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportStorageMedium => NativeObjectReference;
        internal PhotoImportStorageMedium(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        /// <summary>
        /// Forwards to the native Refresh. Nothing in the wrapper changes, because its properties
        /// are not cached and every later read goes to the native object.
        /// </summary>
        public void Refresh()
        {
            global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.Refresh(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        /// <summary>
        /// Both space figures are unsigned 64-bit byte counts read on each access, so no value is
        /// held between reads.
        /// </summary>
        public ulong AvailableSpaceInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.AvailableSpaceInBytes(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        public ulong CapacityInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.CapacityInBytes(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        public string Description
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.Description(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        public string Name
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.Name(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        public string SerialNumber
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.SerialNumber(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        /// <summary>
        /// The enum value is returned as the native object reports it.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportStorageMediumType StorageMediumType
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.StorageMediumType(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
        public global::Windows.Media.Import.PhotoImportAccessMode SupportedAccessMode
        {
            // Reports the supported access as the PhotoImportAccessMode enum, read from the native
            // object.
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.SupportedAccessMode(_objRef_Windows_Media_Import_IPhotoImportStorageMedium);
        }
    }
}
namespace Windows.Media.Import
{
    /// <summary>
    /// This describes one video segment with its date, name, size and related sidecar files.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportVideoSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Import.PhotoImportVideoSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Import.IPhotoImportVideoSegment))]
    public sealed class PhotoImportVideoSegment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Calls through this alias reach IPhotoImportVideoSegment because the constructor's
        /// reference is for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportVideoSegment => NativeObjectReference;
        internal PhotoImportVideoSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        public global::System.DateTimeOffset Date
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.Date(_objRef_Windows_Media_Import_IPhotoImportVideoSegment);
        }
        public string Name
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.Name(_objRef_Windows_Media_Import_IPhotoImportVideoSegment);
        }
        /// <summary>
        /// Returns a single related sidecar, separate from the Sidecars list, wrapped by the ABI
        /// helper.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSidecar Sibling
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.Sibling(_objRef_Windows_Media_Import_IPhotoImportVideoSegment);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars
        {
            // Returns a read-only list, so callers cannot add or remove sidecars through this
            // type.
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.Sidecars(_objRef_Windows_Media_Import_IPhotoImportVideoSegment);
        }
        public ulong SizeInBytes
        {
            // Uses an unsigned 64-bit byte count, as the sidecar does.
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.SizeInBytes(_objRef_Windows_Media_Import_IPhotoImportVideoSegment);
        }
    }
}
