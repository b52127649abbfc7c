/*
 * Wraps the native Windows Runtime interfaces of the Store services in static calls that each take
 * an object reference. Each call wrapper reads the native object's function table, converts its
 * arguments to native form, and calls one fixed slot. It then turns a failing HRESULT into an
 * exception, converts the returned pointer to a managed value, and releases the native reference
 * it received. Async operations, lists, dictionaries and sequences are converted by UnsafeAccessor
 * externs that bind by name, at run time, to static marshaller methods in the WinRT.Interop
 * assembly. The classes hold no fields, so no state is shared between calls and the calls need no
 * order.
 */
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// The class-name attribute gives the runtime name used to describe a boxed value of this
    /// struct, which is the IReference form of the status type. The second attribute attaches the
    /// marshaller type for the struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StorePackageUpdateStatus>")]
    [StorePackageUpdateStatusComWrappersMarshaller]
    public struct StorePackageUpdateStatus
    {
        /// <summary>
        /// This is a raw pointer-sized handle, not a managed string, so the struct keeps its native
        /// layout. Nothing in this struct converts or frees the handle.
        /// </summary>
        public unsafe void* PackageFamilyName;
        /// <summary>
        /// Fields sit in memory in declaration order, because sequential layout is the default for
        /// C# structs. Reordering a field or changing its type would shift every later offset that
        /// native code reads.
        /// </summary>
        public ulong PackageDownloadSizeInBytes;
        /// <summary>
        /// Bytes received so far, in the same unsigned 64-bit unit as the size above. The struct
        /// does not enforce that this stays at or below that size.
        /// </summary>
        public ulong PackageBytesDownloaded;
        /// <summary>
        /// Progress values are plain doubles with no range check anywhere in this struct.
        /// </summary>
        public double PackageDownloadProgress;
        public double TotalDownloadProgress;
        /// <summary>
        /// The enum is stored at its underlying integer width, so its value crosses the boundary as
        /// a number with no conversion.
        /// </summary>
        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState;
    }

    /// <summary>
    /// Each call wrapper below follows one order: take the raw this pointer, convert the inputs,
    /// call a vtable slot, throw on failure, convert the output, then release it. Slot numbers
    /// start at 6 because slots 0 to 5 of every Windows Runtime interface belong to IUnknown and
    /// IInspectable.
    /// </summary>
    internal static class IStoreContextMethods
    {
        /// <summary>
        /// With UnsafeAccessorKind.StaticMethod, this extern is bound to the static
        /// ConvertToManaged on the type that UnsafeAccessorType names by string, and that type is
        /// resolved at run time. The object parameter only carries the type, and callers pass null.
        /// A wrong name or signature shows up as a missing-member exception at the first call, not
        /// at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds the same target method on the same marshaller type as GetStringAsyncOperation, so
        /// either accessor gives the same conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> GetStringAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same binding pattern, aimed at the async-operation marshaller whose result type is the
        /// app license. GetAppLicenseAsync uses it to wrap the pointer from slot 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAppLicense> GetStoreAppLicenseAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreAppLicense>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Converts the operation returned by GetStoreProductForCurrentAppAsync into a managed
        /// operation that yields a product result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> GetStoreProductResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds ConvertToUnmanagedUnsafe instead of ConvertToUnmanaged. It returns the same
        /// disposable reference value that the wrappers here hold with using declarations. The
        /// wrappers below call the private ConvertToUnmanaged accessors instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReference([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds the query-result operation marshaller. GetStoreProductsAsync,
        /// GetAssociatedStoreProductsAsync and GetUserCollectionAsync all convert their results
        /// through this accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductQueryResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceSecond([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same target as GetStoreProductQueryResultAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductQueryResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceThird([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds the paged-result operation marshaller, used by both paging wrappers, at slots 12
        /// and 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetStoreProductPagedQueryResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductPagedQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceFourth([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same target as GetStoreProductQueryResultAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductQueryResultAsyncOperationThird([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceFifth([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same target as GetStoreProductPagedQueryResultAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetStoreProductPagedQueryResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductPagedQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds the consumable-result operation marshaller, shared by
        /// ReportConsumableFulfillmentAsync and GetConsumableBalanceRemainingAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> GetStoreConsumableResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreConsumableResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target as GetStoreConsumableResultAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> GetStoreConsumableResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreConsumableResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Converts the operation from slot 17, which yields a license-acquisition result for an
        /// optional package.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAcquireLicenseResult> GetStoreAcquireLicenseResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreAcquireLicenseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds the purchase-result operation marshaller. Both RequestPurchaseAsync overloads use
        /// it, although they call different slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetStorePurchaseResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target as GetStorePurchaseResultAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetStorePurchaseResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// The marshaller name nests a read-only list type inside the async operation. The
        /// converted operation therefore yields an IReadOnlyList of package updates, not a single
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdate>> GetPackageUpdateListAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Services-Store-StorePackageUpdate>>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds ConvertToUnmanagedUnsafe for sequences of package updates. The download wrappers
        /// use the private ConvertToUnmanaged_IEnumerable_StorePackageUpdate accessor instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreatePackageUpdateEnumerableReference([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StorePackageUpdate>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> value);

        /// <summary>
        /// The type arguments in the marshaller name are separated by a pipe, with the result type
        /// first and the progress type second. Swapping them would name a different marshaller
        /// type, which would not be found at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> GetPackageUpdateResultWithProgressOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreatePackageUpdateEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreatePackageUpdateEnumerableReferenceVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StorePackageUpdate>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> value);

        /// <summary>
        /// Same target as GetPackageUpdateResultWithProgressOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> GetPackageUpdateResultWithProgressOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same target and marshaller type as CreateStringEnumerableReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanagedUnsafe")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateStringEnumerableReferenceSixth([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same target as GetPackageUpdateResultWithProgressOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> GetPackageUpdateResultWithProgressOperationThird([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Services-Store-StorePackageUpdateResult|<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Every wrapper here that takes a string sequence calls this. The returned value is held
        /// with using, so its native reference lives until the wrapper returns, after both the
        /// native call and the result conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Converts a managed sequence of package updates for slots 21 and 22, with the same
        /// lifetime handling as the string-sequence accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_StorePackageUpdate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Services-Store-StorePackageUpdate>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> value);

        /// <summary>
        /// Calls slot 6 with two HSTRING inputs. Both strings are converted before the call and
        /// freed in the first finally, so they are released even when the HRESULT check throws. The
        /// returned operation pointer is converted in a second try, whose finally releases the
        /// native reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceTicket, string publisherUserId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed. The using
            // declaration keeps it alive to method exit, which covers the native call and the
            // result conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each input becomes a native HSTRING handle that this method owns until the finally
            // below frees it.
            void* __serviceTicket = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceTicket);
            void* __publisherUserId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherUserId);
            // Starts as null. The native call writes the new operation pointer through &__retval.
            void* __retval = default;
            try
            {
                // Reads the function table from the first pointer-sized word of the native object
                // and casts slot 6 to an unmanaged member-function pointer. That pointer takes
                // this, both string handles and an out pointer, and returns an HRESULT. A wrong
                // slot or signature would call a different method with no error raised here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __serviceTicket, __publisherUserId, &__retval);
                // Turns a failing HRESULT into a managed exception before any result conversion is
                // tried.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The strings are freed here because under COM rules the callee does not take
                // ownership of input arguments. Putting the frees in finally also covers the throw
                // path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceTicket);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherUserId);
            }

            try
            {
                // Null fills the accessor's type-carrier parameter. The marshaller turns the
                // native pointer into a managed IAsyncOperation<string>.
                return GetStringAsyncOperation(null, __retval);
            }
            finally
            {
                // Releases the reference returned through the out parameter, which the caller owns
                // under COM rules. It runs whether the conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same order of steps as GetCustomerPurchaseIdAsync, with the same two string inputs, but
        /// at slot 7. Both share one conversion accessor because both return an operation yielding
        /// a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceTicket, string publisherUserId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __serviceTicket = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceTicket);
            void* __publisherUserId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherUserId);
            void* __retval = default;
            try
            {
                // Slot 7 has the same argument layout as slot 6. Only the index tells the two
                // methods apart, so an off-by-one mistake would silently call the other method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __serviceTicket, __publisherUserId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceTicket);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherUserId);
            }

            try
            {
                return GetStringAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// With no inputs to free, the call and the HRESULT check sit outside any try, and only the
        /// returned pointer needs a finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAppLicense> GetAppLicenseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 takes only this and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // On failure this throws before the try, so the release below runs only after a
            // successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native operation so that awaiting it yields a managed StoreAppLicense.
                return GetStoreAppLicenseAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same order of steps as GetAppLicenseAsync at slot 9. The result is an operation that
        /// yields a product result for the current app.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> GetStoreProductForCurrentAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreProductResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts both string sequences into native references held by using declarations. They
        /// stay alive through the call and are released in reverse order when the method exits,
        /// after the result conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productKinds = ConvertToUnmanaged_IEnumerable_string(null, productKinds);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storeIds = ConvertToUnmanaged_IEnumerable_string(null, storeIds);
            void* __retval = default;
            // Slot 10 receives the raw pointers of both sequence references, productKinds first,
            // then storeIds. Swapping the arguments would pass each list in the other's place
            // without any error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __productKinds.GetThisPtrUnsafe(), __storeIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result shares the query-result accessor with slots 11 and 13.
                return GetStoreProductQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes a single kinds sequence and no ids.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetAssociatedStoreProductsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productKinds = ConvertToUnmanaged_IEnumerable_string(null, productKinds);
            void* __retval = default;
            // Only the kinds pointer is passed. Its reference is disposed at method exit, not
            // right after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __productKinds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreProductQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Paging form of GetAssociatedStoreProductsAsync at slot 12. It adds
        /// maxItemsToRetrievePerPage, which passes through as a raw uint with no range check here,
        /// so a value such as 0 reaches native code unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetAssociatedStoreProductsWithPagingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productKinds = ConvertToUnmanaged_IEnumerable_string(null, productKinds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __productKinds.GetThisPtrUnsafe(), maxItemsToRetrievePerPage, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreProductPagedQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 has the same signature as slot 11 and returns the same query-result operation
        /// type.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetUserCollectionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productKinds = ConvertToUnmanaged_IEnumerable_string(null, productKinds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __productKinds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreProductQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Paging form of GetUserCollectionAsync at slot 14, with the same unchecked per-page count
        /// as slot 12.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetUserCollectionWithPagingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productKinds = ConvertToUnmanaged_IEnumerable_string(null, productKinds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __productKinds.GetThisPtrUnsafe(), maxItemsToRetrievePerPage, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreProductPagedQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 takes an HSTRING product id, a uint quantity and a Guid passed by value as a
        /// 16-byte struct, as the function-pointer signature declares. Only the string needs
        /// freeing, so only it goes in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> ReportConsumableFulfillmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productStoreId, uint quantity, global::System.Guid trackingId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productStoreId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productStoreId);
            void* __retval = default;
            try
            {
                // Argument order is id, quantity, tracking Guid, then the out pointer. The
                // quantity and the Guid pass unchanged with no validation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::System.Guid, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __productStoreId, quantity, trackingId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productStoreId);
            }

            try
            {
                return GetStoreConsumableResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 takes only the product id string and returns the same consumable-result
        /// operation type as slot 15.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> GetConsumableBalanceRemainingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productStoreId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productStoreId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productStoreId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __productStoreId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productStoreId);
            }

            try
            {
                return GetStoreConsumableResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// PackageMarshaller converts the package into a reference held by using, which keeps the
        /// native package alive for the call at slot 17.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAcquireLicenseResult> AcquireStoreLicenseForOptionalPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Package optionalPackage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __optionalPackage = global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToUnmanaged(optionalPackage);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __optionalPackage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStoreAcquireLicenseResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Single-argument purchase request at slot 18. The id string is freed after the call,
        /// including when the call fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storeId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storeId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storeId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __storeId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storeId);
            }

            try
            {
                return GetStorePurchaseResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload at slot 19 that mixes both cleanup styles. The id HSTRING is freed in the
        /// finally right after the call, while the properties reference is disposed by its using
        /// declaration at method exit.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storeId, global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storeId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storeId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storePurchaseProperties = global::ABI.Windows.Services.Store.StorePurchasePropertiesMarshaller.ConvertToUnmanaged(storePurchaseProperties);
            void* __retval = default;
            try
            {
                // Arguments go in the order id handle, properties pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __storeId, __storePurchaseProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storeId);
            }

            try
            {
                return GetStorePurchaseResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20 returns an operation yielding a read-only list. The list marshaller nested
        /// inside the operation marshaller handles the element conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdate>> GetAppAndOptionalStorePackageUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPackageUpdateListAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Property getter at slot 24, after the three package-update slots 21 to 23 defined below.
        /// UserMarshaller converts the returned pointer, which is then released.
        /// </summary>
        public static unsafe global::Windows.System.User User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses a direct marshaller type rather than an accessor because the result is a
                // single runtime class, not a generic instantiation.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 21 returns an operation with progress. Its progress values are the
        /// StorePackageUpdateStatus struct declared at the top of this namespace.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadStorePackageUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storePackageUpdates = ConvertToUnmanaged_IEnumerable_StorePackageUpdate(null, storePackageUpdates);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, __storePackageUpdates.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPackageUpdateResultWithProgressOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same signature as slot 21 but at slot 22, which also installs. Only the index separates
        /// download-only from download-and-install.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackageUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storePackageUpdates = ConvertToUnmanaged_IEnumerable_StorePackageUpdate(null, storePackageUpdates);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, __storePackageUpdates.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPackageUpdateResultWithProgressOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 23 takes store ids as strings instead of package update objects, so it uses the
        /// string-sequence accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storeIds = ConvertToUnmanaged_IEnumerable_string(null, storeIds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, __storeIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // All three package-update wrappers share this progress-operation accessor because
                // they return the same result and progress types.
                return GetPackageUpdateResultWithProgressOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the one member of the second package-update-result interface. Slot numbering starts
    /// again at 6 because each interface has its own function table.
    /// </summary>
    internal static class IStorePackageUpdateResult2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem> GetQueueItemList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreQueueItem>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Reads the queue items at slot 6 and converts them into a read-only list before releasing
        /// the native pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem> StoreQueueItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetQueueItemList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Covers the first package-update-result interface, with the overall state at slot 6 and the
    /// per-package statuses at slot 7.
    /// </summary>
    internal static class IStorePackageUpdateResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> GetPackageUpdateStatusList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StorePackageUpdateStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// The enum arrives at slot 6 as a raw int and is cast at the end.
        /// </summary>
        public static unsafe global::Windows.Services.Store.StorePackageUpdateState OverallState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // C# enum casts do not validate, so a native 2 becomes the member with value 2, and an
            // integer with no named member comes back as that bare number rather than throwing.
            return (global::Windows.Services.Store.StorePackageUpdateState)__retval;
        }

        /// <summary>
        /// Slot 7 returns a list of the status structs. Element conversion belongs to the list
        /// marshaller named by the accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> StorePackageUpdateStatuses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPackageUpdateStatusList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds only accessors, with no call wrappers. They bind the marshallers for the async
    /// operations and read-only lists that this interface's members return.
    /// </summary>
    internal static class IStoreProductMethods
    {
        /// <summary>
        /// Binds the marshaller for an async operation that yields a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> GetBoolAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Purchase-result operation marshaller. The next accessor binds the same target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetPurchaseResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetPurchaseResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Read-only list marshallers for images, strings, SKUs and videos follow, each bound by
        /// the same UnsafeAccessor pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreImage> GetStoreImageList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreImage>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> GetStringList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreSku> GetStoreSkuList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreSku>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreVideo> GetStoreVideoList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreVideo>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Exposes the action-filter list of the product options interface.
    /// </summary>
    internal static class IStoreProductOptionsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<string> GetOptionStringList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Returns a mutable IList, not a read-only one. The marshaller wraps the vector returned
        /// at slot 6, so the caller gets a writable list rather than an isolated snapshot.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> ActionFilters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetOptionStringList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Paged query result: GetNextAsync is at slot 6, ExtendedError at 7, HasMoreResults at 8 and
    /// Products at 9.
    /// </summary>
    internal static class IStoreProductPagedQueryResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetPagedQueryResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreProductPagedQueryResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// The dictionary marshaller name pairs string keys with product values, separated by a
        /// pipe.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> GetProductDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Services-Store-StoreProduct>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Slot 6 returns a new operation yielding another paged result of the same type.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPagedQueryResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The native boolean arrives as one byte at slot 8. Any non-zero byte counts as true, so
        /// both 1 and 255 give true and only 0 gives false.
        /// </summary>
        public static unsafe bool HasMoreResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 returns a string-keyed read-only dictionary of products, converted and then
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetProductDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The extended error is an HRESULT read as an int at slot 7 and turned into an Exception
        /// object by RestrictedErrorInfoExceptionMarshaller. That object is returned, not thrown.
        /// Only a failure of the call itself, carried in hr, is thrown.
        /// </summary>
        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }

    /// <summary>
    /// Non-paged query result, whose slots differ from the paged one: ExtendedError is at 6 and
    /// Products at 7.
    /// </summary>
    internal static class IStoreProductQueryResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> GetQueryResultProductDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Services-Store-StoreProduct>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Same conversion as the paged Products, but the call goes to slot 7 of this interface's
        /// table.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetQueryResultProductDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 here. The returned exception object describes the query's error and is handed
        /// back, not raised.
        /// </summary>
        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }

    /// <summary>
    /// Wraps the static request helper, which sends a request by kind and JSON text through a store
    /// context.
    /// </summary>
    internal static class IStoreRequestHelperStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreSendRequestResult> GetSendRequestResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StoreSendRequestResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Converts the StoreContext into a held reference and the JSON text into an HSTRING. It
        /// then calls slot 6 with the context, the raw requestKind and the JSON handle. The text
        /// passes through unparsed and requestKind is not checked.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreSendRequestResult> SendRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Services.Store.StoreContext context, uint requestKind, string parametersAsJson)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.Services.Store.StoreContextMarshaller.ConvertToUnmanaged(context);
            void* __parametersAsJson = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parametersAsJson);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), requestKind, __parametersAsJson, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the JSON handle is freed here. The context reference is disposed by its
                // using declaration when the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parametersAsJson);
            }

            try
            {
                return GetSendRequestResultAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds only accessors for the SKU interface: bool and purchase-result operations, plus
    /// read-only lists of availabilities, strings, images and videos.
    /// </summary>
    internal static class IStoreSkuMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> GetSkuBoolAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetSkuPurchaseResultAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> GetSkuPurchaseResultAsyncOperationVariant([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Store-StorePurchaseResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreAvailability> GetAvailabilityList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreAvailability>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> GetSkuStringList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreImage> GetSkuImageList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreImage>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreVideo> GetSkuVideoList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Store-StoreVideo>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
