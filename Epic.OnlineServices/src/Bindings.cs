/*
 * Declares 442 private static readonly IntPtr fields on the abstract Bindings class and nothing
 * else. Each name starts with NativeMethodInfoPtr_EOS_, then a module segment such as Achievements
 * or Lobby, then an entry segment, then Internal_Static, then a list of type names, and it closes
 * with _0. The first type in that list is called the lead type in these comments. Fields sharing a
 * module segment sit in one consecutive run. Because the fields are static readonly, only a field
 * initializer or a static constructor of Bindings can set them, and any field left unset reads as
 * IntPtr.Zero.
 */
using System;

namespace Epic.OnlineServices {

public abstract partial class Bindings : Il2CppSystem.Object
{
    /// <summary>
    /// Achievements run, 21 fields, showing shapes that recur in later runs. Copy... names list
    /// Result, IntPtr, IntPtr, byref IntPtr. Get...Count names list UInt32, IntPtr, IntPtr.
    /// ..._Release names list Void and one IntPtr. AddNotify... names lead with UInt64 and end in a
    /// ...CallbackInternal name. RemoveNotify... names list Void, IntPtr, UInt64. Query... and
    /// Unlock... names list Void, three IntPtr and a callback name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackInternal_0;
    /// <summary>
    /// This name and the one above differ only by V2, both in the entry segment and in the callback
    /// name. A text search for the shorter name also hits this field, so code that picks a field
    /// must spell the full name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0;
    /// <summary>
    /// These four definition Copy fields, ByAchievementId and ByIndex each with and without V2,
    /// list identical types. Only the entry segment tells them apart, never the type list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    /// <summary>
    /// DefinitionV2_Release comes first here and Definition_Release second. Both list Void and a
    /// single IntPtr, so a swap between them would not show up in the types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// The three count fields share the UInt32, IntPtr, IntPtr list. They are told apart only by
    /// Definition, Player or Unlocked in the entry segment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0;
    /// <summary>
    /// This is the only RemoveNotify... field in the run. Its trailing UInt64 is the same type name
    /// as the lead type of the two AddNotify... fields at the top of the run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// ActiveSession run, five fields. It has one Copy field with the usual Result ... byref IntPtr
    /// list, and a by-index field whose lead type is IntPtr rather than Result. It also has a
    /// UInt32 count and two Void releases, Info_Release and a plain Release, which differ only by
    /// the Info segment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// AntiCheatClient run, 19 fields. Seven names list only Result, IntPtr, IntPtr: this one,
    /// BeginSession, EndSession, the two Receive... entries, RegisterPeer and UnregisterPeer. Each
    /// of the four AddNotify... fields below has a RemoveNotify... partner later with the same
    /// event segment, in the same order: MessageToPeer, MessageToServer, PeerActionRequired and
    /// PeerAuthStatusChanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToPeerCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToServerCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerActionRequiredCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// The output-length field ends in byref UInt32 after two IntPtr. The ProtectMessage and
    /// UnprotectMessage fields end in byref UInt32 after three IntPtr, so the three are not
    /// interchangeable by type list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
    /// <summary>
    /// PollStatus is the only name in this run that lists AntiCheatClientViolationType. Its full
    /// list is Result, IntPtr, IntPtr, AntiCheatClientViolationType, IntPtr, so a plain IntPtr
    /// follows that type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_IntPtr_AntiCheatClientViolationType_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// The four RemoveNotify... fields repeat the event segments of the AddNotify... fields above
    /// in the same order. Each lists Void, IntPtr, UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// AntiCheatServer run, 28 fields. It opens with three AddNotify... fields,
    /// ClientActionRequired, ClientAuthStatusChanged and MessageToClient, whose RemoveNotify...
    /// partners appear later in the same order. Nineteen of the other names list only Result,
    /// IntPtr, IntPtr. The exceptions are the output-length field, with byref UInt32 after two
    /// IntPtr, and ProtectMessage and UnprotectMessage, with byref UInt32 after three.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientActionRequiredCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientAuthStatusChangedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToClientCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
    /// <summary>
    /// Ten Log... fields run from here through LogPlayerUseWeapon, all with the same Result,
    /// IntPtr, IntPtr list. Nothing in the types separates them, so the entry segment is the only
    /// check when choosing one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0;
    /// <summary>
    /// SetClientDetails, SetClientNetworkState and SetGameSessionId share the Result, IntPtr,
    /// IntPtr list with the Log... fields. The client run above has no Set... names at all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Auth run, 12 fields. Its account count field lists Int32 and one IntPtr, and its by-index
    /// field lists IntPtr, IntPtr, Int32, where most runs use UInt32. Auth and Connect both carry
    /// AddNotifyLoginStatusChanged, LinkAccount and Login with identical callback names, so only
    /// the module segment separates them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;
    /// <summary>
    /// CopyUserAuthToken lists three IntPtr before byref IntPtr, one more than the two-IntPtr
    /// Copy... shape used by most Copy... names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeletePersistentAuthCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0;
    /// <summary>
    /// GetLoginStatus leads with LoginStatus, the same lead type as the Connect GetLoginStatus
    /// field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;
    /// <summary>
    /// Login and Logout sit together and both list Void, three IntPtr and a callback name. Only the
    /// entry segment and the callback name differ between them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLogoutCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyUserAuthCallbackInternal_0;
    /// <summary>
    /// ByteArray_ToString, the only field of its module, lists Result, IntPtr, UInt32, IntPtr,
    /// byref UInt32, so a UInt32 sits between the two IntPtr and a byref UInt32 comes last. The
    /// ContinuanceToken, EpicAccountId and ProductUserId ToString fields list Result, IntPtr,
    /// IntPtr, byref Int32 instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0;
    /// <summary>
    /// Connect run, 24 fields. AddNotifyAuthExpiration and AddNotifyLoginStatusChanged open it, and
    /// their RemoveNotify... partners sit near the end. Nine entries list Void, three IntPtr and a
    /// callback name: CreateDeviceId, CreateUser, DeleteDeviceId, LinkAccount, Login, the two
    /// Query... mapping entries, TransferDeviceIdAccount and UnlinkAccount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAuthExpirationCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;
    /// <summary>
    /// The four Copy... fields, ByAccountId, ByAccountType, ByIndex and CopyProductUserInfo, share
    /// the Result, IntPtr, IntPtr, byref IntPtr list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateDeviceIdCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteDeviceIdCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// GetExternalAccountMapping leads with IntPtr and lists two more IntPtr.
    /// GetProductUserIdMapping lists Result, three IntPtr and byref Int32. The two mapping fields
    /// therefore differ in both lead type and length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_IntPtr_0;
    /// <summary>
    /// As in Auth, the logged-in by-index and count fields carry Int32. The count field lists a
    /// single IntPtr after its lead Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlinkAccountCallbackInternal_0;
    /// <summary>
    /// ContinuanceToken_ToString is the only field of its module.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    /// <summary>
    /// These two are the only names where Result appears after the lead type. IsOperationComplete
    /// lists Int32 then Result, and ToString lists IntPtr then Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0;
    /// <summary>
    /// Ecom run, 35 fields, the longest run here. It holds six ..._Release fields and six callback
    /// entries: Checkout, QueryEntitlements, QueryOffers, QueryOwnership, QueryOwnershipToken and
    /// RedeemEntitlements. It also holds thirteen Copy... fields, nine UInt32 counts and
    /// GetTransactionId. The four Transaction_... names sit together at its end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// In CatalogRelease_Release the word Release appears twice, once inside the entry segment. A
    /// search for Release alone also hits every other release field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckoutCallbackInternal_0;
    /// <summary>
    /// The Copy fields from here to CopyTransactionByIndex share one list. The entitlement forms
    /// ById, ByIndex and ByNameAndIndex differ only in the entry segment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// Eight count fields, from GetEntitlementsByNameCount to GetTransactionCount, list UInt32,
    /// IntPtr, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryEntitlementsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOffersCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipTokenCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRedeemEntitlementsCallbackInternal_0;
    /// <summary>
    /// CopyEntitlementByIndex and GetEntitlementsCount each appear twice in this run, once above
    /// and once here with the Transaction_ segment. The lists are the same, so the segment is what
    /// separates them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    /// <summary>
    /// GetTransactionId ends in byref Int32 after two IntPtr, the same list as the ToString fields
    /// of ContinuanceToken and EpicAccountId.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// EpicAccountId run of three. FromString lists IntPtr, IntPtr; IsValid lists Int32, IntPtr;
    /// ToString lists Result, IntPtr, IntPtr, byref Int32. The ProductUserId run later repeats
    /// these three entry names with the same lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    /// <summary>
    /// Friends run, nine fields. Four entries carry callback names: AcceptInvite, QueryFriends,
    /// RejectInvite and SendInvite. FriendsUpdate has an AddNotify and RemoveNotify pair, the count
    /// field leads with Int32, and GetStatus leads with FriendsStatus. RejectInvite and SendInvite
    /// also appear in the Lobby and Sessions runs with the same callback names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnAcceptInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnFriendsUpdateCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFriendsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
    /// <summary>
    /// Initialize has no module segment beyond EOS and lists Result, IntPtr. Shutdown, further
    /// down, is also unsegmented and lists only Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_IntPtr_0;
    /// <summary>
    /// KWS run, 11 fields. GetPermissionByKey is the only name listing byref KWSPermissionStatus,
    /// and GetPermissionsCount leads with Int32 rather than UInt32. Five entries carry callback
    /// names, and PermissionsUpdateReceived has an AddNotify and RemoveNotify pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_IntPtr_byref_KWSPermissionStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryAgeGateCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPermissionsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRequestPermissionsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateParentEmailCallbackInternal_0;
    /// <summary>
    /// Leaderboards run, 16 fields. It has six Copy... fields, by index and by id for definitions,
    /// records and user scores, plus three UInt32 counts and three Query... fields with
    /// ...CompleteCallbackInternal names. Two of its four releases concern definitions,
    /// Definition_Release and LeaderboardDefinition_Release, and both list Void, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0;
    /// <summary>
    /// LobbyDetails run, 12 fields. GetLobbyOwner and GetMemberByIndex lead with IntPtr and list
    /// two more IntPtr, unlike the Copy... fields, which lead with Result and end in byref IntPtr.
    /// Info_Release and Release again differ only by the Info segment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// LobbyModification run, nine fields. Eight list Result, IntPtr, IntPtr, and Release lists
    /// Void, IntPtr. Here member-attribute entries and SetMaxMembers stand where
    /// SessionModification has SetMaxPlayers, SetHostAddress and SetJoinInProgressAllowed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// LobbySearch run, nine fields, matched one for one by the SessionSearch run. The differences
    /// are SetLobbyId in place of SetSessionId and the Find callback name,
    /// LobbySearchOnFindCallbackInternal. The five names from RemoveParameter onward list Result,
    /// IntPtr, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_LobbySearchOnFindCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Lobby run, 30 fields. Six AddNotify... fields open it, and six RemoveNotify... fields later
    /// repeat the same event segments in the same order: JoinLobbyAccepted, LobbyInviteAccepted,
    /// LobbyInviteReceived, LobbyMemberStatusReceived, LobbyMemberUpdateReceived and
    /// LobbyUpdateReceived. Ten entries list Void, three IntPtr and a callback name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// The three CopyLobbyDetailsHandle... fields differ only by having no suffix, ByInviteId or
    /// ByUiEventId. CreateLobbySearch and UpdateLobbyModification share their Result ... byref
    /// IntPtr list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateLobbyCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroyLobbyCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    /// <summary>
    /// GetInviteIdByIndex lists Result, three IntPtr and byref Int32, the same list as the Sessions
    /// field of that entry name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinLobbyCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickMemberCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveLobbyCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnPromoteMemberCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateLobbyCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    /// <summary>
    /// The two Logging fields list no IntPtr. SetCallback lists Result and LogMessageFuncInternal,
    /// and SetLogLevel lists Result, LogCategory, LogLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0;
    /// <summary>
    /// The Metrics pair, BeginPlayerSession and EndPlayerSession, both list Result, IntPtr, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Mods run, six fields. It has CopyModInfo, ModInfo_Release and four callback entries:
    /// EnumerateMods, InstallMod, UninstallMod and UpdateMod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEnumerateModsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnInstallModCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUninstallModCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateModCallbackInternal_0;
    /// <summary>
    /// P2P run, 20 fields. Three AddNotify... fields have RemoveNotify... partners with the same
    /// event segments, but two callback names do not echo their entry segment: PeerConnectionClosed
    /// ends in OnRemoteConnectionClosedCallbackInternal, and PeerConnectionRequest ends in
    /// OnIncomingConnectionRequestCallbackInternal. A search on those callback names will not match
    /// the Peer... entry wording.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRemoteConnectionClosedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingConnectionRequestCallbackInternal_0;
    /// <summary>
    /// CloseConnection and CloseConnections differ only by a final s and list the same Result,
    /// IntPtr, IntPtr types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// The five Get... fields here each end in byrefs of a different type: NATType, UInt32,
    /// PacketQueueInfoInternal, two UInt16, and RelayControl. GetPortRange is the only one of them
    /// with two byref entries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_IntPtr_byref_NATType_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_IntPtr_byref_PacketQueueInfoInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_IntPtr_byref_UInt16_byref_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_IntPtr_byref_RelayControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0;
    /// <summary>
    /// ReceivePacket has the longest type list in the class, eight types: Result, two IntPtr, byref
    /// IntPtr, byref SocketIdInternal, byref Byte, a plain IntPtr, and byref UInt32. That plain
    /// IntPtr is the only non-byref type between the byrefs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0;
    /// <summary>
    /// SendPacket, SetPacketQueueSize, SetPortRange and SetRelayControl close the run, all with the
    /// same Result, IntPtr, IntPtr list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Platform run, 32 fields. Twenty-two Get...Interface fields list IntPtr, IntPtr, and Create
    /// shares that list, so only the entry segment tells these 23 apart. CheckForLauncherAndRestart
    /// lists Result and a single IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0;
    /// <summary>
    /// The two Active... code fields list three IntPtr before byref Int32, while the Override...
    /// code getters further on list two. The SetOverride... fields list Result, IntPtr, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0;
    /// <summary>
    /// Release and Tick, a few fields on, both list Void and one IntPtr, like the ..._Release
    /// fields in other runs. The entry segment is what distinguishes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// PlayerDataStorageFileTransferRequest run of four. CancelRequest and GetFileRequestState both
    /// list Result, IntPtr; GetFilename lists Result, IntPtr, UInt32, IntPtr, byref Int32; Release
    /// lists Void, IntPtr. The TitleStorageFileTransferRequest run repeats all four with the same
    /// lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// PlayerDataStorage run, 11 fields. DeleteCache leads with Result yet ends in a callback name,
    /// unlike the Void-led DeleteFile, DuplicateFile, QueryFile and QueryFileList. ReadFile and
    /// WriteFile lead with IntPtr and also end in callback names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteFileCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDuplicateFileCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// Here GetFileMetadataCount lists Result, IntPtr, IntPtr, byref Int32. The TitleStorage field
    /// of the same entry name lists UInt32, IntPtr, IntPtr, so the two counts are typed
    /// differently.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnWriteFileCompleteCallbackInternal_0;
    /// <summary>
    /// PresenceModification run of six. DeleteData, SetData, SetJoinInfo, SetRawRichText and
    /// SetStatus list Result, IntPtr, IntPtr, and Release lists Void, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Presence run, 11 fields. Its AddNotify... fields name JoinGameAccepted and
    /// OnPresenceChanged, the latter keeping On inside the entry segment, and both have
    /// RemoveNotify... partners. SetPresence's callback name, SetPresenceCompleteCallbackInternal,
    /// has no On prefix, unlike QueryPresence's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinGameAcceptedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPresenceChangedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    /// <summary>
    /// GetJoinInfo lists Result, three IntPtr and byref Int32. HasPresence, next, leads with Int32
    /// and lists two IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPresenceCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SetPresenceCompleteCallbackInternal_0;
    /// <summary>
    /// ProductUserId run, with the same three entry names and lists as the EpicAccountId run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
    /// <summary>
    /// Reports has one field, SendPlayerBehaviorReport, listing Void, three IntPtr and a callback
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0;
    /// <summary>
    /// Sanctions run of four: a Copy... field, a UInt32 count, a release, and
    /// QueryActivePlayerSanctions with a callback name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0;
    /// <summary>
    /// SessionDetails run, seven fields. Three are releases, Attribute_Release, Info_Release and
    /// Release, all listing Void, IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// SessionModification run, nine fields. Every name except Release lists Result, IntPtr,
    /// IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// SessionSearch run, nine fields, mirroring LobbySearch. SetSessionId stands in place of
    /// SetLobbyId, and the Find callback name is SessionSearchOnFindCallbackInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SessionSearchOnFindCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;
    /// <summary>
    /// Sessions run, 27 fields. Three AddNotify... fields, JoinSessionAccepted,
    /// SessionInviteAccepted and SessionInviteReceived, pair with three RemoveNotify... fields in
    /// the same order. Ten entries list Void, three IntPtr and a callback name, and seven list
    /// Result, IntPtr, IntPtr, byref IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinSessionAcceptedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteAcceptedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteReceivedCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroySessionCallbackInternal_0;
    /// <summary>
    /// DumpSessionState and IsUserInSession list only Result, IntPtr, IntPtr, with no byref and no
    /// callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEndSessionCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinSessionCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRegisterPlayersCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnStartSessionCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnregisterPlayersCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSessionCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    /// <summary>
    /// Shutdown is the only field whose list holds a single type, Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0;
    /// <summary>
    /// Stats run of six: CopyStatByIndex and CopyStatByName, a UInt32 count, IngestStat and
    /// QueryStats with ...CompleteCallbackInternal names, and Stat_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnIngestStatCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryStatsCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// TitleStorageFileTransferRequest run of four, with lists matching the PlayerDataStorage
    /// request run entry for entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;
    /// <summary>
    /// TitleStorage run, eight fields, with no WriteFile, DuplicateFile or DeleteFile entries. Its
    /// ReadFile leads with IntPtr and ends in a callback name like the PlayerDataStorage one, and
    /// its DeleteCache again leads with Result while carrying a callback name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;
    /// <summary>
    /// UI run, 11 fields. It has lead types found nowhere else: NotificationLocation, followed by
    /// one IntPtr, and KeyCombination, followed by two. IsValidKeyCombination lists Int32, IntPtr,
    /// KeyCombination, so KeyCombination appears both as a lead type and as a later type in this
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0;
    /// <summary>
    /// GetFriendsVisible leads with Int32, as do the IsValid and HasPresence fields in other runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_IntPtr_0;
    /// <summary>
    /// HideFriends and ShowFriends both list Void, three IntPtr and a callback name.
    /// DisplaySettingsUpdated has its AddNotify field above and its RemoveNotify field a couple of
    /// fields below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnHideFriendsCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnShowFriendsCallbackInternal_0;
    /// <summary>
    /// UserInfo run of ten, ending the class. It has four Copy... fields (by account id, by account
    /// type, by index, and CopyUserInfo), ExternalUserInfo_Release, a UInt32 count, three Query...
    /// fields with callback names, and a final Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0;
}
}
