/*
 * Wraps a Windows Runtime list of trigger actions as a .NET IList<TriggerAction>. Every list and
 * enumeration member is forwarded to static helper methods in WinRT.Interop, reached through
 * UnsafeAccessor bindings. List calls run against the object's native reference itself.
 * Enumeration needs a separate IEnumerable<TriggerAction> reference, which is queried once and
 * cached in a field. The public constructor activates a new native list through a per-context
 * cached activation factory, while the internal one wraps an existing reference. TriggerAction,
 * declared alongside, caches its ITriggerAction reference the same lazy way, except that an exact
 * TriggerAction instance stores its native reference directly.
 */
namespace Windows.UI.Xaml;

/// <summary>
/// Represents a collection of trigger actions.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.TriggerActionCollection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.TriggerActionCollectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerAction>))]
public sealed unsafe partial class TriggerActionCollection :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerAction>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerAction>>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.TriggerAction>>
{
    /// <summary>
    /// Cached reference to the object's IEnumerable&lt;TriggerAction&gt; interface. It stays null
    /// until the first enumeration or IEnumerable GetInterface call.
    /// MakeObjRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_ then fills
    /// it once, and every later read reuses that value.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_;

    /// <summary>
    /// Activation factory shared by all instances and read only through
    /// _objRef_Windows_UI_Xaml_TriggerActionCollection. That property replaces it whenever the
    /// stored factory does not belong to the caller's current context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_TriggerActionCollection;

    /// <summary>
    /// Binds to a static IID getter on ABI.InterfaceIIDs in WinRT.Interop. The object? parameter
    /// only names that target type through UnsafeAccessorType, so callers pass null. The result is
    /// a read-only reference to the IList&lt;TriggerAction&gt; IID that the public constructor
    /// hands to activation.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    /// <summary>
    /// Same kind of binding for the IEnumerable&lt;TriggerAction&gt; IID, which MakeObjRef uses to
    /// query the native object for its enumerable interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-TriggerAction>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    /// <summary>
    /// Each accessor from here on binds by method name to a static method on the generated
    /// IList&lt;TriggerAction&gt; helper type in WinRT.Interop. The ignored first argument only
    /// carries that type and is passed as null by every caller below. objRef is the interface
    /// reference the operation runs against.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IListMethods_Windows_UI_Xaml_TriggerAction_Count(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Getter and setter share the name Item, so the runtime picks the target by signature: this
    /// one returns the element, and the overload below takes an extra value and returns void.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.UI.Xaml.TriggerAction IListMethods_Windows_UI_Xaml_TriggerAction_Item(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index);

