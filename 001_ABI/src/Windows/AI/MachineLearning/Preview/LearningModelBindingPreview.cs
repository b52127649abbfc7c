/*
 * Exposes a native model binding object, which pairs input names with values, as a read-only
 * string-to-object dictionary. Bind and Clear go through the default ILearningModelBindingPreview
 * reference. Dictionary reads and enumeration use two further interface references, which Init_1
 * and Init_2 query once and cache. The public constructor packs the model into a stack-only args
 * struct and passes it by reference to the base constructor, which calls back into
 * CreateFromModel_1.Invoke so the cached activation factory can create the native object. The
 * dictionary helpers and IIDs are reached through UnsafeAccessor externs that bind by name to
 * static members in the WinRT.Interop assembly.
 */
#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Binding object used to bind data to input parameters of the model and correspondingly to retrieve
    /// the output parameters after model evaluation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.Preview.LearningModelBindingPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelBindingPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelBindingPreview))]
    public sealed partial class LearningModelBindingPreview : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        /// <summary>
        /// Cached IReadOnlyDictionary&lt;string, object&gt; reference, null until Init_1 runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dictionaryObjRef;
        /// <summary>
        /// Cached IEnumerable&lt;KeyValuePair&lt;string, object&gt;&gt; reference, null until
        /// Init_2 runs. It is kept separate from the dictionary reference because enumeration
        /// queries its own interface IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;
        /// <summary>
        /// This is the default interface, so Bind and Clear use the native reference directly
        /// without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview => NativeObjectReference;
        /// <summary>
        /// Returns the cache, or runs Init_1 only while the cache is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_ => _dictionaryObjRef ?? Init_1();
        /// <summary>
        /// Binds at runtime to a static IID getter, named in the attribute, on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object parameter only names that target type through
        /// UnsafeAccessorType, and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_ABI_System_Collections_Generic_IReadOnlyDictionary_string__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same lazy pattern as the dictionary reference, backed by _enumerableObjRef and Init_2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => _enumerableObjRef ?? Init_2();
        /// <summary>
        /// The target name uses hyphens where the accessor's own name uses underscores, so the Name
        /// string, not the C# method name, decides which member is bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_ABI_System-Collections-Generic-IEnumerable-global-System-Collections-Generic-KeyValuePair-string-object")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Each extern from here to the enumerator helper binds to one static helper of the
        /// IReadOnlyDictionary&lt;string, object&gt; methods type in WinRT.Interop, taking the
        /// dictionary reference as its first real argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IReadOnlyDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Count helper. Like the others, it reads from the native dictionary each time it is
        /// called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Indexer helper. How a key with no binding is handled is left to this helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IReadOnlyDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// Key-presence helper. It returns only a bool and no value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// Unlike the indexer helper, this one reports a missing key through its bool result and
        /// the out value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);
        /// <summary>
        /// Enumeration helper from the IEnumerable&lt;KeyValuePair&lt;string, object&gt;&gt;
        /// methods type. It takes the enumerable reference, not the dictionary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Backing store for the static activation factory property further down, so one factory
        /// reference serves every instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_System_Collections_Generic_IReadOnlyDictionary_string__object_;

        /// <summary>
        /// The model is only captured here. It is turned into a native reference later, inside
        /// CreateFromModel_1.Invoke.
        /// </summary>
        public LearningModelBindingPreview(global::Windows.AI.MachineLearning.Preview.LearningModelPreview model)
            : this(new CreateFromModel_1Args(model))
        {
        }

        /// <summary>
        /// Passes the base constructor the callback singleton, the default interface IID, agile
        /// marshalling, and a by-reference handle to args, which lives on this constructor's stack.
        /// Because CreateFromModel_1Args is a ref struct, it cannot be boxed or stored on the heap.
        /// </summary>
        private LearningModelBindingPreview(CreateFromModel_1Args args)
            : base(CreateFromModel_1.Instance, typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelBindingPreview).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native binding that already exists, without any activation.
        /// </summary>
        internal LearningModelBindingPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Binds the input name to the value.
        /// </summary>
        public void Bind(string name, object value)
        {
            // Forwarded unchanged. This wrapper does no checks of its own on name or value.
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value);
        }
        /// <summary>
        /// Binds the input name to the value with the specified metadata.
        /// </summary>
        public void Bind(string name, object value, global::Windows.Foundation.Collections.IPropertySet metadata)
        {
            // Same as the two-argument Bind, but also passes metadata to the native overload.
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value, metadata);
        }
        /// <summary>
        /// Clears all current variable bindings.
        /// </summary>
        public void Clear()
        {
            // Forwarded to the native object. This wrapper keeps no copy of the bindings that
            // would need resetting.
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Clear(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview);
        }
        /// <summary>
        /// Returns the dictionary reference, querying it through Init_1 on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_.AsValue();
        /// <summary>
        /// Gets the dictionary keys.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            // Passes null for the target-type placeholder along with the lazily queried dictionary
            // reference. The helper's ICollection<string> result is handed out typed only as
            // IEnumerable<string>.
            get => IReadOnlyDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        /// <summary>
        /// Gets the dictionary values.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<object> Values
        {
            // Same as Keys, with the ICollection<object> result exposed as IEnumerable<object>.
            get => IReadOnlyDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        /// <summary>
        /// Gets the dictionary size.
        /// </summary>
        public int Count
        {
            // Read from the native object on every call, so the value is not cached between Bind
            // calls.
            get => IReadOnlyDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        /// <summary>
        /// Gets the value for the input key.
        /// </summary>
        public object this[string key]
        {
            // Read-only indexer. There is no setter, so Bind is the only way to add entries.
            get => IReadOnlyDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }
        /// <summary>
        /// Determines whether the dictionary contains an element that has the specified key.
        /// </summary>
        public bool ContainsKey(string key)
        {
            // Goes through the same dictionary reference as the indexer and TryGetValue.
            return IReadOnlyDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }
        /// <summary>
        /// Gets the value that is associated with the specified key.
        /// </summary>
        public bool TryGetValue(string key, out object value)
        {
            // The out value comes straight from the helper. Nothing is looked up on the managed
            // side.
            return IReadOnlyDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        }
        /// <summary>
        /// Returns the enumerable reference, querying it through Init_2 on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();
        /// <summary>
        /// Uses the enumerable reference rather than the dictionary one, so the first enumeration
        /// triggers its own query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Carries the constructor's arguments to the activation callback by reference. As a
        /// readonly ref struct, it stays on the stack.
        /// </summary>
        private readonly ref struct CreateFromModel_1Args
        {
            /// <summary>
            /// The only argument, read back in Invoke and marshalled there.
            /// </summary>
            public readonly unsafe global::Windows.AI.MachineLearning.Preview.LearningModelPreview model;
            public CreateFromModel_1Args(global::Windows.AI.MachineLearning.Preview.LearningModelPreview model)
            {
                this.model = model;
            }
        }
        private sealed partial class CreateFromModel_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single shared callback instance. It holds no per-call state, because arguments
            /// arrive through Invoke's parameter.
            /// </summary>
            public static readonly global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview.CreateFromModel_1 Instance = new global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview.CreateFromModel_1();

            /// <summary>
            /// Runs during base construction and yields the raw native pointer of the new binding
            /// object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a value before any call that can throw.
                retval = null;
                // Reads the handle back as the same struct type that the private constructor
                // packed, by reference and without a copy.
                ref global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview.CreateFromModel_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview.CreateFromModel_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is in scope. The using declaration
                // disposes factoryValue when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __model = global::ABI.Windows.AI.MachineLearning.Preview.LearningModelPreviewMarshaller.ConvertToUnmanaged(args.model);
                // Receives the new object's pointer from the native call.
                void* __retval = null;
                // Slots 0 to 2 hold the IUnknown methods and slots 3 to 5 the IInspectable
                // methods, so slot 6 is the factory's first method. It receives the factory
                // pointer, the marshalled model pointer and the address of __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __model.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, so retval keeps its null value and is never set
                // from a failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after a successful HRESULT.
                retval = __retval;
            }
        }

        /// <summary>
        /// The factory is fetched from the activation runtime on first use and kept in the static
        /// field. Concurrent first callers may each fetch one, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory => _default_System_Collections_Generic_IReadOnlyDictionary_string__object_ ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.Preview.LearningModelBindingPreview", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory);

        /// <summary>
        /// Queries the dictionary interface using the IID fetched through the UnsafeAccessor, then
        /// publishes it only if the cache is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_1()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyDictionary_string__object_(null)), null);
            // Returns whichever reference was stored first, so every caller sees the same one.
            return _dictionaryObjRef;
        }

        /// <summary>
        /// Same pattern as Init_1, for the enumerable interface and its own IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            // Returns the stored reference, whichever thread won.
            return _enumerableObjRef;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
