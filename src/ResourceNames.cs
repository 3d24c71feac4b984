/*
 * Gathers the program's localization keys as static, get-only ResourceName properties on one
 * abstract class, so callers pick a key through a compiled member instead of typing its string.
 * Each property is built once, when the type is initialized, by passing the ResourceName
 * constructor a literal that spells the property's own name. Every later read returns that same
 * object. The class keeps no instance state, and its only shared state is these read-only static
 * values. It has no static constructor, so the runtime may create all of them at any point before
 * the first read, and callers need no particular order of calls.
 */
namespace Calmedor.Localization
{
    // IMPORTANT: Keep the names of the static fields here exactly the same as the key names in the resource file.
    public abstract class ResourceNames
    {
        /// <summary>
        /// The string handed to the constructor is the only link to the resource entry, since the
        /// property name is never read at run time. Renaming the property alone leaves the key
        /// unchanged, and editing the literal alone breaks the match. For example, this property
        /// passes exactly "ScriptSettings_SelectScriptFilter".
        /// </summary>
        public static ResourceName ScriptSettings_SelectScriptFilter { get; } = new ResourceName("ScriptSettings_SelectScriptFilter");

        /// <summary>
        /// Declaration order does not affect any key. Each initializer depends only on its own
        /// literal, so entries can be moved or inserted anywhere in the class without changing what
        /// any property holds.
        /// </summary>
        public static ResourceName ScriptSettings_SelectScriptTitle { get; } = new ResourceName("ScriptSettings_SelectScriptTitle");

        /// <summary>
        /// Each literal is passed whole, with case and underscores kept. So
        /// ContactSupport_ExtraStatus and ContactSupport_AdvancedDiagExtraStatus below give two
        /// distinct key strings, even though one shares the other's start and end.
        /// </summary>
        public static ResourceName ContactSupport_ExtraStatus { get; } = new ResourceName("ContactSupport_ExtraStatus");

        public static ResourceName ContactSupport_AdvancedDiagExtraStatus { get; } = new ResourceName("ContactSupport_AdvancedDiagExtraStatus");

        /// <summary>
        /// A get-only auto-property with an initializer is backed by a read-only static field. So
        /// no code outside the initializer can replace this entry or any other once the type is
        /// initialized.
        /// </summary>
        public static ResourceName ContactSupport_UnexpectedErrorMsg { get; } = new ResourceName("ContactSupport_UnexpectedErrorMsg");

        /// <summary>
        /// Every literal in the class equals its property name, so no two entries carry the same
        /// key. An entry copied from an existing line needs both its name and its literal changed,
        /// or it would repeat a key under a second name.
        /// </summary>
        public static ResourceName TrafficNearlyExceededWarning { get; } = new ResourceName("TrafficNearlyExceededWarning");

        public static ResourceName AccountNearlyExpiresWarning { get; } = new ResourceName("AccountNearlyExpiresWarning");

        /// <summary>
        /// The IntroPage entries come in Text and Title pairs numbered 1 to 4, declared Text first
        /// for each number. The numbering exists only inside the names and literals. Nothing here
        /// loops over them or checks that each pair is complete.
        /// </summary>
        public static ResourceName IntroPage_Text_1 { get; } = new ResourceName("IntroPage_Text_1");
        public static ResourceName IntroPage_Title_1 { get; } = new ResourceName("IntroPage_Title_1");
        public static ResourceName IntroPage_Text_2 { get; } = new ResourceName("IntroPage_Text_2");
        public static ResourceName IntroPage_Title_2 { get; } = new ResourceName("IntroPage_Title_2");
        public static ResourceName IntroPage_Text_3 { get; } = new ResourceName("IntroPage_Text_3");
        public static ResourceName IntroPage_Title_3 { get; } = new ResourceName("IntroPage_Title_3");
        public static ResourceName IntroPage_Text_4 { get; } = new ResourceName("IntroPage_Text_4");
        public static ResourceName IntroPage_Title_4 { get; } = new ResourceName("IntroPage_Title_4");

