/*
 * Declares two empty enums; each is tagged for boxing as a Windows Runtime IReference and paired
 * with a ComWrappers marshaller and a Nullable reference type.
 */
namespace Windows.ApplicationModel.Activation
{
    // Members are written as callers name them; none does yet.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Activation.ActivationKind>")]
    [global::ABI.Windows.ApplicationModel.Activation.ActivationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Activation.ActivationKind>))]
    public enum ActivationKind
    {
    }

    /// <summary>
    /// Follows the same attribute pattern as ActivationKind: the class name string names the
    /// IReference of this enum, and WindowsRuntimeReferenceType maps the boxed form to its
    /// Nullable. With no members, any int value is still valid, and the default is zero.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Activation.ApplicationExecutionState>")]
    [global::ABI.Windows.ApplicationModel.Activation.ApplicationExecutionStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Activation.ApplicationExecutionState>))]
    public enum ApplicationExecutionState
    {
    }
}
