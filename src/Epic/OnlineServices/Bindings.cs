/*
 * Declares an abstract wrapper class, based on Il2CppSystem.Object, that holds static native
 * method-info pointers for the flat Epic Online Services C functions: platform setup,
 * achievements, anti-cheat, auth, connect, invites, ecom, friends, lobbies, P2P, presence, RTC,
 * sessions, storage, UI and user info. Each field name spells the EOS function, then Static, then
 * the return type and the parameter types in call order, with byref marking a parameter passed by
 * reference, so the native signature can be read off the name. The fields are private static
 * readonly, so only Bindings code can read them, and they can be assigned only while the type is
 * being initialized. The functions they name follow the EOS calling pattern. EOS_Initialize and
 * EOS_Platform_Create come first, then interface handles are fetched from the platform and passed
 * as the first IntPtr with a by-reference options struct. Asynchronous results arrive through
 * callbacks that fire while EOS_Platform_Tick runs.
 */
namespace Epic.OnlineServices;

public abstract partial class Bindings : Il2CppSystem.Object
{
    /// <summary>
    /// Hands the address of an existing runtime object to the Il2CppSystem.Object base, so the
    /// instance wraps that object instead of allocating a new one. Because Bindings is abstract,
    /// only a derived type can reach this constructor, and since every field shown is static, an
    /// instance adds no state of its own beyond the wrapped pointer.
    /// </summary>
    public Bindings(nint pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_byref_AddNotifyAchievementsUnlockedOptionsInternal_IntPtr_OnAchievementsUnlockedCallbackInternal_0;

    /// <summary>
    /// The V2 unlock listener returns its UInt64 notification id just like the V1 form. No separate
    /// V2 remove entry appears among these fields, so both registrations are torn down through
    /// RemoveNotifyAchievementsUnlocked further down, passing whichever id the Add call returned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_byref_AddNotifyAchievementsUnlockedV2OptionsInternal_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0;

    /// <summary>
    /// Returns a Result, and on success writes a pointer to a newly allocated V1 definition through
    /// the byref IntPtr. The caller owns that memory until it passes it to Definition_Release;
    /// handing it to DefinitionV2_Release instead mixes the two struct layouts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionByAchievementIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The index is meant to lie in 0..count-1, where count comes from
    /// GetAchievementDefinitionCount after QueryDefinitions has completed. With three cached
    /// definitions, indices 0, 1 and 2 yield a pointer, while 3 yields an error Result and leaves
    /// nothing to release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The V2 copy by id has the same shape as the V1 form, but the struct it writes must be freed
    /// through DefinitionV2_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionV2ByAchievementIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The V2 copy by index uses the same index range as the V1 form, bounded by
    /// GetAchievementDefinitionCount, and its output is again freed with DefinitionV2_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionV2ByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Reads from the per-player cache filled by QueryPlayerAchievements, so calling it before that
    /// query's callback has fired finds nothing. Each struct it writes is released through
    /// PlayerAchievement_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_byref_CopyPlayerAchievementByAchievementIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The index runs from 0 to GetPlayerAchievementCount minus one for the same player named in
    /// the options. An index counted against one player but used with another can land out of
    /// range.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_byref_CopyPlayerAchievementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Copies one unlocked achievement by its id into a struct the caller must later free with
    /// UnlockedAchievement_Release, the entry that takes only the pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_byref_CopyUnlockedAchievementByAchievementIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Unlocked-achievement copy by position, bounded by GetUnlockedAchievementCount; each success
    /// produces one allocation that needs exactly one UnlockedAchievement_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_byref_CopyUnlockedAchievementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Takes only the pointer and returns Void, so a wrong or repeated pointer cannot be reported
    /// back; each V2 definition copy should reach it exactly once.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The fields are sorted by ordinal name, which is why DefinitionV2_Release sits above
    /// Definition_Release: 'V' sorts before '_'.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Count entries return a bare UInt32 with no Result. A zero therefore looks the same whether
    /// the definitions were queried and none exist, or the query has not completed yet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_byref_GetAchievementDefinitionCountOptionsInternal_0;

    /// <summary>
    /// The player achievement count is scoped by the user ids inside its options struct and should
    /// be paired with CopyPlayerAchievementByIndex for the same user.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_byref_GetPlayerAchievementCountOptionsInternal_0;

    /// <summary>
    /// The unlocked count bounds CopyUnlockedAchievementByIndex; it is read from the local cache
    /// and triggers no network traffic.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_byref_GetUnlockedAchievementCountOptionsInternal_0;

    /// <summary>
    /// Frees a PlayerAchievement copy; it returns nothing, so ownership simply ends with this call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Asynchronous shape: Void return, interface handle, options by reference, an IntPtr of client
    /// data handed back unchanged in the callback info, and the completion delegate. The result
    /// arrives when the callback fires during EOS_Platform_Tick, and the delegate must stay
    /// reachable until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_byref_QueryDefinitionsOptionsInternal_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0;

    /// <summary>
    /// Filling the player achievement cache this way is the precondition for the
    /// CopyPlayerAchievement and GetPlayerAchievementCount entries above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_byref_QueryPlayerAchievementsOptionsInternal_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0;

    /// <summary>
    /// Takes the interface handle and the UInt64 id returned by either AddNotify entry. Returning
    /// Void means an unknown id cannot be reported; after this call no further unlock callbacks
    /// arrive for that id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Unlock requests follow the same asynchronous pattern; completion is reported through the
    /// callback, not through a return value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_byref_UnlockAchievementsOptionsInternal_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0;

    /// <summary>
    /// Releases structs produced by CopyUnlockedAchievementByAchievementId or ByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Copies session info from an active-session handle, not from the sessions interface; the
    /// struct it writes is freed with ActiveSession_Info_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_byref_ActiveSessionCopyInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Returns the registered player's id pointer directly instead of a Result, so the only failure
    /// signal is a null pointer, as for an index past GetRegisteredPlayerCount minus one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_byref_ActiveSessionGetRegisteredPlayerByIndexOptionsInternal_0;

    /// <summary>
    /// Upper bound for GetRegisteredPlayerByIndex; a session with four registered players accepts
    /// indices 0 through 3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_byref_ActiveSessionGetRegisteredPlayerCountOptionsInternal_0;

    /// <summary>
    /// Frees only the info struct written by ActiveSession_CopyInfo, not the session handle itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees the active-session handle obtained from Sessions_CopyActiveSessionHandle. Once it is
    /// released, CopyInfo and the registered-player calls must not use that handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Anti-cheat client calls return a Result synchronously; this one takes only the handle and an
    /// options struct describing the catalog to add.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_byref_AddExternalIntegrityCatalogOptionsInternal_0;

    /// <summary>
    /// Registers for integrity-violation notices; keep the returned UInt64 for
    /// RemoveNotifyClientIntegrityViolated below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyClientIntegrityViolated_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientIntegrityViolatedOptionsInternal_IntPtr_OnClientIntegrityViolatedCallbackInternal_0;

    /// <summary>
    /// Notification for outgoing peer messages: the delegate receives data the game must deliver to
    /// the named peer over its own transport.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToPeerOptionsInternal_IntPtr_OnMessageToPeerCallbackInternal_0;

    /// <summary>
    /// Same idea as the peer form, but for messages bound for the game server; the delegate gets
    /// the bytes and the game sends them itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToServerOptionsInternal_IntPtr_OnMessageToServerCallbackInternal_0;

    /// <summary>
    /// Peer action notices such as removal arrive through this delegate; the id returned pairs with
    /// RemoveNotifyPeerActionRequired.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerActionRequiredOptionsInternal_IntPtr_OnPeerActionRequiredCallbackInternal_0;

    /// <summary>
    /// Peer authentication status changes are reported here; the matching remove entry is
    /// RemoveNotifyPeerAuthStatusChanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerAuthStatusChangedOptionsInternal_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0;

    /// <summary>
    /// Starts a client anti-cheat session, and should be paired with EndSession below. The peer
    /// registration and message calls operate within a session.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_byref_BeginSessionOptionsInternal_0;

    /// <summary>
    /// Ends the session begun by BeginSession; peers registered during it should be unregistered
    /// first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_byref_EndSessionOptionsInternal_0;

    /// <summary>
    /// Reports, through the byref UInt32, the buffer size ProtectMessage will need for a given
    /// input length. The order is: ask this first, allocate that many bytes, then call
    /// ProtectMessage.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_byref_GetProtectMessageOutputLengthOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// Polls for a violation. It writes the violation type through the byref enum and a message
    /// into the IntPtr buffer whose size the options carry, and returns a Result that says whether
    /// there was anything to report.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_byref_PollStatusOptionsInternal_byref_AntiCheatClientViolationType_IntPtr_0;

    /// <summary>
    /// Protects a message into a caller-provided IntPtr buffer sized from
    /// GetProtectMessageOutputLength, and writes the bytes actually produced through the byref
    /// UInt32, which may be less than the buffer size.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_byref_ProtectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Feeds bytes received from a peer into anti-cheat; the data pointer and length ride inside
    /// the options struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromPeerOptionsInternal_0;

    /// <summary>
    /// Feeds bytes received from the server into the client anti-cheat; the Result reports whether
    /// they were accepted.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromServerOptionsInternal_0;

    /// <summary>
    /// Adds a peer to the current session so that its messages can be routed. A peer should be
    /// registered once and later removed with UnregisterPeer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_byref_RegisterPeerOptionsInternal_0;

    /// <summary>
    /// Stops integrity-violation callbacks for the given UInt64 id; returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyClientIntegrityViolated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the message-to-peer listener; after this, outgoing peer messages are no longer
    /// delivered to the game.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the message-to-server listener registered with AddNotifyMessageToServer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the peer-action listener using its UInt64 id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the peer auth-status listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Reverse of ProtectMessage: it decodes into an IntPtr buffer and reports the bytes written
    /// through the byref UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_byref_UnprotectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Removes a peer previously added with RegisterPeer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_byref_UnregisterPeerOptionsInternal_0;

    /// <summary>
    /// Server-side anti-cheat: client action notices arrive through this delegate; keep the id for
    /// RemoveNotifyClientActionRequired.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientActionRequiredOptionsInternal_IntPtr_OnClientActionRequiredCallbackInternal_0;

    /// <summary>
    /// Client auth-status changes on the server are reported here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientAuthStatusChangedOptionsInternal_IntPtr_OnClientAuthStatusChangedCallbackInternal_0;

    /// <summary>
    /// Delivers outgoing messages destined for a client; the server must forward the bytes itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToClientOptionsInternal_IntPtr_OnMessageToClientCallbackInternal_0;

    /// <summary>
    /// The server's BeginSession option type has the same name as the client's, so the two fields
    /// differ only by their interface prefix. Which struct is meant cannot be read from the
    /// signature alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_byref_BeginSessionOptionsInternal_0;

    /// <summary>
    /// Ends the server session; registered clients should be unregistered before this.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_byref_EndSessionOptionsInternal_0;

    /// <summary>
    /// The server counterpart of the client length query; it must come before the server
    /// ProtectMessage for the same input size.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_byref_GetProtectMessageOutputLengthOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// Logs a custom event that must already have been declared through RegisterEvent below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_byref_LogEventOptionsInternal_0;

    /// <summary>
    /// Round end marker; it should follow a matching LogGameRoundStart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_byref_LogGameRoundEndOptionsInternal_0;

    /// <summary>
    /// Round start marker; later player logs fall within this round until LogGameRoundEnd.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_byref_LogGameRoundStartOptionsInternal_0;

    /// <summary>
    /// Player despawn log: a synchronous Result with an options struct only and no callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_byref_LogPlayerDespawnOptionsInternal_0;

    /// <summary>
    /// Player revive log; same synchronous shape as the other Log entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_byref_LogPlayerReviveOptionsInternal_0;

    /// <summary>
    /// Player spawn log; typically paired later with LogPlayerDespawn for the same player.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_byref_LogPlayerSpawnOptionsInternal_0;

    /// <summary>
    /// Damage event log, with attacker and victim details carried inside the options struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_byref_LogPlayerTakeDamageOptionsInternal_0;

    /// <summary>
    /// Periodic player state log; as a synchronous call, it returns immediately with a Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_byref_LogPlayerTickOptionsInternal_0;

    /// <summary>
    /// Ability use log.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_byref_LogPlayerUseAbilityOptionsInternal_0;

    /// <summary>
    /// Weapon use log.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_byref_LogPlayerUseWeaponOptionsInternal_0;

    /// <summary>
    /// Server-side protect, with the same buffer contract as the client form: allocate from
    /// GetProtectMessageOutputLength, then read the actual size from the byref UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_byref_ProtectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Feeds bytes a client sent into server anti-cheat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromClientOptionsInternal_0;

    /// <summary>
    /// Adds a client to the server session; paired with UnregisterClient.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_byref_RegisterClientOptionsInternal_0;

    /// <summary>
    /// Declares a custom event type; LogEvent calls for that event should only come after this
    /// succeeds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_byref_RegisterEventOptionsInternal_0;

    /// <summary>
    /// Removes the client-action listener by id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the client auth-status listener by id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the message-to-client listener by id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Updates details of an already registered client.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_byref_SetClientDetailsOptionsInternal_0;

    /// <summary>
    /// Tells anti-cheat whether a registered client's network connection is currently active.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_byref_SetClientNetworkStateOptionsInternal_0;

    /// <summary>
    /// Associates a game session id with the anti-cheat server session.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_byref_SetGameSessionIdOptionsInternal_0;

    /// <summary>
    /// Server-side unprotect into an IntPtr buffer, with the output length written through the
    /// byref UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_byref_UnprotectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Removes a client registered with RegisterClient.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_byref_UnregisterClientOptionsInternal_0;

    /// <summary>
    /// Auth login status listener. Connect has its own listener with an identically named options
    /// type, so the Auth_ and Connect_ prefixes are what separate them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyLoginStatusChangedOptionsInternal_IntPtr_OnLoginStatusChangedCallbackInternal_0;

    /// <summary>
    /// Copies an Auth id token; free it with Auth_IdToken_Release, not Connect_IdToken_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_CopyIdToken_Internal_Static_Result_IntPtr_byref_CopyIdTokenOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Takes the handle, options and the local user's id pointer as a separate IntPtr, then writes
    /// a token pointer through the byref IntPtr; that token is freed with Auth_Token_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_byref_CopyUserAuthTokenOptionsInternal_IntPtr_byref_IntPtr_0;

    /// <summary>
    /// Deletes stored login credentials asynchronously; the outcome arrives in the callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_byref_DeletePersistentAuthOptionsInternal_IntPtr_OnDeletePersistentAuthCallbackInternal_0;

    /// <summary>
    /// Uses a signed Int32 index paired with the Int32 count below, unlike the UInt32 indices used
    /// by most other lookups here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

    /// <summary>
    /// Returns the logged-in count as an Int32; zero means no account is currently logged in
    /// through Auth.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// Returns the LoginStatus enum directly for the account pointer given, with no Result to
    /// signal a bad id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

    /// <summary>
    /// Takes the handle, the local user pointer and a UInt32 index, and returns the merged account
    /// pointer directly. Valid indices run from 0 to GetMergedAccountsCount minus one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetMergedAccountByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_UInt32_0;

    /// <summary>
    /// The merged-account count is per local user, given as the second IntPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetMergedAccountsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

    /// <summary>
    /// Writes the selected account id through the byref IntPtr and returns a Result, so failure is
    /// explicit here, unlike the by-index getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_GetSelectedAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

    /// <summary>
    /// Frees an Auth id token copied with Auth_CopyIdToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_IdToken_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Links an account asynchronously using the options' continuance data, with the result in the
    /// callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_byref_LinkAccountOptionsInternal_IntPtr_OnLinkAccountCallbackInternal_0;

    /// <summary>
    /// Auth login runs asynchronously, so the logged-in count and GetLoginStatus only change after
    /// the callback fires during a tick.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_byref_LoginOptionsInternal_IntPtr_OnLoginCallbackInternal_0;

    /// <summary>
    /// Logout is asynchronous as well.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_byref_LogoutOptionsInternal_IntPtr_OnLogoutCallbackInternal_0;

    /// <summary>
    /// Fetches an id token from the service; once the callback succeeds, CopyIdToken can read it
    /// locally.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_QueryIdToken_Internal_Static_Void_IntPtr_byref_QueryIdTokenOptionsInternal_IntPtr_OnQueryIdTokenCallbackInternal_0;

    /// <summary>
    /// Removes the Auth login-status listener by its UInt64 id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Frees a user auth token written by CopyUserAuthToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Verifies an Auth id token asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_VerifyIdToken_Internal_Static_Void_IntPtr_byref_VerifyIdTokenOptionsInternal_IntPtr_OnVerifyIdTokenCallbackInternal_0;

    /// <summary>
    /// Verifies a user auth token asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_byref_VerifyUserAuthOptionsInternal_IntPtr_OnVerifyUserAuthCallbackInternal_0;

    /// <summary>
    /// Takes a byte pointer and its UInt32 length, then writes text into an IntPtr buffer whose
    /// size goes in through the byref UInt32 and whose used length comes back out the same way. EOS
    /// encodes the bytes as hex, so four bytes need eight characters plus a terminator, nine in
    /// all.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Registers for Connect auth-expiration notices, so the game can log in again before access
    /// lapses.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_byref_AddNotifyAuthExpirationOptionsInternal_IntPtr_OnAuthExpirationCallbackInternal_0;

    /// <summary>
    /// Connect login-status listener; the id pairs with Connect_RemoveNotifyLoginStatusChanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyLoginStatusChangedOptionsInternal_IntPtr_OnLoginStatusChangedCallbackInternal_0;

    /// <summary>
    /// Copies a Connect id token; it is freed with Connect_IdToken_Release, a separate entry from
    /// the Auth one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CopyIdToken_Internal_Static_Result_IntPtr_byref_CopyIdTokenOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// External account copies write a struct pointer that is freed through
    /// ExternalAccountInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByAccountIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Looks up the linked external account by account type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByAccountTypeOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Copies an external account by position, bounded by GetProductUserExternalAccountCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Copies product user info; its output is also released through ExternalAccountInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_byref_CopyProductUserInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Creates a device id credential asynchronously; later Connect logins can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_byref_CreateDeviceIdOptionsInternal_IntPtr_OnCreateDeviceIdCallbackInternal_0;

    /// <summary>
    /// Creates a product user from a continuance token that a previous login returned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_byref_CreateUserOptionsInternal_IntPtr_OnCreateUserCallbackInternal_0;

    /// <summary>
    /// Deletes the local device id credential asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_byref_DeleteDeviceIdOptionsInternal_IntPtr_OnDeleteDeviceIdCallbackInternal_0;

    /// <summary>
    /// Frees external account structs from the Copy entries above; it takes the pointer only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Returns the mapped product user id pointer directly. It depends on
    /// QueryExternalAccountMappings having completed, and a null pointer is the only failure
    /// signal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_byref_GetExternalAccountMappingsOptionsInternal_0;

    /// <summary>
    /// Signed Int32 index, bounded by GetLoggedInUsersCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

    /// <summary>
    /// Count of product users logged in through Connect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// Returns the Connect login status enum for the product user pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

    /// <summary>
    /// Bounds CopyProductUserExternalAccountByIndex for the user named in the options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_byref_GetProductUserExternalAccountCountOptionsInternal_0;

    /// <summary>
    /// Writes the mapped external id as text into the IntPtr buffer. The byref Int32 carries the
    /// buffer size in and the used length out, and it needs QueryProductUserIdMappings first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_byref_GetProductUserIdMappingOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// Frees Connect id tokens from Connect_CopyIdToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_IdToken_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Links an external account to an existing product user asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_byref_LinkAccountOptionsInternal_IntPtr_OnLinkAccountCallbackInternal_0;

    /// <summary>
    /// Connect login runs asynchronously; the logged-in users list changes only after the callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_byref_LoginOptionsInternal_IntPtr_OnLoginCallbackInternal_0;

    /// <summary>
    /// Fills the cache read by GetExternalAccountMapping.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_byref_QueryExternalAccountMappingsOptionsInternal_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0;

    /// <summary>
    /// Fills the cache read by GetProductUserIdMapping.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_byref_QueryProductUserIdMappingsOptionsInternal_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0;

    /// <summary>
    /// Removes the auth-expiration listener by id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the Connect login-status listener by id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Moves a device-id account's data to another product user asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_byref_TransferDeviceIdAccountOptionsInternal_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0;

    /// <summary>
    /// Unlinks an external account asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_byref_UnlinkAccountOptionsInternal_IntPtr_OnUnlinkAccountCallbackInternal_0;

    /// <summary>
    /// Verifies a Connect id token asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Connect_VerifyIdToken_Internal_Static_Void_IntPtr_byref_VerifyIdTokenOptionsInternal_IntPtr_OnVerifyIdTokenCallbackInternal_0;

    /// <summary>
    /// Writes a continuance token as text into the IntPtr buffer, with the byref Int32 carrying the
    /// size in and the length out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Accepts a request to join asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AcceptRequestToJoin_Internal_Static_Void_IntPtr_byref_AcceptRequestToJoinOptionsInternal_IntPtr_OnAcceptRequestToJoinCallbackInternal_0;

    /// <summary>
    /// The CustomInvites group has eight AddNotify entries, each paired by name with one of the
    /// eight RemoveNotify entries further down; keep each returned UInt64 for its own remove call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteAcceptedOptionsInternal_IntPtr_OnCustomInviteAcceptedCallbackInternal_0;

    /// <summary>
    /// Invite-received notices arrive through this delegate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteReceivedOptionsInternal_IntPtr_OnCustomInviteReceivedCallbackInternal_0;

    /// <summary>
    /// Invite-rejected notices arrive through this delegate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteRejectedOptionsInternal_IntPtr_OnCustomInviteRejectedCallbackInternal_0;

    /// <summary>
    /// Notification that a request to join was accepted.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinAcceptedOptionsInternal_IntPtr_OnRequestToJoinAcceptedCallbackInternal_0;

    /// <summary>
    /// Notification that a request to join arrived.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinReceivedOptionsInternal_IntPtr_OnRequestToJoinReceivedCallbackInternal_0;

    /// <summary>
    /// Notification that a request to join was rejected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinRejectedOptionsInternal_IntPtr_OnRequestToJoinRejectedCallbackInternal_0;

    /// <summary>
    /// Notification of a response to a request this user sent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinResponseReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinResponseReceivedOptionsInternal_IntPtr_OnRequestToJoinResponseReceivedCallbackInternal_0;

    /// <summary>
    /// Notification asking the game to send a native platform invite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_AddNotifySendCustomNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendCustomNativeInviteRequestedOptionsInternal_IntPtr_OnSendCustomNativeInviteRequestedCallbackInternal_0;

    /// <summary>
    /// Finalizes a received invite synchronously with a Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_FinalizeInvite_Internal_Static_Result_IntPtr_byref_FinalizeInviteOptionsInternal_0;

    /// <summary>
    /// Rejects a request to join asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RejectRequestToJoin_Internal_Static_Void_IntPtr_byref_RejectRequestToJoinOptionsInternal_IntPtr_OnRejectRequestToJoinCallbackInternal_0;

    /// <summary>
    /// Remove entries take the interface handle and the id from the matching Add and return Void;
    /// an id from a different Add entry does not match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-received listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-rejected listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the request-accepted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the request-received listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the request-rejected listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinRejected_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the request-response listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinResponseReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the native-invite listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifySendCustomNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends the payload set through SetCustomInvite, so SetCustomInvite must succeed before this
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_SendCustomInvite_Internal_Static_Void_IntPtr_byref_SendCustomInviteOptionsInternal_IntPtr_OnSendCustomInviteCallbackInternal_0;

    /// <summary>
    /// Sends a request to join asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_SendRequestToJoin_Internal_Static_Void_IntPtr_byref_SendRequestToJoinOptionsInternal_IntPtr_OnSendRequestToJoinCallbackInternal_0;

    /// <summary>
    /// Stores the invite payload locally with a synchronous Result; it is consumed by later
    /// SendCustomInvite calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_CustomInvites_SetCustomInvite_Internal_Static_Result_IntPtr_byref_SetCustomInviteOptionsInternal_0;

    /// <summary>
    /// Converts the enum value, passed by value, to a pointer to a C string; it takes no buffer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EApplicationStatus_ToString_Internal_Static_IntPtr_ApplicationStatus_0;

    /// <summary>
    /// Network status enum to C string, with the same shape as the application-status form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ENetworkStatus_ToString_Internal_Static_IntPtr_NetworkStatus_0;

    /// <summary>
    /// Returns an Int32 truth value. A callback whose Result is not complete by this test will be
    /// followed by another callback for the same operation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0;

    /// <summary>
    /// Result enum to C string pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0;

    /// <summary>
    /// Frees catalog items from CopyItemById and CopyOfferItemByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees offers from the CopyOffer entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees release structs from CopyItemReleaseByIndex; "Release" appears twice in the name
    /// because one is the struct and one is the action.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Starts a checkout asynchronously; the outcome arrives in the callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_byref_CheckoutOptionsInternal_IntPtr_OnCheckoutCallbackInternal_0;

    /// <summary>
    /// Entitlement copies write a pointer freed with Ecom_Entitlement_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_byref_CopyEntitlementByIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Index bounded by GetEntitlementsCount after QueryEntitlements.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_byref_CopyEntitlementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The by-name index is bounded by GetEntitlementsByNameCount for that same name, not by the
    /// overall entitlement count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_byref_CopyEntitlementByNameAndIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a catalog item freed with CatalogItem_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_byref_CopyItemByIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Key image copies are freed with KeyImageInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyItemImageInfoByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a catalog release struct freed with CatalogRelease_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_byref_CopyItemReleaseByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Unlike the other copies, this writes an entitlement id string into the IntPtr buffer with an
    /// in/out Int32 length, so there is nothing to release afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyLastRedeemedEntitlementByIndex_Internal_Static_Result_IntPtr_byref_CopyLastRedeemedEntitlementByIndexOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// Offer copies need QueryOffers first and are freed with CatalogOffer_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_byref_CopyOfferByIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Index bounded by GetOfferCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Offer image copies are bounded by GetOfferImageInfoCount and freed with
    /// KeyImageInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferImageInfoByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Item-of-offer copies are bounded by GetOfferItemCount and freed with CatalogItem_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferItemByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a transaction handle that the Transaction_ entries then read from; free it with
    /// Transaction_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_byref_CopyTransactionByIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Index bounded by GetTransactionCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_byref_CopyTransactionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Frees entitlements, including those from Transaction_CopyEntitlementByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Count for one entitlement name, matching CopyEntitlementByNameAndIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_byref_GetEntitlementsByNameCountOptionsInternal_0;

    /// <summary>
    /// Total entitlement count from the local cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_GetEntitlementsCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyItemImageInfoByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_byref_GetItemImageInfoCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyItemReleaseByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_byref_GetItemReleaseCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyLastRedeemedEntitlementByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetLastRedeemedEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_GetLastRedeemedEntitlementsCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyOfferByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_byref_GetOfferCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyOfferImageInfoByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_byref_GetOfferImageInfoCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyOfferItemByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_byref_GetOfferItemCountOptionsInternal_0;

    /// <summary>
    /// Bounds CopyTransactionByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_byref_GetTransactionCountOptionsInternal_0;

    /// <summary>
    /// Frees key image structs from either image copy entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Requests an entitlement token asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryEntitlementToken_Internal_Static_Void_IntPtr_byref_QueryEntitlementTokenOptionsInternal_IntPtr_OnQueryEntitlementTokenCallbackInternal_0;

    /// <summary>
    /// Fills the entitlement cache behind the count and copy entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_byref_QueryEntitlementsOptionsInternal_IntPtr_OnQueryEntitlementsCallbackInternal_0;

    /// <summary>
    /// Fills the offer cache used by the offer copy and count entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_byref_QueryOffersOptionsInternal_IntPtr_OnQueryOffersCallbackInternal_0;

    /// <summary>
    /// Checks ownership asynchronously, with results in the callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_byref_QueryOwnershipOptionsInternal_IntPtr_OnQueryOwnershipCallbackInternal_0;

    /// <summary>
    /// Ownership check keyed by sandbox ids, again asynchronous.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipBySandboxIds_Internal_Static_Void_IntPtr_byref_QueryOwnershipBySandboxIdsOptionsInternal_IntPtr_OnQueryOwnershipBySandboxIdsCallbackInternal_0;

    /// <summary>
    /// Requests an ownership token asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_byref_QueryOwnershipTokenOptionsInternal_IntPtr_OnQueryOwnershipTokenCallbackInternal_0;

    /// <summary>
    /// Redeems entitlements asynchronously; the last-redeemed entries read what this records.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_byref_RedeemEntitlementsOptionsInternal_IntPtr_OnRedeemEntitlementsCallbackInternal_0;

    /// <summary>
    /// The first IntPtr here is the transaction handle from CopyTransaction, not the Ecom interface
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_byref_TransactionCopyEntitlementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Entitlement count within one transaction handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_TransactionGetEntitlementsCountOptionsInternal_0;

    /// <summary>
    /// Writes the transaction id text into the IntPtr buffer with an in/out Int32 length.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Frees a transaction handle; the Transaction_ entries must not use it afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Parses text into an account id pointer and returns it directly, so a failed parse shows only
    /// as an invalid pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Int32 truth value; a pointer that fails this test should not be passed on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// Account id to text, using the in/out Int32 buffer length; a buffer that is too small gets an
    /// error Result instead of truncated text.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Accepts a friend invite asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_byref_AcceptInviteOptionsInternal_IntPtr_OnAcceptInviteCallbackInternal_0;

    /// <summary>
    /// Blocked-users change notices; pair the id with RemoveNotifyBlockedUsersUpdate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_AddNotifyBlockedUsersUpdate_Internal_Static_UInt64_IntPtr_byref_AddNotifyBlockedUsersUpdateOptionsInternal_IntPtr_OnBlockedUsersUpdateCallbackInternal_0;

    /// <summary>
    /// Friend list change notices; pair the id with RemoveNotifyFriendsUpdate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_byref_AddNotifyFriendsUpdateOptionsInternal_IntPtr_OnFriendsUpdateCallbackInternal_0;

    /// <summary>
    /// Returns the blocked user's pointer directly, with an index bounded by GetBlockedUsersCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_GetBlockedUserAtIndex_Internal_Static_IntPtr_IntPtr_byref_GetBlockedUserAtIndexOptionsInternal_0;

    /// <summary>
    /// Int32 count of blocked users for the local user in the options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_GetBlockedUsersCount_Internal_Static_Int32_IntPtr_byref_GetBlockedUsersCountOptionsInternal_0;

    /// <summary>
    /// Returns the friend pointer directly, bounded by GetFriendsCount, and valid only after
    /// QueryFriends.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_byref_GetFriendAtIndexOptionsInternal_0;

    /// <summary>
    /// Int32 friend count from the cache QueryFriends fills.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_byref_GetFriendsCountOptionsInternal_0;

    /// <summary>
    /// Returns the FriendsStatus enum directly for the pair of users in the options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_byref_GetStatusOptionsInternal_0;

    /// <summary>
    /// Fills the friends cache asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_byref_QueryFriendsOptionsInternal_IntPtr_OnQueryFriendsCallbackInternal_0;

    /// <summary>
    /// Rejects a friend invite asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    /// <summary>
    /// Removes the blocked-users listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_RemoveNotifyBlockedUsersUpdate_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the friends listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends a friend invite asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    /// <summary>
    /// Takes no parameters at all and returns a C string pointer, so it can be called before
    /// EOS_Initialize.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_GetVersion_Internal_Static_IntPtr_0;

    /// <summary>
    /// Takes no handle, only options, because it precedes every other handle. It must run before
    /// EOS_Platform_Create and is paired with EOS_Shutdown, which ends EOS use for the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_InitializeOptionsInternal_0;

    /// <summary>
    /// Adds one platform's options into a container handle from
    /// CreateIntegratedPlatformOptionsContainer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_IntegratedPlatformOptionsContainerAddOptionsInternal_0;

    /// <summary>
    /// Frees the options container.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Integrated-platform login status listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_AddNotifyUserLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyUserLoginStatusChangedOptionsInternal_IntPtr_OnUserLoginStatusChangedCallbackInternal_0;

    /// <summary>
    /// Clears the pre-logout callback and returns Void, while the matching Set entry returns a
    /// Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_ClearUserPreLogoutCallback_Internal_Static_Void_IntPtr_byref_ClearUserPreLogoutCallbackOptionsInternal_0;

    /// <summary>
    /// Takes no handle and writes the new container through the byref IntPtr; it runs before
    /// Platform_Create so the container can go into the platform options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_CreateIntegratedPlatformOptionsContainer_Internal_Static_Result_byref_CreateIntegratedPlatformOptionsContainerOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Completes a user logout that the pre-logout callback deferred.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_FinalizeDeferredUserLogout_Internal_Static_Result_IntPtr_byref_FinalizeDeferredUserLogoutOptionsInternal_0;

    /// <summary>
    /// Removes the integrated-platform login listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_RemoveNotifyUserLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Reports a platform user's login status to EOS synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_SetUserLoginStatus_Internal_Static_Result_IntPtr_byref_SetUserLoginStatusOptionsInternal_0;

    /// <summary>
    /// Installs a pre-logout delegate and returns a Result; ClearUserPreLogoutCallback undoes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_IntegratedPlatform_SetUserPreLogoutCallback_Internal_Static_Result_IntPtr_byref_SetUserPreLogoutCallbackOptionsInternal_IntPtr_OnUserPreLogoutCallbackInternal_0;

    /// <summary>
    /// Permissions update listener for the KWS interface.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyPermissionsUpdateReceivedOptionsInternal_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0;

    /// <summary>
    /// Permission copies are bounded by GetPermissionsCount and freed with
    /// PermissionStatus_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_byref_CopyPermissionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Creates a KWS user asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_byref_CreateUserOptionsInternal_IntPtr_OnCreateUserCallbackInternal_0;

    /// <summary>
    /// Writes the permission status enum for a key through the byref value, with no allocation to
    /// free.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_byref_GetPermissionByKeyOptionsInternal_byref_KWSPermissionStatus_0;

    /// <summary>
    /// Int32 permission count, set after QueryPermissions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_byref_GetPermissionsCountOptionsInternal_0;

    /// <summary>
    /// Frees permission copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Asynchronous age gate query.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_byref_QueryAgeGateOptionsInternal_IntPtr_OnQueryAgeGateCallbackInternal_0;

    /// <summary>
    /// Fills the permissions cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_byref_QueryPermissionsOptionsInternal_IntPtr_OnQueryPermissionsCallbackInternal_0;

    /// <summary>
    /// Removes the permissions listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Requests permissions asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_byref_RequestPermissionsOptionsInternal_IntPtr_OnRequestPermissionsCallbackInternal_0;

    /// <summary>
    /// Updates the parent email address asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_byref_UpdateParentEmailOptionsInternal_IntPtr_OnUpdateParentEmailCallbackInternal_0;

    /// <summary>
    /// Definition copies need QueryLeaderboardDefinitions first; index bounded by
    /// GetLeaderboardDefinitionCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardDefinitionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The same definition copy, keyed by leaderboard id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardDefinitionByLeaderboardIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Record copies are bounded by GetLeaderboardRecordCount and freed with
    /// LeaderboardRecord_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardRecordByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Record copy keyed by user id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardRecordByUserIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// User score copies are bounded by GetLeaderboardUserScoreCount and freed with
    /// LeaderboardUserScore_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardUserScoreByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// User score copy keyed by user id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardUserScoreByUserIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// One of two leaderboard definition release entries; both take only the pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Count behind CopyLeaderboardDefinitionByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardDefinitionCountOptionsInternal_0;

    /// <summary>
    /// Count behind CopyLeaderboardRecordByIndex, filled by QueryLeaderboardRanks.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardRecordCountOptionsInternal_0;

    /// <summary>
    /// Count behind CopyLeaderboardUserScoreByIndex, filled by QueryLeaderboardUserScores.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardUserScoreCountOptionsInternal_0;

    /// <summary>
    /// The second definition release entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees record copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees user score copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Fills the definition cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_byref_QueryLeaderboardDefinitionsOptionsInternal_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the rank records.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_byref_QueryLeaderboardRanksOptionsInternal_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the user score cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_byref_QueryLeaderboardUserScoresOptionsInternal_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0;

    /// <summary>
    /// The first IntPtr is a LobbyDetails handle. Attribute copies from it are freed with
    /// Lobby_Attribute_Release under the Lobby_ prefix, not through a LobbyDetails entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyAttributeByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Attribute copy by key, freed the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyAttributeByKeyOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes lobby info freed with LobbyDetails_Info_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Member attribute copies also free through Lobby_Attribute_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberAttributeByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Member attribute by key.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberAttributeByKeyOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes member info freed with LobbyDetails_MemberInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberInfo_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Bounds CopyAttributeByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetAttributeCountOptionsInternal_0;

    /// <summary>
    /// Returns the owner's pointer directly, with no Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_byref_LobbyDetailsGetLobbyOwnerOptionsInternal_0;

    /// <summary>
    /// Bounds CopyMemberAttributeByIndex for the member in the options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetMemberAttributeCountOptionsInternal_0;

    /// <summary>
    /// Returns a member pointer directly, bounded by GetMemberCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_byref_LobbyDetailsGetMemberByIndexOptionsInternal_0;

    /// <summary>
    /// Member count for the details handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetMemberCountOptionsInternal_0;

    /// <summary>
    /// Frees info from LobbyDetails_CopyInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees member info from CopyMemberInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_MemberInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees the details handle itself, after which its copy and get entries must not be used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Modification setters only edit the handle from UpdateLobbyModification. Nothing reaches the
    /// lobby until Lobby_UpdateLobby is called with that handle, and after that
    /// LobbyModification_Release frees it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationAddAttributeOptionsInternal_0;

    /// <summary>
    /// Adds a member attribute to the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationAddMemberAttributeOptionsInternal_0;

    /// <summary>
    /// Frees the modification handle whether or not UpdateLobby was called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Removes an attribute in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationRemoveAttributeOptionsInternal_0;

    /// <summary>
    /// Removes a member attribute in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationRemoveMemberAttributeOptionsInternal_0;

    /// <summary>
    /// Restricts platform ids in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_SetAllowedPlatformIds_Internal_Static_Result_IntPtr_byref_LobbyModificationSetAllowedPlatformIdsOptionsInternal_0;

    /// <summary>
    /// Sets the bucket id in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_byref_LobbyModificationSetBucketIdOptionsInternal_0;

    /// <summary>
    /// Toggles invites in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_byref_LobbyModificationSetInvitesAllowedOptionsInternal_0;

    /// <summary>
    /// Sets the member limit in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_byref_LobbyModificationSetMaxMembersOptionsInternal_0;

    /// <summary>
    /// Sets the permission level in the pending modification.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_byref_LobbyModificationSetPermissionLevelOptionsInternal_0;

    /// <summary>
    /// Writes a LobbyDetails handle that the caller must free with LobbyDetails_Release; the index
    /// is bounded by GetSearchResultCount after Find completes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_byref_LobbySearchCopySearchResultByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Runs the search configured by the setters below; results are readable only after the
    /// callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_byref_LobbySearchFindOptionsInternal_IntPtr_LobbySearchOnFindCallbackInternal_0;

    /// <summary>
    /// Search result count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_byref_LobbySearchGetSearchResultCountOptionsInternal_0;

    /// <summary>
    /// Frees the search handle from Lobby_CreateLobbySearch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Removes a filter parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_byref_LobbySearchRemoveParameterOptionsInternal_0;

    /// <summary>
    /// Targets one lobby id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_byref_LobbySearchSetLobbyIdOptionsInternal_0;

    /// <summary>
    /// Caps the number of results.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_byref_LobbySearchSetMaxResultsOptionsInternal_0;

    /// <summary>
    /// Adds a filter parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_byref_LobbySearchSetParameterOptionsInternal_0;

    /// <summary>
    /// Targets a user's lobbies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_byref_LobbySearchSetTargetUserIdOptionsInternal_0;

    /// <summary>
    /// The Lobby group has ten AddNotify entries, each paired with one of the ten RemoveNotify
    /// entries further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinLobbyAcceptedOptionsInternal_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0;

    /// <summary>
    /// Leave-lobby request notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLeaveLobbyRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifyLeaveLobbyRequestedOptionsInternal_IntPtr_OnLeaveLobbyRequestedCallbackInternal_0;

    /// <summary>
    /// Invite-accepted notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteAcceptedOptionsInternal_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0;

    /// <summary>
    /// Invite-received notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteReceivedOptionsInternal_IntPtr_OnLobbyInviteReceivedCallbackInternal_0;

    /// <summary>
    /// Invite-rejected notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteRejectedOptionsInternal_IntPtr_OnLobbyInviteRejectedCallbackInternal_0;

    /// <summary>
    /// Member status notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyMemberStatusReceivedOptionsInternal_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0;

    /// <summary>
    /// Member update notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyMemberUpdateReceivedOptionsInternal_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0;

    /// <summary>
    /// Lobby update notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyUpdateReceivedOptionsInternal_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0;

    /// <summary>
    /// Voice room connection changes for a lobby.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifyRTCRoomConnectionChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyRTCRoomConnectionChangedOptionsInternal_IntPtr_OnRTCRoomConnectionChangedCallbackInternal_0;

    /// <summary>
    /// Native-invite request notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_AddNotifySendLobbyNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendLobbyNativeInviteRequestedOptionsInternal_IntPtr_OnSendLobbyNativeInviteRequestedCallbackInternal_0;

    /// <summary>
    /// Frees attribute copies from both the LobbyDetails attribute and member-attribute entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Writes a LobbyDetails handle for a lobby the user is in; free it with LobbyDetails_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Details handle for an invite id, taken from GetInviteIdByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleByInviteIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Details handle for a UI event id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleByUiEventIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Creates a lobby asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_byref_CreateLobbyOptionsInternal_IntPtr_OnCreateLobbyCallbackInternal_0;

    /// <summary>
    /// Writes a search handle for the LobbySearch entries; free it with LobbySearch_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_byref_CreateLobbySearchOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Destroys a lobby asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_byref_DestroyLobbyOptionsInternal_IntPtr_OnDestroyLobbyCallbackInternal_0;

    /// <summary>
    /// Writes a connect string into the IntPtr buffer, with the byref UInt32 carrying the size in
    /// and the length out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_GetConnectString_Internal_Static_Result_IntPtr_byref_GetConnectStringOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Invite count, filled by QueryInvites.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_byref_GetInviteCountOptionsInternal_0;

    /// <summary>
    /// Writes an invite id into the buffer with an in/out Int32 length; the index is bounded by
    /// GetInviteCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_byref_GetInviteIdByIndexOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// Writes the voice room name with a UInt32 length.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_GetRTCRoomName_Internal_Static_Result_IntPtr_byref_GetRTCRoomNameOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Hard-mutes a member asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_HardMuteMember_Internal_Static_Void_IntPtr_byref_HardMuteMemberOptionsInternal_IntPtr_OnHardMuteMemberCallbackInternal_0;

    /// <summary>
    /// Writes the connected state as an Int32 truth value through the byref parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_IsRTCRoomConnected_Internal_Static_Result_IntPtr_byref_IsRTCRoomConnectedOptionsInternal_byref_Int32_0;

    /// <summary>
    /// Joins from a details handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_byref_JoinLobbyOptionsInternal_IntPtr_OnJoinLobbyCallbackInternal_0;

    /// <summary>
    /// Joins by lobby id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_JoinLobbyById_Internal_Static_Void_IntPtr_byref_JoinLobbyByIdOptionsInternal_IntPtr_OnJoinLobbyByIdCallbackInternal_0;

    /// <summary>
    /// Kicks a member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_byref_KickMemberOptionsInternal_IntPtr_OnKickMemberCallbackInternal_0;

    /// <summary>
    /// Leaves a lobby.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_byref_LeaveLobbyOptionsInternal_IntPtr_OnLeaveLobbyCallbackInternal_0;

    /// <summary>
    /// Parses a connect string back out into the buffer, using the same UInt32 length contract as
    /// GetConnectString.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_ParseConnectString_Internal_Static_Result_IntPtr_byref_ParseConnectStringOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Promotes a member to owner.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_byref_PromoteMemberOptionsInternal_IntPtr_OnPromoteMemberCallbackInternal_0;

    /// <summary>
    /// Fills the invite cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_byref_QueryInvitesOptionsInternal_IntPtr_OnQueryInvitesCallbackInternal_0;

    /// <summary>
    /// Rejects an invite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    /// <summary>
    /// Removes the join-accepted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the leave-request listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLeaveLobbyRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-accepted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-received listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-rejected listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the member-status listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the member-update listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the lobby-update listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the room-connection listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyRTCRoomConnectionChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the native-invite listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_RemoveNotifySendLobbyNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends a lobby invite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    /// <summary>
    /// Applies a modification handle; the handle still needs LobbyModification_Release afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_byref_UpdateLobbyOptionsInternal_IntPtr_OnUpdateLobbyCallbackInternal_0;

    /// <summary>
    /// Writes a new modification handle for the LobbyModification setters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_byref_UpdateLobbyModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Takes only the delegate, with no handle or client data, so logging is process-wide; the
    /// delegate must stay reachable for as long as EOS may log.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0;

    /// <summary>
    /// Takes a category and a level by value and applies them globally.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0;

    /// <summary>
    /// Begins a metrics player session; pair it with EndPlayerSession.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_byref_BeginPlayerSessionOptionsInternal_0;

    /// <summary>
    /// Ends the metrics session begun above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_byref_EndPlayerSessionOptionsInternal_0;

    /// <summary>
    /// Mod info copies need EnumerateMods first and are freed with ModInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_byref_CopyModInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Lists mods asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_byref_EnumerateModsOptionsInternal_IntPtr_OnEnumerateModsCallbackInternal_0;

    /// <summary>
    /// Installs a mod asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_byref_InstallModOptionsInternal_IntPtr_OnInstallModCallbackInternal_0;

    /// <summary>
    /// Frees mod info copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Uninstalls a mod asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_byref_UninstallModOptionsInternal_IntPtr_OnUninstallModCallbackInternal_0;

    /// <summary>
    /// Updates a mod asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_byref_UpdateModOptionsInternal_IntPtr_OnUpdateModCallbackInternal_0;

    /// <summary>
    /// Accepts a peer connection synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_byref_AcceptConnectionOptionsInternal_0;

    /// <summary>
    /// The P2P group has five AddNotify entries matched by five RemoveNotify entries; this one
    /// signals a full incoming queue.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_byref_AddNotifyIncomingPacketQueueFullOptionsInternal_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0;

    /// <summary>
    /// Connection-closed notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionClosedOptionsInternal_IntPtr_OnRemoteConnectionClosedCallbackInternal_0;

    /// <summary>
    /// Connection-established notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionEstablished_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionEstablishedOptionsInternal_IntPtr_OnPeerConnectionEstablishedCallbackInternal_0;

    /// <summary>
    /// Connection-interrupted notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionInterrupted_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionInterruptedOptionsInternal_IntPtr_OnPeerConnectionInterruptedCallbackInternal_0;

    /// <summary>
    /// Incoming connection requests; the game answers with AcceptConnection.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionRequestOptionsInternal_IntPtr_OnIncomingConnectionRequestCallbackInternal_0;

    /// <summary>
    /// Empties a packet queue.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_ClearPacketQueue_Internal_Static_Result_IntPtr_byref_ClearPacketQueueOptionsInternal_0;

    /// <summary>
    /// Closes one connection.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_byref_CloseConnectionOptionsInternal_0;

    /// <summary>
    /// Closes all connections on a socket.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_byref_CloseConnectionsOptionsInternal_0;

    /// <summary>
    /// Writes the cached NAT type, which is set only after QueryNATType completes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_byref_GetNATTypeOptionsInternal_byref_NATType_0;

    /// <summary>
    /// Writes the next packet's size. Call it before ReceivePacket so the buffer is large enough.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_byref_GetNextReceivedPacketSizeOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// Writes queue statistics into a caller-provided struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_byref_GetPacketQueueInfoOptionsInternal_byref_PacketQueueInfoInternal_0;

    /// <summary>
    /// Writes two UInt16 values, the base port and the number of extra ports allowed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_byref_GetPortRangeOptionsInternal_byref_UInt16_byref_UInt16_0;

    /// <summary>
    /// Writes the relay setting.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_byref_GetRelayControlOptionsInternal_byref_RelayControl_0;

    /// <summary>
    /// Probes the NAT type asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_byref_QueryNATTypeOptionsInternal_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0;

    /// <summary>
    /// Writes the sender's id through the byref IntPtr, the socket id and channel through their
    /// byref values, the payload into the IntPtr buffer, and the bytes written through the byref
    /// UInt32. A 20-byte packet read into a 64-byte buffer reports 20.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_byref_ReceivePacketOptionsInternal_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Removes the queue-full listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the closed listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the established listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionEstablished_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the interrupted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionInterrupted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the request listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends a packet synchronously, with the data pointer and its length carried in the options.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_byref_SendPacketOptionsInternal_0;

    /// <summary>
    /// Sets the queue size limits.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_byref_SetPacketQueueSizeOptionsInternal_0;

    /// <summary>
    /// Sets the port range later read back by GetPortRange.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_byref_SetPortRangeOptionsInternal_0;

    /// <summary>
    /// Sets the relay preference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_byref_SetRelayControlOptionsInternal_0;

    /// <summary>
    /// Takes only the platform handle; its Result says whether the app should exit so that it can
    /// be restarted through the launcher.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Returns the platform handle directly from the options, with null signalling failure. It must
    /// follow EOS_Initialize.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_OptionsInternal_0;

    /// <summary>
    /// Interface getters take the platform handle and return an interface handle; there is no
    /// release entry for them, and they end with EOS_Platform_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Takes the handle, the local user pointer and a buffer, with an in/out Int32 length.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Active locale, with the same shape as the country form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Anti-cheat client interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Anti-cheat server interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Returns the application status enum directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetApplicationStatus_Internal_Static_ApplicationStatus_IntPtr_0;

    /// <summary>
    /// Auth interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Connect interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// CustomInvites interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetCustomInvitesInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Writes crossplay status into a caller-provided struct and returns a Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetDesktopCrossplayStatus_Internal_Static_Result_IntPtr_byref_GetDesktopCrossplayStatusOptionsInternal_byref_DesktopCrossplayStatusInfoInternal_0;

    /// <summary>
    /// Ecom interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Friends interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Integrated-platform interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetIntegratedPlatformInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// KWS interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Leaderboards interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Lobby interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Metrics interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Mods interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Returns the network status enum directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetNetworkStatus_Internal_Static_NetworkStatus_IntPtr_0;

    /// <summary>
    /// Override country text, with no local user parameter, unlike the active form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Override locale text.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// P2P interface getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Player data storage getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Presence getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Progression snapshot getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetProgressionSnapshotInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// RTC admin getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetRTCAdminInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// RTC getter; its handle is the one RTC_GetAudioInterface needs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetRTCInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Reports getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Sanctions getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Sessions getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Stats getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Title storage getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// UI getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// UserInfo getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Releases the platform; interface handles taken from it must not be used afterward, and
    /// EOS_Shutdown comes after this.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Sets the application status, passed by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_SetApplicationStatus_Internal_Static_Result_IntPtr_ApplicationStatus_0;

    /// <summary>
    /// Sets the network status, passed by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_SetNetworkStatus_Internal_Static_Result_IntPtr_NetworkStatus_0;

    /// <summary>
    /// Takes a C string pointer directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0;

    /// <summary>
    /// Locale override from a C string pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0;

    /// <summary>
    /// Drives pending work; the asynchronous callbacks described above fire only from inside this
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The first IntPtr is a transfer request handle from PlayerDataStorage_ReadFile or WriteFile.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Returns the transfer state as a Result, with no out parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Takes the buffer size as a UInt32, then the buffer, and returns the used length through a
    /// byref Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

    /// <summary>
    /// Frees the transfer request handle; release it after the transfer finishes or after
    /// CancelRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// File metadata copies are freed with PlayerDataStorage_FileMetadata_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_byref_CopyFileMetadataAtIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Copies metadata by file name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_byref_CopyFileMetadataByFilenameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Returns a Result yet also takes a callback: the Result covers starting the request, and the
    /// callback reports when it finishes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_byref_DeleteCacheOptionsInternal_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

    /// <summary>
    /// Deletes a stored file asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_byref_DeleteFileOptionsInternal_IntPtr_OnDeleteFileCompleteCallbackInternal_0;

    /// <summary>
    /// Copies a stored file to a new name asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_byref_DuplicateFileOptionsInternal_IntPtr_OnDuplicateFileCompleteCallbackInternal_0;

    /// <summary>
    /// Frees metadata copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Writes the count through a byref Int32 and returns a Result, unlike title storage, which
    /// returns a UInt32 directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_byref_GetFileMetadataCountOptionsInternal_byref_Int32_0;

    /// <summary>
    /// Queries one file's metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_byref_QueryFileOptionsInternal_IntPtr_OnQueryFileCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the metadata list behind the count and copy entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_byref_QueryFileListOptionsInternal_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

    /// <summary>
    /// Returns a transfer request handle instead of Void, so the read can be canceled or inspected
    /// while it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_byref_ReadFileOptionsInternal_IntPtr_OnReadFileCompleteCallbackInternal_0;

    /// <summary>
    /// Upload counterpart of ReadFile, also returning a transfer request handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_byref_WriteFileOptionsInternal_IntPtr_OnWriteFileCompleteCallbackInternal_0;

    /// <summary>
    /// Presence modification setters edit the handle from CreatePresenceModification; SetPresence
    /// applies it, and PresenceModification_Release frees it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_byref_PresenceModificationDeleteDataOptionsInternal_0;

    /// <summary>
    /// Frees the modification handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Sets presence data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_byref_PresenceModificationSetDataOptionsInternal_0;

    /// <summary>
    /// Sets join info.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_byref_PresenceModificationSetJoinInfoOptionsInternal_0;

    /// <summary>
    /// Sets rich text.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_byref_PresenceModificationSetRawRichTextOptionsInternal_0;

    /// <summary>
    /// Sets the status.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_byref_PresenceModificationSetStatusOptionsInternal_0;

    /// <summary>
    /// Join-game-accepted notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinGameAcceptedOptionsInternal_IntPtr_OnJoinGameAcceptedCallbackInternal_0;

    /// <summary>
    /// Presence change notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyOnPresenceChangedOptionsInternal_IntPtr_OnPresenceChangedCallbackInternal_0;

    /// <summary>
    /// Presence copies are freed with Presence_Info_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_byref_CopyPresenceOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a new modification handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_byref_CreatePresenceModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes join info into the buffer with an in/out Int32 length.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_byref_GetJoinInfoOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// Int32 truth value saying whether presence is cached for the target user.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_byref_HasPresenceOptionsInternal_0;

    /// <summary>
    /// Frees presence copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Fills the presence cache asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_byref_QueryPresenceOptionsInternal_IntPtr_OnQueryPresenceCompleteCallbackInternal_0;

    /// <summary>
    /// Removes the join-game listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the presence-change listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Applies a presence modification asynchronously; the handle still needs its own release
    /// afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_byref_SetPresenceOptionsInternal_IntPtr_SetPresenceCompleteCallbackInternal_0;

    /// <summary>
    /// Parses product user id text and returns the pointer directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Int32 validity test for a product user id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// Product user id to text, with an in/out Int32 length.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// Adds progression data to the snapshot whose UInt32 id BeginSnapshot returned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProgressionSnapshot_AddProgression_Internal_Static_Result_IntPtr_byref_AddProgressionOptionsInternal_0;

    /// <summary>
    /// Writes a new snapshot id through the byref UInt32; AddProgression, SubmitSnapshot and
    /// EndSnapshot then refer to that id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProgressionSnapshot_BeginSnapshot_Internal_Static_Result_IntPtr_byref_BeginSnapshotOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// Deletes stored snapshots asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProgressionSnapshot_DeleteSnapshot_Internal_Static_Void_IntPtr_byref_DeleteSnapshotOptionsInternal_IntPtr_OnDeleteSnapshotCallbackInternal_0;

    /// <summary>
    /// Frees local snapshot state for the id; call it once the snapshot is submitted or abandoned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProgressionSnapshot_EndSnapshot_Internal_Static_Result_IntPtr_byref_EndSnapshotOptionsInternal_0;

    /// <summary>
    /// Submits the snapshot asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_ProgressionSnapshot_SubmitSnapshot_Internal_Static_Void_IntPtr_byref_SubmitSnapshotOptionsInternal_IntPtr_OnSubmitSnapshotCallbackInternal_0;

    /// <summary>
    /// User token copies need QueryJoinRoomToken first and are freed with UserToken_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByIndex_Internal_Static_Result_IntPtr_byref_CopyUserTokenByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Token copy keyed by user id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByUserId_Internal_Static_Result_IntPtr_byref_CopyUserTokenByUserIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Kicks a participant asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_Kick_Internal_Static_Void_IntPtr_byref_KickOptionsInternal_IntPtr_OnKickCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the token cache behind the CopyUserToken entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_QueryJoinRoomToken_Internal_Static_Void_IntPtr_byref_QueryJoinRoomTokenOptionsInternal_IntPtr_OnQueryJoinRoomTokenCompleteCallbackInternal_0;

    /// <summary>
    /// Hard-mutes a participant asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_SetParticipantHardMute_Internal_Static_Void_IntPtr_byref_SetParticipantHardMuteOptionsInternal_IntPtr_OnSetParticipantHardMuteCompleteCallbackInternal_0;

    /// <summary>
    /// Frees token copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAdmin_UserToken_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Audio-before-render notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeRender_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioBeforeRenderOptionsInternal_IntPtr_OnAudioBeforeRenderCallbackInternal_0;

    /// <summary>
    /// Audio-before-send notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeSend_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioBeforeSendOptionsInternal_IntPtr_OnAudioBeforeSendCallbackInternal_0;

    /// <summary>
    /// Device change notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioDevicesChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioDevicesChangedOptionsInternal_IntPtr_OnAudioDevicesChangedCallbackInternal_0;

    /// <summary>
    /// Input state notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioInputState_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioInputStateOptionsInternal_IntPtr_OnAudioInputStateCallbackInternal_0;

    /// <summary>
    /// Output state notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioOutputState_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioOutputStateOptionsInternal_IntPtr_OnAudioOutputStateCallbackInternal_0;

    /// <summary>
    /// Participant update notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyParticipantUpdatedOptionsInternal_IntPtr_OnParticipantUpdatedCallbackInternal_0;

    /// <summary>
    /// Input device copies need QueryInputDevicesInformation first, are bounded by
    /// GetInputDevicesCount and are freed with InputDeviceInformation_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_CopyInputDeviceInformationByIndex_Internal_Static_Result_IntPtr_byref_CopyInputDeviceInformationByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Output device copies, the mirror of the input form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_CopyOutputDeviceInformationByIndex_Internal_Static_Result_IntPtr_byref_CopyOutputDeviceInformationByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Returns a device info pointer directly from the older device listing, bounded by
    /// GetAudioInputDevicesCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDeviceByIndex_Internal_Static_IntPtr_IntPtr_byref_GetAudioInputDeviceByIndexOptionsInternal_0;

    /// <summary>
    /// Count behind GetAudioInputDeviceByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetAudioInputDevicesCountOptionsInternal_0;

    /// <summary>
    /// Returns an output device pointer directly, bounded by GetAudioOutputDevicesCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDeviceByIndex_Internal_Static_IntPtr_IntPtr_byref_GetAudioOutputDeviceByIndexOptionsInternal_0;

    /// <summary>
    /// Count behind GetAudioOutputDeviceByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetAudioOutputDevicesCountOptionsInternal_0;

    /// <summary>
    /// Count behind CopyInputDeviceInformationByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetInputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetInputDevicesCountOptionsInternal_0;

    /// <summary>
    /// Count behind CopyOutputDeviceInformationByIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_GetOutputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetOutputDevicesCountOptionsInternal_0;

    /// <summary>
    /// Frees input device copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_InputDeviceInformation_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees output device copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_OutputDeviceInformation_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Fills the input device information cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_QueryInputDevicesInformation_Internal_Static_Void_IntPtr_byref_QueryInputDevicesInformationOptionsInternal_IntPtr_OnQueryInputDevicesInformationCallbackInternal_0;

    /// <summary>
    /// Fills the output device information cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_QueryOutputDevicesInformation_Internal_Static_Void_IntPtr_byref_QueryOutputDevicesInformationOptionsInternal_IntPtr_OnQueryOutputDevicesInformationCallbackInternal_0;

    /// <summary>
    /// Registers a platform audio user synchronously with a Result, whereas RegisterPlatformUser
    /// below is asynchronous.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformAudioUser_Internal_Static_Result_IntPtr_byref_RegisterPlatformAudioUserOptionsInternal_0;

    /// <summary>
    /// Asynchronous form of platform user registration.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformUser_Internal_Static_Void_IntPtr_byref_RegisterPlatformUserOptionsInternal_IntPtr_OnRegisterPlatformUserCallbackInternal_0;

    /// <summary>
    /// Removes the before-render listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeRender_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the before-send listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeSend_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the device-change listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioDevicesChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the input-state listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioInputState_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the output-state listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioOutputState_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the participant-update listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends an audio buffer synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_SendAudio_Internal_Static_Result_IntPtr_byref_SendAudioOptionsInternal_0;

    /// <summary>
    /// Sets input settings synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_SetAudioInputSettings_Internal_Static_Result_IntPtr_byref_SetAudioInputSettingsOptionsInternal_0;

    /// <summary>
    /// Sets output settings synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_SetAudioOutputSettings_Internal_Static_Result_IntPtr_byref_SetAudioOutputSettingsOptionsInternal_0;

    /// <summary>
    /// Sets input device settings asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_SetInputDeviceSettings_Internal_Static_Void_IntPtr_byref_SetInputDeviceSettingsOptionsInternal_IntPtr_OnSetInputDeviceSettingsCallbackInternal_0;

    /// <summary>
    /// Sets output device settings asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_SetOutputDeviceSettings_Internal_Static_Void_IntPtr_byref_SetOutputDeviceSettingsOptionsInternal_IntPtr_OnSetOutputDeviceSettingsCallbackInternal_0;

    /// <summary>
    /// Synchronous unregister, pairing with RegisterPlatformAudioUser.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformAudioUser_Internal_Static_Result_IntPtr_byref_UnregisterPlatformAudioUserOptionsInternal_0;

    /// <summary>
    /// Asynchronous unregister, pairing with RegisterPlatformUser.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformUser_Internal_Static_Void_IntPtr_byref_UnregisterPlatformUserOptionsInternal_IntPtr_OnUnregisterPlatformUserCallbackInternal_0;

    /// <summary>
    /// Updates a participant's volume.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UpdateParticipantVolume_Internal_Static_Void_IntPtr_byref_UpdateParticipantVolumeOptionsInternal_IntPtr_OnUpdateParticipantVolumeCallbackInternal_0;

    /// <summary>
    /// Toggles receiving audio.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceiving_Internal_Static_Void_IntPtr_byref_UpdateReceivingOptionsInternal_IntPtr_OnUpdateReceivingCallbackInternal_0;

    /// <summary>
    /// Sets the receive volume.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceivingVolume_Internal_Static_Void_IntPtr_byref_UpdateReceivingVolumeOptionsInternal_IntPtr_OnUpdateReceivingVolumeCallbackInternal_0;

    /// <summary>
    /// Toggles sending audio.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UpdateSending_Internal_Static_Void_IntPtr_byref_UpdateSendingOptionsInternal_IntPtr_OnUpdateSendingCallbackInternal_0;

    /// <summary>
    /// Sets the send volume.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTCAudio_UpdateSendingVolume_Internal_Static_Void_IntPtr_byref_UpdateSendingVolumeOptionsInternal_IntPtr_OnUpdateSendingVolumeCallbackInternal_0;

    /// <summary>
    /// Disconnect notices for RTC rooms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_AddNotifyDisconnected_Internal_Static_UInt64_IntPtr_byref_AddNotifyDisconnectedOptionsInternal_IntPtr_OnDisconnectedCallbackInternal_0;

    /// <summary>
    /// Participant status notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_AddNotifyParticipantStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyParticipantStatusChangedOptionsInternal_IntPtr_OnParticipantStatusChangedCallbackInternal_0;

    /// <summary>
    /// Room statistics notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_AddNotifyRoomStatisticsUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyRoomStatisticsUpdatedOptionsInternal_IntPtr_OnRoomStatisticsUpdatedCallbackInternal_0;

    /// <summary>
    /// Blocks a participant asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_BlockParticipant_Internal_Static_Void_IntPtr_byref_BlockParticipantOptionsInternal_IntPtr_OnBlockParticipantCallbackInternal_0;

    /// <summary>
    /// Takes the RTC handle, not the platform handle, and returns the RTCAudio handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_GetAudioInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Joins a voice room asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_JoinRoom_Internal_Static_Void_IntPtr_byref_JoinRoomOptionsInternal_IntPtr_OnJoinRoomCallbackInternal_0;

    /// <summary>
    /// Leaves a voice room asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_LeaveRoom_Internal_Static_Void_IntPtr_byref_LeaveRoomOptionsInternal_IntPtr_OnLeaveRoomCallbackInternal_0;

    /// <summary>
    /// Removes the disconnect listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_RemoveNotifyDisconnected_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the participant-status listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_RemoveNotifyParticipantStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the statistics listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_RemoveNotifyRoomStatisticsUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sets a setting for one room.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_SetRoomSetting_Internal_Static_Result_IntPtr_byref_SetRoomSettingOptionsInternal_0;

    /// <summary>
    /// Sets a global RTC setting.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_RTC_SetSetting_Internal_Static_Result_IntPtr_byref_SetSettingOptionsInternal_0;

    /// <summary>
    /// Sends a behavior report asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_byref_SendPlayerBehaviorReportOptionsInternal_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0;

    /// <summary>
    /// Sanction copies need QueryActivePlayerSanctions first, are bounded by GetPlayerSanctionCount
    /// and are freed with PlayerSanction_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_byref_CopyPlayerSanctionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Files a sanction appeal asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sanctions_CreatePlayerSanctionAppeal_Internal_Static_Void_IntPtr_byref_CreatePlayerSanctionAppealOptionsInternal_IntPtr_CreatePlayerSanctionAppealCallbackInternal_0;

    /// <summary>
    /// Sanction count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_byref_GetPlayerSanctionCountOptionsInternal_0;

    /// <summary>
    /// Frees sanction copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Fills the sanction cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_byref_QueryActivePlayerSanctionsOptionsInternal_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0;

    /// <summary>
    /// Frees session attribute copies; unlike lobbies, this release lives under SessionDetails_.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Session info copies are freed with SessionDetails_Info_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_byref_SessionDetailsCopyInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Attribute copy bounded by GetSessionAttributeCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_byref_SessionDetailsCopySessionAttributeByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Attribute copy by key.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_byref_SessionDetailsCopySessionAttributeByKeyOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Attribute count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_byref_SessionDetailsGetSessionAttributeCountOptionsInternal_0;

    /// <summary>
    /// Frees info copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Frees the details handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Session modification setters edit a handle from CreateSessionModification or
    /// UpdateSessionModification; UpdateSession applies it, and SessionModification_Release frees
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_byref_SessionModificationAddAttributeOptionsInternal_0;

    /// <summary>
    /// Frees the modification handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Removes an attribute.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_byref_SessionModificationRemoveAttributeOptionsInternal_0;

    /// <summary>
    /// Restricts platform ids.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetAllowedPlatformIds_Internal_Static_Result_IntPtr_byref_SessionModificationSetAllowedPlatformIdsOptionsInternal_0;

    /// <summary>
    /// Sets the bucket id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_byref_SessionModificationSetBucketIdOptionsInternal_0;

    /// <summary>
    /// Sets the host address.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_byref_SessionModificationSetHostAddressOptionsInternal_0;

    /// <summary>
    /// Toggles invites.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_byref_SessionModificationSetInvitesAllowedOptionsInternal_0;

    /// <summary>
    /// Toggles join in progress.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_byref_SessionModificationSetJoinInProgressAllowedOptionsInternal_0;

    /// <summary>
    /// Sets the player limit.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_byref_SessionModificationSetMaxPlayersOptionsInternal_0;

    /// <summary>
    /// Sets the permission level.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_byref_SessionModificationSetPermissionLevelOptionsInternal_0;

    /// <summary>
    /// Writes a SessionDetails handle freed with SessionDetails_Release; the index is bounded by
    /// GetSearchResultCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_byref_SessionSearchCopySearchResultByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Runs the configured search asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_byref_SessionSearchFindOptionsInternal_IntPtr_SessionSearchOnFindCallbackInternal_0;

    /// <summary>
    /// Result count after Find.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_byref_SessionSearchGetSearchResultCountOptionsInternal_0;

    /// <summary>
    /// Frees the search handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Removes a filter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_byref_SessionSearchRemoveParameterOptionsInternal_0;

    /// <summary>
    /// Caps the number of results.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_byref_SessionSearchSetMaxResultsOptionsInternal_0;

    /// <summary>
    /// Adds a filter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_byref_SessionSearchSetParameterOptionsInternal_0;

    /// <summary>
    /// Targets one session id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_byref_SessionSearchSetSessionIdOptionsInternal_0;

    /// <summary>
    /// Targets a user's sessions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_byref_SessionSearchSetTargetUserIdOptionsInternal_0;

    /// <summary>
    /// The Sessions group has six AddNotify entries matched by six RemoveNotify entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinSessionAcceptedOptionsInternal_IntPtr_OnJoinSessionAcceptedCallbackInternal_0;

    /// <summary>
    /// Leave-session request notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifyLeaveSessionRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifyLeaveSessionRequestedOptionsInternal_IntPtr_OnLeaveSessionRequestedCallbackInternal_0;

    /// <summary>
    /// Native-invite request notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifySendSessionNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendSessionNativeInviteRequestedOptionsInternal_IntPtr_OnSendSessionNativeInviteRequestedCallbackInternal_0;

    /// <summary>
    /// Invite-accepted notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteAcceptedOptionsInternal_IntPtr_OnSessionInviteAcceptedCallbackInternal_0;

    /// <summary>
    /// Invite-received notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteReceivedOptionsInternal_IntPtr_OnSessionInviteReceivedCallbackInternal_0;

    /// <summary>
    /// Invite-rejected notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteRejectedOptionsInternal_IntPtr_OnSessionInviteRejectedCallbackInternal_0;

    /// <summary>
    /// Writes an active-session handle, freed with ActiveSession_Release, not
    /// SessionDetails_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_byref_CopyActiveSessionHandleOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Details handle for an invite id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_byref_CopySessionHandleByInviteIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Details handle for a UI event id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_byref_CopySessionHandleByUiEventIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Details handle for the session shown in presence.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_byref_CopySessionHandleForPresenceOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a new modification handle for creating a session.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_byref_CreateSessionModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Writes a search handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_byref_CreateSessionSearchOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Destroys a session asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_byref_DestroySessionOptionsInternal_IntPtr_OnDestroySessionCallbackInternal_0;

    /// <summary>
    /// Dumps session state synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_byref_DumpSessionStateOptionsInternal_0;

    /// <summary>
    /// Ends a session asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_byref_EndSessionOptionsInternal_IntPtr_OnEndSessionCallbackInternal_0;

    /// <summary>
    /// Invite count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_byref_GetInviteCountOptionsInternal_0;

    /// <summary>
    /// Writes an invite id with an in/out Int32 length; the index is bounded by GetInviteCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_byref_GetInviteIdByIndexOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// The Result itself carries the answer, since there is no out parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_byref_IsUserInSessionOptionsInternal_0;

    /// <summary>
    /// Joins a session asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_byref_JoinSessionOptionsInternal_IntPtr_OnJoinSessionCallbackInternal_0;

    /// <summary>
    /// Fills the invite cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_byref_QueryInvitesOptionsInternal_IntPtr_OnQueryInvitesCallbackInternal_0;

    /// <summary>
    /// Registers players asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_byref_RegisterPlayersOptionsInternal_IntPtr_OnRegisterPlayersCallbackInternal_0;

    /// <summary>
    /// Rejects an invite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    /// <summary>
    /// Removes the join-accepted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the leave-request listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyLeaveSessionRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the native-invite listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySendSessionNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-accepted listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-received listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the invite-rejected listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Sends a session invite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    /// <summary>
    /// Starts a session.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_byref_StartSessionOptionsInternal_IntPtr_OnStartSessionCallbackInternal_0;

    /// <summary>
    /// Unregisters players.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_byref_UnregisterPlayersOptionsInternal_IntPtr_OnUnregisterPlayersCallbackInternal_0;

    /// <summary>
    /// Applies a modification handle; the handle still needs its own release afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_byref_UpdateSessionOptionsInternal_IntPtr_OnUpdateSessionCallbackInternal_0;

    /// <summary>
    /// Writes a modification handle for an existing session.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_byref_UpdateSessionModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Takes nothing and returns a Result; it comes last, after EOS_Platform_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0;

    /// <summary>
    /// Stat copies need QueryStats first, are bounded by GetStatsCount and are freed with
    /// Stat_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_byref_CopyStatByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Stat copy by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_byref_CopyStatByNameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The options type is named GetStatCount while the function is GetStatsCount, so search for
    /// both spellings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_byref_GetStatCountOptionsInternal_0;

    /// <summary>
    /// Ingests stats asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_byref_IngestStatOptionsInternal_IntPtr_OnIngestStatCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the stats cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_byref_QueryStatsOptionsInternal_IntPtr_OnQueryStatsCompleteCallbackInternal_0;

    /// <summary>
    /// Frees stat copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Title storage transfer handles come from TitleStorage_ReadFile.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Returns the transfer state as a Result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Takes the size as a UInt32 in and returns the used length through a byref Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

    /// <summary>
    /// Frees the transfer handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Metadata copies are freed with TitleStorage_FileMetadata_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_byref_CopyFileMetadataAtIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Metadata copy by file name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_byref_CopyFileMetadataByFilenameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Returns a Result and also takes a callback, like the player data storage form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_byref_DeleteCacheOptionsInternal_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

    /// <summary>
    /// Frees metadata copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Returns a UInt32 count directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_byref_GetFileMetadataCountOptionsInternal_0;

    /// <summary>
    /// Queries one file.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_byref_QueryFileOptionsInternal_IntPtr_OnQueryFileCompleteCallbackInternal_0;

    /// <summary>
    /// Fills the metadata list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_byref_QueryFileListOptionsInternal_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

    /// <summary>
    /// Returns a transfer request handle for the read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_byref_ReadFileOptionsInternal_IntPtr_OnReadFileCompleteCallbackInternal_0;

    /// <summary>
    /// Acknowledges a UI event id synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_byref_AcknowledgeEventIdOptionsInternal_0;

    /// <summary>
    /// Display settings notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyDisplaySettingsUpdatedOptionsInternal_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0;

    /// <summary>
    /// Memory monitor notices.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_OnMemoryMonitorCallbackInternal_0;

    /// <summary>
    /// Int32 truth value for exclusive input.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_GetFriendsExclusiveInput_Internal_Static_Int32_IntPtr_byref_GetFriendsExclusiveInputOptionsInternal_0;

    /// <summary>
    /// Int32 truth value for overlay visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_byref_GetFriendsVisibleOptionsInternal_0;

    /// <summary>
    /// Takes only the handle and returns the enum directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0;

    /// <summary>
    /// Returns button flags directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_GetToggleFriendsButton_Internal_Static_InputStateButtonFlags_IntPtr_byref_GetToggleFriendsButtonOptionsInternal_0;

    /// <summary>
    /// Returns the key combination directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_byref_GetToggleFriendsKeyOptionsInternal_0;

    /// <summary>
    /// Hides the overlay asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_byref_HideFriendsOptionsInternal_IntPtr_OnHideFriendsCallbackInternal_0;

    /// <summary>
    /// Int32 truth value for the overlay pause state.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_IsSocialOverlayPaused_Internal_Static_Int32_IntPtr_byref_IsSocialOverlayPausedOptionsInternal_0;

    /// <summary>
    /// Takes the flags by value; Int32 truth result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_IsValidButtonCombination_Internal_Static_Int32_IntPtr_InputStateButtonFlags_0;

    /// <summary>
    /// Takes the key combination by value; Int32 truth result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0;

    /// <summary>
    /// Pauses the overlay synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_PauseSocialOverlay_Internal_Static_Result_IntPtr_byref_PauseSocialOverlayOptionsInternal_0;

    /// <summary>
    /// Synchronous per-frame overlay step before present.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_PrePresentOptionsInternal_0;

    /// <summary>
    /// Removes the display-settings listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Removes the memory-monitor listener.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_RemoveNotifyMemoryMonitor_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// Reports input synchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_ReportInputState_Internal_Static_Result_IntPtr_byref_ReportInputStateOptionsInternal_0;

    /// <summary>
    /// Sets the display preference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_byref_SetDisplayPreferenceOptionsInternal_0;

    /// <summary>
    /// Sets the toggle button; check it first with IsValidButtonCombination.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_SetToggleFriendsButton_Internal_Static_Result_IntPtr_byref_SetToggleFriendsButtonOptionsInternal_0;

    /// <summary>
    /// Sets the toggle key; check it first with IsValidKeyCombination.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_byref_SetToggleFriendsKeyOptionsInternal_0;

    /// <summary>
    /// Shows the block dialog asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_ShowBlockPlayer_Internal_Static_Void_IntPtr_byref_ShowBlockPlayerOptionsInternal_IntPtr_OnShowBlockPlayerCallbackInternal_0;

    /// <summary>
    /// Shows friends asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_byref_ShowFriendsOptionsInternal_IntPtr_OnShowFriendsCallbackInternal_0;

    /// <summary>
    /// Shows a native profile asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_ShowNativeProfile_Internal_Static_Void_IntPtr_byref_ShowNativeProfileOptionsInternal_IntPtr_OnShowNativeProfileCallbackInternal_0;

    /// <summary>
    /// Shows the report dialog asynchronously.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UI_ShowReportPlayer_Internal_Static_Void_IntPtr_byref_ShowReportPlayerOptionsInternal_IntPtr_OnShowReportPlayerCallbackInternal_0;

    /// <summary>
    /// Frees display name copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_BestDisplayName_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Writes a best display name freed with BestDisplayName_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyBestDisplayName_Internal_Static_Result_IntPtr_byref_CopyBestDisplayNameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Platform-aware variant, freed the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyBestDisplayNameWithPlatform_Internal_Static_Result_IntPtr_byref_CopyBestDisplayNameWithPlatformOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// External info copies are freed with ExternalUserInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByAccountIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// External info by account type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByAccountTypeOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// External info by index, bounded by GetExternalUserInfoCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Needs QueryUserInfo first, and is freed with UserInfo_Release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_byref_CopyUserInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Frees external info copies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// External info count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_byref_GetExternalUserInfoCountOptionsInternal_0;

    /// <summary>
    /// Returns the local platform type as a UInt32 directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_GetLocalPlatformType_Internal_Static_UInt32_IntPtr_byref_GetLocalPlatformTypeOptionsInternal_0;

    /// <summary>
    /// Fills the user info cache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_byref_QueryUserInfoOptionsInternal_IntPtr_OnQueryUserInfoCallbackInternal_0;

    /// <summary>
    /// User lookup by display name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_byref_QueryUserInfoByDisplayNameOptionsInternal_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0;

    /// <summary>
    /// User lookup by external account.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_byref_QueryUserInfoByExternalAccountOptionsInternal_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0;

    /// <summary>
    /// Frees CopyUserInfo output, the last release entry in the list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0;
}
