/*
 * Converts Windows.ApplicationModel.LimitedAccessFeatureRequestResult in both directions. Going
 * out, null becomes a default reference value and any other instance gives up the object reference
 * its runtime object wraps. Coming in, the shared runtime object marshaller creates the managed
 * object, using this file's callback type.
 */
namespace ABI.Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class LimitedAccessFeatureRequestResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class LimitedAccessFeatureRequestResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class LimitedAccessFeatureRequestResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult value)
        {
            // Only non-null values reach the cast to WindowsRuntimeObject, which throws
            // InvalidCastException for an instance of any other kind.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LimitedAccessFeatureRequestResultComWrappersCallback>(value);
        }
    }
}
