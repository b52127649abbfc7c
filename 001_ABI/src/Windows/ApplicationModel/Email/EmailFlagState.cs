/*
 * Lists four flag states, numbered 0 to 3, as an int-backed enum that boxes as IReference`1 and
 * maps to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailFlagState>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailFlagStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailFlagState>))]
    public enum EmailFlagState : int
    {
        /// <summary>
        /// Zero, so an unset field reads as Unflagged.
        /// </summary>
        Unflagged = 0,
        Flagged = 1,
        Completed = 2,
        Cleared = 3,
    }
}
