/*
 * Converts a native boxed value into a managed SetAccountPictureResult, delegating to the shared
 * value-type marshaller and returning the result wrapped in Nullable.
 */
namespace ABI.Windows.System.UserProfile
{
    using global::Windows.System.UserProfile;

    using global::System;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static class SetAccountPictureResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.UserProfile.SetAccountPictureResult> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserProfile.SetAccountPictureResult>(value);
    }
}
