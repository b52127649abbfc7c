/*
 * Projects several Windows Runtime classes into .NET. Each wrapper holds a native object
 * reference, and its public properties and methods forward to static ABI helper methods, passing
 * the reference for the interface that declares the member. An instance's default interface is its
 * NativeObjectReference. Other instance interfaces are queried once with As and cached through
 * Interlocked.CompareExchange. Static members go through activation factories, which are looked up
 * per interface IID on first use and kept in static backing fields. BlockCollection implements
 * IList<Block> by binding to helper methods in the WinRT.Interop assembly through UnsafeAccessor,
 * and Bold and ContactContentLinkProvider create new native instances through their class
 * factories.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Hosting.XamlUIPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Hosting.XamlUIPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Hosting.IXamlUIPresenter))]
    public sealed partial class XamlUIPresenter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// IXamlUIPresenter is the default interface, so its reference is simply the wrapper's own
        /// NativeObjectReference. Instance calls need no extra interface query and no cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter => this.NativeObjectReference;
        /// <summary>
        /// The only constructor is internal and wraps a reference that already exists. Outside code
        /// therefore gets instances only from native calls that return them, not by activation.
        /// </summary>
        internal XamlUIPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static members have no instance to call through, so they use the IXamlUIPresenterStatics
        /// factory reference. The first static call performs the factory lookup.
        /// </summary>
        public static void SetHost(global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost host) => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStaticsMethods.SetHost(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics, host);
        public static void NotifyWindowSizeChanged() => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStaticsMethods.NotifyWindowSizeChanged(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics);
        /// <summary>
        /// Uses the Statics2 factory reference rather than the Statics one, so the first call here
        /// triggers a second, separate lookup. Both out parameters are filled by the ABI helper
        /// from the native result.
        /// </summary>
        public static global::Windows.Foundation.Rect GetFlyoutPlacementTargetInfo(global::Windows.UI.Xaml.FrameworkElement placementTarget, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode preferredPlacement, out global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode targetPreferredPlacement, out bool allowFallbacks) => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStatics2Methods.GetFlyoutPlacementTargetInfo(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics2, placementTarget, preferredPlacement, out targetPreferredPlacement, out allowFallbacks);
        /// <summary>
        /// Also goes through Statics2, and like GetFlyoutPlacementTargetInfo it passes the caller's
        /// values straight to native code. No range checks are done on the sizes or rectangles
        /// here, and chosenPlacement comes back from the helper.
        /// </summary>
        public static global::Windows.Foundation.Rect GetFlyoutPlacement(global::Windows.Foundation.Rect placementTargetBounds, global::Windows.Foundation.Size controlSize, global::Windows.Foundation.Size minControlSize, global::Windows.Foundation.Rect containerRect, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode targetPreferredPlacement, bool allowFallbacks, out global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode chosenPlacement) => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStatics2Methods.GetFlyoutPlacement(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics2, placementTargetBounds, controlSize, minControlSize, containerRect, targetPreferredPlacement, allowFallbacks, out chosenPlacement);
        /// <summary>
        /// The getter and the setter call same-named helper overloads on the same Statics
        /// reference, told apart only by the extra value argument. Nothing is cached, so each read
        /// crosses into native code.
        /// </summary>
        public static bool CompleteTimelinesAutomatically { get => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStaticsMethods.CompleteTimelinesAutomatically(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics); set => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterStaticsMethods.CompleteTimelinesAutomatically(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics, value); }
        /// <summary>
        /// Returns true for every instance because the class is sealed. Block, by contrast, returns
        /// true only when the runtime type is exactly Block.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this class is reported as overridable. Block and the Documents classes
        /// below defer this decision to their base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// SetSize, Render and Present each make one native call through the default interface.
        /// This wrapper enforces no call order among them; any ordering rule lives on the native
        /// side.
        /// </summary>
        public void SetSize(int width, int height) => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.SetSize(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter, width, height);
        public void Render() => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.Render(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter);
        public void Present() => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.Present(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter);
        /// <summary>
        /// Each get and each set is a separate native call, so reading RootElement back after
        /// setting it goes through the helper again instead of returning a stored value.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement RootElement { get => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.RootElement(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter); set => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.RootElement(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter, value); }
        public string ThemeKey { get => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.ThemeKey(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter); set => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.ThemeKey(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter, value); }
        public string ThemeResourcesXaml { get => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.ThemeResourcesXaml(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter); set => global::ABI.Windows.UI.Xaml.Hosting.IXamlUIPresenterMethods.ThemeResourcesXaml(_objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenter, value); }

        /// <summary>
        /// The C# field keyword backs this property with a hidden static field, and ??= fetches the
        /// factory only while that field is null. Two threads racing on the first access may each
        /// call GetActivationFactory; whichever assignment runs last is the one kept. Unlike Bold's
        /// factory cache, this one does no IsInCurrentContext check, so once set it is reused as
        /// is.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.XamlUIPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics);

        /// <summary>
        /// Same runtime class name as the Statics cache, but a different IID. The two factory
        /// references are therefore obtained and cached independently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.XamlUIPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IXamlUIPresenterStatics2);
    }
}

namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Block")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.BlockComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IBlock))]
    public partial class Block : global::Windows.UI.Xaml.Documents.TextElement
    {
        /// <summary>
        /// Holds the IBlock reference. The wrapping constructor seeds it for exact Block instances;
        /// in other cases it stays null until CreateIBlockObjectReference fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBlockObjectReference;
        /// <summary>
        /// Holds the IBlock2 reference. Nothing seeds it at construction, so it is always filled
        /// lazily on the first HorizontalTextAlignment access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBlock2ObjectReference;

        /// <summary>
        /// The getter takes the fast path when the field is already set and otherwise falls into
        /// the out-of-line creator. The init accessor exists so the constructor can store a
        /// reference into the same field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IBlock {
            get => _iBlockObjectReference ?? CreateIBlockObjectReference();
            init => _iBlockObjectReference = value;
        }
        /// <summary>
        /// Has no init accessor, unlike the IBlock property. The IBlock2 reference is only ever
        /// obtained by querying NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IBlock2 => _iBlock2ObjectReference ?? CreateIBlock2ObjectReference();

        /// <summary>
        /// Wraps an existing native reference. It is protected internal so that wrapper subclasses
        /// can chain to it with their own references.
        /// </summary>
        protected internal Block(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a subclass wrapper, NativeObjectReference is that subclass's default interface
            // (Bold's IBold reference is exactly NativeObjectReference), not IBlock. Seeding the
            // cache with it would then route IBlock calls through the wrong interface, so for
            // subclasses IBlock is queried lazily instead.
            if (this.GetType() == typeof(Block))
            {
                _objRef_Windows_UI_Xaml_Documents_IBlock = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Passes the composed-activation tag, factory reference, IID and marshaling type unchanged
        /// to TextElement. Block adds no state of its own here, and its IBlock cache stays empty
        /// until first use.
        /// </summary>
        protected Block(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, scoped in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Same as the composed overload but with the DerivedSealed tag, which is the tag Bold's
        /// public constructor passes into its base chain.
        /// </summary>
        protected Block(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, scoped in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// The callback variants let a derived class supply its activation step through a callback
        /// plus extra activation arguments. Block only relays them to the base constructor.
        /// </summary>
        protected Block(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, scoped in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed counterpart of the callback overload above; it likewise leaves the IBlock and
        /// IBlock2 caches empty.
        /// </summary>
        protected Block(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, scoped in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// This dependency property identifier comes from the Statics2 factory, while the four
        /// below come from the Statics factory. Touching this one alone triggers only the Statics2
        /// lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get => global::ABI.Windows.UI.Xaml.Documents.IBlockStatics2Methods.HorizontalTextAlignmentProperty(_objRef_Windows_UI_Xaml_Documents_IBlockStatics2); }
        public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get => global::ABI.Windows.UI.Xaml.Documents.IBlockStaticsMethods.LineHeightProperty(_objRef_Windows_UI_Xaml_Documents_IBlockStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get => global::ABI.Windows.UI.Xaml.Documents.IBlockStaticsMethods.LineStackingStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IBlockStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty MarginProperty { get => global::ABI.Windows.UI.Xaml.Documents.IBlockStaticsMethods.MarginProperty(_objRef_Windows_UI_Xaml_Documents_IBlockStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get => global::ABI.Windows.UI.Xaml.Documents.IBlockStaticsMethods.TextAlignmentProperty(_objRef_Windows_UI_Xaml_Documents_IBlockStatics); }
        /// <summary>
        /// True only when the runtime type is exactly Block. This is the same test the wrapping
        /// constructor uses to decide whether NativeObjectReference can stand in for IBlock.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(Block);
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Reading the IBlock property may first run CreateIBlockObjectReference, so this can query
        /// the native object before returning a value for the cached reference.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Documents_IBlock.AsValue();
        /// <summary>
        /// The only instance member that uses IBlock2. Its first get or set performs the IBlock2
        /// query.
        /// </summary>
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment { get => global::ABI.Windows.UI.Xaml.Documents.IBlock2Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Documents_IBlock2); set => global::ABI.Windows.UI.Xaml.Documents.IBlock2Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Documents_IBlock2, value); }
        /// <summary>
        /// LineHeight, LineStackingStrategy, Margin and TextAlignment all use the IBlock reference.
        /// Values pass to native code as given, with no checking in this wrapper.
        /// </summary>
        public double LineHeight { get => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Documents_IBlock); set => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Documents_IBlock, value); }
        public global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy { get => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Documents_IBlock); set => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Documents_IBlock, value); }
        public global::Windows.UI.Xaml.Thickness Margin { get => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.Margin(_objRef_Windows_UI_Xaml_Documents_IBlock); set => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.Margin(_objRef_Windows_UI_Xaml_Documents_IBlock, value); }
        public global::Windows.UI.Xaml.TextAlignment TextAlignment { get => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Documents_IBlock); set => global::ABI.Windows.UI.Xaml.Documents.IBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Documents_IBlock, value); }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter, so callers
        /// only inline the short null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIBlockObjectReference()
        {
            // As is called even when another thread has already stored a reference.
            // CompareExchange writes the new result only if the field is still null, so a losing
            // thread's result is simply dropped. Here the IID is taken from typeof(IBlock).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBlockObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Documents.IBlock).GUID), null);
            // Reads the field again instead of returning the local As result. This way every
            // racing thread returns the single reference that won the exchange.
            return _iBlockObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIBlock2ObjectReference()
        {
            // Same pattern as the IBlock creator, but the IID comes from the shared InterfaceIIDs
            // table instead of a type's GUID attribute.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBlock2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IBlock2), null);
            return _iBlock2ObjectReference;
        }

        /// <summary>
        /// Cached with ??= and no synchronization. It is separate from the Statics cache below,
        /// although both are looked up by the same class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IBlockStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Block", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IBlockStatics2);

        /// <summary>
        /// Serves LineHeightProperty, LineStackingStrategyProperty, MarginProperty and
        /// TextAlignmentProperty; the first of these to be read triggers the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IBlockStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Block", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IBlockStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.BlockCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.BlockCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>))]
    public sealed partial class BlockCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>, global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Documents.Block>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>>
    {
        /// <summary>
        /// Only the IEnumerable&lt;Block&gt; reference needs a cache. The IList&lt;Block&gt;
        /// default interface reuses NativeObjectReference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEnumerableBlockObjectReference;

        /// <summary>
        /// IList&lt;Block&gt; is the declared default interface, so indexing, Count and all
        /// mutating calls go through the wrapper's own reference with no extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Block_ => this.NativeObjectReference;
        /// <summary>
        /// Queried lazily the first time enumeration or the IEnumerable GetInterface is used, then
        /// reused for every later call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Block_ => _iEnumerableBlockObjectReference ?? CreateIEnumerableBlockObjectReference();
        /// <summary>
        /// Internal only, so a BlockCollection is always wrapped from a reference obtained from
        /// native code.
        /// </summary>
        internal BlockCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The null first argument fills the placeholder parameter that the UnsafeAccessor extern
        /// uses to name the static helper type. The real target is the objRef that follows. Count
        /// is read from native code on every access.
        /// </summary>
        public int Count => IListMethods_Block_Count(null, _objRef_System_Collections_Generic_IList_Block_);
        /// <summary>
        /// Answered locally with no native call. Every mutating member is still forwarded, and any
        /// rejection would come from the native collection.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both paths reach the
        /// same Item helpers.
        /// </summary>
        global::Windows.UI.Xaml.Documents.Block global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>.this[int index] { get => this[index]; set => this[index] = value; }
        /// <summary>
        /// IndexerName changes only the metadata name of the indexer, to ListItem. C# callers still
        /// write collection[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Documents.Block this[int index] { get => IListMethods_Block_Item((object)null, _objRef_System_Collections_Generic_IList_Block_, index); set => IListMethods_Block_Item((object)null, _objRef_System_Collections_Generic_IList_Block_, index, value); }
        /// <summary>
        /// IndexOf, Insert, RemoveAt, Add, Clear, Contains, CopyTo and Remove each make a single
        /// helper call on the IList reference. Index bounds and array capacity are not checked
        /// here; the helpers handle them.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Documents.Block item) => IListMethods_Block_IndexOf(null, _objRef_System_Collections_Generic_IList_Block_, item);
        public void Insert(int index, global::Windows.UI.Xaml.Documents.Block item) => IListMethods_Block_Insert(null, _objRef_System_Collections_Generic_IList_Block_, index, item);
        public void RemoveAt(int index) => IListMethods_Block_RemoveAt(null, _objRef_System_Collections_Generic_IList_Block_, index);
        public void Add(global::Windows.UI.Xaml.Documents.Block item) => IListMethods_Block_Add(null, _objRef_System_Collections_Generic_IList_Block_, item);
        public void Clear() => IListMethods_Block_Clear(null, _objRef_System_Collections_Generic_IList_Block_);
        public bool Contains(global::Windows.UI.Xaml.Documents.Block item) => IListMethods_Block_Contains(null, _objRef_System_Collections_Generic_IList_Block_, item);
        public void CopyTo(global::Windows.UI.Xaml.Documents.Block[] array, int arrayIndex) => IListMethods_Block_CopyTo(null, _objRef_System_Collections_Generic_IList_Block_, array, arrayIndex);
        public bool Remove(global::Windows.UI.Xaml.Documents.Block item) => IListMethods_Block_Remove(null, _objRef_System_Collections_Generic_IList_Block_, item);
        /// <summary>
        /// Hands out the IList&lt;Block&gt; reference as a value for the marshaling layer, without
        /// any interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>>.GetInterface() => _objRef_System_Collections_Generic_IList_Block_.AsValue();
        /// <summary>
        /// Unlike the IList version, this may first run CreateIEnumerableBlockObjectReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Block_.AsValue();
        /// <summary>
        /// Enumeration uses the IEnumerable&lt;Block&gt; reference instead of the IList one, so the
        /// first foreach triggers that interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Block> GetEnumerator() => IEnumerableMethods_Block_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Block_);
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both go through the same native
        /// iterator path.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Accessor function for native IID of IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Block_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Accessor function for native IID of IEnumerable`1&lt;Windows.UI.Xaml.Documents.Block&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-Block>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Block_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="Count"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_Block_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IList{T}.this[int]"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Documents.Block IListMethods_Block_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Accessor function for setting <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IList{T}.this[int]"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_Block_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Documents.Block value);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IList{T}.IndexOf"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Block_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.Block item);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IList{T}.Insert"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Block_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Documents.Block item);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IList{T}.RemoveAt"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Block_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.ICollection{T}.Add"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Block_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.Block item);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.ICollection{T}.Clear"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Block_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.ICollection{T}.Contains"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Block_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.Block item);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.ICollection{T}.CopyTo"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Block_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.Block[] array, int arrayIndex);

        /// <summary>
        /// Accessor function for <c>IList`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.ICollection{T}.Remove"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Block_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.Block item);

        /// <summary>
        /// Accessor function for <c>IEnumerable`1&lt;Windows.UI.Xaml.Documents.Block&gt;</c>.<see cref="global::System.Collections.Generic.IEnumerable{T}.GetEnumerator"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Block> IEnumerableMethods_Block_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-Block>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Kept out of line for the same reason as Block's creators: the null check in the property
        /// getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIEnumerableBlockObjectReference()
        {
            // The IID comes from the UnsafeAccessor into InterfaceIIDs, called with null as its
            // placeholder argument. CompareExchange keeps only the first stored result, so racing
            // callers end up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEnumerableBlockObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Block_(null)), null);
            // Returns whatever is in the field after the exchange, which is either this thread's
            // reference or the one that won the race.
            return _iEnumerableBlockObjectReference;
        }
    }

    /// <summary>
    /// Bold wraps the native Bold class and adds no members of its own beyond construction.
    /// Everything it exposes comes from its Span base chain.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Bold")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.BoldComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IBold))]
    public sealed class Bold : global::Windows.UI.Xaml.Documents.Span
    {
        /// <summary>
        /// IBold is the default interface, so its reference is the object's NativeObjectReference
        /// itself. Block's constructor relies on this when it declines to reuse that reference as
        /// IBlock.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IBold => this.NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the class factory, passing the DerivedSealed
        /// tag, the IBold IID and Agile marshaling up the base constructor chain.
        /// </summary>
        public Bold()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Bold, typeof(global::Windows.UI.Xaml.Documents.IBold).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when an existing native Bold comes back from native code and needs a wrapper, with
        /// no activation.
        /// </summary>
        internal Bold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// The cached factory is reused only while it reports IsInCurrentContext. When the field is
        /// null, or was filled in a different context, a new factory is fetched and stored. Unlike
        /// the statics caches, this lookup passes no interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Bold => field is { IsInCurrentContext: true } objRef ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Bold"));

        /// <summary>
        /// Returns true for every instance because the class is sealed, matching XamlUIPresenter
        /// rather than Block's exact-type test.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base class for this decision, unlike XamlUIPresenter, which answers false
        /// outright.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
    }

    /// <summary>
    /// ContactContentLinkProvider wraps the native class of the same name and adds only
    /// construction and factory caching to its ContentLinkProvider base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.ContactContentLinkProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Documents.ContactContentLinkProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IContactContentLinkProvider))]
    public sealed class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider
    {
        /// <summary>
        /// Like IBold for Bold, the default interface is just NativeObjectReference. The property
        /// is declared but not used by any member in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContactContentLinkProvider => this.NativeObjectReference;

        /// <summary>
        /// Follows the same activation path as Bold's constructor. The one difference is that the
        /// IID is read by reference from InterfaceIIDs rather than from typeof(...).GUID.
        /// </summary>
        public ContactContentLinkProvider()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_ContactContentLinkProvider, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IContactContentLinkProvider, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native instance that already exists, so no factory call or activation takes
        /// place.
        /// </summary>
        internal ContactContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context; otherwise it
        /// fetches a new one and overwrites the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ContactContentLinkProvider => field is { IsInCurrentContext: true } objRef ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.ContactContentLinkProvider"));

        /// <summary>
        /// Always true, because no subclass can exist to change which interface
        /// NativeObjectReference refers to.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Passes the overridable-interface decision to the ContentLinkProvider base.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
    }
}
