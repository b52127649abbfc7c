/*
 * Defines the value sets a social-feed provider exchanges with the Windows Runtime: item style,
 * feed kind, update mode and badge style. Each enum carries the same attribute set, which ties it
 * to its boxed Windows.Foundation.IReference`1 form and to Nullable<T>, so a boxed or nullable
 * value can cross the boundary. All four belong to SocialInfoContract at 65536u, which is 1
 * shifted left 16 bits, so version 1.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.ApplicationModel.SocialInfo;
namespace Windows.ApplicationModel.SocialInfo
{
    /// <summary>
    /// Members take implicit values from 0, so Default is 0 and Photo is 1; inserting or reordering
    /// a member changes the integer exchanged with the runtime.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemStyleComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<SocialFeedItemStyle>))]
    public enum SocialFeedItemStyle
    {
        Default,
        Photo
    }
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.SocialInfo.SocialFeedKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [ABI.Windows.ApplicationModel.SocialInfo.SocialFeedKindComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<SocialFeedKind>))]
    public enum SocialFeedKind
    {
        HomeFeed,
        ContactFeed,
        Dashboard
    }
    /// <summary>
    /// Append is 0 and Replace is 1; an integer cast to this enum outside that range is still
    /// accepted by the type but matches no named member.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [ABI.Windows.ApplicationModel.SocialInfo.SocialFeedUpdateModeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<SocialFeedUpdateMode>))]
    public enum SocialFeedUpdateMode
    {
        Append,
        Replace
    }
    /// <summary>
    /// VisibleWithCount is 2, the last of three implicit values.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.SocialInfo.SocialItemBadgeStyle>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SocialInfoContract), 65536u)]
    [ABI.Windows.ApplicationModel.SocialInfo.SocialItemBadgeStyleComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<SocialItemBadgeStyle>))]
    public enum SocialItemBadgeStyle
    {
        Hidden,
        Visible,
        VisibleWithCount
    }
}