    /// <summary>
    /// Setter form of Item, used by the indexer's set accessor to replace the element at index.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_Item(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index,
        global::Windows.UI.Xaml.TriggerAction value);

    /// <summary>
    /// The helper's int result is returned unchanged by the public IndexOf, so whatever value it
    /// reports for a missing item reaches the caller as is.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    private static extern int IListMethods_Windows_UI_Xaml_TriggerAction_IndexOf(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerAction item);

    /// <summary>
    /// Index and item go to the helper as given. This class makes no range check of its own, so an
    /// out-of-range index is not caught on the managed side before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_Insert(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index,
        global::Windows.UI.Xaml.TriggerAction item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_RemoveAt(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_Add(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerAction item);

    /// <summary>
    /// Clear passes only the reference, so all removal happens in a single helper call rather than
    /// element by element here.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_Clear(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool IListMethods_Windows_UI_Xaml_TriggerAction_Contains(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerAction item);

    /// <summary>
    /// The destination array and start offset are passed through untouched; the copy itself runs in
    /// the helper against the native list.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerAction_CopyTo(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerAction[] array,
        int arrayIndex);

    /// <summary>
    /// The bool result flows back through the public Remove unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IListMethods_Windows_UI_Xaml_TriggerAction_Remove(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerAction item);

    /// <summary>
    /// Bound to the IEnumerable&lt;TriggerAction&gt; helper rather than the IList one. It must
    /// therefore be given the separately queried enumerable reference, not the native list
    /// reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.TriggerAction> IEnumerableMethods_Windows_UI_Xaml_TriggerAction_GetEnumerator(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-TriggerAction>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// The IList&lt;TriggerAction&gt; reference is the native reference itself, since that list is
    /// the class's declared default interface and the one the public constructor requests. It needs
    /// no query or cache.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_ => NativeObjectReference;

    /// <summary>
    /// Reads the cache first and only takes the creation path while the field is still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_ ?? MakeObjRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_();

    /// <summary>
    /// Activates a new native collection. The DerivedSealed marker value selects the matching base
    /// constructor, which receives the context-appropriate activation factory, the
    /// IList&lt;TriggerAction&gt; IID and agile marshaling for the created reference.
    /// </summary>
    public TriggerActionCollection()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_TriggerActionCollection, in IID_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Wraps a native object that already exists, so no activation factory is touched.
    /// </summary>
    internal TriggerActionCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Returns an activation factory usable from the calling context, reusing the cached one where
    /// it qualifies.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_TriggerActionCollection
    {
        get
        {
            // Reads the static field once into a local, so the null check, the context check and
            // the return all see the same instance even if another thread stores a new factory
            // meanwhile.
            var __localObjRef = __objRef_Windows_UI_Xaml_TriggerActionCollection;
            // A cached factory is reused only inside the context it belongs to. For example, a
            // factory cached from one context and then read from another fails IsInCurrentContext,
            // falls through, and is replaced.
            if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
            {
                return __localObjRef;
            }
            // Fetches the factory by runtime class name and stores it in the same expression. This
            // store is a plain assignment, so callers racing here may each fetch one, and the last
            // write is what stays cached.
            return __objRef_Windows_UI_Xaml_TriggerActionCollection = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.TriggerActionCollection");
        }
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc/>
    unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerAction>>.GetInterface()
    {
        // Hands out the default list interface as a value wrapper over the native reference.
        return _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_.AsValue();
    }

    /// <inheritdoc />
    public int Count => IListMethods_Windows_UI_Xaml_TriggerAction_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_);

    /// <inheritdoc />
    public bool IsReadOnly => false;

    /// <inheritdoc />
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.UI.Xaml.TriggerAction this[int index]
    {
        // Reads go straight to the native list through the helper's Item getter. Nothing is cached
        // on the managed side, so each read crosses to the native object.
        get => IListMethods_Windows_UI_Xaml_TriggerAction_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, index);
        // Writes go through the helper's Item setter with index and value unchanged.
        set => IListMethods_Windows_UI_Xaml_TriggerAction_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, index, value);
    }

    /// <inheritdoc />
    public int IndexOf(global::Windows.UI.Xaml.TriggerAction item) => IListMethods_Windows_UI_Xaml_TriggerAction_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, item);

    /// <inheritdoc />
    public void Insert(int index, global::Windows.UI.Xaml.TriggerAction item) => IListMethods_Windows_UI_Xaml_TriggerAction_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, index, item);

    /// <inheritdoc />
    public void RemoveAt(int index) => IListMethods_Windows_UI_Xaml_TriggerAction_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, index);

    /// <inheritdoc />
    public void Add(global::Windows.UI.Xaml.TriggerAction item) => IListMethods_Windows_UI_Xaml_TriggerAction_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, item);

    /// <inheritdoc />
    public void Clear() => IListMethods_Windows_UI_Xaml_TriggerAction_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_);

    /// <inheritdoc />
    public bool Contains(global::Windows.UI.Xaml.TriggerAction item) => IListMethods_Windows_UI_Xaml_TriggerAction_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, item);

    /// <inheritdoc />
    public void CopyTo(global::Windows.UI.Xaml.TriggerAction[] array, int arrayIndex) => IListMethods_Windows_UI_Xaml_TriggerAction_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, array, arrayIndex);

    /// <inheritdoc />
    public bool Remove(global::Windows.UI.Xaml.TriggerAction item) => IListMethods_Windows_UI_Xaml_TriggerAction_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerAction_, item);

    /// <inheritdoc/>
    unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.TriggerAction>>.GetInterface()
    {
        // Uses the lazily created enumerable reference, so the first call here may trigger the
        // interface query in MakeObjRef.
        return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_.AsValue();
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.TriggerAction> GetEnumerator() => IEnumerableMethods_Windows_UI_Xaml_TriggerAction_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_);

    /// <inheritdoc />
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <inheritdoc />
    global::Windows.UI.Xaml.TriggerAction global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerAction>.this[int index] { get => this[index]; set => this[index] = value; }

    /// <summary>
    /// Kept out of line so the lazy getter that calls it stays small; it runs only while the cache
    /// field is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_()
    {
        // Queries the native object for IEnumerable<TriggerAction> and publishes the result with
        // CompareExchange only if the field is still null. If two threads race, both perform the
        // query, but only the first stored reference is kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_(null)), null);
        // Returns the field, not this call's own query result, so every caller, including a thread
        // that lost the race, gets the single stored instance.
        return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerAction_;
    }
}

/// <summary>
/// Written from its callers (TriggerActionCollection, TriggerActionMarshaller and the classes that derive from it)
/// in the form of TriggerBase: an unsealed class of no members of its own.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.TriggerAction")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.TriggerActionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.ITriggerAction))]
public unsafe partial class TriggerAction : global::Windows.UI.Xaml.DependencyObject
{
    /// <summary>
    /// Cached ITriggerAction reference. It is set by the constructor for an exact TriggerAction;
    /// otherwise it is filled lazily on first use.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_ITriggerAction;

    /// <summary>
    /// The init accessor lets the constructor assign the cache directly, while every other read
    /// goes through the get path.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ITriggerAction
    {
        // Returns the cached reference, or queries and caches it when the field is still null.
        get => __objRef_Windows_UI_Xaml_ITriggerAction ?? MakeObjRef_Windows_UI_Xaml_ITriggerAction();
        init => __objRef_Windows_UI_Xaml_ITriggerAction = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TriggerAction"/> class.
    /// </summary>
    protected internal TriggerAction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only when the runtime type is exactly TriggerAction is the native reference stored as
        // the ITriggerAction reference without a query. For an instance of a derived class the
        // test fails, and the field stays null until MakeObjRef queries for the interface. This
        // matches HasUnwrappableNativeObjectReference, which is true only for the exact type.
        if (GetType() == typeof(TriggerAction))
        {
            _objRef_Windows_UI_Xaml_ITriggerAction = NativeObjectReference;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TriggerAction"/> class.
    /// </summary>
    protected TriggerAction(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TriggerAction"/> class.
    /// </summary>
    protected TriggerAction(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TriggerAction"/> class.
    /// </summary>
    protected TriggerAction(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TriggerAction"/> class.
    /// </summary>
    protected TriggerAction(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TriggerAction);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// Hides the base class method with new and returns the ITriggerAction reference as a value
    /// wrapper. Which version runs depends on the static type at the call site.
    /// </summary>
    internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_ITriggerAction.AsValue();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_ITriggerAction()
    {
        // Queries the native object for ITriggerAction by its IID from ABI.InterfaceIIDs and
        // stores the result only if the field is still null, so concurrent first calls agree on
        // one stored reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_ITriggerAction, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ITriggerAction), null);
        // Reading the field back yields the winner of any race rather than this call's own query
        // result.
        return __objRef_Windows_UI_Xaml_ITriggerAction;
    }
}
