/*
 * Wraps six Windows Runtime XAML media classes for .NET. Their properties, list operations and
 * events forward to ABI helper methods along with a reference to the native object, so almost no
 * state lives in managed code beyond cached references and event-source objects. The activatable
 * classes keep a static activation-factory cache that is rechecked against the current context,
 * plus a separate statics cache that supplies their dependency-property identifiers. Public
 * constructors activate a new native object, while internal or protected ones wrap a reference
 * that already exists. Interface references other than the native one are queried lazily and
 * published once through Interlocked.CompareExchange.
 */
namespace Windows.UI.Xaml.Media;
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.GradientStop")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Color")]
[global::ABI.Windows.UI.Xaml.Media.GradientStopComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IGradientStop))]
public sealed partial class GradientStop :
    DependencyObject
{
    /// <summary>
    /// Cached activation factory, read and replaced only by the factory-lookup property below. That
    /// property fetches it again when the field is null or the factory was obtained in another
    /// context.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
    /// <summary>
    /// Cached factory queried for IGradientStopStatics. Unlike _activationFactory, it is reused
    /// once set without any context check.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;
    /// <summary>
    /// IGradientStop is the default interface, so the object's own native reference serves directly
    /// and no separate interface query is needed.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGradientStop
    {
        get => this.NativeObjectReference;
    }

    /// <summary>
    /// Activates a new native GradientStop through the cached factory, requesting IGradientStop
    /// with agile marshaling. The DerivedSealed tag selects the base constructor overload for a
    /// sealed class.
    /// </summary>
    public GradientStop()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_GradientStop, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGradientStop, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native object reference instead of activating a new one; no factory lookup
    /// happens on this path.
    /// </summary>
    internal GradientStop(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_GradientStop
    {
        get
        {
            // The field is read once into a local, so the null check, the context check and the
            // returned value all see the same instance even if another thread rewrites the field.
            var __objRef_Windows_UI_Xaml_Media_GradientStop = _activationFactory;
            // A cached factory is reused only if it belongs to the caller's current context.
            // Otherwise the lookup is repeated and its result overwrites the cache, so the field
            // holds the factory of the most recent context that needed it.
            if (__objRef_Windows_UI_Xaml_Media_GradientStop is not null && __objRef_Windows_UI_Xaml_Media_GradientStop.IsInCurrentContext)
            {
                return __objRef_Windows_UI_Xaml_Media_GradientStop;
            }
            // Two threads arriving together may both look up the factory and both assign the
            // field; the last assignment wins.
            return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GradientStop");
        }
    }
    /// <summary>
    /// Each read asks the statics interface for the identifier again. The returned
    /// DependencyProperty is not cached in this class, only the statics reference used to get it.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
    {
        get => ABI.Windows.UI.Xaml.Media.IGradientStopStaticsMethods.ColorProperty(_objRef_Windows_UI_Xaml_Media_IGradientStopStatics);
    }
    public static global::Windows.UI.Xaml.DependencyProperty OffsetProperty
    {
        get => ABI.Windows.UI.Xaml.Media.IGradientStopStaticsMethods.OffsetProperty(_objRef_Windows_UI_Xaml_Media_IGradientStopStatics);
    }
    /// <summary>
    /// Constant true because the class is sealed, so every instance is exactly this runtime class;
    /// compare ImageSource, where the answer depends on the runtime type.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <summary>
    /// Defers to the base rule, unlike GradientStopCollection, which answers false for every
    /// interface.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Color is not stored in managed code. Each get and set is a call through IGradientStop on the
    /// native object, so a change made by any other holder of that object is seen on the next read.
    /// </summary>
    public global::Windows.UI.Color Color
    {
        get => ABI.Windows.UI.Xaml.Media.IGradientStopMethods.Color(_objRef_Windows_UI_Xaml_Media_IGradientStop);
        set => ABI.Windows.UI.Xaml.Media.IGradientStopMethods.Color(_objRef_Windows_UI_Xaml_Media_IGradientStop, value);
    }

    /// <summary>
    /// Offset passes through as a double with no range check here, so whatever limits apply are
    /// those of the native implementation.
    /// </summary>
    public double Offset
    {
        get => ABI.Windows.UI.Xaml.Media.IGradientStopMethods.Offset(_objRef_Windows_UI_Xaml_Media_IGradientStop);
        set => ABI.Windows.UI.Xaml.Media.IGradientStopMethods.Offset(_objRef_Windows_UI_Xaml_Media_IGradientStop, value);
    }

    /// <summary>
    /// The ??= operator caches the first factory returned for IGradientStopStatics. Racing first
    /// callers may each run the lookup, and the later assignment is the one kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGradientStopStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GradientStop", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGradientStopStatics);
}
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.GradientStopCollection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.GradientStopCollectionComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.GradientStop>))]
public sealed partial class GradientStopCollection :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.GradientStop>,
    global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.GradientStop>,
    global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.GradientStop>,
    global::System.Collections.IEnumerable,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.GradientStop>>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.GradientStop>>
{
    /// <summary>
    /// Binds by name to a static IID getter on ABI.InterfaceIIDs in WinRT.Interop, with the type
    /// named by string through UnsafeAccessorType. The object parameter only identifies that target
    /// type and is passed null at every call site.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    /// <summary>
    /// Same kind of binding for the IEnumerable&lt;GradientStop&gt; IID. It is called only when the
    /// enumerable reference is first created.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    /// <summary>
    /// Each list accessor from here on binds through its Name value to a static method of the
    /// IList&lt;GradientStop&gt; helper type in WinRT.Interop. The placeholder object is always
    /// null, and the native list reference is the first real argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__get_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
    /// <summary>
    /// This getter accessor and the setter below share the name Item; the runtime tells them apart
    /// by their parameter lists.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.UI.Xaml.Media.GradientStop global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__get_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
    /// <summary>
    /// Setter form of Item; the trailing value parameter is what distinguishes it from the getter
    /// binding.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__set_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.GradientStop value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    private static extern int global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.GradientStop item);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.GradientStop item);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.GradientStop item);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.GradientStop item);
    /// <summary>
    /// The caller's array and start index reach the helper unchanged. This class does no bounds
    /// checking of its own.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.GradientStop[] array, int arrayIndex);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.GradientStop item);
    /// <summary>
    /// GetEnumerator is the only accessor bound to the IEnumerable&lt;GradientStop&gt; helper type,
    /// and it is given the enumerable reference rather than the list reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.GradientStop> global_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
    /// <summary>
    /// Holds the IEnumerable&lt;GradientStop&gt; interface of the native object. It stays null
    /// until the first enumeration or the first request for that interface.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _enumerableObjRef;
    /// <summary>
    /// Context-checked factory cache used only by the public constructor, shared by all instances
    /// of the collection.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
    /// <summary>
    /// IList&lt;GradientStop&gt; is the default interface, so every list call uses the native
    /// reference directly.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_
    {
        get => this.NativeObjectReference;
    }
    /// <summary>
    /// Returns the cached enumerable reference, or queries and publishes it on first use.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop_
    {
        get => _enumerableObjRef ?? CreateEnumerableObjectReference();
    }

    /// <summary>
    /// Activates a new native collection, requesting the IList&lt;GradientStop&gt; IID through the
    /// accessor; the null argument only names the helper type.
    /// </summary>
    public GradientStopCollection()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_GradientStopCollection, in IID_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native list reference; the enumerable reference is still created lazily on
    /// demand.
    /// </summary>
    internal GradientStopCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_GradientStopCollection
    {
        get
        {
            var __objRef_Windows_UI_Xaml_Media_GradientStopCollection = _activationFactory;
            // Same reuse rule as GradientStop: the cached factory serves only callers in the
            // context it was obtained in, and any other case repeats the lookup.
            if (__objRef_Windows_UI_Xaml_Media_GradientStopCollection is not null && __objRef_Windows_UI_Xaml_Media_GradientStopCollection.IsInCurrentContext)
            {
                return __objRef_Windows_UI_Xaml_Media_GradientStopCollection;
            }
            return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GradientStopCollection");
        }
    }
    /// <summary>
    /// Constant true since the class is sealed and every instance is exactly this runtime class.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <summary>
    /// Answers false for every IID, whereas the element classes in this namespace defer to the base
    /// implementation.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Answers a request for the IList&lt;GradientStop&gt; interface with the value form of the
    /// same native reference that list calls use.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.GradientStop>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_.AsValue();
    /// <summary>
    /// Count is queried from the native list on every read and never cached, so it tracks changes
    /// made through any holder of the list.
    /// </summary>
    public int Count
    {
        get => global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__get_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_);
    }
    /// <summary>
    /// Fixed at false without asking the native object; mutating calls are always forwarded.
    /// </summary>
    public bool IsReadOnly
    {
        get => false;
    }
    /// <summary>
    /// IndexerName makes the indexer's metadata name ListItem rather than the default Item.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.UI.Xaml.Media.GradientStop this[int index]
    {
        // The index goes to the helper unchanged; this class performs no range check.
        get => global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__get_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, index);
        set => global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__set_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, index, value);
    }
    /// <summary>
    /// IndexOf and Contains hand the comparison to the helper, so equality follows whatever the
    /// helper and native list apply rather than GradientStop's managed equality.
    /// </summary>
    public int IndexOf(global::Windows.UI.Xaml.Media.GradientStop item)
    {
        return global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, item);
    }
    public void Insert(int index, global::Windows.UI.Xaml.Media.GradientStop item)
    {
        global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, index, item);
    }
    public void RemoveAt(int index)
    {
        global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, index);
    }
    /// <summary>
    /// Add and Insert forward the item as given, so duplicates and null are not filtered in this
    /// class.
    /// </summary>
    public void Add(global::Windows.UI.Xaml.Media.GradientStop item)
    {
        global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, item);
    }
    /// <summary>
    /// Clear empties the native list itself; no managed copy exists to keep in step.
    /// </summary>
    public void Clear()
    {
        global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_);
    }
    public bool Contains(global::Windows.UI.Xaml.Media.GradientStop item)
    {
        return global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, item);
    }
    public void CopyTo(global::Windows.UI.Xaml.Media.GradientStop[] array, int arrayIndex)
    {
        global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, array, arrayIndex);
    }
    /// <summary>
    /// Returns the helper's result, so a false value reports that the item was not removed.
    /// </summary>
    public bool Remove(global::Windows.UI.Xaml.Media.GradientStop item)
    {
        return global_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop__Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_GradientStop_, item);
    }

    /// <summary>
    /// Answers a request for the IEnumerable&lt;GradientStop&gt; interface. The first such call
    /// runs the lazy query in CreateEnumerableObjectReference.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.GradientStop>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop_.AsValue();
    /// <summary>
    /// Each call goes through the enumerable helper with the cached enumerable reference; the first
    /// call creates that reference.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.GradientStop> GetEnumerator()
    {
        return global_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop_);
    }
    /// <summary>
    /// Non-generic enumeration returns the generic enumerator, so both paths share one
    /// implementation.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }
    /// <summary>
    /// Explicit IList&lt;T&gt; indexer that forwards to the public ListItem indexer, so both routes
    /// reach the same helper calls.
    /// </summary>
    global::Windows.UI.Xaml.Media.GradientStop global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.GradientStop>.this[int index]
    {
        get => this[index];
        set => this[index] = value;
    }

    /// <summary>
    /// NoInlining keeps this first-use path out of the property getter that calls it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
    {
        // As queries the native object for the enumerable IID. CompareExchange stores the result
        // only while the field is still null, so when two threads race, the first stored reference
        // is kept and the other result is not used.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_GradientStop_(null)), null);
        // Reads the field back rather than using the local query result, so every caller gets the
        // instance that won the race.
        return _enumerableObjRef;
    }
}
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.ImageBrush")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.ImageBrushComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IImageBrush))]
public sealed partial class ImageBrush :
    TileBrush
{
    /// <summary>
    /// Created on the first subscribe or unsubscribe to ImageFailed, then reused for the life of
    /// the brush.
    /// </summary>
    private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource? __eventSource_ImageFailed = null;
    /// <summary>
    /// Same lazy rule for ImageOpened; the two events never share a source object.
    /// </summary>
    private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? __eventSource_ImageOpened = null;
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IImageBrush
    {
        get => this.NativeObjectReference;
    }
    /// <summary>
    /// Every add and remove for ImageFailed goes through this getter, so all of its handlers share
    /// one source object.
    /// </summary>
    private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _eventSource_ImageFailed
    {
        get => __eventSource_ImageFailed ?? _eventSource_ImageFailed_Source();
    }
    private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_ImageOpened
    {
        get => __eventSource_ImageOpened ?? _eventSource_ImageOpened_Source();
    }

    /// <summary>
    /// Activates a new native ImageBrush and requests IImageBrush with agile marshaling. The event
    /// sources stay null until a handler is attached or removed.
    /// </summary>
    public ImageBrush()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_ImageBrush, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IImageBrush, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native brush; its events can still be subscribed, since the sources are
    /// built from the same native reference.
    /// </summary>
    internal ImageBrush(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ImageBrush
    {
        get
        {
            var __objRef_Windows_UI_Xaml_Media_ImageBrush = _activationFactory;
            // Reuses the cached factory only within the context it came from, as the other
            // activatable classes here do.
            if (__objRef_Windows_UI_Xaml_Media_ImageBrush is not null && __objRef_Windows_UI_Xaml_Media_ImageBrush.IsInCurrentContext)
            {
                return __objRef_Windows_UI_Xaml_Media_ImageBrush;
            }
            return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ImageBrush");
        }
    }
    /// <summary>
    /// Fetched from IImageBrushStatics on each read, and not cached in this class.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ImageSourceProperty
    {
        get => ABI.Windows.UI.Xaml.Media.IImageBrushStaticsMethods.ImageSourceProperty(_objRef_Windows_UI_Xaml_Media_IImageBrushStatics);
    }
    /// <summary>
    /// Constant true, as for the other sealed classes here.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// No managed delegate field holds handlers; Subscribe and Unsubscribe on the shared event
    /// source handle every registration.
    /// </summary>
    public event global::Windows.UI.Xaml.ExceptionRoutedEventHandler ImageFailed
    {
        add => _eventSource_ImageFailed.Subscribe(value);
        remove => _eventSource_ImageFailed.Unsubscribe(value);
    }
    /// <summary>
    /// Routed the same way as ImageFailed, through its own lazily built source.
    /// </summary>
    public event global::Windows.UI.Xaml.RoutedEventHandler ImageOpened
    {
        add => _eventSource_ImageOpened.Subscribe(value);
        remove => _eventSource_ImageOpened.Unsubscribe(value);
    }
    /// <summary>
    /// The image source is read from and written to the native brush on each access; a null value
    /// is passed on without a check.
    /// </summary>
    public global::Windows.UI.Xaml.Media.ImageSource ImageSource
    {
        get => ABI.Windows.UI.Xaml.Media.IImageBrushMethods.ImageSource(_objRef_Windows_UI_Xaml_Media_IImageBrush);
        set => ABI.Windows.UI.Xaml.Media.IImageBrushMethods.ImageSource(_objRef_Windows_UI_Xaml_Media_IImageBrush, value);
    }
    /// <summary>
    /// NoInlining keeps this first-use construction out of the event-source getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _eventSource_ImageFailed_Source()
    {
        // Each call builds a new event source from the IImageBrush reference and the fixed
        // argument 8. CompareExchange publishes only the first instance, and a source built by a
        // losing thread is not used.
        global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ImageFailed, new ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Media_IImageBrush, 8), null);
        // Returns the published field, so racing subscribers all use the same source.
        return __eventSource_ImageFailed;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_ImageOpened_Source()
    {
        // Same publish-once construction for ImageOpened, with the fixed argument 10.
        global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ImageOpened, new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Media_IImageBrush, 10), null);
        return __eventSource_ImageOpened;
    }

    /// <summary>
    /// Lazily caches the factory for IImageBrushStatics with ??=, without the context check used
    /// for activation.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IImageBrushStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ImageBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IImageBrushStatics);
}
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.ImageSource")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.ImageSourceComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IImageSource))]
public partial class ImageSource :
    DependencyObject
{
    /// <summary>
    /// Backing field for the default IImageSource reference. It is set in the constructor for
    /// objects of exactly this type, and left null for other runtime types until queried.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Media_IImageSource;
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IImageSource
    {
        // A missing reference is queried lazily, so subclass instances pay for the interface query
        // only on first use.
        get => __objRef_Windows_UI_Xaml_Media_IImageSource ?? CreateDefaultInterfaceObjectReference();
        init => __objRef_Windows_UI_Xaml_Media_IImageSource = value;
    }
    /// <summary>
    /// When the runtime type is exactly ImageSource, the native reference is stored as the
    /// IImageSource reference without a query. For subclasses the field is left null and queried
    /// later.
    /// </summary>
    protected internal ImageSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (this.GetType() == typeof(ImageSource))
        {
            this._objRef_Windows_UI_Xaml_Media_IImageSource = this.NativeObjectReference;
        }
    }
    /// <summary>
    /// Forwards unchanged to DependencyObject for activation of a composable class that a managed
    /// subclass extends.
    /// </summary>
    protected ImageSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    { }
    /// <summary>
    /// Sealed-activation counterpart of the composed constructor; only the tag type differs.
    /// </summary>
    protected ImageSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    { }
    /// <summary>
    /// Callback-based activation that also carries extra activation arguments; this overload is for
    /// the composed route.
    /// </summary>
    protected ImageSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    { }
    /// <summary>
    /// Same callback route for the sealed tag.
    /// </summary>
    protected ImageSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    { }
    /// <summary>
    /// True only when the runtime type is exactly ImageSource. A managed subclass makes it false,
    /// so its native reference is not treated as unwrappable.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(ImageSource); }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Returns the default interface in value form. On a subclass instance whose field is still
    /// null, this triggers the lazy query first.
    /// </summary>
    internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_Media_IImageSource.AsValue();
    }

    /// <summary>
    /// NoInlining keeps the query out of the property getter's common path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
    {
        // CompareExchange stores the queried IImageSource reference only if the field is still
        // null. A reference already set by the constructor is never replaced.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_IImageSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IImageSource), null);
        // Returns the field so racing callers share one reference.
        return __objRef_Windows_UI_Xaml_Media_IImageSource;
    }
}
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.LineGeometry")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.LineGeometryComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.ILineGeometry))]
public sealed partial class LineGeometry :
    Geometry
{
    /// <summary>
    /// Context-checked activation factory cache for LineGeometry, used only by the public
    /// constructor.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
    /// <summary>
    /// Statics factory cache that serves the two dependency-property identifiers.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;
    /// <summary>
    /// ILineGeometry is the default interface, so the native reference is used as is.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILineGeometry
    {
        get => this.NativeObjectReference;
    }

    /// <summary>
    /// Activates a new native line geometry with agile marshaling; both points start at whatever
    /// defaults the native object applies.
    /// </summary>
    public LineGeometry()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_LineGeometry, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILineGeometry, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native geometry without activating a new one.
    /// </summary>
    internal LineGeometry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_LineGeometry
    {
        get
        {
            var __objRef_Windows_UI_Xaml_Media_LineGeometry = _activationFactory;
            // A factory from another context is not reused; the lookup repeats and replaces the
            // cache.
            if (__objRef_Windows_UI_Xaml_Media_LineGeometry is not null && __objRef_Windows_UI_Xaml_Media_LineGeometry.IsInCurrentContext)
            {
                return __objRef_Windows_UI_Xaml_Media_LineGeometry;
            }
            return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LineGeometry");
        }
    }
    /// <summary>
    /// Both identifiers come from one statics reference, fetched again on every read.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty EndPointProperty
    {
        get => ABI.Windows.UI.Xaml.Media.ILineGeometryStaticsMethods.EndPointProperty(_objRef_Windows_UI_Xaml_Media_ILineGeometryStatics);
    }
    public static global::Windows.UI.Xaml.DependencyProperty StartPointProperty
    {
        get => ABI.Windows.UI.Xaml.Media.ILineGeometryStaticsMethods.StartPointProperty(_objRef_Windows_UI_Xaml_Media_ILineGeometryStatics);
    }
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// EndPoint and StartPoint are stored only in the native object. Each get or set crosses to it,
    /// so reading a point right after setting it goes back to the native side.
    /// </summary>
    public global::Windows.Foundation.Point EndPoint
    {
        get => ABI.Windows.UI.Xaml.Media.ILineGeometryMethods.EndPoint(_objRef_Windows_UI_Xaml_Media_ILineGeometry);
        set => ABI.Windows.UI.Xaml.Media.ILineGeometryMethods.EndPoint(_objRef_Windows_UI_Xaml_Media_ILineGeometry, value);
    }
    public global::Windows.Foundation.Point StartPoint
    {
        get => ABI.Windows.UI.Xaml.Media.ILineGeometryMethods.StartPoint(_objRef_Windows_UI_Xaml_Media_ILineGeometry);
        set => ABI.Windows.UI.Xaml.Media.ILineGeometryMethods.StartPoint(_objRef_Windows_UI_Xaml_Media_ILineGeometry, value);
    }

    /// <summary>
    /// Caches the ILineGeometryStatics factory once with ??=, with no context check.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILineGeometryStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LineGeometry", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILineGeometryStatics);
}
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.LineSegment")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.LineSegmentComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.ILineSegment))]
public sealed partial class LineSegment :
    PathSegment
{
    /// <summary>
    /// Context-checked activation factory cache for LineSegment.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;
    /// <summary>
    /// ILineSegment is the default interface, so the native reference serves without a query.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILineSegment
    {
        get => this.NativeObjectReference;
    }

    /// <summary>
    /// Activates a new native segment, requesting ILineSegment with agile marshaling.
    /// </summary>
    public LineSegment()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_LineSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILineSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native segment reference.
    /// </summary>
    internal LineSegment(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_LineSegment
    {
        get
        {
            var __objRef_Windows_UI_Xaml_Media_LineSegment = _activationFactory;
            if (__objRef_Windows_UI_Xaml_Media_LineSegment is not null && __objRef_Windows_UI_Xaml_Media_LineSegment.IsInCurrentContext)
            {
                return __objRef_Windows_UI_Xaml_Media_LineSegment;
            }
            return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LineSegment");
        }
    }
    /// <summary>
    /// The PointProperty identifier is fetched through the statics reference on every read.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty PointProperty
    {
        get => ABI.Windows.UI.Xaml.Media.ILineSegmentStaticsMethods.PointProperty(_objRef_Windows_UI_Xaml_Media_ILineSegmentStatics);
    }
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Point is never cached here; each access is a native call through ILineSegment.
    /// </summary>
    public global::Windows.Foundation.Point Point
    {
        get => ABI.Windows.UI.Xaml.Media.ILineSegmentMethods.Point(_objRef_Windows_UI_Xaml_Media_ILineSegment);
        set => ABI.Windows.UI.Xaml.Media.ILineSegmentMethods.Point(_objRef_Windows_UI_Xaml_Media_ILineSegment, value);
    }

    /// <summary>
    /// Caches the ILineSegmentStatics factory on first use with ??=; racing first callers may each
    /// run the lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILineSegmentStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LineSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILineSegmentStatics);
}
