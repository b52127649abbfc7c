/*
 * Declares internal Windows.System interfaces with no members, carrying only attributes: the
 * metadata contract name, the contract version, and, on most of them, a Guid giving the
 * interface's IID. Because they are internal, none of them is visible outside this assembly, and
 * because they have no members, a reference typed as one of them exposes no callable methods.
 * ContractVersion packs the major number into the upper 16 bits, so 65536 is version 1, 327680 is
 * version 5 and 458752 is version 7.
 */
namespace Windows.System
{
    /// <summary>
    /// Version 6 (393216 = 6 × 65536), one step above most of this file's interfaces, which sit at
    /// version 5.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6B528900-F46E-4EB0-AA6C-38AF557CF9ED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IAppActivationResult
    {
    }

    /// <summary>
    /// Version 4 (262144), the lowest among the diagnostic interfaces; the uppercase U suffix is
    /// the same uint suffix as lowercase u, so the value is unaffected.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E348A69A-8889-4CA3-BE07-D5FFFF5F0804")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal interface IAppDiagnosticInfo
    {
    }

    /// <summary>
    /// Version 5; the Guid is fixed, so editing any digit changes the IID this interface stands
    /// for.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("75575070-01D3-489A-9325-52F9CC6EDE0A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    internal interface IAppDiagnosticInfoWatcher
    {
    }

    /// <summary>
    /// Shares version 5 with the watcher above; each Guid must stay distinct from every other,
    /// since each one is a separate IID.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7017C716-E1DA-4C65-99DF-046DFF5BE71A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    internal interface IAppDiagnosticInfoWatcherEventArgs
    {
    }

    /// <summary>
    /// Version 6, matching IAppActivationResult rather than the version-5 majority.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6F039BF0-F91B-4DF8-AE77-3033CCB69114")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    internal interface IAppExecutionStateChangeResult
    {
    }

    /// <summary>
    /// Version 1 (65536), the earliest contract version in this file, shared with the next
    /// interface and with the launcher and user interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6D65339B-4D6F-45BC-9C5E-E49B3FF2758D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IAppMemoryReport
    {
    }

    /// <summary>
    /// Also version 1; since it has no members, nothing can be read through this declaration
    /// itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("79F86664-FECA-4DA5-9E40-2BC63EFDC979")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IAppMemoryUsageLimitChangingEventArgs
    {
    }

    /// <summary>
    /// Version 5, the first of seven AppResourceGroup interfaces that all carry that version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2566E74E-B05D-40C2-9DC1-1A4F039EA120")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    internal interface IAppResourceGroupBackgroundTaskReport
    {
    }

    /// <summary>
    /// Version 5, written with the uppercase U suffix like the entry above, which gives the same
    /// value as the lowercase u used from the next entry on.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B913F77A-E807-49F4-845E-7B8BDCFE8EE7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    internal interface IAppResourceGroupInfo
    {
    }

    /// <summary>
    /// Version 5; from here the lowercase u suffix is used, with no change in value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9B0A0FD-6E5A-4C72-8B17-09FEC4A212BD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppResourceGroupInfoWatcher
    {
    }

    /// <summary>
    /// Version 5, with its own Guid distinct from the watcher's.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7A787637-6302-4D2F-BF89-1C12D0B2A6B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppResourceGroupInfoWatcherEventArgs
    {
    }

    /// <summary>
    /// Version 5; this is the longest-named member of the AppResourceGroup group and still has no
    /// members of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1BDBEDD7-FEE6-4FD4-98DD-E92A2CC299F3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs
    {
    }

    /// <summary>
    /// Version 5, same contract and version as the state report that follows.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2C8C06B1-7DB1-4C51-A225-7FAE2D49E431")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppResourceGroupMemoryReport
    {
    }

    /// <summary>
    /// Version 5, the last interface of the AppResourceGroup group.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("52849F18-2F70-4236-AB40-D04DB0C7B931")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppResourceGroupStateReport
    {
    }

    /// <summary>
    /// Version 7 (458752 = 7 × 65536), the highest in this file; unlike the other interfaces here,
    /// this one and the next carry no Guid attribute, so this declaration attaches no IID to
    /// either.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IAppUriHandlerHost
    {
    }

    /// <summary>
    /// Version 7, and likewise without a Guid attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IAppUriHandlerRegistration
    {
    }

    /// <summary>
    /// Version 5, the first of four dispatcher-queue interfaces, sharing that version with the
    /// DispatcherQueueHandler delegate and the DispatcherQueuePriority enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("603E88E4-A338-4FFE-A457-A5CFB9CEB899")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDispatcherQueue
    {
    }

    /// <summary>
    /// Version 5, with a Guid distinct from the queue interface above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("22F34E66-50DB-4E36-A98D-61C01B384D20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDispatcherQueueController
    {
    }

    /// <summary>
    /// Version 5; like every interface in this file it has no members, so the event-argument values
    /// are not reachable through it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4724C4C-FF97-40C0-A226-CC0AAA545E89")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDispatcherQueueShutdownStartingEventArgs
    {
    }

    /// <summary>
    /// Version 5, the last of the dispatcher-queue group.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5FEABB1D-A31C-4727-B1AC-37454649D56A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDispatcherQueueTimer
    {
    }

    /// <summary>
    /// Version 1, the first of three launcher interfaces that all sit at version 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BB91C27D-6B87-432A-BD04-776C6F5FB2AB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFolderLauncherOptions
    {
    }

    /// <summary>
    /// Version 1, the same as the folder launcher options above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EC27A8DF-F6D5-45CA-913A-70A40C5C8221")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILaunchUriResult
    {
    }

    /// <summary>
    /// Version 1, closing the launcher group.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1B25DA6E-8AA6-41E9-8251-4165F5985F49")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILauncherUIOptions
    {
    }

    /// <summary>
    /// Version 1, as is IUserWatcher below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DF9A26C6-E746-4BCD-B5D4-120103C4209B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUser
    {
    }

    /// <summary>
    /// Version 1; this is the last interface in the file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("155EB23B-242A-45E0-A2E9-3171FC6A7FBB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserWatcher
    {
    }
}
