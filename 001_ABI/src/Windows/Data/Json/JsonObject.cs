/*
 * Wraps a native Windows Runtime JSON object so managed code can use it as a JSON value, a
 * string-keyed dictionary of IJsonValue entries, a source of named values with or without
 * defaults, and a stringable object. Every member is a thin forwarder. It picks the object
 * reference for the interface it needs and passes it, with its arguments, to a static helper that
 * makes the native call. The default interface reference comes straight from the base object. Each
 * other interface reference has its own field, which is built through a Make... method when first
 * needed. Parse and TryParse go through a statics reference rather than through any instance.
 */
namespace Windows.Data.Json
{
    using global::System.Runtime.CompilerServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Json.JsonObject")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Json.JsonObjectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Json.IJsonObject))]
    public sealed partial class JsonObject :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Data.Json.IJsonValue,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Json.IJsonValue>,
        global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>,
        global::System.Collections.IEnumerable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>>,
        global::Windows.Foundation.IStringable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        // Per-interface references for this instance. The properties below read these fields first
        // and call the matching Make... method only while a field is null. IJsonObject has no
        // field here because it is the base object's own native reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iJsonValueObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iDictionaryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEnumerableObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iJsonObjectWithDefaultValuesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iStringableObjectReference;
        // Shared by all instances. The property that reads _jsonObjectActivationFactory replaces
        // it whenever the cached factory does not belong to the current context.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _jsonObjectActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iJsonObjectStaticsObjectReference;

        // UnsafeAccessor with UnsafeAccessorType binds this extern to a static member of a type in
        // the WinRT.Interop assembly, named only by a string, so no compile-time reference to that
        // type is needed. The object parameter only stands for the target type, and callers pass
        // null. This accessor yields the interface ID of the projected dictionary interface by
        // read-only reference.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__IJsonValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Uses the same binding pattern to get the interface ID of the key/value-pair enumerable
        // interface.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Each dictionary accessor binds by Name to the static method of that name on the
        // generated IDictionary helper type. Its first real argument is the dictionary object
        // reference, and callers in this class always pass null for the type placeholder.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_IJsonValue_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue> IDictionaryMethods_string_IJsonValue_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_IJsonValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Getter form of Item. The indexer's get and set both bind to the name Item and are told
        // apart only by parameter list; the setter form adds the value argument.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Data.Json.IJsonValue IDictionaryMethods_string_IJsonValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        // Setter form of Item, used only by the indexer's set accessor.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_IJsonValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::Windows.Data.Json.IJsonValue value);

        // Key-and-value overload of Add. The overload taking a KeyValuePair further down binds to
        // the same helper name.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_IJsonValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, global::Windows.Data.Json.IJsonValue value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_IJsonValue_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        // Removes by key. The overload taking a whole pair binds to the same name and is used only
        // by the explicit ICollection member.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_IJsonValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_IJsonValue_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out global::Windows.Data.Json.IJsonValue value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_IJsonValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_IJsonValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_IJsonValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item);

        // CopyTo is the only dictionary helper that takes two references: the dictionary reference
        // and, as enumObjRef, the key/value-pair enumerable reference.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_IJsonValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_IJsonValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item);

