namespace ABI.Windows.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.System.UserProfile;

    /// <summary>
    /// A marshaller for <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [WindowsRuntimeClassName("Windows.System.UserProfile.GlobalizationPreferencesForUser")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [ExcludeFromCodeCoverage]
    public static class GlobalizationPreferencesForUserMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value to an unmanaged one.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value to convert.</param>
        /// <returns>The unmanaged <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserProfile.GlobalizationPreferencesForUser value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        } 

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value to a managed one.
        /// </summary>
        /// <param name="value">The unmanaged <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> value.</returns>
        public static unsafe global::Windows.System.UserProfile.GlobalizationPreferencesForUser ConvertToManaged(void* value)
        {
            return (global::Windows.System.UserProfile.GlobalizationPreferencesForUser)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalizationPreferencesForUserComWrappersCallback>(value);
        }
    } 

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> based on <see cref="global::System.Runtime.InteropServices.ComWrappers"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class GlobalizationPreferencesForUserComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// A type marshaller callback for <see cref="global::Windows.System.UserProfile.GlobalizationPreferencesForUser"/> based on <see cref="global::System.Runtime.InteropServices.ComWrappers"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class GlobalizationPreferencesForUserComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
