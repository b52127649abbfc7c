/*
 * Wraps five Windows Runtime resource types as thin .NET objects over a native object reference,
 * and forwards every member to a static helper instead of doing work in managed code. Members of a
 * class's default interface go through IResourceMapMethods or IResourceQualifierMethods.
 * Collection members go through helpers that UnsafeAccessor binds at run time to types in the
 * WinRT.Interop assembly. ResourceMap and ResourceMapMapView expose read-only dictionaries, and
 * two iterator classes implement IEnumerator over the same key/value pairs. Interface references
 * other than the default one are queried with As on first use and published once through
 * Interlocked.CompareExchange, so later calls reuse one stored reference.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap))]
    public sealed partial class ResourceMap : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>
    {
        /// <summary>
        /// Cached reference to the map's IReadOnlyDictionary interface. It stays null until a
        /// dictionary member first needs it, and the initializer below writes it only while it is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _readOnlyDictionaryObjRef;
        /// <summary>
        /// Cached reference to the IEnumerable-of-pairs interface, used only by GetEnumerator and
        /// its GetInterface. It is filled lazily in the same way as the dictionary reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;

        /// <summary>
        /// Binds at run time to a static Guid field on ABI.InterfaceIIDs in WinRT.Interop. The
        /// target argument only carries the accessor's type and is always passed null. The Guid is
        /// returned by readonly ref and handed to As by in, so the call site makes no copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// IID for the IEnumerable-of-pairs interface, read once per successful lazy initialization
        /// of _enumerableObjRef.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// Each extern of this group binds to the same-named static method on the dictionary helper
        /// type named in UnsafeAccessorType. Callers pass null as target and the dictionary
        /// reference as objRef. Keys comes back as an ICollection, but the public Keys property
        /// exposes it only as IEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<global::System.String> IReadOnlyDictionaryMethods_string_NamedResource_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs the Values property. Like Keys, the ICollection it returns is widened to
        /// IEnumerable by the property.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<global::Windows.ApplicationModel.Resources.Core.NamedResource> IReadOnlyDictionaryMethods_string_NamedResource_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs Count. The property calls it on every read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern global::System.Int32 IReadOnlyDictionaryMethods_string_NamedResource_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs the indexer and passes the key through unchanged, with no check on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.ApplicationModel.Resources.Core.NamedResource IReadOnlyDictionaryMethods_string_NamedResource_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key);
        /// <summary>
        /// Backs ContainsKey, with the same dictionary reference and key passed straight through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern global::System.Boolean IReadOnlyDictionaryMethods_string_NamedResource_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key);
        /// <summary>
        /// Backs TryGetValue. The helper assigns the out value, and the wrapper passes the caller's
        /// out parameter directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern global::System.Boolean IReadOnlyDictionaryMethods_string_NamedResource_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value);
        /// <summary>
        /// Binds to the enumerable helper's GetEnumerator. It takes the IEnumerable reference, not
        /// the dictionary one, so the two interfaces are queried separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IResourceMap is the default interface named in the class attributes, so the base
        /// reference already serves it and needs no As call or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceMap => NativeObjectReference;
        /// <summary>
        /// The common path is one field read and a null check. Only the first access, or a thread
        /// that races it, reaches the non-inlined initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ => _readOnlyDictionaryObjRef ?? Initialize_objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_();
        /// <summary>
        /// Same lazy pattern for the enumerable reference. A map that is never enumerated never
        /// queries this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => _enumerableObjRef ?? Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__();

        /// <summary>
        /// Internal, so code outside this assembly cannot wrap a native reference directly. The
        /// constructor adds nothing beyond the base call.
        /// </summary>
        internal ResourceMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this wrapper, whatever the instance. The base WindowsRuntimeObject
        /// reads the value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, independent of the argument. This matches the class being
        /// sealed, which leaves no subclass to supply interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Looks up a named resource through the default interface. The name goes to the native
        /// GetValue unchanged, and the result is whatever candidate the native side returns.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(global::System.String resource)
        {
            // This overload supplies no ResourceContext, so context selection is left entirely to
            // the native method.
            return global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_Windows_ApplicationModel_Resources_Core_IResourceMap, resource);
        }

        /// <summary>
        /// Same lookup, but with an explicit ResourceContext that is forwarded with the name.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(global::System.String resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context)
        {
            // Both overloads share the default-interface reference, so neither triggers the lazy
            // dictionary or enumerable queries.
            return global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_Windows_ApplicationModel_Resources_Core_IResourceMap, resource, context);
        }

        /// <summary>
        /// Returns another ResourceMap that the native side produces from the reference string. The
        /// wrapper creates no map of its own.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(global::System.String reference)
        {
            // Goes through IResourceMap, not the dictionary interface, so calling it never forces
            // _readOnlyDictionaryObjRef to be created.
            return global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetSubtree(_objRef_Windows_ApplicationModel_Resources_Core_IResourceMap, reference);
        }

        /// <summary>
        /// Hands out the dictionary reference as a value. The first call here pays the As query if
        /// no dictionary member has run yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_.AsValue();

        /// <summary>
        /// Each read calls the helper again, and nothing is cached on this side. Two reads give two
        /// separately obtained collections.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.String> Keys => IReadOnlyDictionaryMethods_string_NamedResource_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        /// <summary>
        /// Like Keys, this goes through the helper on every read instead of keeping a snapshot.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.NamedResource> Values => IReadOnlyDictionaryMethods_string_NamedResource_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        /// <summary>
        /// Fetched on every access, so a loop that tests Count on each iteration calls the helper
        /// each time. Read it once into a local when it is used repeatedly.
        /// </summary>
        public global::System.Int32 Count => IReadOnlyDictionaryMethods_string_NamedResource_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        /// <summary>
        /// The key is forwarded as given. This has no boolean result, so use TryGetValue when a
        /// missing key is expected.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.NamedResource this[global::System.String key] => IReadOnlyDictionaryMethods_string_NamedResource_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        /// <summary>
        /// Answers with a single helper call against the shared dictionary reference.
        /// </summary>
        public global::System.Boolean ContainsKey(global::System.String key)
        {
            return IReadOnlyDictionaryMethods_string_NamedResource_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        }

        /// <summary>
        /// The out value comes from the helper. This wrapper neither sets a default nor inspects
        /// the result.
        /// </summary>
        public global::System.Boolean TryGetValue(global::System.String key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value)
        {
            return IReadOnlyDictionaryMethods_string_NamedResource_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key, out value);
        }

        /// <summary>
        /// Hands out the enumerable reference. The first call creates it through the same lazy
        /// initializer GetEnumerator uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__.AsValue();

        /// <summary>
        /// Each call asks the helper for a new enumerator over the native IEnumerable interface.
        /// The map keeps no enumerator state, so separate loops do not interfere through this
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>> GetEnumerator()
        {
            // The first enumeration is what queries the IEnumerable interface. Until then,
            // _enumerableObjRef stays null.
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        }

        /// <summary>
        /// The non-generic path forwards to the generic method, so foreach over either interface
        /// gets the same kind of enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Read from the default interface on every access. Each read returns a Uri built by the
        /// helper, not a cached instance.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.Uri(_objRef_Windows_ApplicationModel_Resources_Core_IResourceMap);

        /// <summary>
        /// NoInlining keeps this initialization path out of the getter, which stays small enough to
        /// inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_()
        {
            // As queries the native object for the dictionary interface every time this runs.
            // CompareExchange stores the result only if the field is still null, so when two
            // threads race, both call As but only the first store lands.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _readOnlyDictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_(null)), null);
            // Returns the field, not the local result of As. A thread that lost the race therefore
            // gets the winner's reference, the same one every later caller sees.
            return _readOnlyDictionaryObjRef;
        }

        /// <summary>
        /// Lazily creates the enumerable reference, following the same steps as the dictionary
        /// initializer above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__()
        {
            // Stores the As result only over a null field. A losing thread's result is not
            // written.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__(null)), null);
            // Returning the field makes every caller agree on the single published reference.
            return _enumerableObjRef;
        }
    }

    /// <summary>
    /// Wraps a native enumerator of name and NamedResource pairs. Its default interface is the
    /// IEnumerator itself, so all calls use the base reference and nothing is cached.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMapIterator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIteratorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>))]
    public sealed class ResourceMapIterator : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// Binds to the enumerator helper's MoveNext. The current position lives on the native
        /// side, not in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "MoveNext")]
        private static extern global::System.Boolean IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__MoveNext([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Binds to the helper's Current. It produces the pair each time it is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Current")]
        private static extern global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource> IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__Current([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface is the IEnumerator, so the base reference serves it directly with
        /// no As call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => NativeObjectReference;

        /// <summary>
        /// Internal, so external code cannot construct it. The constructor only passes the native
        /// reference to the base.
        /// </summary>
        internal ResourceMapIterator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, as for the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, consistent with the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the base reference, the only interface reference this class uses, as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__.AsValue();
        /// <summary>
        /// Advances the native enumerator one step. Because the wrapper holds no index, its whole
        /// position is whatever the native side has reached.
        /// </summary>
        public global::System.Boolean MoveNext()
        {
            return IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__MoveNext(null, _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        }

        /// <summary>
        /// Always throws NotSupportedException. To restart, get a new enumerator from the map's
        /// GetEnumerator rather than rewinding this one.
        /// </summary>
        public void Reset() => throw new global::System.NotSupportedException();
        /// <summary>
        /// Releases nothing and changes no state. The implicit Dispose call at the end of foreach
        /// therefore has no effect on the native reference.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Each read calls the helper and builds a new pair. Reading Current twice in one step
        /// makes two calls, so copy it to a local if it is used more than once.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.NamedResource> Current => IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__NamedResource__Current(null, _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);

        /// <summary>
        /// The non-generic Current boxes the KeyValuePair struct on every read.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMapMapView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>))]
    public sealed partial class ResourceMapMapView : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>
    {
        /// <summary>
        /// Only the enumerable reference needs a cache here. The dictionary interface is this
        /// class's default and is served by the base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// IID for the IEnumerable-of-pairs interface, read when _enumerableObjRef is first
        /// initialized.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// These externs mirror ResourceMap's but are typed for ResourceMap values. They bind to
        /// the helper type named in UnsafeAccessorType and are always called with a null target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<global::System.String> IReadOnlyDictionaryMethods_string_ResourceMap_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs Values. The returned ICollection is exposed only as IEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<global::Windows.ApplicationModel.Resources.Core.ResourceMap> IReadOnlyDictionaryMethods_string_ResourceMap_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs Count, which is called again on every read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern global::System.Int32 IReadOnlyDictionaryMethods_string_ResourceMap_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backs the indexer, with the key forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.ApplicationModel.Resources.Core.ResourceMap IReadOnlyDictionaryMethods_string_ResourceMap_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key);
        /// <summary>
        /// Backs ContainsKey.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern global::System.Boolean IReadOnlyDictionaryMethods_string_ResourceMap_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key);
        /// <summary>
        /// Backs TryGetValue. The helper fills the out value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern global::System.Boolean IReadOnlyDictionaryMethods_string_ResourceMap_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.String key, out global::Windows.ApplicationModel.Resources.Core.ResourceMap value);
        /// <summary>
        /// Binds to the enumerable helper's GetEnumerator, which takes the separately queried
        /// IEnumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Unlike ResourceMap, this class's default interface is the dictionary, so dictionary
        /// members use the base reference with no lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_ => NativeObjectReference;
        /// <summary>
        /// Field read and null check first. The initializer runs only on first use or during a
        /// race.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__ => _enumerableObjRef ?? Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__();

        /// <summary>
        /// Internal constructor that only passes the native reference to the base.
        /// </summary>
        internal ResourceMapMapView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, consistent with the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the base reference as a value. No query is needed because the dictionary is the
        /// default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_.AsValue();

        /// <summary>
        /// Calls the helper on every read, with no caching on this side.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.String> Keys => IReadOnlyDictionaryMethods_string_ResourceMap_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_);
        /// <summary>
        /// Calls the helper on every read. Each call yields a separately obtained collection of
        /// maps.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceMap> Values => IReadOnlyDictionaryMethods_string_ResourceMap_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_);
        /// <summary>
        /// Fetched on each access, so hoist it out of loops that test it repeatedly.
        /// </summary>
        public global::System.Int32 Count => IReadOnlyDictionaryMethods_string_ResourceMap_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_);
        /// <summary>
        /// Returns the ResourceMap stored under the key, forwarded as given. Use TryGetValue when
        /// absence is expected.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap this[global::System.String key] => IReadOnlyDictionaryMethods_string_ResourceMap_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_, key);
        /// <summary>
        /// Answers with one helper call on the default reference.
        /// </summary>
        public global::System.Boolean ContainsKey(global::System.String key)
        {
            return IReadOnlyDictionaryMethods_string_ResourceMap_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_, key);
        }

        /// <summary>
        /// The out value is set by the helper and passed through without inspection.
        /// </summary>
        public global::System.Boolean TryGetValue(global::System.String key, out global::Windows.ApplicationModel.Resources.Core.ResourceMap value)
        {
            return IReadOnlyDictionaryMethods_string_ResourceMap_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_, key, out value);
        }

        /// <summary>
        /// Hands out the enumerable reference. The first call here creates it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__.AsValue();

        /// <summary>
        /// Asks the helper for a new enumerator each call. The map view holds no enumeration state
        /// of its own.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> GetEnumerator()
        {
            // The first enumeration is what triggers the As query for the IEnumerable interface.
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__);
        }

        /// <summary>
        /// Forwards to the generic GetEnumerator, so both paths share one enumerator source.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter, which remains a field read and a
        /// null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__()
        {
            // Queries the interface with As and publishes the result only over a null field.
            // Concurrent first callers may each query, but only one result is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__(null)), null);
            // Returns the published field, so a thread that lost the race still gets the stored
            // reference.
            return _enumerableObjRef;
        }
    }

    /// <summary>
    /// Enumerator over name and ResourceMap pairs, the same shape as ResourceMapIterator but with
    /// map values. Its default interface is the IEnumerator, so it uses only the base reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIteratorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>))]
    public sealed class ResourceMapMapViewIterator : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
        /// <summary>
        /// Binds to MoveNext on the enumerator helper typed for ResourceMap values.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "MoveNext")]
        private static extern global::System.Boolean IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__MoveNext([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Binds to Current on the same helper. It produces a new pair each time it is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Current")]
        private static extern global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap> IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__Current([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface is the IEnumerator, so the base reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__ => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only passes the native reference to the base.
        /// </summary>
        internal ResourceMapMapViewIterator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, matching the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the base reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__.AsValue();
        /// <summary>
        /// Advances the native enumerator. Its position lives entirely on the native side.
        /// </summary>
        public global::System.Boolean MoveNext()
        {
            return IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__MoveNext(null, _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__);
        }

        /// <summary>
        /// Always throws NotSupportedException. Restart by requesting a new enumerator.
        /// </summary>
        public void Reset() => throw new global::System.NotSupportedException();
        /// <summary>
        /// Has no body, so the native reference is untouched when foreach disposes the enumerator.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Each read calls the helper and returns a freshly built pair. Cache it in a local when it
        /// is used repeatedly within one step.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.ApplicationModel.Resources.Core.ResourceMap> Current => IEnumeratorMethods_System_Collections_Generic_KeyValuePair_string__ResourceMap__Current(null, _objRef_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__);

        /// <summary>
        /// Boxes the pair struct on every non-generic read.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
    }

    /// <summary>
    /// Read-only wrapper over IResourceQualifier with no collection interfaces and no cached
    /// references. Every property is a separate call into IResourceQualifierMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier))]
    public sealed class ResourceQualifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is IResourceQualifier, so the base reference serves every
        /// property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only passes the native reference to the base.
        /// </summary>
        internal ResourceQualifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, consistent with the sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read from the native qualifier on every access, not stored.
        /// </summary>
        public global::System.Boolean IsDefault => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IsDefault(_objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// Fetched by a helper call on every access, so two reads may each cross into native code.
        /// </summary>
        public global::System.Boolean IsMatch => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IsMatch(_objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// Returns the string produced by the helper on each read.
        /// </summary>
        public global::System.String QualifierName => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.QualifierName(_objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// Returns the string produced by the helper on each read, with no caching.
        /// </summary>
        public global::System.String QualifierValue => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.QualifierValue(_objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// A double read from the native side on every access. The wrapper applies no scaling or
        /// range check.
        /// </summary>
        public global::System.Double Score => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.Score(_objRef_Windows_ApplicationModel_Resources_Core_IResourceQualifier);
    }
}
