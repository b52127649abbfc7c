/*
 * Converts ESimPolicy between its projected managed type and a native reference.
 * ConvertToUnmanaged unwraps the reference inside the managed object, and ConvertToManaged goes
 * through WindowsRuntimeObjectMarshaller with ESimPolicyComWrappersCallback as its type argument.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimPolicyMarshaller
    {
        /// <summary>
        /// Passing null returns the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimPolicy value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The explicit cast fails with InvalidCastException if the result is not an ESimPolicy.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimPolicy ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimPolicy)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimPolicyComWrappersCallback>(value);
    }

    internal sealed class ESimPolicyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimPolicyComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
