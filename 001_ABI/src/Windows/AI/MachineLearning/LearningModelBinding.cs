/*
 * Wraps a native binding that pairs feature names with values, and presents it as a read-only
 * string-to-object dictionary. Values are added only through Bind and removed through Clear, both
 * sent over the default interface. Dictionary reads go to the native map through a read-only
 * dictionary interface, and enumeration goes through an enumerable interface. Each of those
 * references is obtained lazily and cached per instance, and the reads are routed through
 * UnsafeAccessor externs bound at run time to static helpers in another assembly. A binding built
 * from a session passes a stack-held argument struct to a callback that calls the native factory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;
using Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.LearningModelBinding")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.LearningModelBindingComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILearningModelBinding))]
    public sealed partial class LearningModelBinding : WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>, IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        /// <summary>
        /// Used by Keys, Values, Count, the indexer, ContainsKey and TryGetValue.
        /// </summary>
        private WindowsRuntimeObjectReference _readOnlyDictionaryObjRef;
        /// <summary>
        /// Used only by the two GetEnumerator methods.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjRef;
        /// <summary>
        /// Shared factory reference, filled on the first construction from a session.
        /// </summary>
        private static WindowsRuntimeObjectReference _learningModelBindingFactoryObjRef;

        /// <summary>
        /// The runtime binds this extern to the static field named in Name, on the type that
        /// UnsafeAccessorType names. The GUID is returned by readonly reference. The object
        /// parameter stands in for that static type, and its only caller passes null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyDictionary_string__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Uses the same binding scheme for the IID of the enumerable-of-pairs interface.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// From here to GetEnumerator, each extern binds to the static method named in Name on the
        /// helper type that UnsafeAccessorType names. The first argument stands in for that type
        /// and is passed null, and the second is the interface reference to call through.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_object_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IReadOnlyDictionaryMethods_string_object_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyDictionaryMethods_string_object_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IReadOnlyDictionaryMethods_string_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// The out parameter is passed straight through, so value is whatever the bound helper
        /// assigns.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, out object value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Bind and Clear use this base reference directly, with no extra lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelBinding => base.NativeObjectReference;

        /// <summary>
        /// The first read may run MakeReadOnlyDictionaryObjRef. Later reads are a field read.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_ => _readOnlyDictionaryObjRef ?? MakeReadOnlyDictionaryObjRef();

        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => _enumerableObjRef ?? MakeEnumerableObjRef();

        /// <summary>
        /// Packs the session into an args struct and passes it on by reference. As a ref struct it
        /// is never boxed.
        /// </summary>
        public LearningModelBinding(global::Windows.AI.MachineLearning.LearningModelSession session)
            : this(new CreateFromSession_1Args(session))
        {
        }

        /// <summary>
        /// Hands the shared callback, the default interface IID and the args reference to the base
        /// constructor. The args live on this constructor's stack, so the reference is valid only
        /// until the constructor returns.
        /// </summary>
        private LearningModelBinding(CreateFromSession_1Args args)
            : base(CreateFromSession_1.Instance, typeof(global::Windows.AI.MachineLearning.ILearningModelBinding).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, with no factory call.
        /// </summary>
        internal LearningModelBinding(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Sends the name and value to the native binding. Later dictionary reads query that same
        /// native object, not a managed copy.
        /// </summary>
        public void Bind(string name, object value)
        {
            ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_Windows_AI_MachineLearning_ILearningModelBinding, name, value);
        }

        /// <summary>
        /// Same as the two-argument overload, with a property set forwarded alongside the value.
        /// </summary>
        public void Bind(string name, object value, global::Windows.Foundation.Collections.IPropertySet props)
        {
            ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_Windows_AI_MachineLearning_ILearningModelBinding, name, value, props);
        }

        /// <summary>
        /// Clears through the default interface. The managed side holds no entries of its own.
        /// </summary>
        public void Clear()
        {
            ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Clear(_objRef_Windows_AI_MachineLearning_ILearningModelBinding);
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_.AsValue();

        /// <summary>
        /// Every read from here down to TryGetValue calls native code through the cached dictionary
        /// reference and stores no result, so reading Count twice makes two native calls.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => IReadOnlyDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public global::System.Collections.Generic.IEnumerable<object> Values => IReadOnlyDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public int Count => IReadOnlyDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public object this[string key] => IReadOnlyDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool ContainsKey(string key) => IReadOnlyDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool TryGetValue(string key, out object value) => IReadOnlyDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();

        /// <summary>
        /// Uses the enumerable reference, not the dictionary one, so the first enumeration may
        /// perform its own interface lookup.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <summary>
        /// The non-generic form returns the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Carries the constructor argument to the factory callback by reference. Being a readonly
        /// ref struct, it cannot be stored on the heap or outlive the constructor's frame.
        /// </summary>
        private readonly ref struct CreateFromSession_1Args
        {
            public readonly global::Windows.AI.MachineLearning.LearningModelSession session;
            public CreateFromSession_1Args(global::Windows.AI.MachineLearning.LearningModelSession session)
            {
                this.session = session;
            }
        }
        private sealed partial class CreateFromSession_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromSession_1()
            {
            }
            /// <summary>
            /// One shared instance serves every construction. The class has no fields, so each
            /// call's data arrives only through the args reference.
            /// </summary>
            public static readonly CreateFromSession_1 Instance = new CreateFromSession_1();

            /// <summary>
            /// Receives the args reference wrapped by the constructor. On success it returns the
            /// new native object pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back by reference as the struct type the constructor wrapped, so
                // the two type arguments must match.
                ref global::Windows.AI.MachineLearning.LearningModelBinding.CreateFromSession_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.LearningModelBinding.CreateFromSession_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_ILearningModelBindingFactory.AsValue();
                // Both the factory value and the marshalled __session are disposed by their using
                // declarations when Invoke ends, after the native call. This raw pointer is
                // therefore valid only inside this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __session = global::ABI.Windows.AI.MachineLearning.LearningModelSessionMarshaller.ConvertToUnmanaged(args.session);
                void* __retval = null;
                // Slots 0 to 2 of the vtable hold the three IUnknown methods and slots 3 to 5 the
                // three IInspectable methods, so slot 6 is the factory interface's first method of
                // its own. It takes the session pointer and an out pointer and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __session.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT throws here, so retval is never given the new pointer on that
                // path.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory on first use and keeps it for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelBindingFactory => _learningModelBindingFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModelBinding", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelBindingFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeReadOnlyDictionaryObjRef()
        {
            // null is the placeholder for the accessor's static target. Only the first reference
            // stored is kept, and that one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _readOnlyDictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyDictionary_string__object_(null)), null);
            return _readOnlyDictionaryObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjRef()
        {
            // Same rule as above, for the enumerable interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            return _enumerableObjRef;
        }
    }
}
