/*
 * Invokes the native IPP print device interface from managed code: each public method borrows the
 * raw interface pointer behind a WindowsRuntimeObjectReference, marshals its arguments to ABI
 * form, calls a fixed vtable slot, throws if the returned HRESULT reports failure, then turns the
 * out pointer into a managed value and releases it. The UnsafeAccessor externs bind at run time to
 * collection marshallers in the WinRT.Interop assembly, which carry attribute-name sequences,
 * name/value pairs and attribute maps across the boundary. No state is kept between calls, so they
 * need no set order.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::Windows.Devices.Printers;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime.InteropServices;

    internal static class IIppPrintDeviceMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged method of the marshaller type named by the string
        /// in the parameter attribute; the object parameter exists only to name that type, so
        /// callers pass null. The returned value holds a native reference to the sequence, which
        /// the calling method disposes through a using declaration after the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalStringEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
        /// <summary>
        /// Resolves to the same marshaller type and method as the accessor above, only under
        /// another name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalStringCollection([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Turns a raw native map pointer into IDictionary&lt;string, IppAttributeValue&gt;;
        /// GetPrinterAttributes still releases that pointer itself once this returns or throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<string, IppAttributeValue> UnmarshalAttributeDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts name/value pairs into a native iterable reference; the full pair type is
        /// spelled out in the attribute string so the matching generic marshaller is found.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalAttributeEntries([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<string, IppAttributeValue>> value);

        /// <summary>
        /// Sends the attribute names through slot 6 and returns the raw reply as an IBuffer. The
        /// this value and the marshalled names are both disposed only when the method exits, after
        /// the call and the conversion are finished.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetPrinterAttributesAsBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue and stays usable only while thisValue is
            // undisposed, so it must not escape the method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributeNames = MarshalStringEnumerable(null, attributeNames);
            void* __retval = default;
            // A COM object's first field points to its vtable; slots 0 to 2 are IUnknown and 3 to
            // 5 IInspectable, so slot 6 is this interface's first method. The function-pointer
            // signature must match the native one exactly: this, the names pointer, an out result
            // pointer, and an int HRESULT return.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __attributeNames.GetThisPtrUnsafe(), &__retval);
            // Sits before the try, so a failing HRESULT throws here and no conversion is
            // attempted; a success code such as 0 passes through.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Under COM rules the caller owns an out interface pointer, so it is released here
                // whether or not the conversion above threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string PrinterName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 takes only this and an out HSTRING handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // An HSTRING is a string handle rather than an interface pointer, so it is freed
                // with the string marshaller, not the object one.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Uri PrinterUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 returns the URI as an object pointer, which UriMarshaller turns into
            // System.Uri before the pointer is released below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as GetPrinterAttributesAsBuffer but through slot 7, with the reply converted
        /// into a dictionary keyed by attribute name instead of raw bytes.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> GetPrinterAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributeNames = MarshalStringEnumerable(null, attributeNames);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __attributeNames.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalAttributeDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 is used here and slot 8 by the buffer overload below: slot numbers follow the
        /// native interface layout, not the order of methods in this file.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppSetAttributesResult SetPrinterAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> printerAttributes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printerAttributes = MarshalAttributeEntries(null, printerAttributes);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __printerAttributes.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native result object as IppSetAttributesResult before the pointer is
                // freed.
                return global::ABI.Windows.Devices.Printers.IppSetAttributesResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends an already encoded attribute buffer instead of name/value pairs; the IBuffer is
        /// converted by the generic interface marshaller and its native reference is disposed when
        /// the method exits.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppSetAttributesResult SetPrinterAttributesFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer printerAttributesBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printerAttributesBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(printerAttributesBuffer);
            void* __retval = default;
            // Slot 8 takes this, the buffer pointer and an out result pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __printerAttributesBuffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Printers.IppSetAttributesResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
