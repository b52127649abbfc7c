/*
 * Exposes four static operations of a native tile manager interface: creating tile updaters for
 * the app, for a named app or for a secondary tile, and fetching template XML. Each method turns
 * the object reference into a raw pointer and calls one vtable slot, 6 through 9 in declaration
 * order. It then raises an exception for a failing HRESULT and converts the returned pointer to a
 * managed object. String arguments become HSTRINGs that are freed right after the call, and
 * returned interface pointers are released after conversion.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class ITileUpdateManagerStaticsMethods
    {
        public static unsafe global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The parameterless overload uses slot 6, and the overload that takes applicationId
            // uses slot 7. Each overload has its own vtable entry, so the slot numbers must not be
            // swapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Notifications.TileUpdaterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try block. The finally then frees it whether the
            // native call succeeds or throws.
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __applicationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING before the result is converted. The string is only needed
                // during the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }

            // A second try block, so that __retval is released even if
            // TileUpdaterMarshaller.ConvertToManaged throws.
            try
            {
                return global::ABI.Windows.UI.Notifications.TileUpdaterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __tileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tileId);
            void* __retval = default;
            try
            {
                // Same pattern as the applicationId overload, but in slot 8 with the secondary
                // tile id as the HSTRING argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __tileId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tileId);
            }

            try
            {
                return global::ABI.Windows.UI.Notifications.TileUpdaterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.TileTemplateType type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The TileTemplateType enum is passed as its int value. For example, an enum member
            // whose value is 3 crosses the boundary as 3, with no range check here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native result is converted to a managed XmlDocument, and the raw pointer is
                // then released in the finally.
                return global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
