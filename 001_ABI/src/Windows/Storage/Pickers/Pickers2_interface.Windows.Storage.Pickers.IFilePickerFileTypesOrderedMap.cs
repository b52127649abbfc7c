/*
 * Presents a native Windows Runtime map from strings to string lists as a .NET IDictionary. Every
 * dictionary, collection and enumeration member forwards to a static helper method in the
 * WinRT.Interop assembly, reached through an UnsafeAccessor extern declared just above the member
 * that uses it. Each call passes the native reference the helper should work on. Dictionary and
 * collection members use the object's own native reference, while enumeration and CopyTo use a
 * second reference to the IEnumerable interface, which is queried on first need and then cached.
 * Instances come only from the internal constructor, which wraps a native reference that already
 * exists, and that cached reference is the only managed state the class adds.
 */
namespace Windows.Storage.Pickers
{
    /// <summary>
    /// The attributes record the runtime class name, the API contract and the default interface
    /// (IDictionary of string to string list), and name the ComWrappers marshaller attribute used
    /// for this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Pickers.FilePickerFileTypesOrderedMap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class FilePickerFileTypesOrderedMap : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Binds to a static field of ABI.InterfaceIIDs in WinRT.Interop and returns it by
        // read-only reference, so the IID of the IEnumerable-of-pairs interface is read without
        // copying the Guid. The object parameter only names the declaring type through
        // UnsafeAccessorType, and callers pass null for it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        // Being internal, this constructor cannot be called from outside this assembly. The
        // reference it receives becomes base.NativeObjectReference, which every member below
        // reads.
        internal FilePickerFileTypesOrderedMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // A constant override of the base-class hook; the answer does not depend on the wrapped
        // native object.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // The native reference is used as the IDictionary interface as it stands, with no As call,
        // which matches the default interface named on the class. Dictionary calls therefore make
        // no interface query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ => base.NativeObjectReference;

        // Hands the IDictionary reference out as a WindowsRuntimeObjectReferenceValue built by
        // AsValue. Interop code can then pass this object to native code as that interface.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__.AsValue();