        // Enumeration binds to the helper for the enumerable interface rather than the dictionary
        // helper type, and it takes the enumerable reference.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__IJsonValue__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Data-Json-IJsonValue>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // The default IJsonObject interface needs no cached field, because it is the native
        // reference the base object already holds, as the WindowsRuntimeDefaultInterface attribute
        // declares.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonObject
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonValue
        {
            get
            {
                // Returns the field when it is set and calls MakeIJsonValueObjectReference only
                // while it is null. The four properties that follow repeat this shape for their
                // own interfaces.
                return _iJsonValueObjectReference ?? MakeIJsonValueObjectReference();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_
        {
            get
            {
                return _iDictionaryObjectReference ?? MakeIDictionaryObjectReference();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__
        {
            get
            {
                return _iEnumerableObjectReference ?? MakeIEnumerableObjectReference();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonObjectWithDefaultValues
        {
            get
            {
                return _iJsonObjectWithDefaultValuesObjectReference ?? MakeIJsonObjectWithDefaultValuesObjectReference();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            get
            {
                return _iStringableObjectReference ?? MakeIStringableObjectReference();
            }
        }

        public JsonObject()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Data_Json_JsonObject, typeof(global::Windows.Data.Json.IJsonObject).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        // This is the only constructor, and it is internal. It wraps a native reference that was
        // already obtained, so instances reach callers from native calls such as Parse or the
        // typed getters.
        internal JsonObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        // Reuses the cached activation factory only while it is non-null and belongs to the
        // current context. Otherwise it fetches the factory by runtime class name and overwrites
        // the cache, so a factory from another context is not reused.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_JsonObject
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _jsonObjectActivationFactory;
                // For example, the first call finds the field null, so it fetches and stores the
                // factory. A later call on the same context returns the stored factory. A call
                // from a different context fetches the factory again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _jsonObjectActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Json.JsonObject");
            }
        }

        // Both parse methods use the statics interface reference, so no JsonObject instance is
        // involved until the native call returns one.
        public static JsonObject Parse(string input)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.Parse(_objRef_Windows_Data_Json_IJsonObjectStatics, input);
        }

        // Returns the native call's success flag and gives the parsed object through result,
        // whereas Parse returns the object directly.
        public static bool TryParse(string input, out JsonObject result)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.TryParse(_objRef_Windows_Data_Json_IJsonObjectStatics, input, out result);
        }

        // Fixed at true for every instance, with no per-object check.
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        // Answers false for every interface ID; the result never depends on iid.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Named getters without defaults go through the default IJsonObject reference. Their
        // overloads that take a default, further down, use the IJsonObjectWithDefaultValues
        // reference instead.
        public JsonValue GetNamedValue(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedValue(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        // Hands name and value to the native call as they are; this wrapper checks neither.
        public void SetNamedValue(string name, IJsonValue value)
        {
            global::ABI.Windows.Data.Json.IJsonObjectMethods.SetNamedValue(_objRef_Windows_Data_Json_IJsonObject, name, value);
        }

        public JsonObject GetNamedObject(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedObject(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        public JsonArray GetNamedArray(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedArray(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        public string GetNamedString(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedString(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        public double GetNamedNumber(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedNumber(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        public bool GetNamedBoolean(string name)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedBoolean(_objRef_Windows_Data_Json_IJsonObject, name);
        }

        // Explicit implementation, so it stays off the public surface. It hands the IJsonValue
        // reference out as a value for the interop layer.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Json.IJsonValue>.GetInterface()
        {
            return _objRef_Windows_Data_Json_IJsonValue.AsValue();
        }

        // Stringify, the typed getters and ValueType all route through the IJsonValue reference.
        // Whichever runs first calls MakeIJsonValueObjectReference if the field is still null.
        public string Stringify()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_Windows_Data_Json_IJsonValue);
        }

        public string GetString()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_Windows_Data_Json_IJsonValue);
        }

        public double GetNumber()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_Windows_Data_Json_IJsonValue);
        }

        public bool GetBoolean()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_Windows_Data_Json_IJsonValue);
        }

        public JsonArray GetArray()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_Windows_Data_Json_IJsonValue);
        }

        public JsonObject GetObject()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_Windows_Data_Json_IJsonValue);
        }

