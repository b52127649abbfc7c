/*
 * Wraps native Windows Runtime spatial-perception objects as .NET types. Each class holds a native
 * object reference and forwards every member to a static method of a matching ABI helper, passing
 * that reference as the first argument. Anchors come from SpatialAnchor.TryCreateRelativeTo
 * against a SpatialCoordinateSystem. They can be saved to and read back from a SpatialAnchorStore
 * obtained through SpatialAnchorManager, or written to and read from streams through
 * SpatialAnchorExporter and SpatialAnchorTransferManager. The four shape structs are plain values
 * compared field by field in managed code, and SpatialBoundingVolume pairs one of them with a
 * coordinate system. The only managed state is SpatialAnchor's cached second interface reference
 * and event source; every other read or call crosses to native code.
 */
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialAnchor interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchor")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Perception.Spatial.SpatialAnchorComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchor))]
    public sealed partial class SpatialAnchor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the reference used by RemovedByUser. It starts null and is only
        /// read through _objRef_Windows_Perception_Spatial_ISpatialAnchor2, so anchors that never
        /// touch RemovedByUser never fill it.
        /// </summary>
        private WindowsRuntimeObjectReference _spatialAnchor2ObjectReference;
        /// <summary>
        /// Backing field for the RawCoordinateSystemAdjusted event source. It stays null until the
        /// first add or remove of a handler, and after that it holds the single source every later
        /// subscription goes through.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> _rawCoordinateSystemAdjustedEventSource;

        /// <summary>
        /// The class's default interface is ISpatialAnchor, so the base object's own native
        /// reference serves for CoordinateSystem, RawCoordinateSystem and event-source lookup, and
        /// no extra cache is needed for it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchor => base.NativeObjectReference;
        /// <summary>
        /// The method is extern with no body and returns plain object. The only caller,
        /// _eventSource_RawCoordinateSystemAdjusted_Initialize, reinterprets that object with
        /// Unsafe.As and does no type check, so the object it yields must really be the
        /// EventHandlerEventSource type named in the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Perception-Spatial-SpatialAnchor|<#Windows>Windows-Perception-Spatial-SpatialAnchorRawCoordinateSystemAdjustedEventArgs>, WinRT.Interop")]
        internal static extern object GetRawCoordinateSystemAdjustedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Static, so one slot is shared by every SpatialAnchor and every thread, unlike the
        /// per-instance fields above.
        /// </summary>
        private static WindowsRuntimeObjectReference _spatialAnchorStaticsObjectReference;
        /// <summary>
        /// Returns the cached field when it is non-null and otherwise calls
        /// InitializeSpatialAnchor2ObjectReference. The first RemovedByUser read therefore pays the
        /// setup cost and later reads go straight to the field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchor2 => _spatialAnchor2ObjectReference ?? InitializeSpatialAnchor2ObjectReference();
        /// <summary>
        /// Same null-check-then-initialize pattern as the reference above. Both the add and the
        /// remove accessor of RawCoordinateSystemAdjusted go through here, so even a first remove
        /// creates the event source.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> _eventSource_RawCoordinateSystemAdjusted => _rawCoordinateSystemAdjustedEventSource ?? _eventSource_RawCoordinateSystemAdjusted_Initialize();
        
        /// <summary>
        /// Internal, so code outside the assembly cannot wrap an arbitrary reference. Callers get
        /// anchors from TryCreateRelativeTo, from a store, or from an import, and the marshalling
        /// layer calls this with an existing native reference.
        /// </summary>
        internal SpatialAnchor(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Invokes the TryCreateRelativeTo method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // The three overloads differ only in how many of position and orientation they
            // forward. Each passes the static-interface reference first and returns whatever
            // anchor object the helper hands back, adding no checks of its own.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem);
        }
        /// <summary>
        /// Invokes the TryCreateRelativeTo method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            // The position is passed as a System.Numerics.Vector3 value, so later changes to the
            // caller's variable do not reach this call.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position);
        }
        /// <summary>
        /// Invokes the TryCreateRelativeTo method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            // Both position and orientation are value types and are copied into the call. A
            // non-normalized quaternion is forwarded exactly as given, because no normalization
            // happens here.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position, orientation);
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        // Raised when the Raw Coordinate System backing this anchor changes.
        public event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted
        {
            // Casts the event source to its EventSource base and subscribes the handler there. The
            // source, not this anchor, keeps track of the handlers, so every add on the same
            // anchor lands in one shared list.
            add => ((EventSource<global::System.EventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>)_eventSource_RawCoordinateSystemAdjusted).Subscribe(value);
            // Unsubscribing a handler that was never added still goes through the same source.
            // Whatever happens in that case is decided by Unsubscribe, not here.
            remove => ((EventSource<global::System.EventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>)_eventSource_RawCoordinateSystemAdjusted).Unsubscribe(value);
        }
        /// <summary>
        /// NoInlining keeps this rarely run setup out of the event accessors, so the common path of
        /// each accessor stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> _eventSource_RawCoordinateSystemAdjusted_Initialize()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both may build a source, but only the first one written is kept. The
            // index argument is passed to GetRawCoordinateSystemAdjustedSource exactly as given.
            global::System.Threading.Interlocked.CompareExchange(ref _rawCoordinateSystemAdjustedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>(GetRawCoordinateSystemAdjustedSource(_objRef_Windows_Perception_Spatial_ISpatialAnchor, 8)), null);
            // Reads the field again rather than returning the local result, so a thread that lost
            // the race returns the winner's source. Every caller then subscribes to one shared
            // source.
            return _rawCoordinateSystemAdjustedEventSource;
        }
        /// <summary>
        /// No caching: each read makes a fresh call through the default interface, so two reads may
        /// return different wrapper objects.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.CoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialAnchor);
        /// <summary>
        /// Also uncached. After a RawCoordinateSystemAdjusted event, the next read goes back to
        /// native code, so the result is never a stale managed copy.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem => ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.RawCoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialAnchor);
        // Indicates whether this anchor has been removed by the user.
        public bool RemovedByUser => ABI.Windows.Perception.Spatial.ISpatialAnchor2Methods.RemovedByUser(_objRef_Windows_Perception_Spatial_ISpatialAnchor2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeSpatialAnchor2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _spatialAnchor2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialAnchor2), null);
            return _spatialAnchor2ObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorStatics => _spatialAnchorStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialAnchor", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialAnchorStatics);
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialAnchorExporter interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchorExporter")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Perception.Spatial.SpatialAnchorExporterComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter))]
    public sealed partial class SpatialAnchorExporter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot shared by all exporters, separate from the per-instance reference each
        /// wrapper gets from its base.
        /// </summary>
        private static WindowsRuntimeObjectReference _spatialAnchorExporterStaticsObjectReference;
        /// <summary>
        /// ISpatialAnchorExporter is the default interface, so the base object's native reference
        /// is used directly for the sufficiency and export calls.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorExporter => base.NativeObjectReference;
        
        /// <summary>
        /// Only reachable inside the assembly. Outside code obtains an exporter through GetDefault.
        /// </summary>
        internal SpatialAnchorExporter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Creates and returns an instance of the SpatialAnchorExporter
        /// </summary>
        /// <returns>The SpatialAnchorExporter</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter GetDefault()
        {
            // Forwards to the static interface and returns the exporter object it yields. The
            // wrapper does no caching, so each call goes back to native code.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.GetDefault(_objRef_Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }
        /// <summary>
        /// Asynchronously requests access to the SpatialAnchorExporter.
        /// </summary>
        /// <returns>
        /// A value indicating whether spatial perception access has been allowed or denied.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync()
        {
            // Returns the async operation at once. The SpatialPerceptionAccessStatus value exists
            // only once that operation has completed.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.RequestAccessAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of the exporter counts as overridable, whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Invokes the GetAnchorExportSufficiencyAsync method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose)
        {
            // Takes the same anchor and purpose pair that TryExportAnchorAsync takes, so a caller
            // can ask about one combination before exporting with it. The answer arrives only when
            // the returned operation completes.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.GetAnchorExportSufficiencyAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose);
        }
        /// <summary>
        /// Invokes the TryExportAnchorAsync method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream)
        {
            // The stream is handed over as given, and the bool result arrives through the async
            // operation. The caller keeps ownership of the stream and must not close it before the
            // operation completes.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.TryExportAnchorAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose, stream);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorExporterStatics => _spatialAnchorExporterStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialAnchorExporter", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
    }
}
namespace Windows.Perception.Spatial
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the <see cref="global::Windows.Perception.Spatial.ISpatialAnchorManagerStatics"/> interface.
    /// </summary>
    /// <remarks>
    /// For more details on how to use this interface, see <see href="https://learn.microsoft.com/uwp/api/windows.perception.spatial.spatialanchormanager"/>.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class SpatialAnchorManager
    {
        /// <summary>
        /// Forwards to the static interface and returns the operation. The SpatialAnchorStore it
        /// yields is the one whose GetAllSavedAnchors, TrySave, Remove and Clear act on saved
        /// anchors.
        /// </summary>
        public static IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestStoreAsync() => ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.RequestStoreAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorManagerStatics);
        /// <summary>
        /// Static, so one slot is shared by the whole process for this static class.
        /// </summary>
        private static WindowsRuntimeObjectReference _spatialAnchorManagerStaticsObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorManagerStatics => _spatialAnchorManagerStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialAnchorManager", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialAnchorManagerStatics);
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs))]
    public sealed class SpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ISpatialAnchorRawCoordinateSystemAdjustedEventArgs is the default interface, so the base
        /// reference serves the matrix property.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorRawCoordinateSystemAdjustedEventArgs => base.NativeObjectReference;
        
        /// <summary>
        /// Internal: instances reach user code only as the second argument of
        /// RawCoordinateSystemAdjusted handlers.
        /// </summary>
        internal SpatialAnchorRawCoordinateSystemAdjustedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        // When the underlying Raw Coordinate System is adjusted, this is the matrix which represents transforming
        // the old Raw Coordinate System to the new one.
        public global::System.Numerics.Matrix4x4 OldRawCoordinateSystemToNewRawCoordinateSystemTransform => ABI.Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.OldRawCoordinateSystemToNewRawCoordinateSystemTransform(_objRef_Windows_Perception_Spatial_ISpatialAnchorRawCoordinateSystemAdjustedEventArgs);
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialAnchorStore interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchorStore")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Perception.Spatial.SpatialAnchorStoreComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchorStore))]
    public sealed class SpatialAnchorStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The store's default interface reference is the base native reference, and all four
        /// operations below use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorStore => base.NativeObjectReference;
        
        /// <summary>
        /// Created only inside the assembly. User code gets a store from
        /// SpatialAnchorManager.RequestStoreAsync.
        /// </summary>
        internal SpatialAnchorStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of the store counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Invokes the GetAllSavedAnchors method.
        /// </summary>
        public IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor> GetAllSavedAnchors()
        {
            // Returns a read-only dictionary keyed by string ids, the same kind of id TrySave and
            // Remove take. Each call crosses to native code again instead of reading a managed
            // cache.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.GetAllSavedAnchors(_objRef_Windows_Perception_Spatial_ISpatialAnchorStore);
        }
        /// <summary>
        /// Invokes the TrySave method.
        /// </summary>
        public bool TrySave(string id, global::Windows.Perception.Spatial.SpatialAnchor anchor)
        {
            // Returns the bool from native code unchanged. What happens to an id already in the
            // store is decided there, because this method only forwards id and anchor.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.TrySave(_objRef_Windows_Perception_Spatial_ISpatialAnchorStore, id, anchor);
        }
        /// <summary>
        /// Invokes the Remove method.
        /// </summary>
        public void Remove(string id)
        {
            // Returns nothing, so a caller cannot tell from this call whether the id was present.
            // Calling GetAllSavedAnchors before and after is the only way, through this wrapper,
            // to see the effect.
            ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.Remove(_objRef_Windows_Perception_Spatial_ISpatialAnchorStore, id);
        }
        /// <summary>
        /// Invokes the Clear method.
        /// </summary>
        public void Clear()
        {
            // Forwards with no arguments. Afterwards the effect can be observed only through a
            // fresh GetAllSavedAnchors call.
            ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.Clear(_objRef_Windows_Perception_Spatial_ISpatialAnchorStore);
        }
    }
}
namespace Windows.Perception.Spatial
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the <see cref="global::Windows.Perception.Spatial.ISpatialAnchorTransferManagerStatics"/> interface.
    /// </summary>
    /// <remarks>
    /// For more details on how to use this interface, see <see href="https://learn.microsoft.com/uwp/api/windows.perception.spatial.spatialanchortransfermanager"/>.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class SpatialAnchorTransferManager
    {
        /// <summary>
        /// Reads from the caller's stream and, when the operation completes, yields anchors keyed
        /// by the string ids they were exported with.
        /// </summary>
        public static IAsyncOperation<IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor>> TryImportAnchorsAsync(global::Windows.Storage.Streams.IInputStream stream) => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.TryImportAnchorsAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics, stream);
        /// <summary>
        /// The anchors argument is an IEnumerable of key and value pairs, so any dictionary of ids
        /// to anchors can be passed directly. The bool result arrives only when the operation
        /// completes.
        /// </summary>
        public static IAsyncOperation<bool> TryExportAnchorsAsync(IEnumerable<KeyValuePair<string, global::Windows.Perception.Spatial.SpatialAnchor>> anchors, global::Windows.Storage.Streams.IOutputStream stream) => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.TryExportAnchorsAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics, anchors, stream);
        /// <summary>
        /// Same pattern as SpatialAnchorExporter.RequestAccessAsync, but it goes through this
        /// class's own static interface.
        /// </summary>
        public static IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync() => ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.RequestAccessAsync(_objRef_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics);
        /// <summary>
        /// Static slot shared by every caller of the three methods above.
        /// </summary>
        private static WindowsRuntimeObjectReference _spatialAnchorTransferManagerStaticsObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics => _spatialAnchorTransferManagerStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialAnchorTransferManager", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics);
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Defines a box, with alignment on the coordinate system's axes.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialBoundingBox>")]
    [ABI.Windows.Perception.Spatial.SpatialBoundingBoxComWrappersMarshallerAttribute]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox>))]
    public struct SpatialBoundingBox : IEquatable<global::Windows.Perception.Spatial.SpatialBoundingBox>
    {
        // The coordinate at the center of the box.
        public global::System.Numerics.Vector3 Center { get; set; }
        // The distance from the center of the box to each face.
        public global::System.Numerics.Vector3 Extents { get; set; }
        /// <summary>
        /// Component-wise float comparison through Vector3 ==. A box whose Center or Extents holds
        /// NaN is therefore unequal even to itself, and Equals on such a box also returns false.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialBoundingBox x, global::Windows.Perception.Spatial.SpatialBoundingBox y) => (((x.Center == y.Center) && (x.Extents == y.Extents)));
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never both be true or both
        /// be false.
        /// </summary>
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialBoundingBox x, global::Windows.Perception.Spatial.SpatialBoundingBox y) => !(x == y);

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialBoundingBox"/> class.
        /// </summary>
        public SpatialBoundingBox(global::System.Numerics.Vector3 center, global::System.Numerics.Vector3 extents)
        {
            // The properties have public setters, so a box can change after it is built. Changing
            // one that is already a dictionary key or HashSet member changes its hash and makes it
            // unfindable there.
            this.Center = center;
            // Extents are half-sizes measured from the center. For example, center (0,0,0) with
            // extents (1,2,3) spans x from -1 to 1, y from -2 to 2 and z from -3 to 3.
            this.Extents = extents;
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public bool Equals(global::Windows.Perception.Spatial.SpatialBoundingBox other) => this == other;
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialBoundingBox other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => this.Center.GetHashCode() ^ this.Extents.GetHashCode();
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Defines a frustum.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialBoundingFrustum>")]
    [ABI.Windows.Perception.Spatial.SpatialBoundingFrustumComWrappersMarshallerAttribute]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingFrustum>))]
    public struct SpatialBoundingFrustum : IEquatable<global::Windows.Perception.Spatial.SpatialBoundingFrustum>
    {
        // The Near plane of the frustum.
        public global::System.Numerics.Plane Near { get; set; }
        // The Far plane of the frustum.
        public global::System.Numerics.Plane Far { get; set; }
        // The Right plane of the frustum.
        public global::System.Numerics.Plane Right { get; set; }
        // The Left plane of the frustum.
        public global::System.Numerics.Plane Left { get; set; }
        // The Top plane of the frustum.
        public global::System.Numerics.Plane Top { get; set; }
        // The Bottom plane of the frustum.
        public global::System.Numerics.Plane Bottom { get; set; }
        /// <summary>
        /// All six planes must match exactly. Plane == compares Normal and D as written, so normal
        /// (0,0,2) with D 4 and normal (0,0,1) with D 2 describe the same plane but compare
        /// unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialBoundingFrustum x, global::Windows.Perception.Spatial.SpatialBoundingFrustum y) => (((x.Near == y.Near) && (x.Far == y.Far) && (x.Right == y.Right) && (x.Left == y.Left) && (x.Top == y.Top) && (x.Bottom == y.Bottom)));
        /// <summary>
        /// Negation of ==, so any single differing plane makes it true.
        /// </summary>
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialBoundingFrustum x, global::Windows.Perception.Spatial.SpatialBoundingFrustum y) => !(x == y);

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialBoundingFrustum"/> class.
        /// </summary>
        public SpatialBoundingFrustum(global::System.Numerics.Plane near, global::System.Numerics.Plane far, global::System.Numerics.Plane right, global::System.Numerics.Plane left, global::System.Numerics.Plane top, global::System.Numerics.Plane bottom)
        {
            // Parameters are assigned in the constructor's own order: near, far, right, left, top,
            // bottom. Passing left and right swapped gives a different frustum that still has the
            // same hash code.
            this.Near = near;
            // GetHashCode combines all six planes with XOR, so swapping any two planes leaves the
            // hash unchanged. Only == tells such frustums apart.
            this.Far = far;
            this.Right = right;
            this.Left = left;
            this.Top = top;
            this.Bottom = bottom;
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public bool Equals(global::Windows.Perception.Spatial.SpatialBoundingFrustum other) => this == other;
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialBoundingFrustum other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => this.Near.GetHashCode() ^ this.Far.GetHashCode() ^ this.Right.GetHashCode() ^ this.Left.GetHashCode() ^ this.Top.GetHashCode() ^ this.Bottom.GetHashCode();
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Defines an oriented box.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialBoundingOrientedBox>")]
    [ABI.Windows.Perception.Spatial.SpatialBoundingOrientedBoxComWrappersMarshallerAttribute]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingOrientedBox>))]
    public struct SpatialBoundingOrientedBox : IEquatable<global::Windows.Perception.Spatial.SpatialBoundingOrientedBox>
    {
        // The coordinate at the center of the box.
        public global::System.Numerics.Vector3 Center { get; set; }
        // The distance from the center of the box to each face.
        public global::System.Numerics.Vector3 Extents { get; set; }
        // The rotation amount of this oriented box.
        public global::System.Numerics.Quaternion Orientation { get; set; }
        /// <summary>
        /// The orientation is compared component by component, so q and -q, which describe the same
        /// rotation, compare unequal. For example, (0,0,0,1) and (0,0,0,-1) are both the identity
        /// rotation, yet == returns false.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialBoundingOrientedBox x, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox y) => (((x.Center == y.Center) && (x.Extents == y.Extents) && (x.Orientation == y.Orientation)));
        /// <summary>
        /// Negation of ==, so it is true for any differing center, extents or orientation.
        /// </summary>
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialBoundingOrientedBox x, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox y) => !(x == y);

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialBoundingOrientedBox"/> class.
        /// </summary>
        public SpatialBoundingOrientedBox(global::System.Numerics.Vector3 center, global::System.Numerics.Vector3 extents, global::System.Numerics.Quaternion orientation)
        {
            // Mutable through public setters, like the other shape structs. Do not change a value
            // that is already used as a key.
            this.Center = center;
            // Extents are half-sizes along the box's own axes, which come from Orientation, not
            // along the coordinate system's axes.
            this.Extents = extents;
            // The quaternion is stored exactly as given, with no normalization, so a non-unit
            // value stays in the struct and takes part in equality and hashing unchanged.
            this.Orientation = orientation;
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public bool Equals(global::Windows.Perception.Spatial.SpatialBoundingOrientedBox other) => this == other;
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialBoundingOrientedBox other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => this.Center.GetHashCode() ^ this.Extents.GetHashCode() ^ this.Orientation.GetHashCode();
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Defines a sphere.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialBoundingSphere>")]
    [ABI.Windows.Perception.Spatial.SpatialBoundingSphereComWrappersMarshallerAttribute]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingSphere>))]
    public struct SpatialBoundingSphere : IEquatable<global::Windows.Perception.Spatial.SpatialBoundingSphere>
    {
        // The coordinate at the center of the sphere.
        public global::System.Numerics.Vector3 Center { get; set; }
        // The radius of the sphere.
        public float Radius { get; set; }
        /// <summary>
        /// Radius is compared with float ==, so radius 0 and radius -0 compare equal, while a NaN
        /// radius makes a sphere unequal to itself.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialBoundingSphere x, global::Windows.Perception.Spatial.SpatialBoundingSphere y) => (((x.Center == y.Center) && (x.Radius == y.Radius)));
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialBoundingSphere x, global::Windows.Perception.Spatial.SpatialBoundingSphere y) => !(x == y);

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialBoundingSphere"/> class.
        /// </summary>
        public SpatialBoundingSphere(global::System.Numerics.Vector3 center, float radius)
        {
            // No check is made on the inputs here, so a negative or NaN radius is stored as given.
            this.Center = center;
            // The hash is Center's hash XOR Radius's hash. Two spheres with equal hashes may still
            // be unequal, which is why Equals always goes through ==.
            this.Radius = radius;
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public bool Equals(global::Windows.Perception.Spatial.SpatialBoundingSphere other) => this == other;
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals" />
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialBoundingSphere other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => this.Center.GetHashCode() ^ this.Radius.GetHashCode();
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialBoundingVolume interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialBoundingVolume")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialBoundingVolume))]
    public sealed partial class SpatialBoundingVolume : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot shared by all four factory methods and all threads.
        /// </summary>
        private static WindowsRuntimeObjectReference _spatialBoundingVolumeStaticsObjectReference;
        /// <summary>
        /// ISpatialBoundingVolume is the default interface, and the base native reference is kept
        /// as it is.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialBoundingVolume => base.NativeObjectReference;
        
        /// <summary>
        /// Internal: outside code builds volumes only through FromBox, FromOrientedBox, FromSphere
        /// or FromFrustum.
        /// </summary>
        internal SpatialBoundingVolume(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Invokes the FromBox method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromBox(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingBox box)
        {
            // The box struct is passed by value, so changing the caller's box afterwards does not
            // change the volume. The shape is paired with the coordinate system passed in the same
            // call.
            return ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromBox(_objRef_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, box);
        }
        /// <summary>
        /// Invokes the FromOrientedBox method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromOrientedBox(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox box)
        {
            // Same as FromBox, but the orientation quaternion travels with the box.
            return ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromOrientedBox(_objRef_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, box);
        }
        /// <summary>
        /// Invokes the FromSphere method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromSphere(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingSphere sphere)
        {
            // The sphere is forwarded with whatever radius it holds, and no range check is made
            // here.
            return ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromSphere(_objRef_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, sphere);
        }
        /// <summary>
        /// Invokes the FromFrustum method.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialBoundingVolume FromFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingFrustum frustum)
        {
            // All six planes are forwarded together in the frustum struct, and no check is made
            // that they enclose a region.
            return ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.FromFrustum(_objRef_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics, coordinateSystem, frustum);
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of the volume counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics => _spatialBoundingVolumeStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialBoundingVolume", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics);
    }
}
namespace Windows.Perception.Spatial
{
    using global::ABI.Windows.Perception.Spatial;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Perception.Spatial;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Class implementing the Windows.Perception.Spatial.SpatialCoordinateSystem interface.
    /// </summary>
    /// <remarks>
    /// Refer to the corresponding interface for documentation about each method or property.
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialCoordinateSystem")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Perception.Spatial.SpatialCoordinateSystemComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialCoordinateSystem))]
    public sealed class SpatialCoordinateSystem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ISpatialCoordinateSystem is the default interface, so TryGetTransformTo uses the base
        /// native reference directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialCoordinateSystem => base.NativeObjectReference;
        
        /// <summary>
        /// Internal: instances come from anchors and other spatial APIs, never from outside
        /// construction.
        /// </summary>
        internal SpatialCoordinateSystem(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Invokes the TryGetTransformTo method.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Matrix4x4> TryGetTransformTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem target)
        {
            // The result is a Nullable Matrix4x4, so callers must check HasValue first. Reading
            // Value when no transform was returned throws InvalidOperationException. Each call
            // goes back to native code, so a transform that was missing once may be present on a
            // later call.
            return ABI.Windows.Perception.Spatial.ISpatialCoordinateSystemMethods.TryGetTransformTo(_objRef_Windows_Perception_Spatial_ISpatialCoordinateSystem, target);
        }
    }
}
