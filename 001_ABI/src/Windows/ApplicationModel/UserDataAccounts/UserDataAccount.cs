/*
 * Sealed managed wrapper for a native user data account. Its internal constructor takes an
 * existing native object reference, so instances come from marshalling inside this assembly.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataAccounts.UserDataAccount")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountComWrappersMarshaller]
    public sealed class UserDataAccount : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserDataAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID, and the class is sealed, so no interface override is possible.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