        // Returns false for every IID, whatever its value. The class is sealed, so no managed
        // subclass exists that could supply its own version of a native interface.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Every extern in this class follows one pattern. UnsafeAccessor binds it to the static
        // method given by Name, on the type that the first parameter's UnsafeAccessorType names
        // (here the IDictionary helper type in WinRT.Interop). Because the target is static,
        // callers pass null for that first parameter, followed by the native reference and the
        // call's own arguments.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.get_Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_System_Collections_Generic_IList_string__Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        // Nothing is cached on this side, so each read of Keys calls the helper again, and the
        // collection it returns comes from the helper.
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get => IDictionaryMethods_string_System_Collections_Generic_IList_string__Keys(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.get_Values")]
        private static extern global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IList<string>> IDictionaryMethods_string_System_Collections_Generic_IList_string__Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        // Like Keys, Values is fetched from the helper on every read, and the collection returned
        // is whatever the helper builds over the dictionary reference.
        public global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IList<string>> Values
        {
            get => IDictionaryMethods_string_System_Collections_Generic_IList_string__Values(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.get_Count")]
        private static extern int IDictionaryMethods_string_System_Collections_Generic_IList_string__Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        // Read from the native map on every access. A count taken before an Add, Remove or Clear
        // is a plain int and does not follow later changes.
        public int Count
        {
            get => IDictionaryMethods_string_System_Collections_Generic_IList_string__Count(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        // A constant false that is never asked of the native object. Callers are told that Add,
        // Remove, Clear and indexer writes are allowed.
        public bool IsReadOnly { get => false; }

        // This extern and the next share one C# name but bind to the get_Item and set_Item
        // helpers. UnsafeAccessor selects each target by its Name, and C# tells the two apart by
        // the extra value parameter.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.get_Item")]
        private static extern global::System.Collections.Generic.IList<string> IDictionaryMethods_string_System_Collections_Generic_IList_string__Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.set_Item")]
        private static extern void IDictionaryMethods_string_System_Collections_Generic_IList_string__Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::System.Collections.Generic.IList<string> value);
        
        // The indexer adds no logic of its own. What a read of a missing key does, and whether a
        // write adds or replaces an entry, is decided by the helpers.
        public global::System.Collections.Generic.IList<string> this[string key]
        {
            // Calls the three-argument extern, which binds to get_Item.
            get => IDictionaryMethods_string_System_Collections_Generic_IList_string__Item(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
            // Calls the four-argument extern, which binds to set_Item; value is passed as given.
            set => IDictionaryMethods_string_System_Collections_Generic_IList_string__Item(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value);
        }

        // Both Add externs bind to the same helper name. This key-and-value form serves
        // IDictionary.Add, and the KeyValuePair form further down serves ICollection.Add.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Add")]
        private static extern void IDictionaryMethods_string_System_Collections_Generic_IList_string__Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::System.Collections.Generic.IList<string> value);
        
        // key and value go to the helper unchanged, so a duplicate or null key is handled there
        // and not here.
        public void Add(string key, global::System.Collections.Generic.IList<string> value)
        {
            IDictionaryMethods_string_System_Collections_Generic_IList_string__Add(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value);
        }

        // Binds to the ContainsKey helper on the same helper type.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.ContainsKey")]
        private static extern bool IDictionaryMethods_string_System_Collections_Generic_IList_string__ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        
        // No comparer is supplied from this side. The key string is passed through exactly as the
        // caller gave it.
        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_System_Collections_Generic_IList_string__ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
        }

        // The key form of Remove. The KeyValuePair overload further down binds to the same helper
        // name but has a different parameter list.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Remove")]
        private static extern bool IDictionaryMethods_string_System_Collections_Generic_IList_string__Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        
        // Public key-based removal; its bool result comes from the helper. The pair-based Remove
        // is an explicit ICollection member, so callers reach it only through an ICollection
        // reference.
        public bool Remove(string key)
        {
            return IDictionaryMethods_string_System_Collections_Generic_IList_string__Remove(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.TryGetValue")]
        private static extern bool IDictionaryMethods_string_System_Collections_Generic_IList_string__TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out global::System.Collections.Generic.IList<string> value);
        
        // The helper writes the out value directly, so whatever it assigns when the key is missing
        // is exactly what the caller sees.
        public bool TryGetValue(string key, out global::System.Collections.Generic.IList<string> value)
        {
            return IDictionaryMethods_string_System_Collections_Generic_IList_string__TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, out value);
        }

        // Same helper name as the Add above. The single KeyValuePair parameter is what selects the
        // collection-style overload.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Add")]
        private static extern void IDictionaryMethods_string_System_Collections_Generic_IList_string__Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item);
        
        // Passes the pair whole, without splitting it into key and value here; how the pair is
        // unpacked is the helper's concern.
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            IDictionaryMethods_string_System_Collections_Generic_IList_string__Add(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Clear")]
        private static extern void IDictionaryMethods_string_System_Collections_Generic_IList_string__Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        // Clears the map through the dictionary reference. The cached IEnumerable reference, if
        // one exists, stays in place because it was queried from the same native object.
        public void Clear()
        {
            IDictionaryMethods_string_System_Collections_Generic_IList_string__Clear(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Contains")]
        private static extern bool IDictionaryMethods_string_System_Collections_Generic_IList_string__Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item);
        
        // Tests a whole pair, so the key and the value list both go to the helper, and the helper
        // decides how the lists are compared.
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            return IDictionaryMethods_string_System_Collections_Generic_IList_string__Contains(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        }

        // The only dictionary helper here that takes two native references: the dictionary one and
        // the enumerable one.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.CopyTo")]
        private static extern void IDictionaryMethods_string_System_Collections_Generic_IList_string__CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex);
        
        // CopyTo is the one collection member that also needs the IEnumerable reference. Calling
        // it therefore runs the lazy interface query if enumeration has not already done so. array
        // and arrayIndex reach the helper without any range check on this side.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_System_Collections_Generic_IList_string__CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___, array, arrayIndex);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IDictionaryMethods`2.Remove")]
        private static extern bool IDictionaryMethods_string_System_Collections_Generic_IList_string__Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item);
        
        // An explicit ICollection implementation, so the pair-based Remove is not callable on a
        // FilePickerFileTypesOrderedMap variable without a cast.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            return IDictionaryMethods_string_System_Collections_Generic_IList_string__Remove(null, _objRef_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        }

        // Backing field for the lazily obtained IEnumerable reference. It stays null until first
        // needed and is then set once through Interlocked.CompareExchange.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        // On the first read the field is null, so As queries the native object for the IEnumerable
        // IID, and CompareExchange stores that result only if the field is still null.
        // CompareExchange returns the old value; for the winning thread that is null, so the code
        // falls through and re-reads the field it just set. A thread that loses the race gets the
        // winner's reference back, and its own result is not stored, so every caller ends up with
        // the same reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ => _enumerableObjectReference ?? global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, base.NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___(null)), null) ?? _enumerableObjectReference;

        // Exposes the IEnumerable interface to interop code, triggering the lazy query on first
        // use.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___.AsValue();

        // Binds to GetEnumerator on the IEnumerable helper type, which is separate from the
        // IDictionary helper type used above.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IEnumerableMethods`1.GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#corlib>System-Collections-Generic-IList'1<string>>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        // Each call gets a new enumerator from the helper over the IEnumerable reference, not over
        // the dictionary reference that the other members use.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___);
        }

        // The non-generic form calls the same generic helper; an IEnumerator of pairs is also an
        // IEnumerator, so no conversion is needed.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___);
        }
    }
}
