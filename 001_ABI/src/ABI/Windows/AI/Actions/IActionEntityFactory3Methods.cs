/*
 * Creates remote file entities, formatted text entities and streaming text writers through a
 * native factory interface. Each method converts its managed arguments into native form, calls one
 * function-table slot and throws on a failing HRESULT. It then converts the returned reference
 * into its managed wrapper before releasing it. String arguments become HSTRINGs that are freed in
 * a finally block right after the call, while object arguments are held in values disposed when
 * the method returns.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionEntityFactory3Methods
    {
        public static unsafe global::Windows.AI.Actions.RemoteFileActionEntity CreateRemoteFileEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sourceId, global::Windows.AI.Actions.RemoteFileKind fileKind, global::System.Uri sourceUri, string fileId, string contentType, string driveId, string accountId, string extension)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __sourceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sourceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(sourceUri);
            void* __fileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileId);
            void* __contentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentType);
            void* __driveId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(driveId);
            void* __accountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountId);
            void* __extension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(extension);
            void* __retval = default;
            try
            {
                // Argument order must match the native signature exactly: source id, file kind as
                // its underlying int, the Uri pointer, then file id, content type, drive id,
                // account id, extension and the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __sourceId, (int)fileKind, __sourceUri.GetThisPtrUnsafe(), __fileId, __contentType, __driveId, __accountId, __extension, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All six HSTRINGs are freed here whether the call succeeded or threw, before the
                // result is touched.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sourceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__driveId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__extension);
            }

            try
            {
                // Converted only after success, with the returned reference released in finally
                // even when conversion throws.
                return global::ABI.Windows.AI.Actions.RemoteFileActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.TextActionEntity CreateTextEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text, global::Windows.AI.Actions.ActionEntityTextFormat textFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                // The text format enum crosses as its int value, placed between the text HSTRING
                // and the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __text, (int)textFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the text HSTRING after the call and before any result conversion.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.TextActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.StreamingTextActionEntityWriter CreateStreamingTextActionEntityWriter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionEntityTextFormat textFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only an enum is passed, so no native memory needs freeing around the call; the
            // format's int value goes straight into slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)textFormat, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The writer reference is converted and then released in finally, even if
                // conversion throws.
                return global::ABI.Windows.AI.Actions.StreamingTextActionEntityWriterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
