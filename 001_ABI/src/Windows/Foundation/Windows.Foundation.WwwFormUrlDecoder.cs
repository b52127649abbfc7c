/*
 * Wraps the Windows Runtime form-query decoder and its entries as managed objects. Constructing a
 * WwwFormUrlDecoder from a query string goes through a factory callback that hands the string to
 * the native activation factory. The resulting native object serves GetFirstValueByName through
 * its default interface, and serves the read-only list and enumeration members through two further
 * interface references that each instance queries on first use and then caches. Each entry object
 * forwards Name and Value reads to its own native reference. Both types reach generated ABI
 * helpers either directly or through UnsafeAccessor stubs bound against the WinRT.Interop
 * assembly.
 */
namespace Windows.Foundation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.WwwFormUrlDecoder")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.WwwFormUrlDecoderComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWwwFormUrlDecoderRuntimeClass))]
    public sealed partial class WwwFormUrlDecoder : WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>, global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<IWwwFormUrlDecoderEntry>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>>
    {
        /// <summary>
        /// Per-instance caches for the list and enumerable interface references; each stays null
        /// until its MakeObjRef method runs, and once set it is never replaced, because
        /// CompareExchange writes only into a null field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;
        /// <summary>
        /// Shared across all decoders; filled lazily by the factory property near the end of the
        /// class and reused by every later construction.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        /// <summary>
        /// UnsafeAccessor stubs: the runtime binds each extern to the named static field or method
        /// on the type given by UnsafeAccessorType, so the object parameter only identifies that
        /// type and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        /// <summary>
        /// The target helper types and members are named only by strings here, so if a target is
        /// renamed the binding fails at run time rather than at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern IWwwFormUrlDecoderEntry IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<IWwwFormUrlDecoderEntry> IEnumerableMethods_IWwwFormUrlDecoderEntry_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface is the object's own native reference, so calls through it need no
        /// interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IWwwFormUrlDecoderRuntimeClass
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached list reference and takes the slower creation path only while the
        /// field is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_
        {
            get
            {
                return __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ ?? MakeObjRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_();
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_
        {
            get
            {
                return __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ ?? MakeObjRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_();
            }
        }

        /// <summary>
        /// Packs the query into a stack-only argument struct and forwards to the private
        /// constructor, which performs the activation.
        /// </summary>
        public WwwFormUrlDecoder(string query)
            : this(new CreateWwwFormUrlDecoder_1Args(query))
        {
        }

        /// <summary>
        /// Gives the base class the shared callback, the default interface's ID, agile marshaling
        /// and a reference to args; args lives only for this constructor call, so that reference
        /// must not be kept beyond it.
        /// </summary>
        private WwwFormUrlDecoder(CreateWwwFormUrlDecoder_1Args args)
            : base(CreateWwwFormUrlDecoder_1.Instance, typeof(global::Windows.Foundation.IWwwFormUrlDecoderRuntimeClass).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an already created native object reference instead of activating a new one.
        /// </summary>
        internal WwwFormUrlDecoder(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// No interface ID is treated as overridable, whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the runtime class interface; the lookup and the result for a name that is
        /// not present are decided by the native decoder.
        /// </summary>
        public string GetFirstValueByName(string name)
        {
            return ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.GetFirstValueByName(_objRef_Windows_Foundation_IWwwFormUrlDecoderRuntimeClass, name);
        }

        /// <summary>
        /// Returns the list interface, querying it from the native object first if this instance
        /// has not needed it yet.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_.AsValue();
        }

        public int Count
        {
            get
            {
                // The null first argument only selects the accessor's target type; the count comes
                // from the native list.
                return IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_);
            }
        }

        /// <summary>
        /// IndexerName changes the metadata name of this indexer from the default Item to
        /// ReadOnlyListItem; C# callers still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public IWwwFormUrlDecoderEntry this[int index]
        {
            get
            {
                // No bounds check happens here; the index is passed straight to the native list
                // call.
                return IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, index);
            }
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_.AsValue();
        }

        public global::System.Collections.Generic.IEnumerator<IWwwFormUrlDecoderEntry> GetEnumerator()
        {
            return IEnumerableMethods_IWwwFormUrlDecoderEntry_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_);
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both walk the same native
        /// enumerable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The explicit IReadOnlyList indexer delegates to the public one, so both paths share one
        /// native call.
        /// </summary>
        IWwwFormUrlDecoderEntry global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>.this[int index]
        {
            get
            {
                return this[index];
            }
        }

        /// <summary>
        /// Stack-only carrier for the constructor argument; as a ref struct it cannot be boxed or
        /// stored on the heap, so the callback reaches it only through the args reference while
        /// construction runs.
        /// </summary>
        private readonly ref struct CreateWwwFormUrlDecoder_1Args
        {
            public readonly string query;

            public CreateWwwFormUrlDecoder_1Args(string query)
            {
                this.query = query;
            }
        }

        /// <summary>
        /// One stateless callback shared by all constructions through Instance; its Invoke makes
        /// the native activation call.
        /// </summary>
        private sealed class CreateWwwFormUrlDecoder_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWwwFormUrlDecoder_1()
            {
            }

            public static readonly WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1 Instance = new WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is an out parameter written straight to the caller's storage, so clearing
                // it first leaves null there if a later step throws.
                retval = null;
                // Recovers the args struct that the private constructor passed by reference; the
                // type argument must be the same struct type the constructor wrapped.
                ref global::Windows.Foundation.WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_IWwwFormUrlDecoderFactory.AsValue();
                // factoryValue is disposed only when Invoke returns, so thisPtr comes from a value
                // that is still held during the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the query to an HSTRING that must be released; the finally block frees
                // it whether the call succeeds or throws.
                void* __query = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.query);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6, the first method after the three IUnknown and three
                    // IInspectable slots of the factory interface, passing the HSTRING and
                    // receiving the new object's pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __query, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the caller
                    // never receives a pointer from a failed call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__query);
                }
            }
        }

        /// <summary>
        /// Factory reference used only by activation; ??= is not atomic, so concurrent first
        /// constructions may each fetch a factory, and the last one stored is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IWwwFormUrlDecoderFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.WwwFormUrlDecoder", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IWwwFormUrlDecoderFactory);

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_()
        {
            // Queries the native object for the list interface and stores the result only if the
            // field is still null; if another thread stored first, its reference is kept and
            // returned below, so every caller gets the same cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_(null)), null);
            return __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_()
        {
            // The same store-once rule applies to the enumerable interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;
        }
    }

    /// <summary>
    /// Entry objects are only built from an existing native reference; this class exposes no public
    /// constructor.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.WwwFormUrlDecoderEntry")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.WwwFormUrlDecoderEntryComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWwwFormUrlDecoderEntry))]
    public sealed class WwwFormUrlDecoderEntry : WindowsRuntime.WindowsRuntimeObject, IWwwFormUrlDecoderEntry, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWwwFormUrlDecoderEntry>
    {
        /// <summary>
        /// The entry's default interface is its own native reference, so Name and Value need no
        /// interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IWwwFormUrlDecoderEntry
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal WwwFormUrlDecoderEntry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWwwFormUrlDecoderEntry>.GetInterface()
        {
            return _objRef_Windows_Foundation_IWwwFormUrlDecoderEntry.AsValue();
        }

        public string Name
        {
            get
            {
                // Name and Value each make a separate native call on every read; nothing is cached
                // here.
                return ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.Name(_objRef_Windows_Foundation_IWwwFormUrlDecoderEntry);
            }
        }

        public string Value
        {
            get
            {
                return ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.Value(_objRef_Windows_Foundation_IWwwFormUrlDecoderEntry);
            }
        }
    }
}
