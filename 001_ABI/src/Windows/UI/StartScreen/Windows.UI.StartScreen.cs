/*
 * Wraps start-screen tile and visual-element objects for managed callers, forwarding each property
 * and method to static helpers in the matching ABI ...Methods class. Members of a type's default
 * interface use its NativeObjectReference directly, while members of later interfaces
 * (ISecondaryTileVisualElements2 to 4, IStartScreenManager2, ITileMixedRealityModel2) use a
 * reference queried from NativeObjectReference on first use and cached per instance with
 * Interlocked.CompareExchange. StartScreenManager's static members share one activation factory
 * reference held in a static field. The request types chain together:
 * VisualElementsRequestedEventArgs.Request gives a VisualElementsRequest, which exposes
 * SecondaryTileVisualElements and returns a VisualElementsRequestDeferral from GetDeferral.
 */
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.SecondaryTileVisualElements")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElementsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements))]
    public sealed partial class SecondaryTileVisualElements : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance caches for the three later interfaces; each stays null until a member
        /// needing it is first used and is written only by its Make_ method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4;
        /// <summary>
        /// The default interface is the wrapper's own reference, so BackgroundColor,
        /// ForegroundText, the ShowName flags and most logo URIs go through it with no extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements => NativeObjectReference;
        /// <summary>
        /// Returns the cached ISecondaryTileVisualElements2 reference and builds it only when null;
        /// Square71x71Logo is the only member that uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2 => __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2 ?? Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2();
        /// <summary>
        /// Same pattern for interface 3, used only by Square44x44Logo.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3 => __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3 ?? Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3();
        /// <summary>
        /// Same pattern for interface 4, used only by the read-only MixedRealityModel.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4 => __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4 ?? Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4();
        /// <summary>
        /// The constructor is internal; VisualElementsRequest hands instances out through
        /// VisualElements and AlternateVisualElements.
        /// </summary>
        internal SecondaryTileVisualElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for any IID, so no interface of this sealed wrapper is treated as
        /// overridable; the other sealed wrappers below answer the same way.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The setter writes straight to the native object, and a later get calls native again
        /// rather than returning a stored copy, as with every property of this class.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.BackgroundColor(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.BackgroundColor(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public global::Windows.UI.StartScreen.ForegroundText ForegroundText
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ForegroundText(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ForegroundText(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// There is no setter; the getter returns a TileMixedRealityModel, and changes go through
        /// that object's own Uri, BoundingBox and ActivationBehavior setters.
        /// </summary>
        public global::Windows.UI.StartScreen.TileMixedRealityModel MixedRealityModel
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements4Methods.MixedRealityModel(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4);
        }
        public bool ShowNameOnSquare150x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnSquare150x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnSquare150x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public bool ShowNameOnSquare310x310Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnSquare310x310Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnSquare310x310Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public bool ShowNameOnWide310x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnWide310x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.ShowNameOnWide310x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public global::System.Uri Square150x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square150x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square150x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public global::System.Uri Square30x30Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square30x30Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square30x30Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        public global::System.Uri Square310x310Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square310x310Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square310x310Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// The first get or set on an instance first resolves interface 3 from the native object,
        /// so it costs one extra interface query.
        /// </summary>
        public global::System.Uri Square44x44Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements3Methods.Square44x44Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements3Methods.Square44x44Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3, value);
        }
        public global::System.Uri Square70x70Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square70x70Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Square70x70Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// As with Square44x44Logo, but the first use resolves interface 2.
        /// </summary>
        public global::System.Uri Square71x71Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements2Methods.Square71x71Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements2Methods.Square71x71Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2, value);
        }
        public global::System.Uri Wide310x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Wide310x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.Wide310x150Logo(_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2()
        {
            // As(IID) queries the native object for interface 2; CompareExchange stores the result
            // only if the field is still null, so concurrent first callers may each query but all
            // return the single reference read back on the next line, and a losing query's
            // reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_ISecondaryTileVisualElements2), null);
            return __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3()
        {
            // Same query-and-publish step for interface 3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_ISecondaryTileVisualElements3), null);
            return __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4()
        {
            // Same query-and-publish step for interface 4.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_ISecondaryTileVisualElements4), null);
            return __objRef_Windows_UI_StartScreen_ISecondaryTileVisualElements4;
        }
    }
}
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.StartScreenManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.StartScreen.StartScreenManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.IStartScreenManager))]
    public sealed partial class StartScreenManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for IStartScreenManager2, needed only by ContainsSecondaryTileAsync
        /// and TryRemoveSecondaryTileAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_StartScreen_IStartScreenManager2;
        /// <summary>
        /// Static factory cache shared by GetDefault and GetForUser across all instances; it is
        /// filled on first access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_StartScreenManager;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IStartScreenManager => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IStartScreenManager2 => __objRef_Windows_UI_StartScreen_IStartScreenManager2 ?? Make_objRef_Windows_UI_StartScreen_IStartScreenManager2();
        internal StartScreenManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both static lookups go through the same cached statics reference; GetDefault passes
        /// nothing but that reference.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager GetDefault()
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.GetDefault(_objRef_Windows_UI_StartScreen_IStartScreenManagerStatics);
        }
        /// <summary>
        /// Passes the given User through to the native statics call together with the cached
        /// reference.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.GetForUser(_objRef_Windows_UI_StartScreen_IStartScreenManagerStatics, user);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A synchronous check on the default interface, unlike ContainsAppListEntryAsync and
        /// RequestAddAppListEntryAsync, which return IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public bool SupportsAppListEntry(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.SupportsAppListEntry(_objRef_Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        }
        /// <summary>
        /// Returns the native async operation as it is; the bool result is available only once the
        /// caller awaits or completes that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.ContainsAppListEntryAsync(_objRef_Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.RequestAddAppListEntryAsync(_objRef_Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        }
        /// <summary>
        /// The secondary-tile methods take a tile id string and need IStartScreenManager2, which is
        /// resolved on the first such call per instance.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManager2Methods.ContainsSecondaryTileAsync(_objRef_Windows_UI_StartScreen_IStartScreenManager2, tileId);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryRemoveSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.UI.StartScreen.IStartScreenManager2Methods.TryRemoveSecondaryTileAsync(_objRef_Windows_UI_StartScreen_IStartScreenManager2, tileId);
        }
        /// <summary>
        /// Read from the default interface on each access; no value is stored in the wrapper.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.User(_objRef_Windows_UI_StartScreen_IStartScreenManager);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_StartScreen_IStartScreenManager2()
        {
            // Queries interface 2 and publishes it with CompareExchange only while the field is
            // null, so concurrent first callers all return the one stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_StartScreen_IStartScreenManager2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_IStartScreenManager2), null);
            return __objRef_Windows_UI_StartScreen_IStartScreenManager2;
        }

        /// <summary>
        /// ??= assigns only while the static field is null, so later calls reuse it; the request
        /// names the runtime class and the statics IID from ABI.InterfaceIIDs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IStartScreenManagerStatics => _objRef_Windows_UI_StartScreen_StartScreenManager ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.StartScreen.StartScreenManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_IStartScreenManagerStatics);
    }
}
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.TileMixedRealityModel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.StartScreen.TileMixedRealityModelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel))]
    public sealed partial class TileMixedRealityModel : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for ITileMixedRealityModel2; ActivationBehavior is its only user.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_StartScreen_ITileMixedRealityModel2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ITileMixedRealityModel => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_ITileMixedRealityModel2 => __objRef_Windows_UI_StartScreen_ITileMixedRealityModel2 ?? Make_objRef_Windows_UI_StartScreen_ITileMixedRealityModel2();
        internal TileMixedRealityModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both get and set go through interface 2, so even a first write triggers the interface
        /// query.
        /// </summary>
        public global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior
        {
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModel2Methods.ActivationBehavior(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel2);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModel2Methods.ActivationBehavior(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel2, value);
        }
        /// <summary>
        /// The type is a nullable SpatialBoundingBox, so the getter can yield null and a null value
        /// can be set; the setter passes the value unchanged to the ABI helper.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialBoundingBox? BoundingBox
        {
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.BoundingBox(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.BoundingBox(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel, value);
        }
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.Uri(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.Uri(_objRef_Windows_UI_StartScreen_ITileMixedRealityModel, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_StartScreen_ITileMixedRealityModel2()
        {
            // Queries interface 2 and publishes it with CompareExchange only while the field is
            // null; every caller returns the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_StartScreen_ITileMixedRealityModel2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_ITileMixedRealityModel2), null);
            return __objRef_Windows_UI_StartScreen_ITileMixedRealityModel2;
        }
    }
}
namespace Windows.UI.StartScreen
{
    /// <summary>
    /// Read-only wrapper over a native request; it keeps no state beyond its reference, so each
    /// member calls native on every use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.VisualElementsRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.IVisualElementsRequest))]
    public sealed class VisualElementsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IVisualElementsRequest => NativeObjectReference;
        internal VisualElementsRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a VisualElementsRequestDeferral, whose only public member is Complete.
        /// </summary>
        public global::Windows.UI.StartScreen.VisualElementsRequestDeferral GetDeferral()
        {
            return global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.GetDeferral(_objRef_Windows_UI_StartScreen_IVisualElementsRequest);
        }
        /// <summary>
        /// A read-only list of SecondaryTileVisualElements; each element's setters write to that
        /// element's own native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTileVisualElements> AlternateVisualElements
        {
            get => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.AlternateVisualElements(_objRef_Windows_UI_StartScreen_IVisualElementsRequest);
        }
        /// <summary>
        /// Read from native on each access and returned as a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.Deadline(_objRef_Windows_UI_StartScreen_IVisualElementsRequest);
        }
        /// <summary>
        /// Setting properties on the returned object writes through to the native visual elements,
        /// not to a copy held by this request.
        /// </summary>
        public global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements
        {
            get => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.VisualElements(_objRef_Windows_UI_StartScreen_IVisualElementsRequest);
        }
    }
}
namespace Windows.UI.StartScreen
{
    /// <summary>
    /// Wraps a native deferral and exposes only Complete.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.VisualElementsRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestDeferral))]
    public sealed class VisualElementsRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IVisualElementsRequestDeferral => NativeObjectReference;
        internal VisualElementsRequestDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// No call count is kept here; each call forwards Complete to the native deferral.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.Complete(_objRef_Windows_UI_StartScreen_IVisualElementsRequestDeferral);
        }
    }
}
namespace Windows.UI.StartScreen
{
    /// <summary>
    /// Event data wrapper whose only member, Request, leads to the request and its deferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.VisualElementsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs))]
    public sealed class VisualElementsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IVisualElementsRequestedEventArgs => NativeObjectReference;
        internal VisualElementsRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.StartScreen.VisualElementsRequest Request
        {
            // Each read calls native and returns a VisualElementsRequest wrapper for the result.
            get => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.Request(_objRef_Windows_UI_StartScreen_IVisualElementsRequestedEventArgs);
        }
    }
}
