/*
 * Wraps one native Windows Runtime wallet-item interface as stateless static helpers that each
 * read or write a single property. Each helper turns the object reference into a raw interface
 * pointer, calls one entry of that object's native vtable through an unmanaged function pointer,
 * and passes the returned HRESULT to RestrictedErrorInfo.ThrowExceptionForHR before it touches any
 * result. Native strings, interface pointers, boxed dates, colour structs, bytes and ints are
 * converted to managed values by a matching marshaller, and the native result is then released in
 * a finally block. The helpers use every vtable slot from 6 to 57 exactly once, and each setter
 * sits in the slot right after its getter. The four dictionary results go through private
 * UnsafeAccessor stubs that bind at run time to marshallers in the WinRT.Interop assembly.
 */
namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// The class has no fields, so each method depends only on its arguments and callers must pass
    /// the object reference on every call. A name with one parameter reads a property and the same
    /// name with a second value parameter writes it. Any thread or apartment rules come from the
    /// native object, since nothing here synchronises.
    /// </summary>
    internal static class IWalletItemMethods
    {
        /// <summary>
        /// With UnsafeAccessorKind.StaticMethod the runtime binds this extern body to a static
        /// method named ConvertToManaged on the type named by the first parameter. That type can't
        /// be referenced at build time, so UnsafeAccessorType names it, with its assembly, as a
        /// string. The object parameter only identifies the type and its value is never read, which
        /// is why every caller passes null. Only DisplayProperties uses this stub. If the named
        /// type or a method with this shape is absent, the failure surfaces at run time when the
        /// stub is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty> ConvertToManaged_IDictionary_string_WalletItemCustomProperty([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-ApplicationModel-Wallet-WalletItemCustomProperty>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way as the stub above, but to the dictionary marshaller whose values are
        /// WalletRelevantLocation. RelevantLocations is its only caller, and like the others it
        /// returns the managed dictionary built from the native map pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation> ConvertToManaged_IDictionary_string_WalletRelevantLocation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-ApplicationModel-Wallet-WalletRelevantLocation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Run-time binding to the dictionary marshaller for WalletTransaction values, called only
        /// from TransactionHistory with a null type marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletTransaction> ConvertToManaged_IDictionary_string_WalletTransaction([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-ApplicationModel-Wallet-WalletTransaction>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Run-time binding to the dictionary marshaller for WalletVerb values, called only from
        /// Verbs. Renaming the method on the target type would break all four stubs, because each
        /// one fixes Name to ConvertToManaged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletVerb> ConvertToManaged_IDictionary_string_WalletVerb([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-ApplicationModel-Wallet-WalletVerb>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the barcode through slot 6, the first slot used here, which follows the six
        /// IUnknown and IInspectable entries that every Windows Runtime interface starts with. The
        /// result comes back as an owned interface pointer and is wrapped by
        /// WalletBarcodeMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletBarcode Barcode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue and is valid only until that value is
            // disposed. The using declaration keeps it alive to the end of the method, after both
            // the native call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts out null. On success the callee writes an interface pointer here, and under
            // COM rules for out parameters the caller then owns one reference to it.
            void* __retval = default;
            // Dereferencing thisPtr gives the vtable, and the index picks the entry: slot 6 lies
            // at byte offset 6 × 8 = 48 in a 64-bit process. MemberFunction selects the
            // instance-method calling convention, and thisPtr is the explicit first argument. A
            // wrong index would call an unrelated method with a mismatched signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes an exception here. Because this check comes before the
            // try, a failed call goes straight out without converting or freeing __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try opens only after a successful call, so the finally below releases the
            // returned reference exactly once, even when conversion throws.
            try
            {
                // Builds the managed WalletBarcode from the native pointer while the caller's
                // reference is still held. The pointer is released only afterwards, in the
                // finally.
                return global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the out parameter handed over. It must stay after the
                // conversion: releasing first could destroy the native object before the
                // marshaller reads it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the barcode through slot 7, the slot right after its getter. This pairing holds
        /// for every read-write property in this table.
        /// </summary>
        public static unsafe void Barcode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Wallet.WalletBarcode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Each setter fetches the raw this pointer the same way the getters do and relies on
            // the same using lifetime.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeMarshaller.ConvertToUnmanaged(value);
            // The converted value's raw pointer is only borrowed for the call. __value is disposed
            // when the method returns, which happens after the callee has finished and had its
            // chance to add its own reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            // If the setter fails, the exception is raised here and the using declarations still
            // dispose both the argument and the this value.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the body background image reference through slot 8. The returned stream-reference
        /// pointer is wrapped by its dedicated ABI marshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference BodyBackgroundImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 lies at byte offset 64 on a 64-bit process and 32 on a 32-bit one, because
            // each vtable entry is one pointer wide.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion uses IRandomAccessStreamReferenceMarshaller, while the matching
                // setter uses the generic WindowsRuntimeInterfaceMarshaller. The two directions go
                // through different marshaller types.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees through WindowsRuntimeUnknownMarshaller because the result is an interface
                // pointer, not a string.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the body background image through slot 9. The managed stream reference is
        /// converted by the generic interface marshaller into a disposable value that owns the
        /// native pointer for the duration of the call.
        /// </summary>
        public static unsafe void BodyBackgroundImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // Passes the interface pointer by value. The callee receives a borrowed pointer and
            // keeps its own reference if it needs one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Windows.UI.Color is a plain struct of four byte channels, so it crosses the boundary
        /// without conversion. The callee fills __retval in place, and there is nothing to free and
        /// no try/finally.
        /// </summary>
        public static unsafe global::Windows.UI.Color BodyColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialised. After a successful call the callee has overwritten all four
            // channels, so the default is never returned: a failure throws first.
            global::Windows.UI.Color __retval = default;
            // The function-pointer type declares a Color pointer out parameter, matching the
            // struct layout. Slot 10 is offset 80 on 64-bit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned by value; the caller gets a copy of the struct the callee wrote.
            return __retval;
        }

        /// <summary>
        /// Writes the body colour through slot 11, passing the struct by value, so no marshalling
        /// or cleanup is needed.
        /// </summary>
        public static unsafe void BodyColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Color struct is pushed as an argument in the same shape the getter receives it,
            // so a value read and written back round-trips unchanged on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same struct pattern as BodyColor, using slot 12 for reading the body font colour.
        /// </summary>
        public static unsafe global::Windows.UI.Color BodyFontColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Color __retval = default;
            // Slot 12 follows BodyColor's setter at 11, keeping the strict getter/setter
            // alternation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the body font colour through slot 13, by value.
        /// </summary>
        public static unsafe void BodyFontColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No cleanup is needed afterwards, because nothing native was allocated for the
            // argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads a string property through slot 14. The native call returns an HSTRING handle,
        /// which HStringMarshaller turns into a managed string before the handle is released.
        /// </summary>
        public static unsafe string DisplayMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out parameter receives an HSTRING handle owned by the caller after success.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed string is built while the handle is still alive. The handle is
                // released only in the finally.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Uses HStringMarshaller.Free rather than the unknown marshaller, because an
                // HSTRING is a string handle and not an interface pointer. Releasing it the wrong
                // way would corrupt memory.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the display message through slot 15. The managed string is turned into a newly
        /// created HSTRING that this method owns and must release.
        /// </summary>
        public static unsafe void DisplayMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Conversion happens before the try. If it throws, no handle exists yet and nothing
            // needs freeing.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // The handle is passed as a borrowed argument, and the callee makes its own copy
                // if it keeps the text.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value);
                // The throw runs inside the try, so a failing HRESULT still reaches the finally
                // and the handle is freed before the exception leaves.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the HSTRING created above on both the success and failure paths, so no
                // handle outlives the method.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the display name through slot 16 with the same HSTRING ownership as
        /// DisplayMessage.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 16 follows DisplayMessage's setter at 15.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed string from the still-held handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller-owned handle after the copy.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the display name through slot 17. The outgoing handle is created before the call
        /// and freed in the finally.
        /// </summary>
        public static unsafe void DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created outside the try, so a conversion failure leaves nothing to release.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 17 is the setter partner of slot 16.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the handle on success and on failure alike.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads a map of string keys to custom properties through slot 18. There is no setter:
        /// slot 19 belongs to ExpirationDate's getter, so callers change the map through the
        /// returned dictionary rather than by replacing it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty> DisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out parameter receives a map interface pointer owned by the caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Hands the native map to the run-time-bound stub. The null argument only marks
                // the marshaller type for UnsafeAccessor and is never dereferenced.
                return ConvertToManaged_IDictionary_string_WalletItemCustomProperty(null, __retval);
            }
            finally
            {
                // Releases the caller's reference once the managed dictionary exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The expiration date arrives as a boxed interface pointer rather than a raw struct, which
        /// lets the native side express an absent value. UnboxToManaged&lt;DateTimeOffset&gt; reads
        /// it back into a nullable DateTimeOffset.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? ExpirationDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 19 fills the gap after the read-only DisplayProperties slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unboxes the reference into a managed DateTimeOffset? while the box is still
                // held.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                // The box is an interface pointer, so it is released through the unknown
                // marshaller, like image results.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the expiration date through slot 20. The nullable value is boxed by
        /// WindowsRuntimeValueTypeMarshaller into a disposable reference that lives until the
        /// method ends.
        /// </summary>
        public static unsafe void ExpirationDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // Passes the boxed pointer as a borrowed argument. The using declaration above
            // disposes it after the call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the header background image through slot 21, with the same ownership as
        /// BodyBackgroundImage.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference HeaderBackgroundImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 21 follows ExpirationDate's setter at 20.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned pointer before it is released.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the caller's reference after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the header background image through slot 22, converting through the generic
        /// interface marshaller.
        /// </summary>
        public static unsafe void HeaderBackgroundImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // The borrowed pointer is valid only while __value is undisposed, which covers this
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the header colour through slot 23 as a plain struct, with no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Color HeaderColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Color __retval = default;
            // Slot 23 is at offset 184 on 64-bit (23 × 8).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the header colour by value through slot 24.
        /// </summary>
        public static unsafe void HeaderColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No marshalling is needed, so only the HRESULT check follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[24])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the header font colour through slot 25.
        /// </summary>
        public static unsafe global::Windows.UI.Color HeaderFontColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Color __retval = default;
            // Filled in place by the callee on success.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the header font colour through slot 26.
        /// </summary>
        public static unsafe void HeaderFontColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 26 completes the HeaderFontColor pair.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[26])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only string property at slot 27. IsAcknowledged's getter follows directly at 28, so
        /// this table has no setter for it.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Returns an owned HSTRING, as the other string getters do.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts before the handle is released.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the handle with the string marshaller.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a boolean through slot 28. Booleans cross the boundary as a single byte rather
        /// than a managed bool.
        /// </summary>
        public static unsafe bool IsAcknowledged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The callee writes one byte; the three higher bytes of a 32-bit value play no part.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, so a callee writing 0x02 would still yield true, and
            // only 0 yields false.
            return __retval != 0;
        }

        /// <summary>
        /// Writes the acknowledged flag through slot 29.
        /// </summary>
        public static unsafe void IsAcknowledged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Maps true to 1 and false to 0, so only those two bytes are ever sent.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[29])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads a launch flag through slot 30 with the same single-byte encoding.
        /// </summary>
        public static unsafe bool IsDisplayMessageLaunchable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 30 follows IsAcknowledged's setter at 29.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[30])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true.
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 31 as 1 or 0.
        /// </summary>
        public static unsafe void IsDisplayMessageLaunchable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The conditional expression produces a byte, matching the byte parameter in the
            // function-pointer type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[31])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads another launch flag through slot 32.
        /// </summary>
        public static unsafe bool IsMoreTransactionHistoryLaunchable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 32 is at offset 256 on 64-bit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[32])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true.
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 33.
        /// </summary>
        public static unsafe void IsMoreTransactionHistoryLaunchable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sends 1 or 0 only.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[33])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the issuer display name through slot 34 as an HSTRING.
        /// </summary>
        public static unsafe string IssuerDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 34 follows the launch-flag setter at 33.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[34])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed string before release.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller-owned handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the issuer display name through slot 35. It is the last slot before the one Kind
        /// reads.
        /// </summary>
        public static unsafe void IssuerDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The outgoing handle is created before the try.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 35 is this property's setter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[35])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the handle whether or not the call succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the last-updated date through slot 37, not 36. The slot between
        /// IssuerDisplayName's setter and this getter is read by Kind at the end of the class, so
        /// the order of methods here differs from vtable order.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? LastUpdated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Returns a boxed date pointer owned by the caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[37])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unboxes into a nullable DateTimeOffset.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                // Releases the box after unboxing.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the last-updated date through slot 38, boxing the nullable value first.
        /// </summary>
        public static unsafe void LastUpdated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // Slot 38 pairs with the getter at 37.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[38])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the 159×159 logo reference through slot 39.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Logo159x159(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 39 follows LastUpdated's setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[39])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped by the dedicated stream-reference marshaller.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the 159×159 logo through slot 40 using the generic interface marshaller.
        /// </summary>
        public static unsafe void Logo159x159(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // The pointer is borrowed for the duration of the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[40])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the 336×336 logo through slot 41.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Logo336x336(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 41 lies at offset 328 on 64-bit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[41])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts while the reference is held.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the 336×336 logo through slot 42.
        /// </summary>
        public static unsafe void Logo336x336(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // The argument is disposed after this call by its using declaration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[42])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the 99×99 logo through slot 43.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Logo99x99(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 43 follows the 336×336 setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[43])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native stream reference.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the caller's reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the 99×99 logo through slot 44.
        /// </summary>
        public static unsafe void Logo99x99(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // Borrowed pointer, valid while __value lives.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[44])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the logo image through slot 45.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference LogoImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 45 follows the 99×99 setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[45])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted before release.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in the finally even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the logo image through slot 46.
        /// </summary>
        public static unsafe void LogoImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // Slot 46 is the setter partner of 45.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[46])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the logo text through slot 47 as an HSTRING.
        /// </summary>
        public static unsafe string LogoText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Caller-owned handle on success.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[47])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the handle to a managed string.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the logo text through slot 48.
        /// </summary>
        public static unsafe void LogoText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The handle is created outside the try, so a conversion failure needs no cleanup.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 48 is the setter partner of 47.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[48])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the handle on every path out of the try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the promotional image through slot 49.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference PromotionalImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 49 follows LogoText's setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[49])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned pointer.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller's reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the promotional image through slot 50.
        /// </summary>
        public static unsafe void PromotionalImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(value);
            // Slot 50 lies at offset 400 on 64-bit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[50])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the relevant date through slot 51 as a boxed, possibly absent value.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? RelevantDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 51 follows the promotional-image setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[51])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unboxes into a nullable DateTimeOffset.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                // Frees the box.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the relevant date through slot 52, boxing the nullable value.
        /// </summary>
        public static unsafe void RelevantDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // Borrowed boxed pointer, disposed after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[52])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the relevant-date message through slot 53.
        /// </summary>
        public static unsafe string RelevantDateDisplayMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Returns an owned HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[53])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed string.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the relevant-date message through slot 54.
        /// </summary>
        public static unsafe void RelevantDateDisplayMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, as in the other string setters.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 54 is the setter partner of 53.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[54])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the handle on success or failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the relevant-locations map through slot 55. It is read-only, like the other map
        /// getters, and callers edit it through the returned dictionary.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation> RelevantLocations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 55 follows the relevant-date message setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[55])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the run-time-bound stub for WalletRelevantLocation values,
                // passing null as the type marker.
                return ConvertToManaged_IDictionary_string_WalletRelevantLocation(null, __retval);
            }
            finally
            {
                // Releases the native map reference after the managed dictionary is built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the transaction-history map through slot 56, getter only.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletTransaction> TransactionHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 56 sits between the two other map getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[56])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the WalletTransaction stub with a null marker.
                return ConvertToManaged_IDictionary_string_WalletTransaction(null, __retval);
            }
            finally
            {
                // Drops the caller's reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the verbs map through slot 57, the highest slot used here.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletVerb> Verbs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 57 is at offset 456 on 64-bit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[57])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the WalletVerb stub with a null marker.
                return ConvertToManaged_IDictionary_string_WalletVerb(null, __retval);
            }
            finally
            {
                // Releases the returned map pointer.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the item kind through slot 36, the slot skipped between IssuerDisplayName's setter
        /// and LastUpdated's getter. The method is listed last but keeps its vtable position, and
        /// there is no setter.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItemKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses the boundary as a 32-bit int, matching the int pointer in the
            // function-pointer type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[36])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A C# enum cast does no range check, so an int outside the named WalletItemKind
            // members comes back as an unnamed enum value rather than an exception.
            return (global::Windows.ApplicationModel.Wallet.WalletItemKind)__retval;
        }
    }
}
