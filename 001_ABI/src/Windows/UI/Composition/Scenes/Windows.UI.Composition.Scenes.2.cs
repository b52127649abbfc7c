/*
 * Lets .NET code use four Windows Runtime scene composition classes as ordinary objects. Each
 * wrapper holds a native object reference from its base class and passes every property and method
 * call to static helper methods that take that reference. SceneNode and SceneMeshRendererComponent
 * are made through static Create methods that need a Compositor. The attribute map and the model
 * transform have only internal constructors, so callers reach them through UVMappings and
 * Transform. The attribute map also appears to .NET as an IDictionary: it obtains separate
 * dictionary and enumerable interface references from its default reference, caches each one, and
 * sends all collection calls through them. Apart from those two cached references, no wrapper
 * keeps state of its own, so every read goes to the native object.
 */
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Presents a native map from material names to SceneAttributeSemantic values as a writable
    /// IDictionary&lt;string, SceneAttributeSemantic&gt;. Reads and writes are never cached here.
    /// Every member forwards to a static helper that takes the dictionary or enumerable reference,
    /// so two wrappers over the same native map always see each other's changes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap")] 
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(/*Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap*/typeof(global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap))]    public sealed class SceneMeshMaterialAttributeMap : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>>
    {
        /// <summary>
        /// Holds the IDictionary interface reference, queried from NativeObjectReference. It is
        /// null until first use and then set only once, by CreateDictionaryObjRef. After that,
        /// every dictionary call reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dictionaryObjRef;
        /// <summary>
        /// Holds the IEnumerable of key/value pairs interface reference. Like the dictionary field,
        /// it is null until first needed and written once by CreateEnumerableObjRef. It is used for
        /// enumeration and for CopyTo.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;

        /// <summary>
        /// The runtime binds this static accessor to a member of ABI.InterfaceIIDs in the
        /// WinRT.Interop assembly, naming that type by string. Callers pass null for thisPtr
        /// because a static target ignores it. The IID is returned by readonly reference, so the
        /// Guid is not copied before it is handed to As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object thisPtr);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object thisPtr);
        /// <summary>
        /// The runtime resolves the dictionary helpers below by name against the Methods type named
        /// in UnsafeAccessorType. Each helper takes the interface reference it should call through,
        /// and every caller passes default for thisPtr.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_SceneAttributeSemantic_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> IDictionaryMethods_string_SceneAttributeSemantic_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_SceneAttributeSemantic_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// The getter and setter of the indexer share the target name Item. The runtime tells them
        /// apart by signature: this overload takes only a key and returns the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Composition.Scenes.SceneAttributeSemantic IDictionaryMethods_string_SceneAttributeSemantic_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// The setter overload of Item takes a value and returns void. It writes through the same
        /// dictionary reference as the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_SceneAttributeSemantic_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_SceneAttributeSemantic_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_SceneAttributeSemantic_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_SceneAttributeSemantic_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_SceneAttributeSemantic_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value);
        /// <summary>
        /// This second Add binding differs from the key/value one only by its KeyValuePair
        /// parameter, so overload resolution picks it for ICollection.Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_SceneAttributeSemantic_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_SceneAttributeSemantic_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_SceneAttributeSemantic_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item);
        /// <summary>
        /// This is the only dictionary helper that receives both interface references. It also gets
        /// the enumerable one, which it can use to walk the pairs while filling the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_SceneAttributeSemantic_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_SceneAttributeSemantic_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item);
        /// <summary>
        /// Enumeration binds against the IEnumerable of pairs Methods type rather than the
        /// dictionary one. For that reason it takes the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-UI-Composition-Scenes-SceneAttributeSemantic>>Methods, WinRT.Interop")] object thisPtr, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface of this class is the native reference itself, so this needs no
        /// query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMeshMaterialAttributeMap => NativeObjectReference;
        /// <summary>
        /// Returns the cached field when it is set. Otherwise the first access creates the
        /// reference, so a map that is never used as a dictionary never pays for the interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_ => _dictionaryObjRef ?? CreateDictionaryObjRef();
        /// <summary>
        /// Uses the same lazy pattern as the dictionary reference, but for enumeration.
        /// GetEnumerator, CopyTo and the IEnumerable GetInterface all reach it here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__ => _enumerableObjRef ?? CreateEnumerableObjRef();

        /// <summary>
        /// Queries the native object for the dictionary interface and publishes the result with
        /// CompareExchange, which stores it only if the field is still null. If two threads race,
        /// both call As, but only the first result is stored. Reading the field afterwards, rather
        /// than returning the local result, makes both threads return that same stored instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDictionaryObjRef()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _dictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_(null)), null);
            return _dictionaryObjRef;
        }
        /// <summary>
        /// Works the same way as CreateDictionaryObjRef for the enumerable interface: it queries,
        /// publishes only into a null field, and then returns whatever the field holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjRef()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__(null)), null);
            return _enumerableObjRef;
        }

        /// <summary>
        /// There is no public constructor. Managed code gets instances by wrapping an existing
        /// native reference, for example the one that SceneMeshRendererComponent.UVMappings
        /// returns.
        /// </summary>
        internal SceneMeshMaterialAttributeMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true for this sealed class, whatever the instance, so the base class takes the
        /// same branch for every map.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Adds no overridable interfaces of its own. Every IID gets the base class's answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Hands out the dictionary interface as a value. If this is the first call, it also
        /// triggers the lazy interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_.AsValue();
        }
        /// <summary>
        /// Fetched from the native side on every access. A caller that needs a stable snapshot must
        /// copy it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get => IDictionaryMethods_string_SceneAttributeSemantic_Keys(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> Values
        {
            get => IDictionaryMethods_string_SceneAttributeSemantic_Values(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// Asks the native map each time instead of keeping a counter, so the result reflects
        /// changes made through any other wrapper.
        /// </summary>
        public int Count
        {
            get => IDictionaryMethods_string_SceneAttributeSemantic_Count(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// A constant. The wrapper does not ask the native object, and all mutating members are
        /// wired through.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// Both accessors forward the key unchanged. What happens for a missing or null key is
        /// decided by the helper and the native map, not here.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneAttributeSemantic this[string key]
        {
            get => IDictionaryMethods_string_SceneAttributeSemantic_Item(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
            set => IDictionaryMethods_string_SceneAttributeSemantic_Item(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        }
        /// <summary>
        /// Forwards the new entry to the native map. How a duplicate key is handled is up to the
        /// helper, because no check is made here.
        /// </summary>
        public void Add(string key, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value)
        {
            IDictionaryMethods_string_SceneAttributeSemantic_Add(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        }
        /// <summary>
        /// Each lookup is a call to the native map. For a read that may miss, TryGetValue saves a
        /// second call compared with ContainsKey followed by the indexer.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_SceneAttributeSemantic_ContainsKey(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        }
        /// <summary>
        /// Removes by key and returns the helper's result unchanged. The pair-matching overload
        /// further down is reachable only through ICollection.
        /// </summary>
        public bool Remove(string key)
        {
            return IDictionaryMethods_string_SceneAttributeSemantic_Remove(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        }
        /// <summary>
        /// Returns both the found flag and the value from one native call. On a miss, value comes
        /// back as whatever the helper writes to the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value)
        {
            return IDictionaryMethods_string_SceneAttributeSemantic_TryGetValue(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, out value);
        }
        /// <summary>
        /// Lets the map be filled through ICollection&lt;KeyValuePair&lt;...&gt;&gt;, such as
        /// collection initialisers over that interface. It routes to the pair overload of the
        /// helper.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
        {
            IDictionaryMethods_string_SceneAttributeSemantic_Add(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        }
        /// <summary>
        /// Empties the native map. Every other wrapper over the same map sees the change at once,
        /// because nothing is cached here.
        /// </summary>
        public void Clear()
        {
            IDictionaryMethods_string_SceneAttributeSemantic_Clear(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// Matches a whole pair, key and value, through the helper, unlike ContainsKey, which looks
        /// at the key alone.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
        {
            return IDictionaryMethods_string_SceneAttributeSemantic_Contains(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        }
        /// <summary>
        /// Array bounds and arrayIndex are passed through unchecked, so range errors come from the
        /// helper. For example, a map of 3 entries copied at arrayIndex 2 needs an array of length
        /// 5 or more.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_SceneAttributeSemantic_CopyTo(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit interface implementation, so a plain Remove(key) call on the class never binds
        /// here. Only code that holds the map as an ICollection of pairs reaches this pair-matching
        /// removal.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
        {
            return IDictionaryMethods_string_SceneAttributeSemantic_Remove(thisPtr: default, _objRef_System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        }

        /// <summary>
        /// Hands out the enumerable interface as a value, creating it on first use just as the
        /// dictionary one is created.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__.AsValue();
        }
        /// <summary>
        /// Each call makes a fresh enumerator over the native pairs through the enumerable
        /// reference. Whether it notices changes made during iteration is left to the helper.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__GetEnumerator(thisPtr: default, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__);
        }
        /// <summary>
        /// The non-generic form delegates to the generic enumerator, so both forms return the same
        /// native-backed sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRendererComponentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Scenes.SceneMeshRendererComponent")] 
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(/*Windows.UI.Composition.Scenes.ISceneMeshRendererComponent*/typeof(global::Windows.UI.Composition.Scenes.ISceneMeshRendererComponent))]    public sealed partial class SceneMeshRendererComponent : global::Windows.UI.Composition.Scenes.SceneRendererComponent
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// The default interface is the native reference itself, so the Material, Mesh and
        /// UVMappings calls need no extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent => NativeObjectReference;

        /// <summary>
        /// Internal, so managed callers create this component through Create rather than with new.
        /// </summary>
        internal SceneMeshRendererComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Creates a new native component bound to the given compositor through the statics
        /// reference. The compositor is forwarded without any check.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics, compositor);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reads and writes go straight to the native component, so a material assigned elsewhere
        /// is visible here at once.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMaterial Material
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.Material(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.Material(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Sets or reads the mesh that the component draws. It goes to the native component with no
        /// local copy.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMesh Mesh
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.Mesh(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.Mesh(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Get-only, so the map itself cannot be replaced. Its entries stay writable, though,
        /// because SceneMeshMaterialAttributeMap is a mutable IDictionary whose changes go to the
        /// native map.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap UVMappings
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.UVMappings(_objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Scenes.SceneMeshRendererComponent", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics);
    }

    /// <summary>
    /// Exposes the rotation, scale and translation of a scene node's model transform. It has no
    /// public constructor or Create method, so callers reach it through SceneNode.Transform and
    /// then set its properties in place.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneModelTransformComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Scenes.SceneModelTransform")] 
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(/*Windows.UI.Composition.Scenes.ISceneModelTransform*/typeof(global::Windows.UI.Composition.Scenes.ISceneModelTransform))]    public sealed class SceneModelTransform : global::Windows.UI.Composition.CompositionTransform
    {
        /// <summary>
        /// The default interface is the native reference, which every property below calls through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneModelTransform => NativeObjectReference;

        /// <summary>
        /// Internal, so managed code cannot make a free-standing transform. Each instance wraps a
        /// native one it was given.
        /// </summary>
        internal SceneModelTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Leaves the question of overridable interfaces to CompositionTransform unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Quaternion is a struct, so the getter returns a copy. Changing that copy does not move
        /// the model; to do that, assign the changed quaternion back through the setter.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Orientation(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Orientation(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// RotationAngle and RotationAngleInDegrees are forwarded as separate native properties.
        /// The wrapper does no unit conversion between them, so any link between the two is kept by
        /// the native object.
        /// </summary>
        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAngle(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAngle(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Goes through its own native accessor rather than scaling RotationAngle here, so no
        /// managed rounding is added.
        /// </summary>
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Vector3 is a struct, so the same copy rule as Orientation applies: write the whole axis
        /// back after changing a component.
        /// </summary>
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAxis(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.RotationAxis(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// This is also a copied Vector3. For example, setting Scale to (2, 2, 2) requires
        /// assigning a new vector, because an expression such as transform.Scale.X = 2 does not
        /// compile in C#.
        /// </summary>
        public global::System.Numerics.Vector3 Scale
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Scale(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Scale(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Read and written as a whole Vector3 through the native transform, with no local copy
        /// kept between calls.
        /// </summary>
        public global::System.Numerics.Vector3 Translation
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Translation(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.Translation(_objRef_Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneNodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.Scenes.SceneNode")] 
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(/*Windows.UI.Composition.Scenes.ISceneNode*/typeof(global::Windows.UI.Composition.Scenes.ISceneNode))]    public sealed partial class SceneNode : global::Windows.UI.Composition.Scenes.SceneObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// The default interface is the native reference, which every SceneNode member calls
        /// through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneNode => NativeObjectReference;

        /// <summary>
        /// Internal, so nodes are made with Create or wrapped from native references that
        /// properties such as Parent return.
        /// </summary>
        internal SceneNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Makes a new native node for the given compositor through the statics reference. Add it
        /// to another node's Children to place it in a tree.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Scenes.ISceneNodeStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneNodeStatics, compositor);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Asks the native node for a component of the given type and returns it typed as
        /// SceneComponent. The caller must cast it, for example to SceneMeshRendererComponent,
        /// before using members of the specific type.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value)
        {
            return global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.FindFirstComponentOfType(_objRef_Windows_UI_Composition_Scenes_ISceneNode, value);
        }
        /// <summary>
        /// Get-only: build the tree by changing this collection, not by assigning a new one.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNodeCollection Children
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.Children(_objRef_Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Get-only like Children. Attach components such as a mesh renderer by adding them to this
        /// collection.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponentCollection Components
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.Components(_objRef_Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Read-only here. The wrapper offers no setter, so a node's parent cannot be assigned
        /// through this property.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Parent
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.Parent(_objRef_Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Get-only. To move, rotate or scale the node, change the properties of the returned
        /// SceneModelTransform, because the transform object cannot be replaced.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneModelTransform Transform
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.Transform(_objRef_Windows_UI_Composition_Scenes_ISceneNode);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneNodeStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Scenes.SceneNode", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneNodeStatics);
    }
}
