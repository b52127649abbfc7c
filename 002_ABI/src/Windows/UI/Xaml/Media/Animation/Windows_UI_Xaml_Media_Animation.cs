/*
 * Projects four Windows Runtime XAML animation classes and one key-frame collection into C# by
 * forwarding every property and list operation to native code through object references. Each
 * instance holds a native object reference from its base class, and each accessor hands an
 * interface-specific reference to a static helper that performs the native call. Public
 * constructors activate through a class factory looked up by runtime class name, cached statically
 * and fetched again when the cached factory is not usable in the current context. Static
 * dependency-property identifiers come from a separate statics factory, cached after its first
 * lookup. PointKeyFrame can be subclassed, so it obtains its default-interface reference lazily
 * through a thread-safe query, while the sealed classes reuse the native reference directly.
 * PointKeyFrameCollection implements IList<PointKeyFrame> by binding to helper methods by name at
 * run time, with a second, lazily created reference for enumeration.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    #pragma warning disable CA2249
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointKeyFrameComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame))]
    public partial class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Per-instance cache of the IPointKeyFrame reference. It stays null until the
        /// native-reference constructor stores it for an exact PointKeyFrame, or until
        /// CreateDefaultObjectReference publishes one on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Every KeyTime and Value call reads this property, so the first call on an instance whose
        /// cache is still null pays for one interface query and later calls reuse the stored
        /// reference. The init accessor exists so the constructor can seed the cache without going
        /// through the lazy path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame
        {
            get
            {
                // Fast path: one field read once the cache is filled; the slow creation path runs
                // only while the field is null.
                return _defaultObjectReference ?? CreateDefaultObjectReference();
            }
            init
            {
                _defaultObjectReference = value;
            }
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.PointKeyFrame"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An object reference to an existing COM interface pointer.</param>
        /// <remarks>Always use this constructor when initializing a type hierarchy from native code.</remarks>
        protected internal PointKeyFrame(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The seeding runs only when the runtime type is exactly PointKeyFrame. For a derived
            // type the field stays null, and the first access queries NativeObjectReference for
            // the IPointKeyFrame IID rather than assuming the base reference already is that
            // interface.
            if (GetType() == typeof(PointKeyFrame))
            {
                // This object can never be foreign, so this object reference is the right one to store.
                _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame = NativeObjectReference;
            }
        }
    
        // Constructor invoked by IInspectable.Compose.
        /// <inheritdoc/>
        protected PointKeyFrame(
            WindowsRuntimeActivationTypes.DerivedComposed _,
            WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        // Constructor invoked for non-composition scenarios.
        /// <inheritdoc/>
        protected PointKeyFrame(
            WindowsRuntimeActivationTypes.DerivedSealed _,
            WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        // Constructor invoked for composition
        /// <inheritdoc/>
        protected unsafe PointKeyFrame(
            WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        // Constructor invoked for non-composition scenario
        /// <inheritdoc/>
        protected unsafe PointKeyFrame(
            WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Gets the PointKeyFrame object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTime"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty
        {
            // Each read goes through the statics factory reference, so the first read of any
            // identifier here also performs the statics factory lookup.
            get
            {
                // The static helper receives the statics reference, not an instance reference,
                // which is why this property needs no object.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameStaticsMethods.KeyTimeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrameStatics);
            }
        }
        /// <summary>Gets the PointKeyFrame object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.Value"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty
        {
            // Shares the same cached statics reference as KeyTimeProperty, so whichever identifier
            // is read first does the lookup for both.
            get
            {
                // Returns whatever identifier the native statics interface hands back; nothing is
                // cached on the managed side beyond the factory reference.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrameStatics);
            }
        }
    
        // Overwriting is needed when the actual runtime type might inherit from the base type.
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PointKeyFrame);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own; the answer is exactly the base class's
            // answer for the given IID.
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc/>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading the property here can trigger the lazy interface query, so the returned
            // value is always backed by the IPointKeyFrame reference, even for a derived type
            // whose cache was empty.
            return _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame.AsValue();
        }
    
    
        /// <summary>Gets or sets a value that indicates the time at which a key frame should transition its value.</summary>
        /// <returns>Type: <see cref="global::Windows.UI.Xaml.Media.Animation.KeyTime"/></returns>
        public global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime
        {
            get
            {
                // The local copy makes the getter read the property, and so possibly run the lazy
                // query, exactly once per call.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame;
                // The helper performs the native get; no managed-side copy of KeyTime is kept, so
                // each read crosses to native code.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameMethods.KeyTime(_default);
            }
            set
            {
                // Same single property read as the getter, so a setter called first on a derived
                // instance also triggers the lazy query.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame;
                // The value goes straight to the native setter; this accessor does no range or
                // validity check itself.
                ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameMethods.KeyTime(_default, value);
            }
        }
        /// <summary>Gets or sets the <see cref="global::Windows.Foundation.Point"/> value of the key frame.</summary>
        /// <returns>Type: <see cref="global::Windows.Foundation.Point"/></returns>
        public global::Windows.Foundation.Point Value
        {
            get
            {
                // Value uses the same default-interface reference as KeyTime, so both properties
                // share one cached query result.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame;
                // Returns the native Point on each call; repeated reads each make a separate
                // native call.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameMethods.Value(_default);
            }
            set
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrame;
                // Writes through to the native object immediately; nothing is buffered on the
                // managed side.
                ABI.Windows.UI.Xaml.Media.Animation.IPointKeyFrameMethods.Value(_default, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter, so callers
        /// inline only the null-check fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both run the query, but only the first result is kept and the other is
            // simply not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointKeyFrame), null);
            // Returns the field rather than the local query result, so racing callers all end up
            // with the same stored instance.
            return _defaultObjectReference;
        }

        /// <summary>
        /// Cached with a plain ??= on the property's backing field. Unlike the instance reference
        /// it uses no CompareExchange, and unlike the class-factory properties it does not recheck
        /// IsInCurrentContext once a value is stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointKeyFrameStatics);
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    #pragma warning disable CA2249
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointKeyFrameCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>))]
    public sealed partial class PointKeyFrameCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>>
    {
        /// <summary>
        /// Lazily filled IEnumerable&lt;PointKeyFrame&gt; reference. Only enumeration and the
        /// IEnumerable GetInterface read it, so a collection that is never enumerated never queries
        /// that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;

        /// <summary>
        /// Binds by name, at run time, to a static IID getter on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object parameter only names the target type for the
        /// UnsafeAccessorType attribute, so callers pass null, and the result is a read-only
        /// reference to the Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_PointKeyFrame_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// No separate query is needed because the collection's default interface is
        /// IList&lt;PointKeyFrame&gt;. The public constructor also activates with the IList IID, so
        /// NativeObjectReference already is that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_PointKeyFrame_
        {
            // Returns the base reference directly; nothing is cached or created here.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Same binding pattern as the IList IID accessor, but for the
        /// IEnumerable&lt;PointKeyFrame&gt; IID used by CreateEnumerableObjectReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_PointKeyFrame_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Returns the cached enumerable reference once it exists; otherwise it creates one through
        /// the thread-safe slow path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PointKeyFrame_
        {
            // The null check means at most one stored query result per instance, even if several
            // threads enumerate at once.
            get => _enumerableObjectReference ?? CreateEnumerableObjectReference();
        }

        /// <summary>
        /// This and the following accessors bind to static methods of the IList helper type in
        /// WinRT.Interop. Each takes a null type-placeholder first and the IList reference second,
        /// and the list members below are thin calls onto them.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_PointKeyFrame_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Two accessors share the target name Item; the getter and setter overloads are told apart
        /// only by their parameter lists and return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Media.Animation.PointKeyFrame IListMethods_PointKeyFrame_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// Setter overload of Item: same name, an extra value parameter and a void return.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_PointKeyFrame_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame value);
        /// <summary>
        /// Bound to IndexOf; the indexer members above and below follow the same null-placeholder
        /// convention.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_PointKeyFrame_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item);
        /// <summary>
        /// Insert takes the index before the item, matching the public Insert's parameter order.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_PointKeyFrame_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_PointKeyFrame_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// Add and Clear below bind the same way, with no managed-side bookkeeping.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_PointKeyFrame_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_PointKeyFrame_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Contains and Remove both return bool, and the public methods return that result
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_PointKeyFrame_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item);
        /// <summary>
        /// CopyTo receives the caller's array and start index unchanged; any bounds handling
        /// happens in the bound helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_PointKeyFrame_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_PointKeyFrame_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item);

        /// <summary>
        /// Activates a new native collection through the cached class factory, asking for the IList
        /// IID with Agile marshaling. The IID comes from the accessor, called with a null
        /// placeholder.
        /// </summary>
        public PointKeyFrameCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PointKeyFrameCollection, in IID_System_Collections_Generic_IList_PointKeyFrame_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An object reference to an existing COM interface pointer.</param>
        /// <remarks>Always use this constructor when initializing a type hierarchy from native code.</remarks>
        internal PointKeyFrameCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
    
        /// <summary>
        /// Class-factory reference used only by the public constructor. A cached factory is reused
        /// only while it reports being in the current context; otherwise a fresh one is fetched and
        /// replaces the cached one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PointKeyFrameCollection
        {
            get
            {
                // Reads the backing field once, so the null check and the context check both apply
                // to the same instance.
                WindowsRuntimeObjectReference objRef = field;
                // Both conditions must hold: a null field means first use, and a factory from
                // another context is not reused, so either case falls through to a new lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // The assignment overwrites any cached factory from another context, so a
                    // later call from the new context takes the fast path.
                    return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection");
                }
            }
        }
    
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // This sealed class declares that none of its interfaces are overridable, whatever IID
            // is asked for.
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>>.GetInterface()
        {
            // Hands out the default IList reference as a value; no query is involved because that
            // reference is the native one.
            return _objRef_System_Collections_Generic_IList_PointKeyFrame_.AsValue();
        }

        /// <summary>Gets the number of elements in the collection.</summary>
        /// <returns>The number of elements in the sequence.</returns>
        public unsafe int Count
        {
            // Each read crosses to native code, so a loop that checks Count on every pass makes
            // one native call per pass.
            get => IListMethods_PointKeyFrame_Count(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_);
        }
        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        /// <returns>The element at the specified index.</returns>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public unsafe global::Windows.UI.Xaml.Media.Animation.PointKeyFrame this[int index]
        {
            // The index is passed through without a managed range check; out-of-range handling
            // comes from the bound helper or the native list.
            get => IListMethods_PointKeyFrame_Item((object)null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, index);
            // The setter overload replaces the element at the index in the native list, with no
            // managed copy to keep in sync.
            set => IListMethods_PointKeyFrame_Item((object)null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, index, value);
        }
        /// <summary>Determines the index of a specific item in the IList'1.</summary>
        /// <param name="item">The object to locate in the IList'1.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        public unsafe int IndexOf(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item)
        {
            // The cast is to the parameter's own type, so it changes nothing at run time.
            return IListMethods_PointKeyFrame_IndexOf(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)item);
        }
        /// <summary>Inserts an item to the IList'1 at the specified index.</summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <param name="item">The object to insert into the IList'1.</param>
        public unsafe void Insert(int index, global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item)
        {
            // Inserts into the native list at the given index; shifting of the later elements is
            // done on the native side.
            IListMethods_PointKeyFrame_Insert(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, index, (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)item);
        }
        /// <summary>Removes the IList'1 item at the specified index.</summary>
        /// <param name="index">The zero-based index of the item to remove.</param>
        public unsafe void RemoveAt(int index)
        {
            // Removes by position in the native list; a following Count read reflects the change
            // because nothing is cached.
            IListMethods_PointKeyFrame_RemoveAt(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, index);
        }
        /// <summary>Gets a value that indicates whether the IList'1 is read-only.</summary>
        /// <returns>true if the IList'1 is read-only; otherwise, false.</returns>
        public bool IsReadOnly => false;
        /// <summary>Adds an item to the IList'1.</summary>
        /// <param name="item">The object to add to the IList'1.</param>
        public unsafe void Add(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item)
        {
            // Appends through the native list; the new element becomes visible to the next Count
            // or indexer call.
            IListMethods_PointKeyFrame_Add(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)item);
        }
        /// <summary>Removes all items from the IList'1.</summary>
        public unsafe void Clear()
        {
            // Empties the native list in one call rather than removing elements one by one on the
            // managed side.
            IListMethods_PointKeyFrame_Clear(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_);
        }
        /// <summary>Determines whether the IList'1 contains a specific value.</summary>
        /// <param name="item">The object to locate in the IList'1.</param>
        /// <returns>true if item is found in the IList'1; otherwise, false.</returns>
        public unsafe bool Contains(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item)
        {
            // Membership is decided by the bound helper, not by a managed comparison of the
            // elements.
            return IListMethods_PointKeyFrame_Contains(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)item);
        }
        /// <summary>Copies the elements of the ICollection'1 to an Array, starting at a particular array index.</summary>
        /// <param name="array">The one-dimensional array that is the destination of the elements copied from ICollection'1. The array must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
        public unsafe void CopyTo(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame[] array, int arrayIndex)
        {
            // The copy into the caller's array is performed by the bound helper starting at
            // arrayIndex.
            IListMethods_PointKeyFrame_CopyTo(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, array, arrayIndex);
        }
        /// <summary>Removes the first occurrence of a specific object from the ICollection'1.</summary>
        /// <param name="item">The object to remove from the ICollection'1.</param>
        /// <returns>true if item was successfully removed from the ICollection'1; otherwise, false. This method also returns false if item is not found in the original ICollection'1.</returns>
        public unsafe bool Remove(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame item)
        {
            // Returns false when nothing was removed, as the summary above describes, straight
            // from the helper's result.
            return IListMethods_PointKeyFrame_Remove(null, _objRef_System_Collections_Generic_IList_PointKeyFrame_, (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)item);
        }

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>>.GetInterface()
        {
            // Unlike the IList interface, this one may trigger the lazy interface query on first
            // call.
            return _objRef_System_Collections_Generic_IEnumerable_PointKeyFrame_.AsValue();
        }

        /// <summary>
        /// Bound to the IEnumerable helper type rather than the IList one, so enumeration runs over
        /// the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame> IEnumerableMethods_PointKeyFrame_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame> GetEnumerator()
        {
            // The first enumeration of an instance runs the IEnumerable query through the lazy
            // property; later enumerations reuse the stored reference.
            return IEnumerableMethods_PointKeyFrame_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_PointKeyFrame_);
        }
        /// <summary>Returns an enumerator that iterates through a collection.</summary>
        /// <returns>An enumerator object that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        /// <returns>The element at the specified index.</returns>
        global::Windows.UI.Xaml.Media.Animation.PointKeyFrame global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.this[int index]
        {
            // The explicit IList indexer forwards to the public ListItem indexer, so both routes
            // make the same native call.
            get => this[index];
            // The setter likewise goes through the public indexer, keeping one implementation for
            // each direction.
            set => this[index] = value;
        }

        /// <summary>
        /// Same non-inlined slow path as the key frame's default-interface creation, here for the
        /// enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Queries NativeObjectReference for the IEnumerable IID and publishes the result only
            // if the field is still null; a losing racer's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_PointKeyFrame_(null)), null);
            // Reading the field back guarantees every caller gets the stored winner, not its own
            // query result.
            return _enumerableObjectReference;
        }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    #pragma warning disable CA2249
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation))]
    public sealed partial class PointerDownThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Static cache for the statics-factory reference; it is filled on first read of
        /// TargetNameProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// The class is sealed, so the native reference is the default IPointerDownThemeAnimation
        /// interface and no lazy query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Activates through the class factory below with the default-interface IID and Agile
        /// marshaling, in the same way as the collection's constructor.
        /// </summary>
        public PointerDownThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PointerDownThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An object reference to an existing COM interface pointer.</param>
        /// <remarks>Always use this constructor when initializing a type hierarchy from native code.</remarks>
        internal PointerDownThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
    
        /// <summary>
        /// Reuses the cached class factory only when it is non-null and in the current context;
        /// otherwise it looks the factory up again and caches the new one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PointerDownThemeAnimation
        {
            get
            {
                WindowsRuntimeObjectReference objRef = field;
                // A factory cached on one context is not handed to a constructor running on
                // another; that case falls to the lookup below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // The overwrite means the cache always holds the factory from the most recent
                    // context that needed a lookup.
                    return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation");
                }
            }
        }
        /// <summary>Gets the PointerDownThemeAnimation object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.TargetName"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            // Reading the identifier triggers the statics-factory lookup the first time.
            get
            {
                // The statics reference comes from _staticsObjectReference, which, once set, is
                // not checked against the current context.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimationStatics);
            }
        }
    
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No extra overridable interfaces; the decision is left entirely to the base class.
            return base.IsOverridableInterface(iid);
        }
    
    
        /// <summary>Gets or sets the name of the element to target.</summary>
        /// <returns>Type: <see cref="string"/></returns>
        public string TargetName
        {
            get
            {
                // Reads the native reference directly, so there is no first-call cost beyond the
                // native call itself.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation;
                // The string comes back from native code on every read; no managed copy is cached.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimationMethods.TargetName(_default);
            }
            set
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation;
                // Passes the string straight to the native setter with no managed check, empty or
                // otherwise.
                ABI.Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimationMethods.TargetName(_default, value);
            }
        }

        /// <summary>
        /// Filled once with ??= and kept; this differs from the class-factory property, which
        /// rechecks the context on every read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimationStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimationStatics);
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    #pragma warning disable CA2249
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation))]
    public sealed partial class PointerUpThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Static cache for this class's statics factory, separate from PointerDownThemeAnimation's
        /// cache even though the pattern is identical.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Sealed class: the base's native reference already serves as the IPointerUpThemeAnimation
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Activates with the default-interface IID through this class's own cached factory, with
        /// Agile marshaling.
        /// </summary>
        public PointerUpThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PointerUpThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An object reference to an existing COM interface pointer.</param>
        /// <remarks>Always use this constructor when initializing a type hierarchy from native code.</remarks>
        internal PointerUpThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
    
        /// <summary>
        /// A cached factory is reused only if it exists and is in the current context; otherwise it
        /// is replaced with a new lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PointerUpThemeAnimation
        {
            get
            {
                // A single field read lets both checks below apply to one value.
                WindowsRuntimeObjectReference objRef = field;
                // A null field on first use and a factory from another context both lead to a
                // fresh lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Assigns and returns in one expression, so the new factory is both used for
                    // this activation and cached for later ones.
                    return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation");
                }
            }
        }
        /// <summary>Gets the PointerUpThemeAnimation object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation.TargetName"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            // The first read looks up the statics factory, and later reads reuse it through
            // _staticsObjectReference.
            get
            {
                // The helper receives only the statics reference, so no instance is required to
                // obtain the identifier.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimationStatics);
            }
        }
    
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers the overridable-interface decision to Timeline's implementation unchanged.
            return base.IsOverridableInterface(iid);
        }
    
    
        /// <summary>Gets or sets the name of the element to target.</summary>
        /// <returns>Type: <see cref="string"/></returns>
        public string TargetName
        {
            get
            {
                // No lazy query here; the sealed class reads NativeObjectReference straight
                // through the property.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation;
                // Each read is a native call returning the current target name.
                return ABI.Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimationMethods.TargetName(_default);
            }
            set
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation;
                // The assigned string goes directly to native code; the managed side keeps no
                // copy.
                ABI.Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimationMethods.TargetName(_default, value);
            }
        }

        /// <summary>
        /// The statics factory is cached once and never rechecked for context, unlike the class
        /// factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimationStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimationStatics);
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    #pragma warning disable CA2249
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PopInThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PopInThemeAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation))]
    public sealed partial class PopInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Static cache shared by all three identifier properties of PopInThemeAnimation, filled by
        /// whichever is read first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// As a sealed class, PopInThemeAnimation uses the native reference itself for all three
        /// offset and target properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Activates through the context-checked class factory below with the default-interface IID
        /// and Agile marshaling.
        /// </summary>
        public PopInThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PopInThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An object reference to an existing COM interface pointer.</param>
        /// <remarks>Always use this constructor when initializing a type hierarchy from native code.</remarks>
        internal PopInThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
    
        /// <summary>
        /// Returns the cached factory only when it is in the current context; any other case
        /// triggers a new lookup that replaces the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PopInThemeAnimation
        {
            get
            {
                WindowsRuntimeObjectReference objRef = field;
                // Both conditions are needed: the null check handles first use, and the context
                // check keeps a factory from crossing contexts.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // The new factory becomes the cached one, so later constructions on this
                    // context skip the lookup.
                    return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopInThemeAnimation");
                }
            }
        }
        /// <summary>Gets the PopInThemeAnimation value of <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffset"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty
        {
            // All three identifier getters share one statics reference, so the first of them to
            // run pays for the lookup.
            get
            {
                // The identifier is fetched from native statics on every read; nothing beyond the
                // factory is cached.
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationStaticsMethods.FromHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics);
            }
        }
        /// <summary>Gets the PopInThemeAnimation
        /// object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffset"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty
        {
            // Same statics reference as FromHorizontalOffsetProperty; only the helper called
            // differs.
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationStaticsMethods.FromVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics);
            }
        }
        /// <summary>Gets the PopInThemeAnimation
        /// object's <see cref="global::Windows.UI.Xaml.DependencyProperty"/> identifier.</summary>
        /// <returns>Identifies the <see cref="global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetName"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            // The third identifier uses the same cached statics reference.
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics);
            }
        }
    
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interfaces are added to the overridable set beyond what the base reports.
            return base.IsOverridableInterface(iid);
        }
    
    
        /// <summary>Gets or sets horizontal location where the animation starts.</summary>
        /// <returns>Type: double</returns>
        public double FromHorizontalOffset
        {
            get
            {
                // Reads the native reference once per call; there is no lazy creation for this
                // sealed class.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                // The helper returns the native double each time, with no managed caching.
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.FromHorizontalOffset(_default);
            }
            set
            {
                // The assigned offset goes unchanged to native code; no range or NaN check is made
                // here.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.FromHorizontalOffset(_default, value);
            }
        }
        /// <summary>Gets or sets vertical location where the animation starts.</summary>
        /// <returns>Type: double</returns>
        public double FromVerticalOffset
        {
            get
            {
                // Vertical offset follows the same path as the horizontal one, through the same
                // reference.
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.FromVerticalOffset(_default);
            }
            set
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                // The setter writes through immediately, like the horizontal offset setter.
                ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.FromVerticalOffset(_default, value);
            }
        }
        /// <summary>Gets or sets the name of the element to target.</summary>
        /// <returns>Type: <see cref="string"/></returns>
        public string TargetName
        {
            get
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                // Target name reads cross to native code on each call, like the other properties
                // of this class.
                return ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.TargetName(_default);
            }
            set
            {
                var _default = _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation;
                // The string is forwarded unchanged to the native setter.
                ABI.Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationMethods.TargetName(_default, value);
            }
        }

        /// <summary>
        /// Cached with ??= into _staticsObjectReference and kept for the process; unlike the class
        /// factory, it is not refreshed when the context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopInThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics);
    }
}