        /// <summary>
        /// Static initialization runs once per type, and the runtime finishes it before any thread
        /// can read a property. So threads that touch these entries at the same moment all see the
        /// same fully built objects and need no locking of their own.
        /// </summary>
        public static ResourceName SplashStatus_CheckingService { get; } = new ResourceName("SplashStatus_CheckingService");
        public static ResourceName SplashStatus_InstallingService { get; } = new ResourceName("SplashStatus_InstallingService");
        public static ResourceName SplashStatus_ConnectingToService { get; } = new ResourceName("SplashStatus_ConnectingToService");
        public static ResourceName SplashStatus_InitializingServiceConnection { get; } = new ResourceName("SplashStatus_InitializingServiceConnection");
        public static ResourceName SplashStatus_PreparingDNSBypass { get; } = new ResourceName("SplashStatus_PreparingDNSBypass");
        public static ResourceName SplashStatus_CheckingInternetConnection { get; } = new ResourceName("SplashStatus_CheckingInternetConnection");

        /// <summary>
        /// The ERROR_ keys use capital letters and underscores between every word, unlike most keys
        /// here. The literal copies that style exactly, so the matching resource entry must be
        /// written the same way.
        /// </summary>
        public static ResourceName ERROR_Service_Not_Installed_Text { get; } = new ResourceName("ERROR_Service_Not_Installed_Text");

        public static ResourceName ERROR_Service_Not_Started_Text { get; } = new ResourceName("ERROR_Service_Not_Started_Text");

        public static ResourceName ERROR_Could_Not_Start_Service_Text { get; } = new ResourceName("ERROR_Could_Not_Start_Service_Text");

        /// <summary>
        /// The literal repeats the property name character for character, including its spelling.
        /// Any change to this name has to be made to the property, the literal and the resource
        /// entry together.
        /// </summary>
        public static ResourceName UI_trayIcon_BallonTipText { get; } = new ResourceName("UI_trayIcon_BallonTipText");

        public static ResourceName UpgradePlanError_Text { get; } = new ResourceName("UpgradePlanError_Text");

        public static ResourceName UpgradePlanNotPossible_Text { get; } = new ResourceName("UpgradePlanNotPossible_Text");

        public static ResourceName IAPError_Text { get; } = new ResourceName("IAPError_Text");

        public static ResourceName SafeUrlOpen_UnableToOpen_Text { get; } = new ResourceName("SafeUrlOpen_UnableToOpen_Text");

