/*
 * Wraps native Windows Runtime display objects (a mux device, a display path, a primary surface
 * description, a scanout and a source) as managed classes, plus a value struct for presentation
 * rates. Each class keeps the native object reference held by its base and forwards each property
 * and method to static helpers in the ABI namespace, passing the matching interface reference.
 * Secondary interface references (IDisposable, IDisplayPath2, IDisplaySource2) and event sources
 * are created on first use and published with Interlocked.CompareExchange, so concurrent first
 * callers end up sharing one stored instance. Static members and construction go through
 * activation factories looked up by runtime class name and interface IID, then cached in static
 * storage. DisplayPrimaryDescription's public constructor passes its arguments on the stack
 * through a ref struct to a callback that calls the native factory through its vtable.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Display.Core.DisplayMuxDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayMuxDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayMuxDevice))]
    public sealed partial class DisplayMuxDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the IDisposable view of the native object. It stays null until the ?? getter
        /// for _objRef_System_IDisposable first runs CreateDisposableObjRef, either from Dispose or
        /// from the GetInterface path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Backing field for the Changed event source, read through the _eventSource_Changed getter
        /// below. While the field is null, that getter falls back to CreateChangedEventSource.
        /// After the first add or remove, it holds the one source that later subscriptions share.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayMuxDevice, object> _changedEventSource;
        /// <summary>
        /// Per-type cache of the statics activation factory. The getter at the end of the class
        /// fills it when GetDeviceSelector or FromIdAsync is first used.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// Each instance member passes the default-interface reference, which is just the base's
        /// NativeObjectReference, so no interface lookup happens before these calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetAvailableMuxTargets() => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.GetAvailableMuxTargets(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        /// <summary>
        /// Hands back the native IAsyncAction without awaiting it, so the caller decides whether to
        /// wait for its completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPreferredTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.SetPreferredTarget(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice, target);
        /// <summary>
        /// Takes no target and, like SetPreferredTarget, returns the native action unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutomaticTargetSwitching() => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.SetAutomaticTargetSwitching(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        // Changed
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayMuxDevice, object> _eventSource_Changed => _changedEventSource ?? CreateChangedEventSource();

        /// <summary>
        /// An UnsafeAccessor of kind Constructor: calling this extern method runs the constructor
        /// of the type named in the UnsafeAccessorType attribute below. That type lives in the
        /// WinRT.Interop assembly and receives the native reference and index as arguments. The new
        /// instance comes back typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplayMuxDevice|object>, WinRT.Interop")]
        internal static extern object ReadChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Slow path for _eventSource_Changed. NoInlining keeps it as a separate call, so the ??
        /// getter's fast path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayMuxDevice, object> CreateChangedEventSource()
        {
            // Builds a candidate source from the default interface reference and stores it only if
            // the field is still null. If two threads race, both build a candidate, but only the
            // first one published survives. Unsafe.As casts without a runtime type check, so this
            // relies on the accessor's type deriving from
            // EventHandlerEventSource<DisplayMuxDevice, object>.
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayMuxDevice, object>>(ReadChangedEventSource(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice, 14)), null);
            // Reads the field rather than the local candidate, so a thread that lost the race
            // still returns the published instance.
            return _changedEventSource;
        }
        /// <summary>
        /// Both add and remove resolve the source through _eventSource_Changed, so removing a
        /// handler before any add also creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplayMuxDevice, object> Changed { add => _eventSource_Changed.Subscribe(value); remove => _eventSource_Changed.Unsubscribe(value); }
        // System.IDisposable
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? CreateDisposableObjRef();
        /// <summary>
        /// Explicit interface implementation that returns a value wrapper over the same cached
        /// IDisposable reference that Dispose uses, creating it on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object's IDisposable interface. The first call performs the
        /// interface lookup before disposing.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Wraps an existing native reference and hands it to the base, which exposes it as
        /// NativeObjectReference; no activation happens here.
        /// </summary>
        internal DisplayMuxDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A fixed answer of true for every instance of this class, read by the base.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid, whatever is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Alias for the base's NativeObjectReference, which serves as the default
        /// IDisplayMuxDevice interface, so instance calls need no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayMuxDevice => NativeObjectReference;
        // Statics
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Display_Core_IDisplayMuxDeviceStatics);
        /// <summary>
        /// Like GetDeviceSelector above, this runs against the statics factory rather than an
        /// instance; whichever of the two runs first fetches and caches that factory. The
        /// operation's result is a DisplayMuxDevice.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.Core.DisplayMuxDevice> FromIdAsync(string deviceInterfaceId) => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Display_Core_IDisplayMuxDeviceStatics, deviceInterfaceId);
        // Properties
        public global::Windows.Devices.Display.Core.DisplayTarget CurrentTarget => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.CurrentTarget(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        /// <summary>
        /// These read-only properties, and CurrentTarget above, cache nothing: each read is a fresh
        /// native call.
        /// </summary>
        public string Id => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.Id(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        public bool IsActive => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.IsActive(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        public bool IsAutomaticTargetSwitchingEnabled => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.IsAutomaticTargetSwitchingEnabled(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);
        /// <summary>
        /// There is no setter here; the preferred target is changed through SetPreferredTarget,
        /// which returns an async action.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayTarget PreferredTarget => global::ABI.Windows.Devices.Display.Core.IDisplayMuxDeviceMethods.PreferredTarget(_objRef_Windows_Devices_Display_Core_IDisplayMuxDevice);

        /// <summary>
        /// Uses the same publish-once pattern as CreateChangedEventSource, applied to the
        /// IDisposable interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjRef()
        {
            // As asks the native object for the IDisposable IID. The result is stored only if no
            // other thread stored one first, and a losing thread's candidate is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns whatever the field holds, so every caller gets the one published reference.
            return _disposableObjRef;
        }

        /// <summary>
        /// Fetches the factory by runtime class name and the statics IID, then caches it with ??=.
        /// This is a plain assignment rather than Interlocked.CompareExchange, so under concurrent
        /// first calls the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayMuxDeviceStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.Core.DisplayMuxDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayMuxDeviceStatics);
    }
}
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Display.Core.DisplayPathComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayPath")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayPath))]
    public sealed partial class DisplayPath : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDisplayPath2 interface. It is fetched only when PhysicalPresentationRate
        /// is read or written; every other member uses the default interface directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayPath2ObjRef;
        /// <summary>
        /// Passes the query flags through unchanged and returns the native list. Its elements are
        /// DisplayModeInfo, the type that ApplyPropertiesFromMode accepts.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> FindModes(global::Windows.Devices.Display.Core.DisplayModeQueryOptions flags) => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.FindModes(_objRef_Windows_Devices_Display_Core_IDisplayPath, flags);
        public void ApplyPropertiesFromMode(global::Windows.Devices.Display.Core.DisplayModeInfo modeResult) => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.ApplyPropertiesFromMode(_objRef_Windows_Devices_Display_Core_IDisplayPath, modeResult);
        // DisplayPath
        internal DisplayPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same fixed answers as DisplayMuxDevice: true here, and false for every iid on the next
        /// line.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // IDisplayPath
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPath => NativeObjectReference;
        // IDisplayPath2
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPath2 => _displayPath2ObjRef ?? CreateDisplayPath2ObjRef();
        /// <summary>
        /// Each getter and setter below makes one native call per access. A set sends the value to
        /// the native path at once instead of holding it in this wrapper. Nullable&lt;bool&gt;
        /// allows null as a third state besides true and false.
        /// </summary>
        public global::System.Nullable<bool> IsInterlaced { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IsInterlaced(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IsInterlaced(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        public bool IsStereo { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        /// <summary>
        /// The only member on IDisplayPath2. Its first get or set runs CreateDisplayPath2ObjRef to
        /// ask the native object for that interface, while PresentationRate on the next line uses
        /// the default interface.
        /// </summary>
        public global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentationRate> PhysicalPresentationRate { get => global::ABI.Windows.Devices.Display.Core.IDisplayPath2Methods.PhysicalPresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath2); set => global::ABI.Windows.Devices.Display.Core.IDisplayPath2Methods.PhysicalPresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath2, value); }
        public global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentationRate> PresentationRate { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.PresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.PresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        /// <summary>
        /// Get-only, so the map reference can't be replaced, but the IDictionary type allows adding
        /// and removing entries.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        public global::Windows.Devices.Display.Core.DisplayRotation Rotation { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Rotation(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Rotation(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        public global::Windows.Devices.Display.Core.DisplayPathScaling Scaling { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Scaling(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Scaling(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.SourcePixelFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.SourcePixelFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> SourceResolution { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.SourceResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.SourceResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        /// <summary>
        /// Status, Target and View have no setters and only report the path's state.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPathStatus Status => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Status(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        public global::Windows.Devices.Display.Core.DisplayTarget Target => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.Target(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> TargetResolution { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.TargetResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.TargetResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }
        public global::Windows.Devices.Display.Core.DisplayView View => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.View(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        public global::Windows.Devices.Display.Core.DisplayWireFormat WireFormat { get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.WireFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath); set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.WireFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath, value); }

        /// <summary>
        /// Publish-once creation of the IDisplayPath2 reference, following the same pattern as in
        /// DisplayMuxDevice.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayPath2ObjRef()
        {
            // Stores the lookup result only if the field is still null. The next line reads the
            // field, so racing callers all get the published reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayPath2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayPath2), null);
            return _displayPath2ObjRef;
        }
    }
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// A value type copied by value, unlike the wrapper classes. The attributes link it to
    /// Nullable&lt;DisplayPresentationRate&gt; and an IReference runtime class name, the form used
    /// by DisplayPath's nullable rate properties.
    /// </summary>
    [global::ABI.Windows.Devices.Display.Core.DisplayPresentationRateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentationRate>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayPresentationRate>")]
    public struct DisplayPresentationRate : global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPresentationRate>
    {
        /// <summary>
        /// Auto-properties with public setters. The default value has a default Rational and zero
        /// syncs per presentation.
        /// </summary>
        public global::Windows.Foundation.Numerics.Rational VerticalSyncRate { get; set; }
        public int VerticalSyncsPerPresentation { get; set; }
        /// <summary>
        /// Equality is member-wise: the Rational, compared with its own ==, and the count must both
        /// match. != and both Equals overloads are built on this operator, so all four agree.
        /// </summary>
        public static bool operator==(global::Windows.Devices.Display.Core.DisplayPresentationRate x, global::Windows.Devices.Display.Core.DisplayPresentationRate y) => x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation;
        public static bool operator!=(global::Windows.Devices.Display.Core.DisplayPresentationRate x, global::Windows.Devices.Display.Core.DisplayPresentationRate y) => !(x == y);
        public bool Equals(DisplayPresentationRate other) => this == other;
        /// <summary>
        /// Returns false for null or any other type before comparing members.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayPresentationRate other && this == other;
        /// <summary>
        /// Combines the two member hashes with XOR. An Int32 hashes to its own value, so with the
        /// same rate hash h, counts 1 and 2 give h^1 and h^2. Equal values always give equal
        /// hashes, as Equals requires.
        /// </summary>
        public override int GetHashCode() => VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode();
        /// <summary>
        /// Sets both members with no range check, so zero or negative counts are stored as given.
        /// </summary>
        public DisplayPresentationRate(global::Windows.Foundation.Numerics.Rational verticalSyncRate, int verticalSyncsPerPresentation)
        {
            VerticalSyncRate = verticalSyncRate;
            VerticalSyncsPerPresentation = verticalSyncsPerPresentation;
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayPrimaryDescription")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription))]
    public sealed partial class DisplayPrimaryDescription : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        /// <summary>
        /// The default IDisplayPrimaryDescription interface, taken straight from the base's
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription => NativeObjectReference;
        /// <summary>
        /// Static creation through the statics factory. Unlike the constructor, it also takes a
        /// sequence of Guid/object pairs and passes it to the native method.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription) => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.CreateWithProperties(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics, extraProperties, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
        // DisplayPrimaryDescription
        public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.ColorSpace(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        /// <summary>
        /// Each getter below is one native call per read, and none has a setter, so a description
        /// can't be changed through this wrapper after creation.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.Format(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        public uint Height => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.Height(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        public bool IsStereo => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.MultisampleDescription(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        /// <summary>
        /// Exposed as IReadOnlyDictionary, whereas DisplayPath exposes its Properties as a mutable
        /// IDictionary.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        public uint Width => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.Width(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);

        /// <summary>
        /// Packs the six arguments into a stack-only CreateInstance_6Args. For example, (1920,
        /// 1080, ..., isStereo: true, ...) reaches the native factory as 1920, 1080 and the byte 1.
        /// </summary>
        public DisplayPrimaryDescription(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
            : this(new CreateInstance_6Args(width, height, pixelFormat, colorSpace, isStereo, multisampleDescription))
        {
        }

        /// <summary>
        /// Gives the base the creation callback, the default interface's GUID, agile marshaling and
        /// a reference to args. Because args is a ref struct in this constructor's frame, that
        /// reference is valid only while this constructor runs, so the callback must be invoked
        /// during the base constructor call.
        /// </summary>
        private DisplayPrimaryDescription(CreateInstance_6Args args)
            : base(CreateInstance_6.Instance, typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists; no factory call happens here.
        /// </summary>
        internal DisplayPrimaryDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A readonly ref struct, so it can't be boxed or stored on the heap and the arguments stay
        /// on the caller's stack during activation. Invoke reads these fields by name.
        /// </summary>
        private readonly ref struct CreateInstance_6Args
        {
            public readonly uint width;
            public readonly uint height;
            public readonly global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat;
            public readonly global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace;
            public readonly bool isStereo;
            public readonly global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription;
            /// <summary>
            /// Copies each argument into its readonly field without validation.
            /// </summary>
            public CreateInstance_6Args(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
            {
                this.width = width;
                this.height = height;
                this.pixelFormat = pixelFormat;
                this.colorSpace = colorSpace;
                this.isStereo = isStereo;
                this.multisampleDescription = multisampleDescription;
            }
        }

        /// <summary>
        /// Activation callback that holds no per-call state; all per-call data arrives through the
        /// args reference.
        /// </summary>
        private sealed class CreateInstance_6 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, so this one static instance is reused by every call to the public
            /// constructor.
            /// </summary>
            public static readonly CreateInstance_6 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set up front because the out parameter must be assigned on every normal return
                // path. The real pointer replaces it only after the HRESULT check.
                retval = null;
                // Reinterprets the opaque args reference as CreateInstance_6Args without a type
                // check. This matches because the private constructor built the reference from
                // that exact struct.
                ref global::Windows.Devices.Display.Core.DisplayPrimaryDescription.CreateInstance_6Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Display.Core.DisplayPrimaryDescription.CreateInstance_6Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory.AsValue();
                // factoryValue, declared with using on the line above, is disposed when Invoke
                // exits, including when the HRESULT check throws. thisPtr is the raw factory
                // interface pointer and is used only while factoryValue is alive.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable entry 6 of the factory interface with native argument types: enums
                // are cast to int, the bool becomes 1 or 0, and the multisample struct is passed
                // by value. The new object's pointer is written to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, int, int, byte, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.width, args.height, (int)args.pixelFormat, (int)args.colorSpace, args.isStereo ? (byte)1 : (byte)0, args.multisampleDescription, &__retval);
                // Turns a failing HRESULT into a managed exception, so retval is never given a
                // pointer from a failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after a success HRESULT; the raw pointer is handed back to the code
                // that invoked the callback.
                retval = __retval;
            }
        }

        /// <summary>
        /// Constructor factory, cached per type using the field keyword with ??=. It is fetched the
        /// first time Invoke runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.Core.DisplayPrimaryDescription", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory);

        /// <summary>
        /// Statics factory, looked up with the same class name as the constructor factory but a
        /// different IID. CreateWithProperties fetches it first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.Core.DisplayPrimaryDescription", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics);
    }
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// The class is neither partial nor given public members of its own, so it only holds the
    /// native reference and what the base provides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Display.Core.DisplayScanoutComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayScanout")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayScanout))]
    public sealed class DisplayScanout : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias over NativeObjectReference, with the same shape as in the other
        /// wrappers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayScanout => NativeObjectReference;
        // DisplayScanout
        internal DisplayScanout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same fixed answers as the other wrappers: true here, and false for every iid below.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Display.Core.DisplaySourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplaySource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplaySource))]
    public sealed partial class DisplaySource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDisplaySource2 interface. Status and the StatusChanged event both go
        /// through it, so touching either one triggers the interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displaySource2ObjRef;
        /// <summary>
        /// Backing field for the StatusChanged source, created on the first add or remove, like
        /// DisplayMuxDevice's Changed source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplaySource, object> _statusChangedEventSource;
        /// <summary>
        /// Looks up metadata by Guid key on the default interface and returns the native buffer as
        /// is.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetMetadata(global::System.Guid Key) => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.GetMetadata(_objRef_Windows_Devices_Display_Core_IDisplaySource, Key);
        // DisplaySource
        // StatusChanged
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplaySource, object> _eventSource_StatusChanged => _statusChangedEventSource ?? CreateStatusChangedEventSource();

        /// <summary>
        /// Constructor accessor like the one in DisplayMuxDevice, but targeting the DisplaySource
        /// event-source type named below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplaySource|object>, WinRT.Interop")]
        internal static extern object ReadStatusEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Unlike DisplayMuxDevice's version, this builds the source from the IDisplaySource2
        /// reference, so it also runs CreateDisplaySource2ObjRef if that interface hasn't been
        /// fetched yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplaySource, object> CreateStatusChangedEventSource()
        {
            // Publishes the new source only if none is stored yet. The Unsafe.As cast relies on
            // the accessor's type deriving from EventHandlerEventSource<DisplaySource, object>.
            global::System.Threading.Interlocked.CompareExchange(ref _statusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplaySource, object>>(ReadStatusEventSource(_objRef_Windows_Devices_Display_Core_IDisplaySource2, 7)), null);
            return _statusChangedEventSource;
        }
        /// <summary>
        /// Handlers receive the DisplaySource as sender plus an object argument. Add and remove
        /// both force the source, and with it the IDisplaySource2 reference, to exist.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplaySource, object> StatusChanged { add => _eventSource_StatusChanged.Subscribe(value); remove => _eventSource_StatusChanged.Unsubscribe(value); }
        /// <summary>
        /// The default interface, used by GetMetadata, AdapterId and SourceId.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplaySource => NativeObjectReference;
        //  <Windows-Devices-Display-Core-DisplaySource>.AdapterId
        public global::Windows.Graphics.DisplayAdapterId AdapterId => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.AdapterId(_objRef_Windows_Devices_Display_Core_IDisplaySource);
        //  <Windows-Devices-Display-Core-DisplaySource>.SourceId
        public uint SourceId => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.SourceId(_objRef_Windows_Devices_Display_Core_IDisplaySource);
        // IDisplaySource2
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplaySource2 => _displaySource2ObjRef ?? CreateDisplaySource2ObjRef();
        /// <summary>
        /// Read through IDisplaySource2 rather than the default interface; each read is a fresh
        /// native call.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplaySourceStatus Status => global::ABI.Windows.Devices.Display.Core.IDisplaySource2Methods.Status(_objRef_Windows_Devices_Display_Core_IDisplaySource2);
        /// <summary>
        /// Wraps an existing native object reference; no activation happens here.
        /// </summary>
        internal DisplaySource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Publish-once creation of the IDisplaySource2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplaySource2ObjRef()
        {
            // As looks up IDisplaySource2 on the native object, and CompareExchange keeps
            // whichever reference was stored first. The next line returns what the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displaySource2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplaySource2), null);
            return _displaySource2ObjRef;
        }
    }
}
