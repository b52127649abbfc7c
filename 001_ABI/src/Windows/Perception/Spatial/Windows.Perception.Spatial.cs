/*
 * Declares the spatial anchor, coordinate-system and entity services as stateless internal
 * interfaces, plus the public enumerations they exchange. GuidAttribute pins each interface to a
 * fixed identifier, and each type carries a tag for the contract it belongs to. The types chain
 * together: an anchor hands out coordinate systems, and coordinate systems yield transforms to one
 * another. The anchor store and the exporter both take anchors, and an entity wraps an anchor with
 * an id and a property set. Entities reach the app through a store that saves them, removes them
 * and creates watchers, and the watcher reports changes through events whose arguments each carry
 * one entity.
 */
namespace Windows.Perception.Spatial
{
    /// <summary>
    /// Gives two coordinate systems for one anchor, CoordinateSystem and RawCoordinateSystem. Only
    /// the raw one has an adjustment event here, so transforms cached from RawCoordinateSystem need
    /// to be recomputed, or corrected with the event's matrix, when RawCoordinateSystemAdjusted
    /// fires.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0529E5CE-1D34-3702-BCEC-EABFF578A869")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialAnchor
    {
        global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get;
        }
        global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem
        {
            get;
        }
        /// <summary>
        /// The typed EventHandler&lt;TSender, TArgs&gt; form gives handlers the SpatialAnchor
        /// itself as sender, so no cast is needed to find which anchor moved.
        /// </summary>
        event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted;
    }
    /// <summary>
    /// Holds one boolean threshold flag and two doubles. Comparing SufficiencyLevel with
    /// RecommendedSufficiencyLevel lets a caller decide whether to wait before exporting.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("77C25B2B-3409-4088-B91B-FDFD05D1648F")]
    internal interface ISpatialAnchorExportSufficiency
    {
        bool IsMinimallySufficient
        {
            get;
        }
        double RecommendedSufficiencyLevel
        {
            get;
        }
        double SufficiencyLevel
        {
            get;
        }
    }
    /// <summary>
    /// Both methods take an anchor and a SpatialAnchorExportPurpose, and nothing links the two
    /// calls. Pass the same pair to GetAnchorExportSufficiencyAsync and TryExportAnchorAsync so
    /// that the check matches the export it precedes.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9A2A4338-24FB-4269-89C5-88304AEEF20F")]
    internal interface ISpatialAnchorExporter
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose);
        /// <summary>
        /// The caller supplies and owns the IOutputStream and must keep it open until the operation
        /// completes. The returned bool is the only success signal the method declares.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream);
    }
    /// <summary>
    /// Carries one System.Numerics Matrix4x4, which multiplies row vectors on the left, so
    /// translation sits in M41..M43. For example, an identity matrix with M41 = 0.5 takes the point
    /// (1, 2, 3) through Vector3.Transform to (1.5, 2, 3).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.GuidAttribute("A1E81EB8-56C7-3117-A2E4-81E0FCF28E00")]
    internal interface ISpatialAnchorRawCoordinateSystemAdjustedEventArgs
    {
        global::System.Numerics.Matrix4x4 OldRawCoordinateSystemToNewRawCoordinateSystemTransform
        {
            get;
        }
    }
    /// <summary>
    /// A synchronous store keyed by string ids that the caller passes in. GetAllSavedAnchors maps
    /// ids to anchors in a read-only dictionary. TrySave reports its outcome as a bool, while
    /// Remove and Clear return nothing, so no return value shows whether a removal changed
    /// anything.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B0BC3636-486A-3CB0-9E6F-1245165C4DB6")]
    internal interface ISpatialAnchorStore
    {
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor> GetAllSavedAnchors();
        bool TrySave(string id, global::Windows.Perception.Spatial.SpatialAnchor anchor);
        void Remove(string id);
        void Clear();
    }
    /// <summary>
    /// TryGetTransformTo returns Matrix4x4? rather than a plain matrix, so every caller has to
    /// handle a null result before using it. A matrix that is present follows the same row-vector
    /// convention as the adjustment transform.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("69EBCA4B-60A3-3586-A653-59A7BD676D07")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialCoordinateSystem
    {
        global::System.Numerics.Matrix4x4? TryGetTransformTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem target);
    }
    /// <summary>
    /// An entity bundles an anchor, a string Id and a ValueSet. The ValueSet is a string-keyed
    /// property bag, so data stored with an entity must use value types that ValueSet accepts.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("166DE955-E1EB-454C-BA08-E6C0668DDC65")]
    internal interface ISpatialEntity
    {
        global::Windows.Perception.Spatial.SpatialAnchor Anchor
        {
            get;
        }
        string Id
        {
            get;
        }
        global::Windows.Foundation.Collections.ValueSet Properties
        {
            get;
        }
    }
    /// <summary>
    /// The added, removed and updated argument types each expose only the affected SpatialEntity. A
    /// handler therefore tells the kind of change from which watcher event it is attached to, not
    /// from the argument.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A397F49B-156A-4707-AC2C-D31D570ED399")]
    internal interface ISpatialEntityAddedEventArgs
    {
        global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.GuidAttribute("91741800-536D-4E9F-ABF6-415B5444D651")]
    internal interface ISpatialEntityRemovedEventArgs
    {
        global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            get;
        }
    }
    /// <summary>
    /// SaveAsync and RemoveAsync return IAsyncAction with no result, so completion signals success
    /// and a faulted action signals failure. CreateEntityWatcher is synchronous and returns a
    /// watcher that still has to be started.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("329788BA-E513-4F06-889D-1BE30ECF43E6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface ISpatialEntityStore
    {
        global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Perception.Spatial.SpatialEntity entity);
        global::Windows.Foundation.IAsyncAction RemoveAsync(global::Windows.Perception.Spatial.SpatialEntity entity);
        global::Windows.Perception.Spatial.SpatialEntityWatcher CreateEntityWatcher();
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E5671766-627B-43CB-A49F-B3BE6D47DEED")]
    internal interface ISpatialEntityUpdatedEventArgs
    {
        global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            get;
        }
    }
    /// <summary>
    /// Attach handlers before calling Start so that no notification raised during startup goes
    /// unhandled. Status reports the watcher's current SpatialEntityWatcherStatus.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.GuidAttribute("B3B85FA0-6D5E-4BBC-805D-5FE5B9BA1959")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialEntityWatcher
    {
        void Start();
        void Stop();
        global::Windows.Perception.Spatial.SpatialEntityWatcherStatus Status
        {
            get;
        }
        event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs> Added;
        /// <summary>
        /// EnumerationCompleted passes a plain object as its argument, so its handler learns
        /// nothing from that argument and should read the sender, for example its Status.
        /// </summary>
        event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs> Removed;
        event global::System.EventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs> Updated;
    }
    /// <summary>
    /// Canceled is the only settable member among these argument types. It is the one channel
    /// through which a handler writes a decision back to whoever raised the deactivating event.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B8A84063-E3F4-368B-9061-9EA9D1D6CC16")]
    internal interface ISpatialLocatorPositionalTrackingDeactivatingEventArgs
    {
        bool Canceled
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Like ISpatialAnchor, this hands out a SpatialCoordinateSystem, the type that
    /// TryGetTransformTo works between. That method relates points in this frame to an anchor's
    /// coordinate systems.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("09DBCCB9-BCF8-3E7F-BE7E-7EDCCBB178A8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialStationaryFrameOfReference
    {
        global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get;
        }
    }
    /// <summary>
    /// The enums below share one pattern: an int underlying type with explicit values, a
    /// ComWrappers marshaller attribute, and a mapping from Nullable&lt;T&gt; to IReference`1 of
    /// the enum, which is how a boxed or nullable value crosses the interop boundary. Because the
    /// int is what crosses, renumbering a member would change what the other side receives.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExportPurposeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialAnchorExportPurpose>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialAnchorExportPurpose>")]
    public enum SpatialAnchorExportPurpose : int
    {
        Relocalization = 0,
        Sharing = 1,
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialEntityWatcherStatus>))]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialEntityWatcherStatus>")]
    public enum SpatialEntityWatcherStatus : int
    {
        /// <summary>
        /// Values run from 0 to 5, and EnumerationCompleted shares its name with the watcher event.
        /// A C# cast from int can produce any value, so a switch on this status needs a default
        /// branch.
        /// </summary>
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialLocatability>))]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialLocatability>")]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatabilityComWrappersMarshaller]
    public enum SpatialLocatability : int
    {
        /// <summary>
        /// Unavailable is 0, so default(SpatialLocatability) and any zero-initialized field read as
        /// Unavailable.
        /// </summary>
        Unavailable = 0,
        OrientationOnly = 1,
        PositionalTrackingActivating = 2,
        PositionalTrackingActive = 3,
        PositionalTrackingInhibited = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialLookDirectionRange>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Perception.Spatial.SpatialLookDirectionRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialLookDirectionRange>))]
    public enum SpatialLookDirectionRange : int
    {
        ForwardOnly = 0,
        Omnidirectional = 1,
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialMovementRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialMovementRange>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialMovementRange>")]
    public enum SpatialMovementRange : int
    {
        /// <summary>
        /// NoMovement is 0, so a zero-initialized SpatialMovementRange means NoMovement rather than
        /// Bounded.
        /// </summary>
        NoMovement = 0,
        Bounded = 1,
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialPerceptionAccessStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus>))]
    [global::ABI.Windows.Perception.Spatial.SpatialPerceptionAccessStatusComWrappersMarshaller]
    public enum SpatialPerceptionAccessStatus : int
    {
        /// <summary>
        /// Unspecified is 0, so a default value is neither of the named denials. A check written as
        /// status == Allowed treats Unspecified, DeniedByUser and DeniedBySystem alike.
        /// </summary>
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    }
}
