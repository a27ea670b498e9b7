/*
 * Connects the managed Bindings type to its IL2CPP class and fills its static NativeMethodInfoPtr_
 * fields with native method-info pointers. The static constructor works in a fixed order. First it
 * finds the native class by assembly file name, namespace and class name, and stores it in
 * Il2CppClassPointerStore<Bindings>. Then it runs that native class's own initialization. Finally
 * it resolves 442 methods by token against the stored class. The stored class pointer is the only
 * state the lookups share, so it must be set before any of them; the constructor writes each field
 * once and never reads one back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices
{
    public abstract partial class Bindings : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this constructor once, before any static member of Bindings is first
        /// read. Code outside this body therefore never sees a NativeMethodInfoPtr_ field before
        /// its assignment has run. Inside the body the fields are set strictly top to bottom, and
        /// each field is only valid after its own assignment has completed. If any step here
        /// throws, type initialization fails, and later uses of Bindings raise
        /// TypeInitializationException instead of running the lookups again.
        /// </summary>
        static Bindings()
        {
            // The native class is found by three literal strings: the assembly file name, the
            // namespace and the class name. Renaming the native type or moving it to another
            // namespace or assembly changes which class is found, so these strings must follow
            // such a change. The pointer goes into Il2CppClassPointerStore<Bindings>, whose static
            // field belongs to that one closed generic type. Every lookup below reads it from
            // there rather than from a local copy.
            Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Bindings");
            // Starts the native class's own static initialization before any of its methods are
            // resolved or called. It takes the pointer stored one step earlier as its argument, so
            // the class lookup and this call cannot swap places.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings>.NativeClassPtr);
            // The Achievements entries take tokens 100666403 through 100666423, twenty-one
            // lookups. Across the whole constructor the literal token rises by exactly one per
            // assignment, so an entry's token equals 100666403 plus its zero-based position. For
            // example, CopyAchievementDefinitionV2ByAchievementId is the fifth assignment,
            // position 4, and gets 100666407. Nothing checks this pattern: each line pairs its
            // field with whatever number is written on it. A copied line whose token is left
            // unchanged would make two fields resolve the same method.
            Bindings.NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666403);
            // The V2 entry is a different method with its own token, 100666404, one above the
            // non-V2 AddNotifyAchievementsUnlocked at 100666403. Likewise, the V2 definition
            // copies at 100666407 and 100666408 are distinct from the plain ones at 100666405 and
            // 100666406.
            Bindings.NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666404);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666405);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666406);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666407);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666408);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666409);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666410);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666411);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666412);
            // DefinitionV2_Release (100666413) comes before Definition_Release (100666414) because
            // the whole list follows ordinal name order, in which uppercase letters sort before
            // the underscore. The order does not change any result, since each lookup reads only
            // the stored class pointer and its own token. Following the same ordering when adding
            // an entry keeps the tokens ascending with position.
            Bindings.NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666413);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666414);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666415);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666416);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666417);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666418);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666419);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666420);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666421);
            // UnlockAchievements (100666422) precedes UnlockedAchievement_Release (100666423)
            // under ordinal order, because uppercase A sorts before lowercase e. That closes the
            // Achievements run at its twenty-first token.
            Bindings.NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666422);
            Bindings.NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666423);
            // The ActiveSession entries take tokens 100666424 through 100666428, five lookups,
            // continuing directly after the last Achievements token. GetRegisteredPlayerByIndex
            // (100666425) sorts before GetRegisteredPlayerCount (100666426) because B precedes C.
            // The two release entries, Info_Release and Release, are separate methods at 100666427
            // and 100666428.
            Bindings.NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666424);
            Bindings.NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666425);
            Bindings.NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666426);
            Bindings.NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666427);
            Bindings.NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666428);
            // The AntiCheatClient entries take tokens 100666429 through 100666447, nineteen
            // lookups. Each AddNotify entry here has a RemoveNotify entry with a matching suffix,
            // and each one gets its own token. For example, AddNotifyMessageToPeer is 100666430
            // and RemoveNotifyMessageToPeer is 100666442, so the two fields of a pair are never
            // interchangeable.
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666429);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToPeerCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666430);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToServerCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666431);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerActionRequiredCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666432);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666433);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666434);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666435);
            // GetProtectMessageOutputLength (100666436) and ProtectMessage (100666438) are
            // resolved as two separate methods. The same pairing appears on the AntiCheatServer
            // side at 100666453 and 100666464, with tokens of their own.
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666436);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_IntPtr_AntiCheatClientViolationType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666437);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666438);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666439);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666440);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666441);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666442);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666443);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666444);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666445);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666446);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666447);
            // The AntiCheatServer entries take tokens 100666448 through 100666475, twenty-eight
            // lookups, the second largest run after Lobby and Platform. Several members share
            // names with AntiCheatClient entries but resolve different methods because their
            // tokens differ. For example, BeginSession is 100666451 here against 100666434 on the
            // client side, and EndSession is 100666452 against 100666435.
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientActionRequiredCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666448);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientAuthStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666449);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToClientCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666450);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666451);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666452);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666453);
            // The Log entries run consecutively from LogEvent at 100666454 to LogPlayerUseWeapon
            // at 100666463, ten tokens in ordinal name order. LogGameRoundEnd (100666455) precedes
            // LogGameRoundStart (100666456), and LogPlayerTakeDamage (100666460) precedes
            // LogPlayerTick (100666461), because a precedes i.
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666454);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666455);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666456);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666457);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666458);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666459);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666460);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666461);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666462);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666463);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666464);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666465);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666466);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666467);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666468);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666469);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666470);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666471);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666472);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666473);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666474);
            Bindings.NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666475);
            // The Auth entries take tokens 100666476 through 100666487, twelve lookups. Several
            // names reappear in the Connect run below with different tokens. Login is 100666483
            // here and 100666506 in Connect, LinkAccount is 100666482 against 100666505, and
            // GetLoginStatus is 100666481 against 100666502. A field's target is decided only by
            // its token, so a matching method-name suffix alone says nothing about which method a
            // field resolves.
            Bindings.NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666476);
            Bindings.NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666477);
            Bindings.NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeletePersistentAuthCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666478);
            // GetLoggedInAccountByIndex (100666479) sorts ahead of GetLoggedInAccountsCount
            // (100666480) because uppercase B is below lowercase s in ordinal order. The Connect
            // run shows the same pattern with GetLoggedInUserByIndex at 100666500 and
            // GetLoggedInUsersCount at 100666501.
            Bindings.NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666479);
            Bindings.NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666480);
            Bindings.NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666481);
            Bindings.NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666482);
            Bindings.NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666483);
            Bindings.NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLogoutCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666484);
            Bindings.NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666485);
            Bindings.NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666486);
            Bindings.NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyUserAuthCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666487);
            // ByteArray has a single entry at token 100666488, sitting between the last Auth
            // token, 100666487, and the first Connect token, 100666489.
            Bindings.NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666488);
            // The Connect entries take tokens 100666489 through 100666512, twenty-four lookups.
            // Connect has two AddNotify entries, at 100666489 and 100666490. Their RemoveNotify
            // counterparts are further down at 100666509 and 100666510, each with its own field
            // and token.
            Bindings.NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAuthExpirationCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666489);
            Bindings.NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666490);
            // The three CopyProductUserExternalAccount lookups, ByAccountId, ByAccountType and
            // ByIndex, are three methods at 100666491, 100666492 and 100666493.
            // CopyProductUserInfo follows at 100666494 because E sorts before I.
            Bindings.NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666491);
            Bindings.NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666492);
            Bindings.NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666493);
            Bindings.NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666494);
            Bindings.NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateDeviceIdCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666495);
            Bindings.NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666496);
            Bindings.NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteDeviceIdCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666497);
            Bindings.NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666498);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666499);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666500);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666501);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666502);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666503);
            Bindings.NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666504);
            Bindings.NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666505);
            Bindings.NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666506);
            Bindings.NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666507);
            Bindings.NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666508);
            Bindings.NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666509);
            Bindings.NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666510);
            Bindings.NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666511);
            Bindings.NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666512);
            // ContinuanceToken has one entry at token 100666513. It follows Connect because n
            // sorts before t at the fourth letter of the name.
            Bindings.NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666513);
            // The two EResult entries take tokens 100666514 and 100666515. They come before the
            // Ecom run because uppercase R sorts before lowercase c in ordinal order.
            Bindings.NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666514);
            Bindings.NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666515);
            // The Ecom entries take tokens 100666516 through 100666550, thirty-five lookups, the
            // longest run in this constructor. The run includes the four Ecom_Transaction_ entries
            // at the end. The first three entries are separate release methods for items, offers
            // and releases at 100666516, 100666517 and 100666518.
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666516);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666517);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666518);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckoutCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666519);
            // The entitlement copy lookups ById, ByIndex and ByNameAndIndex take 100666520,
            // 100666521 and 100666522. A separate Transaction_CopyEntitlementByIndex sits later at
            // 100666547, so the two CopyEntitlementByIndex fields resolve different methods.
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666520);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666521);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666522);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666523);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666524);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666525);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666526);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666527);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666528);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666529);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666530);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666531);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666532);
            // GetEntitlementsByNameCount (100666533) sorts ahead of GetEntitlementsCount
            // (100666534) because B precedes C. The offer counters that follow run GetOfferCount,
            // GetOfferImageInfoCount and GetOfferItemCount at 100666537 to 100666539, where Im
            // sorts before It.
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666533);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666534);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666535);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666536);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666537);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666538);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666539);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666540);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666541);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryEntitlementsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666542);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOffersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666543);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666544);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipTokenCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666545);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRedeemEntitlementsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666546);
            // The Ecom_Transaction_ entries take tokens 100666547 through 100666550. They sit
            // after RedeemEntitlements (100666546) because T sorts after R, and they still belong
            // to the single continuous Ecom token range.
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666547);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666548);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666549);
            Bindings.NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666550);
            // The EpicAccountId entries take tokens 100666551 through 100666553, three lookups:
            // FromString, IsValid and ToString. The ProductUserId run further down has the same
            // three names at 100666745 through 100666747, and each is resolved separately.
            Bindings.NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666551);
            Bindings.NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666552);
            Bindings.NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666553);
            // The Friends entries take tokens 100666554 through 100666562, nine lookups.
            // RejectInvite and SendInvite also appear under Lobby and Sessions, with tokens
            // 100666560 and 100666562 here. Lobby uses 100666641 and 100666648 for them, and
            // Sessions uses 100666796 and 100666800.
            Bindings.NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnAcceptInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666554);
            Bindings.NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnFriendsUpdateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666555);
            Bindings.NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666556);
            Bindings.NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666557);
            Bindings.NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666558);
            Bindings.NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666559);
            Bindings.NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666560);
            Bindings.NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666561);
            Bindings.NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666562);
            // Initialize has one entry at token 100666563. Resolving it here only stores its
            // method-info pointer; nothing in this constructor invokes it, nor Shutdown at
            // 100666805.
            Bindings.NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666563);
            // The KWS entries take tokens 100666564 through 100666574, eleven lookups. CreateUser
            // is 100666566 here and 100666496 under Connect, which are separate fields with
            // separate tokens. GetPermissionByKey (100666567) precedes GetPermissionsCount
            // (100666568) because B sorts below s.
            Bindings.NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666564);
            Bindings.NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666565);
            Bindings.NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666566);
            Bindings.NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_IntPtr_byref_KWSPermissionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666567);
            Bindings.NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666568);
            Bindings.NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666569);
            Bindings.NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryAgeGateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666570);
            Bindings.NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPermissionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666571);
            Bindings.NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666572);
            Bindings.NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRequestPermissionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666573);
            Bindings.NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateParentEmailCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666574);
            // The Leaderboards entries take tokens 100666575 through 100666590, sixteen lookups.
            // Leaderboards has both Definition_Release at 100666581 and
            // LeaderboardDefinition_Release at 100666585, which are two fields and two methods.
            // Achievements_Definition_Release at 100666414 is a third field with a similar suffix.
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666575);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666576);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666577);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666578);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666579);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666580);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666581);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666582);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666583);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666584);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666585);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666586);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666587);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666588);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666589);
            Bindings.NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666590);
            // The LobbyDetails entries take tokens 100666591 through 100666602, twelve lookups. It
            // is the first of four Lobby runs, which follow ordinal order: Details, Modification,
            // Search, and then Lobby_, whose underscore sorts after every uppercase letter.
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666591);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666592);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666593);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666594);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666595);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666596);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666597);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666598);
            // GetMemberAttributeCount (100666598), GetMemberByIndex (100666599) and GetMemberCount
            // (100666600) are ordered by the letters A, B and C after GetMember, with tokens
            // rising by one each.
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666599);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666600);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666601);
            Bindings.NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666602);
            // The LobbyModification entries take tokens 100666603 through 100666611, nine lookups.
            // SessionModification further down has a matching SetBucketId, SetInvitesAllowed and
            // SetPermissionLevel at 100666763, 100666765 and 100666768, which are distinct from
            // 100666608, 100666609 and 100666611 here.
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666603);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666604);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666605);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666606);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666607);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666608);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666609);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666610);
            Bindings.NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666611);
            // The LobbySearch entries take tokens 100666612 through 100666620, nine lookups.
            // SessionSearch has the same count and many of the same member names at 100666769
            // through 100666777. The only name differences are SetLobbyId here against
            // SetSessionId there.
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666612);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_LobbySearchOnFindCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666613);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666614);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666615);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666616);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666617);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666618);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666619);
            Bindings.NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666620);
            // The Lobby_ entries take tokens 100666621 through 100666650, thirty lookups. It has
            // six AddNotify entries at 100666621 to 100666626 and six RemoveNotify entries at
            // 100666642 to 100666647. Each AddNotify sits exactly 21 tokens below the RemoveNotify
            // with the same suffix, for example JoinLobbyAccepted at 100666621 and 100666642.
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666621);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666622);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666623);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666624);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666625);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666626);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666627);
            // The three CopyLobbyDetailsHandle lookups, plain, ByInviteId and ByUiEventId, take
            // 100666628, 100666629 and 100666630. The plain name sorts first because it is a
            // prefix of the other two.
            Bindings.NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666628);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666629);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666630);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666631);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666632);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroyLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666633);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666634);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666635);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666636);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickMemberCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666637);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666638);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnPromoteMemberCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666639);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666640);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666641);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666642);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666643);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666644);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666645);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666646);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666647);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666648);
            Bindings.NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666649);
            // UpdateLobbyModification (100666650) is the last Lobby_ entry. It sorts after
            // UpdateLobby (100666649) because that name is its prefix.
            Bindings.NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666650);
            // The two Logging entries take tokens 100666651 and 100666652. They follow the Lobby
            // runs because b sorts before g at the third letter.
            Bindings.NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666651);
            Bindings.NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666652);
            // The two Metrics entries, BeginPlayerSession and EndPlayerSession, take tokens
            // 100666653 and 100666654.
            Bindings.NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666653);
            Bindings.NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666654);
            // The Mods entries take tokens 100666655 through 100666660, six lookups.
            // ModInfo_Release at 100666658 falls between InstallMod and UninstallMod under ordinal
            // order.
            Bindings.NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666655);
            Bindings.NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEnumerateModsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666656);
            Bindings.NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnInstallModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666657);
            Bindings.NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666658);
            Bindings.NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUninstallModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666659);
            Bindings.NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666660);
            // The P2P entries take tokens 100666661 through 100666680, twenty lookups. Its three
            // AddNotify entries, at 100666662 to 100666664, pair by suffix with RemoveNotify
            // entries at 100666674 to 100666676. Each AddNotify token is 12 below its RemoveNotify
            // partner.
            Bindings.NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666661);
            Bindings.NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666662);
            Bindings.NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRemoteConnectionClosedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666663);
            Bindings.NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingConnectionRequestCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666664);
            // CloseConnection (100666665) and CloseConnections (100666666) are different methods
            // one token apart. The shorter name sorts first because it is a prefix of the longer
            // one.
            Bindings.NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666665);
            Bindings.NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666666);
            Bindings.NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_IntPtr_byref_NATType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666667);
            Bindings.NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666668);
            Bindings.NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_IntPtr_byref_PacketQueueInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666669);
            Bindings.NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_IntPtr_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666670);
            Bindings.NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_IntPtr_byref_RelayControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666671);
            Bindings.NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666672);
            Bindings.NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666673);
            Bindings.NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666674);
            Bindings.NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666675);
            Bindings.NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666676);
            Bindings.NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666677);
            Bindings.NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666678);
            Bindings.NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666679);
            Bindings.NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666680);
            // The Platform entries take tokens 100666681 through 100666712, thirty-two lookups.
            // Create is 100666682, Release is 100666709 and Tick is 100666712. The Get...Interface
            // lookups in between are ordered by interface name, from GetAchievementsInterface at
            // 100666683 to GetUserInfoInterface at 100666708. The country and locale code getters
            // are interleaved among them where their names fall.
            Bindings.NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666681);
            Bindings.NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666682);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666683);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666684);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666685);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666686);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666687);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666688);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666689);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666690);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666691);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666692);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666693);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666694);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666695);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666696);
            // GetOverrideCountryCode (100666697) and GetOverrideLocaleCode (100666698) have
            // setters, SetOverrideCountryCode and SetOverrideLocaleCode, at 100666710 and
            // 100666711. The Active getters at 100666684 and 100666685 have no setter in this
            // list.
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666697);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666698);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666699);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666700);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666701);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666702);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666703);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666704);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666705);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666706);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666707);
            Bindings.NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666708);
            Bindings.NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666709);
            Bindings.NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666710);
            Bindings.NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666711);
            Bindings.NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666712);
            // The PlayerDataStorageFileTransferRequest entries take tokens 100666713 through
            // 100666716, four lookups. TitleStorageFileTransferRequest has the same four member
            // names at 100666812 through 100666815, and each set resolves its own methods.
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666713);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666714);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666715);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666716);
            // The PlayerDataStorage_ entries take tokens 100666717 through 100666727, eleven
            // lookups. DeleteCache is 100666719 here and 100666818 under TitleStorage. ReadFile is
            // 100666726 here and 100666823 there. WriteFile at 100666727 appears only in this run.
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666717);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666718);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666719);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666720);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDuplicateFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666721);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666722);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666723);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666724);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666725);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666726);
            Bindings.NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnWriteFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666727);
            // The PresenceModification entries take tokens 100666728 through 100666733, six
            // lookups. They come before Presence_ because M sorts before the underscore.
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666728);
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666729);
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666730);
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666731);
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666732);
            Bindings.NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666733);
            // The Presence_ entries take tokens 100666734 through 100666744, eleven lookups. Its
            // two AddNotify entries, at 100666734 and 100666735, pair with RemoveNotify entries at
            // 100666742 and 100666743.
            Bindings.NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinGameAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666734);
            Bindings.NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPresenceChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666735);
            Bindings.NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666736);
            Bindings.NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666737);
            Bindings.NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666738);
            Bindings.NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666739);
            Bindings.NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666740);
            Bindings.NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPresenceCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666741);
            Bindings.NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666742);
            Bindings.NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666743);
            Bindings.NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SetPresenceCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666744);
            // The ProductUserId entries take tokens 100666745 through 100666747. This set of three
            // parallels the EpicAccountId set at 100666551 through 100666553, and the two sets
            // share no token.
            Bindings.NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666745);
            Bindings.NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666746);
            Bindings.NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666747);
            // Reports has a single entry at token 100666748.
            Bindings.NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666748);
            // The Sanctions entries take tokens 100666749 through 100666752, four lookups,
            // including PlayerSanction_Release at 100666751.
            Bindings.NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666749);
            Bindings.NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666750);
            Bindings.NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666751);
            Bindings.NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666752);
            // The SessionDetails entries take tokens 100666753 through 100666759, seven lookups.
            // It is the first of four Session runs, ordered Details, Modification, Search and then
            // Sessions_, because uppercase S sorts before lowercase s.
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666753);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666754);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666755);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666756);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666757);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666758);
            Bindings.NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666759);
            // The SessionModification entries take tokens 100666760 through 100666768, nine
            // lookups. Release at 100666761 sorts between AddAttribute and RemoveAttribute because
            // l precedes m.
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666760);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666761);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666762);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666763);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666764);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666765);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666766);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666767);
            Bindings.NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666768);
            // The SessionSearch entries take tokens 100666769 through 100666777, nine lookups,
            // with Find at 100666770.
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666769);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SessionSearchOnFindCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666770);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666771);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666772);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666773);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666774);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666775);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666776);
            Bindings.NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666777);
            // The Sessions_ entries take tokens 100666778 through 100666804, twenty-seven lookups.
            // Its three AddNotify entries, at 100666778 to 100666780, pair by suffix with
            // RemoveNotify entries at 100666797 to 100666799, each 19 tokens higher.
            Bindings.NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinSessionAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666778);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666779);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666780);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666781);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666782);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666783);
            // CopySessionHandleForPresence (100666784) follows the ByInviteId and ByUiEventId
            // lookups at 100666782 and 100666783 because F sorts after B.
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666784);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666785);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666786);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroySessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666787);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666788);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEndSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666789);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666790);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666791);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666792);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666793);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666794);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRegisterPlayersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666795);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666796);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666797);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666798);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666799);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666800);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnStartSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666801);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnregisterPlayersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666802);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666803);
            Bindings.NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666804);
            // Shutdown has one entry at token 100666805. It follows the Sessions_ run because e
            // sorts before h at the second letter.
            Bindings.NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666805);
            // The Stats entries take tokens 100666806 through 100666811, six lookups, from
            // CopyStatByIndex to Stat_Release.
            Bindings.NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666806);
            Bindings.NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666807);
            Bindings.NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666808);
            Bindings.NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnIngestStatCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666809);
            Bindings.NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryStatsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666810);
            Bindings.NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666811);
            // The TitleStorageFileTransferRequest entries take tokens 100666812 through 100666815,
            // four lookups.
            Bindings.NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666812);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666813);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666814);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666815);
            // The TitleStorage_ entries take tokens 100666816 through 100666823, eight lookups.
            // The run has no delete-file, duplicate-file or write-file entry, so it is three
            // shorter than the PlayerDataStorage_ run.
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666816);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666817);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666818);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666819);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666820);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666821);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666822);
            Bindings.NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666823);
            // The UI entries take tokens 100666824 through 100666834, eleven lookups.
            // GetToggleFriendsKey (100666828) and SetToggleFriendsKey (100666833), like
            // HideFriends (100666829) and ShowFriends (100666834), are separate methods with
            // separate tokens.
            Bindings.NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666824);
            Bindings.NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666825);
            Bindings.NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666826);
            Bindings.NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666827);
            Bindings.NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666828);
            Bindings.NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnHideFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666829);
            Bindings.NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666830);
            Bindings.NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666831);
            Bindings.NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666832);
            Bindings.NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666833);
            Bindings.NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnShowFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666834);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666835);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666836);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666837);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666838);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666839);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666840);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666841);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666842);
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666843);
            // UserInfo_Release takes 100666844, the final and highest token. That gives 100666844
            // − 100666403 + 1 = 442 lookups in all, and once this line completes every
            // NativeMethodInfoPtr_ field assigned here holds its resolved pointer.
            Bindings.NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100666844);
        }
    }
}