        /// <summary>
        /// The UI_ContactSupportWindow_AdvancedDiagnostics keys are spread out. Several sit here,
        /// two more appear further down, and ContactSupportWindow_AdvancedDiagnostics there has no
        /// UI_ prefix at all. A search by position misses some of them, and a search by prefix must
        /// allow for the variant without UI_.
        /// </summary>
        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsConnectingToVPN { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsConnectingToVPN");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsWhoisLookup { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsWhoisLookup");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsTraceroute { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsTraceroute");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsPing { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsPing");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsUploadSpeed { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsUploadSpeed");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsDownloadSpeed { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsDownloadSpeed");

        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsCollectResults { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsCollectResults");

        public static ResourceName UI_ContactSupportWindow_Sending { get; } = new ResourceName("UI_ContactSupportWindow_Sending");

        public static ResourceName UI_ContactSupportWindow_CollectingData { get; } = new ResourceName("UI_ContactSupportWindow_CollectingData");

        /// <summary>
        /// The segment after UI_ is lower-case in keys such as UI_settingsForm and
        /// UI_trafficMonitor, but upper-case in UI_ContactSupportWindow and UI_Tray. The literal
        /// keeps each case as written, so a key typed with the other casing is a different string.
        /// </summary>
        public static ResourceName UI_settingsForm_InvalidIP { get; } = new ResourceName("UI_settingsForm_InvalidIP");

        public static ResourceName EmailValidator_InvalidEmail { get; } = new ResourceName("EmailValidator_InvalidEmail");

        public static ResourceName UI_settingsForm_InvalidServer { get; } = new ResourceName("UI_settingsForm_InvalidServer");
        /// <summary>
        /// All initializers run together as part of one type initialization. If the ResourceName
        /// constructor threw for any single entry, that initialization would fail. Every later
        /// access to any property of this class would then throw TypeInitializationException, not
        /// just the failing entry.
        /// </summary>
        public static ResourceName App_APICertificateFailedText { get; } = new ResourceName("App_APICertificateFailedText");
        /// <summary>
        /// The Updater_UI_Form keys are interleaved with Updater_GenericError and Common_Updater.
        /// They are grouped by position only, and each still needs its own exact literal.
        /// </summary>
        public static ResourceName Updater_UI_Form_OpenSupportPage { get; } = new ResourceName("Updater_UI_Form_OpenSupportPage");
        public static ResourceName Updater_UI_Form_DownloadingInstaller { get; } = new ResourceName("Updater_UI_Form_DownloadingInstaller");
        public static ResourceName Updater_GenericError { get; } = new ResourceName("Updater_GenericError");
        public static ResourceName Common_Updater { get; } = new ResourceName("Common_Updater");
        public static ResourceName Updater_UI_Form_CheckingVersion { get; } = new ResourceName("Updater_UI_Form_CheckingVersion");
        public static ResourceName Updater_UI_Form_AlreadyUpToDate { get; } = new ResourceName("Updater_UI_Form_AlreadyUpToDate");
        public static ResourceName Updater_UI_Form_DownloadingUpdate { get; } = new ResourceName("Updater_UI_Form_DownloadingUpdate");
        public static ResourceName Updater_UI_Form_ClosingProcesses { get; } = new ResourceName("Updater_UI_Form_ClosingProcesses");
        public static ResourceName Updater_UI_Form_StoppingService { get; } = new ResourceName("Updater_UI_Form_StoppingService");
        public static ResourceName Updater_UI_Form_CheckingFiles { get; } = new ResourceName("Updater_UI_Form_CheckingFiles");
        public static ResourceName Updater_UI_Form_CopyingFiles { get; } = new ResourceName("Updater_UI_Form_CopyingFiles");
        public static ResourceName Updater_UI_Form_RollingBackChanges { get; } = new ResourceName("Updater_UI_Form_RollingBackChanges");
        public static ResourceName Updater_UI_Form_UpdatingInstallerInfo { get; } = new ResourceName("Updater_UI_Form_UpdatingInstallerInfo");
        public static ResourceName Updater_UI_Form_Finished { get; } = new ResourceName("Updater_UI_Form_Finished");
        public static ResourceName Updater_UI_Form_UpdateSuccessful { get; } = new ResourceName("Updater_UI_Form_UpdateSuccessful");
        public static ResourceName NetworkNode_Automatic { get; } = new ResourceName("NetworkNode_Automatic");
        /// <summary>
        /// The ToolTip set of six keys and the MainForm_ConnectionState set of five further down
        /// are not parallel. ToolTip has NotLoggedIn and Disconnected_Firewall, which the other set
        /// lacks, while MainForm_ConnectionState has ConnectingInstallingSoftEther, which ToolTip
        /// lacks.
        /// </summary>
        public static ResourceName ToolTip_NotLoggedIn { get; } = new ResourceName("ToolTip_NotLoggedIn");
        public static ResourceName ToolTip_Disconnected { get; } = new ResourceName("ToolTip_Disconnected");
        public static ResourceName ToolTip_Disconnected_Firewall { get; } = new ResourceName("ToolTip_Disconnected_Firewall");
        public static ResourceName ToolTip_Connecting { get; } = new ResourceName("ToolTip_Connecting");
        public static ResourceName ToolTip_Connected { get; } = new ResourceName("ToolTip_Connected");
        public static ResourceName ToolTip_Disconnecting { get; } = new ResourceName("ToolTip_Disconnecting");
        /// <summary>
        /// The ConnectManager keys end in different suffixes, such as RequiredText, _TextFrmt and
        /// _Text. The suffix is part of the key string, so each one must be matched exactly as it
        /// appears in its literal.
        /// </summary>
        public static ResourceName ConnectManager_TapDriverInstallationRequiredText { get; } = new ResourceName("ConnectManager_TapDriverInstallationRequiredText");
        public static ResourceName Common_Install { get; } = new ResourceName("Common_Install");
        public static ResourceName Common_Cancel { get; } = new ResourceName("Common_Cancel");
        public static ResourceName ConnectManager_TapDriverInstallationError_TextFrmt { get; } = new ResourceName("ConnectManager_TapDriverInstallationError_TextFrmt");
        public static ResourceName UI_RasHelper_TimeoutShowHelp { get; } = new ResourceName("UI_RasHelper_TimeoutShowHelp");
        public static ResourceName Common_Error { get; } = new ResourceName("Common_Error");
        public static ResourceName Common_Warning { get; } = new ResourceName("Common_Warning");
        public static ResourceName ConnectManager_SoftEtherConflictedInstallation_Text { get; } = new ResourceName("ConnectManager_SoftEtherConflictedInstallation_Text");

        public static ResourceName ConnectManager_SoftEtherDriverInstallationRequiredText { get; } = new ResourceName("ConnectManager_SoftEtherDriverInstallationRequiredText");

        public static ResourceName ConnectManager_SoftEtherDriverInstallationError_Text { get; } = new ResourceName("ConnectManager_SoftEtherDriverInstallationError_Text");
        /// <summary>
        /// UI_ContactSupportWindow_Cancelling sits apart from the Sending and CollectingData
        /// entries above. Placement has no effect, so related keys can be found only by their
        /// shared prefix.
        /// </summary>
        public static ResourceName UI_ContactSupportWindow_Cancelling { get; } = new ResourceName("UI_ContactSupportWindow_Cancelling");
        public static ResourceName UI_ContactSupportWindow_AdvancedDiagnosticsEnsureNoVPN { get; } = new ResourceName("UI_ContactSupportWindow_AdvancedDiagnosticsEnsureNoVPN");
        public static ResourceName UI_ContactSupportWindow_ConfirmAdvancedDiagnostics { get; } = new ResourceName("UI_ContactSupportWindow_ConfirmAdvancedDiagnostics");
        public static ResourceName ContactSupportWindow_AdvancedDiagnostics { get; } = new ResourceName("ContactSupportWindow_AdvancedDiagnostics");

        public static ResourceName UI_ContactSupportWindow_SubmittingCancelled { get; } = new ResourceName("UI_ContactSupportWindow_SubmittingCancelled");

        public static ResourceName UI_ContactSupportWindow_SubmittingSuccess { get; } = new ResourceName("UI_ContactSupportWindow_SubmittingSuccess");

        public static ResourceName UI_ContactSupportWindow_SubmittingError { get; } = new ResourceName("UI_ContactSupportWindow_SubmittingError");

        public static ResourceName UI_trafficMonitor_BandwidthWarning { get; } = new ResourceName("UI_trafficMonitor_BandwidthWarning");

        public static ResourceName Common_Notice { get; } = new ResourceName("Common_Notice");

        public static ResourceName UpgradePlan_FreeTrial { get; } = new ResourceName("UpgradePlan_FreeTrial");

        public static ResourceName SettingsWindow_CustomServer { get; } = new ResourceName("SettingsWindow_CustomServer");

        /// <summary>
        /// Five VpnProtocol description keys are declared together here. VpnProtocol_Auto and
        /// VpnProtocol_AutoDescription are declared further down, so both places have to be checked
        /// when listing every VpnProtocol key.
        /// </summary>
        public static ResourceName VpnProtocol_IKEv2Description { get; } = new ResourceName("VpnProtocol_IKEv2Description");
        public static ResourceName VpnProtocol_L2TPIPsecDescription { get; } = new ResourceName("VpnProtocol_L2TPIPsecDescription");
        public static ResourceName VpnProtocol_SSTPDescription { get; } = new ResourceName("VpnProtocol_SSTPDescription");
        public static ResourceName VpnProtocol_OPENVPNDescription { get; } = new ResourceName("VpnProtocol_OPENVPNDescription");
        public static ResourceName VpnProtocol_SOFTETHERVPNDescription { get; } = new ResourceName("VpnProtocol_SOFTETHERVPNDescription");

        public static ResourceName SettingsWindow_UpdateAvailable { get; } = new ResourceName("SettingsWindow_UpdateAvailable");

        public static ResourceName SettingsWindow_NoUpdateAvailable { get; } = new ResourceName("SettingsWindow_NoUpdateAvailable");

        public static ResourceName MainForm_ConnectionState_Connecting { get; } = new ResourceName("MainForm_ConnectionState_Connecting");

        public static ResourceName MainForm_ConnectionState_ConnectingInstallingSoftEther { get; } = new ResourceName("MainForm_ConnectionState_ConnectingInstallingSoftEther");

        public static ResourceName MainForm_ConnectionState_Disconnecting { get; } = new ResourceName("MainForm_ConnectionState_Disconnecting");

        public static ResourceName MainForm_ConnectionState_Disconnected { get; } = new ResourceName("MainForm_ConnectionState_Disconnected");

        public static ResourceName MainForm_ConnectionState_Connected { get; } = new ResourceName("MainForm_ConnectionState_Connected");

        public static ResourceName MainPage_UpgradeToPremium { get; } = new ResourceName("MainPage_UpgradeToPremium");

        public static ResourceName MainPage_ExtendPremium { get; } = new ResourceName("MainPage_ExtendPremium");

        public static ResourceName App_APIGoneText { get; } = new ResourceName("App_APIGoneText");

        public static ResourceName App_APIGoneTitle { get; } = new ResourceName("App_APIGoneTitle");

        public static ResourceName FilePathValidationRule_PathNotExists { get; } = new ResourceName("FilePathValidationRule_PathNotExists");

        public static ResourceName TrafficIndicator_ProgressText { get; } = new ResourceName("TrafficIndicator_ProgressText");

        public static ResourceName TrafficIndicator_ShortProgressText { get; } = new ResourceName("TrafficIndicator_ShortProgressText");

        /// <summary>
        /// TrafficRuler_MB and TrafficRuler_GB are two separate keys with their own resource
        /// entries. Nothing in this class relates one to the other.
        /// </summary>
        public static ResourceName TrafficRuler_MB { get; } = new ResourceName("TrafficRuler_MB");

        public static ResourceName TrafficRuler_GB { get; } = new ResourceName("TrafficRuler_GB");

        public static ResourceName PromoNotification_Title { get; } = new ResourceName("PromoNotification_Title");

        public static ResourceName NoInternetConnectionWarning { get; } = new ResourceName("NoInternetConnectionWarning");

        public static ResourceName ReconnectForNewVpnTypeWarning { get; } = new ResourceName("ReconnectForNewVpnTypeWarning");

        public static ResourceName ReconnectForSettingsOnlyNewConnection { get; } = new ResourceName("ReconnectForSettingsOnlyNewConnection");

        public static ResourceName ReachingApi_TryingToReach { get; } = new ResourceName("ReachingApi_TryingToReach");

        public static ResourceName DisconnectingBeforeLogoutWarning { get; } = new ResourceName("DisconnectingBeforeLogoutWarning");

        public static ResourceName DisconnectingBeforeShutdownWarning { get; } = new ResourceName("DisconnectingBeforeShutdownWarning");

        public static ResourceName ConfirmExitWhenConnected_Msg { get; } = new ResourceName("ConfirmExitWhenConnected_Msg");

        public static ResourceName ConfirmExitWhenConnected_Title { get; } = new ResourceName("ConfirmExitWhenConnected_Title");

        /// <summary>
        /// This pair differs from the earlier VpnProtocol entries. It has a key without the
        /// Description suffix next to one with it, while each earlier protocol has only a
        /// Description key.
        /// </summary>
        public static ResourceName VpnProtocol_Auto { get; } = new ResourceName("VpnProtocol_Auto");

        public static ResourceName VpnProtocol_AutoDescription { get; } = new ResourceName("VpnProtocol_AutoDescription");

        public static ResourceName SettingsPage_TermsOfService { get; } = new ResourceName("SettingsPage_TermsOfService");

        public static ResourceName Settings_PrivacyPolicyTitle { get; } = new ResourceName("Settings_PrivacyPolicyTitle");

        public static ResourceName Intro_Terms { get; } = new ResourceName("Intro_Terms");

        public static ResourceName ManageSplitTunnelingAppsWindow_AddAppTitle { get; } = new ResourceName("ManageSplitTunnelingAppsWindow_AddAppTitle");

        public static ResourceName ManageSplitTunnelingAppsWindow_AddAppFilter { get; } = new ResourceName("ManageSplitTunnelingAppsWindow_AddAppFilter");

        public static ResourceName Servers_Recommended { get; } = new ResourceName("Servers_Recommended");

        public static ResourceName Servers_AllCountries { get; } = new ResourceName("Servers_AllCountries");

        public static ResourceName Servers_ByCountryName { get; } = new ResourceName("Servers_ByCountryName");

        public static ResourceName Servers_ByPing { get; } = new ResourceName("Servers_ByPing");

        public static ResourceName Servers_ms { get; } = new ResourceName("Servers_ms");

        /// <summary>
        /// The class is abstract, so it cannot be instantiated, but it can still be inherited.
        /// Static properties are not virtual, so a derived class could only hide an entry with its
        /// own member of the same name. Reads through ResourceNames would still get the object
        /// declared here.
        /// </summary>
        public static ResourceName ManageSplitTunnelingAppsWindow_Title { get; } = new ResourceName("ManageSplitTunnelingAppsWindow_Title");

        public static ResourceName ManageSplitTunnelingAppsWindow_WhitelistedMode { get; } = new ResourceName("ManageSplitTunnelingAppsWindow_WhitelistedMode");

        public static ResourceName ManageSplitTunnelingAppsWindow_BlacklistedMode { get; } = new ResourceName("ManageSplitTunnelingAppsWindow_BlacklistedMode");

        public static ResourceName LimitAppsToVpn_AddApp_SubTitle { get; } = new ResourceName("LimitAppsToVpn_AddApp_SubTitle");

        public static ResourceName UI_Tray_DisableLimitToVpnForMinutes { get; } = new ResourceName("UI_Tray_DisableLimitToVpnForMinutes");

        /// <summary>
        /// Every entry is created when the type initializes, whether or not the program ever reads
        /// it. So all keys declared here exist as objects for as long as the type is loaded.
        /// </summary>
        public static ResourceName Notification_FirewallActive { get; } = new ResourceName("Notification_FirewallActive");

        public static ResourceName Notification_Connected { get; } = new ResourceName("Notification_Connected");

        public static ResourceName Notification_Disconnected { get; } = new ResourceName("Notification_Disconnected");

        /// <summary>
        /// New entries can be added anywhere, including after this one. The compiler rejects a
        /// repeated property name, but it does not check the literal, so matching the literal to
        /// the name is up to whoever adds the line.
        /// </summary>
        public static ResourceName Msg_SplitTunnelWillBeIgnored { get; } = new ResourceName("Msg_SplitTunnelWillBeIgnored");
    }
}
