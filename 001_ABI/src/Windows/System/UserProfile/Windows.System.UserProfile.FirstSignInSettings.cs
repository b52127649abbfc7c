/*
 * Exposes the first-sign-in settings object as a read-only dictionary from string keys to object
 * values. An instance wraps a native object reference given to its internal constructor, and
 * GetDefault returns one. Each dictionary member forwards to a static helper bound through
 * UnsafeAccessor on an interop type that is named by string. Every call passes null as the
 * type-marker argument, together with an object reference for either the dictionary interface or
 * the enumerable interface. The class holds no keys or values itself, so every count, lookup and
 * enumeration is a call to the native object.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.FirstSignInSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.UserProfile.FirstSignInSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.UserProfile.IFirstSignInSettings))]
    public sealed partial class FirstSignInSettings : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        /// <summary>
        /// Object reference used for every IReadOnlyDictionary call. While it is null, the
        /// dictionary accessor property calls CreateReadOnlyDictionaryObjRef instead of reading it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _readOnlyDictionaryObjRef;
        /// <summary>
        /// Same role as the dictionary field, but for the key-value enumerable interface, which
        /// GetEnumerator uses. While it is null, the enumerable accessor property calls
        /// CreateEnumerableObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;
        /// <summary>
        /// Static, so any value stored here is shared by all instances and is not held per object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Binds to a static method of ABI.InterfaceIIDs in the WinRT.Interop assembly and returns
        /// a read-only reference to the interface identifier Guid for
        /// IReadOnlyDictionary&lt;string, object&gt;. The object parameter exists only so that
        /// UnsafeAccessorType can name the target type, and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__object_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
            object _);

        /// <summary>
        /// Same binding as the dictionary identifier accessor, but it returns the interface
        /// identifier for IEnumerable&lt;KeyValuePair&lt;string, object&gt;&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
            object _);

        /// <summary>
        /// Binds to the static method named Keys on the helper type for
        /// IReadOnlyDictionary&lt;string, object&gt;. The target is chosen by the Name setting, not
        /// by this extern's own name. The first argument is the null type marker, and the second is
        /// the reference on which the call runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Counterpart for Values. The ICollection&lt;object&gt; it returns is handed out as
        /// IEnumerable&lt;object&gt; by the public Values property.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IReadOnlyDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Count helper. The class keeps no count of its own, so each read of Count calls into the
        /// native map.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Indexer helper that takes the key. Callers that cannot be sure a key exists can use
        /// TryGetValue or ContainsKey instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IReadOnlyDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        /// <summary>
        /// Returns whether the key was found and writes the value through the out parameter in the
        /// same call, which saves a separate ContainsKey call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);

        /// <summary>
        /// Binds to GetEnumerator on the helper type for IEnumerable&lt;KeyValuePair&lt;string,
        /// object&gt;&gt;. It takes the enumerable reference rather than the dictionary one, so
        /// enumeration and lookups go through different references.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IFirstSignInSettings is the default interface, so its reference is the base object's
        /// NativeObjectReference itself, with no field and no lazy step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IFirstSignInSettings => NativeObjectReference;
        /// <summary>
        /// Returns the dictionary field when it is set and otherwise calls
        /// CreateReadOnlyDictionaryObjRef. Every dictionary member reads this property, so none of
        /// them touches the field directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_ => _readOnlyDictionaryObjRef ?? CreateReadOnlyDictionaryObjRef();

        /// <summary>
        /// Same null-fallback pattern for the enumerable reference, using CreateEnumerableObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => _enumerableObjRef ?? CreateEnumerableObjRef();

        /// <summary>
        /// Internal, so outside code cannot use new. Instances come from GetDefault or from the
        /// marshaller named in the class attributes, and the reference goes straight to
        /// WindowsRuntimeObject.
        /// </summary>
        internal FirstSignInSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Calls GetDefault on the statics helper with the statics reference and returns the
        /// settings object that the helper produces.
        /// </summary>
        public static global::Windows.System.UserProfile.FirstSignInSettings GetDefault() => global::ABI.Windows.System.UserProfile.IFirstSignInSettingsStaticsMethods.GetDefault(_objRef_Windows_System_UserProfile_IFirstSignInSettingsStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so none of the interfaces of this sealed class is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the dictionary reference as a WindowsRuntimeObjectReferenceValue, so interop
        /// code can reach the native interface without the public members. It triggers the same
        /// null fallback that the members do.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_.AsValue();

        /// <summary>
        /// Each member from here on passes null and the dictionary reference. For example, reading
        /// Keys and then Count makes two separate calls into the native map.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => IReadOnlyDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);

        public global::System.Collections.Generic.IEnumerable<object> Values => IReadOnlyDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);

        public int Count => IReadOnlyDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);

        public object this[string key] => IReadOnlyDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);

        public bool ContainsKey(string key) => IReadOnlyDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);

        public bool TryGetValue(string key, out object value) => IReadOnlyDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);

        /// <summary>
        /// Same as the dictionary GetInterface, but it hands out the enumerable reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();

        /// <summary>
        /// A foreach over the settings reads its pairs through this enumerator from the native
        /// object, not from a managed copy.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <summary>
        /// The non-generic path calls the generic GetEnumerator, so both paths use the same
        /// enumerable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateReadOnlyDictionaryObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _readOnlyDictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyDictionary_string__object_(null)), null);
            return _readOnlyDictionaryObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            return _enumerableObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IFirstSignInSettingsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.FirstSignInSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IFirstSignInSettingsStatics);
    }
}
