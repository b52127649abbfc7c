namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Gaming that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Gaming.Input.Custom.IGameControllerProvider</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_Custom_IGameControllerProvider = new("E6D73982-2996-4559-B16C-3E57D46E58D6");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect = new("A17FBA0C-2AE4-48C2-8063-EABD0777CB89");

        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IConditionForceEffect</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IConditionForceEffect = FromName("Windows.Gaming.Input.ForceFeedback.IConditionForceEffect");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory = FromName("Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactory");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IConstantForceEffect</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IConstantForceEffect = FromName("Windows.Gaming.Input.ForceFeedback.IConstantForceEffect");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect = FromName("Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory = FromName("Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactory");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IRampForceEffect</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IRampForceEffect = FromName("Windows.Gaming.Input.ForceFeedback.IRampForceEffect");

        /// <summary>The IID of <c>Windows.Gaming.Input.IArcadeStickStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_IArcadeStickStatics = FromName("Windows.Gaming.Input.IArcadeStickStatics");

        /// <summary>The IID of <c>Windows.Gaming.Input.IArcadeStickStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_IArcadeStickStatics2 = FromName("Windows.Gaming.Input.IArcadeStickStatics2");

        /// <summary>The IID of <c>Windows.Gaming.Input.Preview.IGameControllerProviderInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics = FromName("Windows.Gaming.Input.Preview.IGameControllerProviderInfoStatics");

        /// <summary>The IID of <c>Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics = FromName("Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStatics");

        /// <summary>The IID of <c>Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 = FromName("Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2");

        /// <summary>The IID of <c>Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics = FromName("Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStatics");

        /// <summary>The IID of <c>Windows.Gaming.UI.IGameBarStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_UI_IGameBarStatics = FromName("Windows.Gaming.UI.IGameBarStatics");

        /// <summary>The IID of <c>Windows.Gaming.UI.IGameChatOverlayMessageSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_UI_IGameChatOverlayMessageSource = FromName("Windows.Gaming.UI.IGameChatOverlayMessageSource");

        /// <summary>The IID of <c>Windows.Gaming.UI.IGameChatOverlayStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_UI_IGameChatOverlayStatics = FromName("Windows.Gaming.UI.IGameChatOverlayStatics");

        /// <summary>The IID of <c>Windows.Gaming.XboxLive.Storage.IGameSaveProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics = FromName("Windows.Gaming.XboxLive.Storage.IGameSaveProviderStatics");

        /// <summary>The IID of <c>Windows.Gaming.Input.IRacingWheelStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_IRacingWheelStatics = FromName("Windows.Gaming.Input.IRacingWheelStatics");

        /// <summary>The IID of <c>Windows.Gaming.Input.IRacingWheelStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_IRacingWheelStatics2 = FromName("Windows.Gaming.Input.IRacingWheelStatics2");
    }
}
