/*
 * Wraps a native list of CharacterGrouping values and lets it be used as an IReadOnlyList and an
 * IEnumerable. It also adds Lookup, which passes a string to the native object and returns a
 * string. There are three ways to create an instance. The parameterless constructor uses default
 * activation through a cached activation factory. The language constructor goes through a factory
 * interface and a callback that makes the native call. The internal constructor wraps an existing
 * reference. List and enumeration members do not use the default interface. Instead, each kind of
 * member lazily queries its own interface reference, stores it once in an instance field, and
 * calls static helpers in another assembly, bound at run time through UnsafeAccessor externs.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Globalization.Collation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Globalization.Collation.CharacterGroupings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.Collation.ICharacterGroupings))]
    public sealed partial class CharacterGroupings : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>, global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>>
    {
        /// <summary>
        /// Caches the IReadOnlyList interface reference. It stays null until Count or the indexer
        /// first needs it, and after that it is set only once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __m_System_Collections_Generic_IReadOnlyList_CharacterGrouping_;
        /// <summary>
        /// Caches the IEnumerable interface reference, filled lazily by GetEnumerator or by the
        /// enumerable GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __m_System_Collections_Generic_IEnumerable_CharacterGrouping_;
        /// <summary>
        /// Cached activation factory for default construction. It is shared by all instances and
        /// replaced whenever the cached one is not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? global_Windows_Globalization_Collation_CharacterGroupings_ActivationFactory;
        /// <summary>
        /// Cached factory-interface reference used only by the language constructor. It is set on
        /// first use and kept afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __m_CharacterGroupingsFactory;

        /// <summary>
        /// Binds at run time to a static method on the type named in UnsafeAccessorType, which
        /// returns the IID of the read-only list interface by reference. The object parameter only
        /// stands for that target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_CharacterGrouping_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Same binding pattern as above, but it returns the IID of the enumerable interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_CharacterGrouping_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Binds to the static Count method on the helper type named in the attribute. Count below
        /// passes null for the placeholder along with the list interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_CharacterGrouping_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Globalization-Collation-CharacterGrouping>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to the static Item method on the same helper type. The indexer passes the index
        /// through with no range check in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Globalization.Collation.CharacterGrouping IReadOnlyListMethods_CharacterGrouping_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Globalization-Collation-CharacterGrouping>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Binds to the static GetEnumerator method on the enumerable helper type, which takes the
        /// enumerable interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Collation.CharacterGrouping> IEnumerableMethods_CharacterGrouping_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Globalization-Collation-CharacterGrouping>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Returns the base NativeObjectReference, the default interface that Lookup calls through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Collation_ICharacterGroupings => NativeObjectReference;
        /// <summary>
        /// Fast path that returns the cached list reference. The slow path runs only while the
        /// field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_ =>
            __m_System_Collections_Generic_IReadOnlyList_CharacterGrouping_ ??
            Make__objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_();

        /// <summary>
        /// Same pattern for the enumerable reference: it reads the field and falls back to creating
        /// the reference on the first call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_CharacterGrouping_ =>
            __m_System_Collections_Generic_IEnumerable_CharacterGrouping_ ??
            Make__objRef_System_Collections_Generic_IEnumerable_CharacterGrouping_();

        /// <summary>
        /// Wraps the language in a stack-only args struct and forwards it to the private
        /// constructor. That constructor starts activation through CreateActivationFactoryCallback.
        /// </summary>
        public CharacterGroupings(string language)
            : this(new Create_1Args(language))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the ICharacterGroupings IID, agile marshaling and an
        /// unsafe reference to args to the base. The callback reads args back through that
        /// reference, so it must run before this constructor returns and args goes out of scope.
        /// </summary>
        private CharacterGroupings(Create_1Args args)
            : base(CreateActivationFactoryCallback.Instance, typeof(global::Windows.Globalization.Collation.ICharacterGroupings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation. It hands the static activation factory property, the
        /// ICharacterGroupings IID and agile marshaling to the base, with no extra arguments.
        /// </summary>
        public CharacterGroupings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_Collation_CharacterGroupings, typeof(global::Windows.Globalization.Collation.ICharacterGroupings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists and does no activation.
        /// </summary>
        internal CharacterGroupings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the activation factory that the parameterless constructor uses. It reuses the
        /// cached factory only when that factory belongs to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Collation_CharacterGroupings
        {
            get
            {
                // Copies the static field to a local first, so the null check and the context
                // check act on one value even if another thread writes the field in between.
                var __activationFactory0 = global_Windows_Globalization_Collation_CharacterGroupings_ActivationFactory;
                // The pattern is true only when the cache is non-null and reports that it is in
                // the current context. A null cache, or one from another context, falls through to
                // a fresh lookup.
                if (__activationFactory0?.IsInCurrentContext is true)
                {
                    return __activationFactory0;
                }
                // Fetches the factory by class name and overwrites the cache. Calls from different
                // contexts therefore keep replacing each other's cached factory.
                return global_Windows_Globalization_Collation_CharacterGroupings_ActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Collation.CharacterGroupings");
            }
        }
        /// <summary>
        /// Always true, so the base may unwrap the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Globalization.Collation.ICharacterGroupings
        public string Lookup(string text) => global::ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.Lookup(_objRef_Windows_Globalization_Collation_ICharacterGroupings, text);
        /// <summary>
        /// Hands out the lazily created list reference as a value for interop marshaling. It does
        /// not touch the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_.AsValue();

        // System.Collections.Generic.IReadOnlyList<Windows.Globalization.Collation.CharacterGrouping>
        public int Count => IReadOnlyListMethods_CharacterGrouping_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_);
        /// <summary>
        /// Changes the indexer's metadata name from the default Item to ReadOnlyListItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Globalization.Collation.CharacterGrouping this[int index]
        {
            // Passes null for the placeholder, the list reference and the raw index to the bound
            // Item helper.
            get => IReadOnlyListMethods_CharacterGrouping_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_, index);
        }
        /// <summary>
        /// Hands out the lazily created enumerable reference for interop marshaling.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_CharacterGrouping_.AsValue();

        // System.Collections.Generic.IEnumerable<Windows.Globalization.Collation.CharacterGrouping>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Collation.CharacterGrouping> GetEnumerator() => IEnumerableMethods_CharacterGrouping_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_CharacterGrouping_);
        /// <summary>
        /// The non-generic enumerator forwards to the generic GetEnumerator, so both enumeration
        /// paths share one native call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Explicit interface indexer that forwards to the public indexer, so both go through the
        /// same helper.
        /// </summary>
        global::Windows.Globalization.Collation.CharacterGrouping global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>.this[int index] { get => this[index]; }

        /// <summary>
        /// A ref struct cannot be boxed or stored on the heap. The language therefore only lives on
        /// the stack of the constructor call that the callback runs within.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Can be null. The marshaller receives it as is.
            /// </summary>
            public readonly string? language;
            public Create_1Args(string? language)
            {
                this.language = language;
            }
        }

        private sealed partial class CreateActivationFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance, since the callback holds no state and all per-call data
            /// arrives through its parameter.
            /// </summary>
            public static readonly CreateActivationFactoryCallback Instance = new CreateActivationFactoryCallback();

            /// <summary>
            /// Runs the factory's create method with the language packed by the private
            /// constructor, and returns the new native pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval to null before any work, so it holds null if a later step throws.
                retval = null;
                // Reads the args struct by reference from the activation argument. This only works
                // while the constructor frame that holds it is still alive.
                ref global::Windows.Globalization.Collation.CharacterGroupings.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Collation.CharacterGroupings.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_Collation_ICharacterGroupingsFactory.AsValue();
                // Gets the raw interface pointer from factoryValue. The using declaration keeps it
                // valid until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to an HSTRING, which the finally block frees.
                void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.language);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6, the first slot after the three IUnknown and three
                    // IInspectable entries, with the factory pointer, the HSTRING and the address
                    // that receives the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __language, &__retval);
                    // Throws for a failing HRESULT. In that case retval is never assigned and
                    // stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Copies the native pointer out only after the HRESULT has passed the check.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both the success path and the exception path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
                }
            }
        }

        /// <summary>
        /// Fetches the ICharacterGroupingsFactory interface of the class factory once and keeps it
        /// in the static field. Unlike the default factory above, it does not check the context
        /// again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Collation_ICharacterGroupingsFactory => __m_CharacterGroupingsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Collation.CharacterGroupings", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_Collation_ICharacterGroupingsFactory);

        /// <summary>
        /// NoInlining keeps this one-time slow path out of the inlined property getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_Collections_Generic_IReadOnlyList_CharacterGrouping_()
        {
            // Queries the list interface and stores it only if the field is still null. If another
            // thread stored a reference first, that one is kept and this one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __m_System_Collections_Generic_IReadOnlyList_CharacterGrouping_, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyList_CharacterGrouping_(null)), null);
            // After the exchange the field is non-null, so every caller gets the same stored
            // reference.
            return __m_System_Collections_Generic_IReadOnlyList_CharacterGrouping_;
        }

        /// <summary>
        /// NoInlining keeps the enumerable creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_Collections_Generic_IEnumerable_CharacterGrouping_()
        {
            // Stores the queried enumerable reference only if the field is still null, so the
            // first one stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __m_System_Collections_Generic_IEnumerable_CharacterGrouping_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_CharacterGrouping_(null)), null);
            // Returns the stored reference, which may have been written by another thread.
            return __m_System_Collections_Generic_IEnumerable_CharacterGrouping_;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
