/*
 * Marshals four Windows.Foundation runtime classes between managed and native code, three of them
 * with conversion methods. Going to native code, a non-null object is unwrapped to the native
 * reference it already wraps and returned as a reference value, and null becomes the default
 * value. Going to managed code, the shared object marshaller receives the class's callback type as
 * its generic argument and its result is cast to the class. The attribute and callback classes
 * declare no members, so their behaviour comes entirely from their base types.
 */
namespace ABI.Windows.Foundation
{
    internal sealed class DeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WwwFormUrlDecoderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.WwwFormUrlDecoder value)
        {
            // A null object maps to the default reference value rather than being unwrapped.
            if (value is not null)
            {
                // The object already wraps a native reference, which is unwrapped and handed out
                // as a value through AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Foundation.WwwFormUrlDecoder ConvertToManaged(void* value)
        {
            // The callback type is the generic argument of the shared marshaller; the cast throws
            // if the object it returns is not a WwwFormUrlDecoder.
            return (global::Windows.Foundation.WwwFormUrlDecoder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WwwFormUrlDecoderComWrappersCallback>(value);
        }
    }

    internal sealed class WwwFormUrlDecoderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WwwFormUrlDecoderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WwwFormUrlDecoderEntryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.WwwFormUrlDecoderEntry value)
        {
            if (value is not null)
            {
                // Same null check and unwrap as in WwwFormUrlDecoderMarshaller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Foundation.WwwFormUrlDecoderEntry ConvertToManaged(void* value)
        {
            // The cast throws if the returned object is not a WwwFormUrlDecoderEntry.
            return (global::Windows.Foundation.WwwFormUrlDecoderEntry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WwwFormUrlDecoderEntryComWrappersCallback>(value);
        }
    }

    internal sealed class WwwFormUrlDecoderEntryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WwwFormUrlDecoderEntryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MemoryBufferMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.MemoryBuffer value)
        {
            if (value is not null)
            {
                // Same null check and unwrap as the other marshallers in this file.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Foundation.MemoryBuffer ConvertToManaged(void* value)
        {
            // The cast throws if the returned object is not a MemoryBuffer.
            return (global::Windows.Foundation.MemoryBuffer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MemoryBufferComWrappersCallback>(value);
        }
    }

    internal sealed class MemoryBufferComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MemoryBufferComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