        // Explicit implementation that hands out the dictionary interface reference as a value. It
        // uses the same property the dictionary members below use.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_.AsValue();
        }

        // Keys, Values and Count call the helper again on each read. The wrapper stores none of
        // them.
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                return IDictionaryMethods_string_IJsonValue_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_);
            }
        }

        public global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue> Values
        {
            get
            {
                return IDictionaryMethods_string_IJsonValue_Values(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_);
            }
        }

        public int Count
        {
            get
            {
                return IDictionaryMethods_string_IJsonValue_Count(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_);
            }
        }

        // Fixed at false, so the wrapper always reports itself writable. Add, Clear, Remove and
        // the indexer setter all forward to the native dictionary.
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        // Both accessors call the overloaded Item helper. The getter passes only the key, and the
        // setter also passes the value.
        public global::Windows.Data.Json.IJsonValue this[string key]
        {
            get
            {
                return IDictionaryMethods_string_IJsonValue_Item(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key);
            }
            set
            {
                IDictionaryMethods_string_IJsonValue_Item(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key, value);
            }
        }

        // Add by key and value and Add by pair reach helpers of the same name through different
        // overloads. They differ only in whether the key and value arrive separately or as one
        // pair.
        public void Add(string key, global::Windows.Data.Json.IJsonValue value)
        {
            IDictionaryMethods_string_IJsonValue_Add(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key, value);
        }

        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_IJsonValue_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        }

        // The public Remove takes a key. The pair form is the explicit ICollection member below,
        // so a caller holding a JsonObject gets removal by key.
        public bool Remove(string key)
        {
            return IDictionaryMethods_string_IJsonValue_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        }

        // The helper sets value through the out parameter, and this method returns the helper's
        // found flag unchanged.
        public bool TryGetValue(string key, out global::Windows.Data.Json.IJsonValue value)
        {
            return IDictionaryMethods_string_IJsonValue_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, key, out value);
        }

        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item)
        {
            IDictionaryMethods_string_IJsonValue_Add(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        }

        public void Clear()
        {
            IDictionaryMethods_string_IJsonValue_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_);
        }

        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item)
        {
            return IDictionaryMethods_string_IJsonValue_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        }

        // Passes both the dictionary and the enumerable references, so one call may run both
        // MakeIDictionaryObjectReference and MakeIEnumerableObjectReference if those fields are
        // still null.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_IJsonValue_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, array, arrayIndex);
        }

        // Explicit ICollection member that removes by whole key/value pair through the pair
        // overload. It can be reached only through a reference typed as ICollection.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item)
        {
            return IDictionaryMethods_string_IJsonValue_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        }

        // Explicit implementation that hands out the key/value-pair enumerable reference as a
        // value. It uses the same reference as GetEnumerator and CopyTo.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__.AsValue();
        }

        // Uses the enumerable reference rather than the dictionary one, so enumerating runs
        // MakeIEnumerableObjectReference if that field is still null.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__IJsonValue__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__);
        }

        // The non-generic form forwards to the generic GetEnumerator, so both walk the same pairs
        // through the same reference.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // These getters go through the IJsonObjectWithDefaultValues reference. The default is
        // passed along with the name to the native call, which returns the result.
        public JsonValue GetNamedValue(string name, JsonValue defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedValue(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        public JsonObject GetNamedObject(string name, JsonObject defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedObject(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        public string GetNamedString(string name, string defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedString(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        public JsonArray GetNamedArray(string name, JsonArray defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedArray(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        // For numbers and booleans the default is a plain value type, so a caller always supplies
        // one and cannot pass null.
        public double GetNamedNumber(string name, double defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedNumber(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        public bool GetNamedBoolean(string name, bool defaultValue)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedBoolean(_objRef_Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }

        // IStringable members
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface()
        {
            return _objRef_Windows_Foundation_IStringable.AsValue();
        }

        // Goes through the IStringable reference rather than the IJsonValue reference that
        // Stringify uses, so it may run MakeIStringableObjectReference instead.
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        // Reads through the same IJsonValue reference as Stringify and the typed getters.
        public JsonValueType ValueType
        {
            get
            {
                return global::ABI.Windows.Data.Json.IJsonValueMethods.ValueType(_objRef_Windows_Data_Json_IJsonValue);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIJsonValueObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iJsonValueObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Json.IJsonValue).GUID), null);
            return _iJsonValueObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDictionaryObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iDictionaryObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__IJsonValue_(null)), null);
            return _iDictionaryObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIEnumerableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEnumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__(null)), null);
            return _iEnumerableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIJsonObjectWithDefaultValuesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iJsonObjectWithDefaultValuesObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Data_Json_IJsonObjectWithDefaultValues), null);
            return _iJsonObjectWithDefaultValuesObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIStringableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iStringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _iStringableObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonObjectStatics => _iJsonObjectStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Json.JsonObject", in global::ABI.InterfaceIIDs.IID_Windows_Data_Json_IJsonObjectStatics);
    }
}
