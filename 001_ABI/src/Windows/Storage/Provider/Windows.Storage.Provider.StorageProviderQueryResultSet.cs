/*
 * Wraps a Windows Runtime result set built from a span of query results, plus a result ID and a
 * status. The public constructor packs the span into a stack-only argument struct and passes a
 * reference to it to the base constructor, which runs CreateInstance_1.Invoke. Invoke converts the
 * span to a native array, calls the factory's create method with the length and data pointer, and
 * frees the array afterwards. The span is not kept after construction, so GetResults and both
 * properties read from the native object. The factory reference is fetched once and kept in a
 * static field for every later construction.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Provides methods used to return a set of results from an item search.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderQueryResultSet")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderQueryResultSetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResultSet))]
    public sealed class StorageProviderQueryResultSet : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory reference from the first construction. The factory property at the end
        /// of the class fills it and never clears it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet => NativeObjectReference;

        /// <summary>
        /// The span is only read during this call. Later changes to the caller's memory do not
        /// reach the native object.
        /// </summary>
        public StorageProviderQueryResultSet(global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> results)
            : this(new CreateInstance_1Args(results))
        {
        }

        /// <summary>
        /// Passes CreateInstance_1.Instance as the callback and a reference to args. args lives in
        /// the public constructor's stack frame, so the callback has to use it before that
        /// constructor returns.
        /// </summary>
        private StorageProviderQueryResultSet(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderQueryResultSet).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }



        /// <summary>
        /// Wraps an existing native object, so no array is marshaled and no factory is used on this
        /// path.
        /// </summary>
        internal StorageProviderQueryResultSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so none of this sealed class's interfaces are
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets a readonly array result from the query.</summary>
        /// <returns>A readonly array of a results from the item search.</returns>
        public unsafe global::Windows.Storage.Provider.IStorageProviderQueryResult[] GetResults()
        {
            // Reads the results back from the native object on each call. The span given to the
            // constructor is not consulted.
            return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultSetMethods.GetResults(_objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet);
        }

        /// <summary>Provides a resource identifier which can be used to open an item or folder from a Windows Search query result. This identifier can be provided to the [Windows.Storage.Provider.StorageProviderSearchResults.QueryResultId()](/uwp/api/windows.storage.provider.storageprovidersearchresults.QueryResultId) property. The "%provider%" string and everything after it is replaced by the provider at runtime so search results can still be identified after the Windows Shell translates the results. For more information on translating search queries for the Windows shell and updating identifiers, see the Remarks for [Windows.Storage.Provider.StorageProviderSearchHandler](StorageProviderSearchHandler.md).</summary>
        public unsafe string QueryResultId
        {
            // The ID string is stored on the native object and read back from it. The wrapper
            // keeps no copy.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultSetMethods.QueryResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultSetMethods.QueryResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet, value);
        }

        /// <summary>Defines the status of the search result.</summary>
        public unsafe global::Windows.Storage.Provider.StorageProviderSearchQueryStatus Status
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultSetMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultSetMethods.Status(_objRef_Windows_Storage_Provider_IStorageProviderQueryResultSet, value);
        }

        /// <summary>
        /// Must be a ref struct because it holds a ReadOnlySpan, which itself can only live on the
        /// stack.
        /// </summary>
        private readonly unsafe ref struct CreateInstance_1Args
        {
            public readonly global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> results;
            public CreateInstance_1Args(global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> results)
            {
                this.results = results;
            }
        }

        /// <summary>
        /// Activation callback: the base constructor calls Invoke with the packed arguments and
        /// receives the new native object pointer through retval.
        /// </summary>
        private sealed unsafe class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern void MarshalResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object p0, global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> span, uint length, void** data);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
            internal static extern void ReleaseResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object p0, uint length, void** data);
            public static readonly CreateInstance_1 Instance = new();

            /// <summary>
            /// UnsafeAccessor binds at runtime to the static ConvertToUnmanaged method of the named
            /// array marshaller type in the WinRT.Interop assembly. The object parameter only names
            /// that target type, which is why callers pass null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern unsafe void ConvertToUnmanaged_IStorageProviderQueryResult_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> value, out uint length, out void* data);

            /// <summary>
            /// Binds the same way to the marshaller's Free method. It must receive the exact length
            /// and data produced by the conversion above.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
            private static extern unsafe void Free_IStorageProviderQueryResult_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the opaque argument reference as CreateInstance_1Args. The type
                // must match the one given to CreateUnsafe in the private constructor.
                ref global::Windows.Storage.Provider.StorageProviderQueryResultSet.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderQueryResultSet.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderQueryResultSetFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Runs before the try, so the finally block frees only an array that was actually
                // produced. The length and data pointer it returns are what the native call
                // receives.
                ConvertToUnmanaged_IStorageProviderQueryResult_Array(null, args.results, out uint __resultsLength, out void* __results);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // entries. It receives the array as an element count followed by a data
                    // pointer, the usual Windows Runtime array form, and writes the new object
                    // into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __resultsLength, __results, &__retval);
                    // A failing HRESULT throws before retval is assigned, so on failure retval
                    // stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the native array on success and on failure alike.
                    Free_IStorageProviderQueryResult_Array(null, __resultsLength, __results);
                }
            }
        }

        /// <summary>
        /// Caches the first factory lookup for the life of the process, requested by its factory
        /// interface IID, with no context check on later uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderQueryResultSetFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderQueryResultSet", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderQueryResultSetFactory);
    }
}
