/*
 * Declares user-profile enums that cross the Windows Runtime boundary as integers, boxed as
 * IReference`1 and mapped to Nullable<T>. The two result enums belong to UniversalApiContract 1.0,
 * while AccountPictureKind belongs to UserProfileLockScreenContract 1.0, declared alongside.
 */
namespace Windows.System.UserProfile
{
    /// <summary>
    /// Success is 0 and is the default, so a result that is never assigned reads as success; the
    /// five failures take 1 to 5.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.UserProfile.SetAccountPictureResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.UserProfile.SetAccountPictureResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.UserProfile.SetAccountPictureResult>))]
    public enum SetAccountPictureResult
    {
        Success = 0,
        ChangeDisabled = 1,
        LargeOrDynamicError = 2,
        VideoFrameSizeError = 3,
        FileSizeError = 4,
        Failure = 5,
    }

    /// <summary>
    /// Shares Success and ChangeDisabled at 0 and 1 with SetAccountPictureResult, but 2 is
    /// UserCanceled here and LargeOrDynamicError there, so the two do not convert by integer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.UserProfile.SetImageFeedResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.UserProfile.SetImageFeedResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.UserProfile.SetImageFeedResult>))]
    public enum SetImageFeedResult
    {
        Success = 0,
        ChangeDisabled = 1,
        UserCanceled = 2,
    }

    /// <summary>
    /// SmallImage is 0 and so the default kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.UserProfile.UserProfileLockScreenContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.UserProfile.AccountPictureKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.UserProfile.UserProfileLockScreenContract), 65536u)]
    [global::ABI.Windows.System.UserProfile.AccountPictureKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.UserProfile.AccountPictureKind>))]
    public enum AccountPictureKind
    {
        SmallImage = 0,
        LargeImage = 1,
        Video = 2,
    }
}
