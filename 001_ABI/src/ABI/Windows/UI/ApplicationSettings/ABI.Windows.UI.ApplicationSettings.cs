/*
 * Reaches the native settings-pane and accounts-settings-pane interfaces. The command-request
 * classes bind list marshallers for several command types through UnsafeAccessor and read the
 * application command list; the accounts classes fetch the pane for the current view and start the
 * manage-accounts and add-account flows, with or without a given user. Each call borrows the raw
 * interface pointer, invokes a fixed vtable slot, throws on a failing HRESULT and converts the out
 * pointer, freeing the native pointer afterwards. The flows return an IAsyncAction, which carries
 * no result value.
 */
using ABI.Windows.UI.ApplicationSettings;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Calls on the settings-pane commands request; slot 6 returns a list of settings commands.
    /// </summary>
    internal static unsafe class ISettingsPaneCommandsRequestMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the settings-command list marshaller; the object argument
        /// only names the type and is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.ApplicationSettings.SettingsCommand> GetRequestedCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-SettingsCommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that ApplicationCommands uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> ConvertToManaged_IList_SettingsCommand([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-SettingsCommand>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the command list through slot 6 and returns it as a managed IList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> ApplicationCommands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_SettingsCommand(null, __retval);
            }
            finally
            {
                // Frees the native list pointer even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Holds only accessor bindings, one for each of the four command list types of the accounts
    /// request.
    /// </summary>
    internal static unsafe class IAccountsSettingsPaneCommandsRequestedEventArgsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the settings-command list marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.ApplicationSettings.SettingsCommand> GetSettingsCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-SettingsCommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the credential-command list marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.ApplicationSettings.CredentialCommand> GetCredentialCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-CredentialCommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the web-account-command list marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.ApplicationSettings.WebAccountCommand> GetWebAccountCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-WebAccountCommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the web-account-provider-command list marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand> GetWebAccountProviderCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-ApplicationSettings-WebAccountProviderCommand>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static partial class IAccountsSettingsPaneStaticsMethods
    {
        /// <summary>
        /// Reads the accounts pane for the current view through slot 6 of the statics interface.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPane GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // AccountsSettingsPaneMarshaller wraps the pointer as the managed pane class
                // before the finally frees it.
                return global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Two flows with no inputs; slots 6 and 7 each return an IAsyncAction pointer.
    /// </summary>
    internal static class IAccountsSettingsPaneStatics2Methods
    {
        /// <summary>
        /// Starts the flow in slot 6 and returns the action at once; completion is observed on the
        /// returned IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowManageAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncActionMarshaller is called directly because an action has no generic
                // result type to bind.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts the flow in slot 7, with the same conversion and freeing as
        /// ShowManageAccountsAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAddAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Per-user variants of the two flows; each takes a User and returns an IAsyncAction.
    /// </summary>
    internal static class IAccountsSettingsPaneStatics3Methods
    {
        /// <summary>
        /// Passes the user's native pointer to slot 6 and returns the pending action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowManageAccountsForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            // The user pointer is only borrowed for the call; __user is disposed when the method
            // returns, after the action has been wrapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __user.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the user to slot 7, with the same steps as ShowManageAccountsForUserAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAddAccountForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
