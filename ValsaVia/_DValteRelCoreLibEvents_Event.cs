/*
 * Subscribers add handlers here and the engine later calls the matching method of
 * _DValteRelCoreLibEvents on the sink the provider advised. The engine under stubs makes that call
 * inside the engine method that caused it (registerServer, call or terminateCall), so handlers run
 * before that method returns. EventProviderTests show that each handler sees only its own event.
 * They also show that removing a handler that was never added leaves the other handlers in place.
 * Because ValteRelCoreLib inherits this interface, the reference used to call the engine also
 * takes these handlers.
 */
namespace ValsaVia
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Managed view of the engine's event source, one event for each method of
    /// _DValteRelCoreLibEvents. ComEventInterface tells the runtime which provider class turns
    /// the adds and removes on these events into connection point subscriptions.
    /// </summary>
    [ComEventInterface(typeof(_DValteRelCoreLibEvents), typeof(_DValteRelCoreLibEvents_EventProvider))]
    public interface _DValteRelCoreLibEvents_Event
    {
        /// <summary>
        /// Handlers of this event take no arguments.
        /// </summary>
        event _DValteRelCoreLibEvents_registerSuccessEventHandler registerSuccess;

        /// <summary>
        /// The engine calls the sink's registerFailure with the reason string by ref and a code by
        /// value. The engine under stubs passes "Not initialized" and -1 when registerServer comes
        /// before initialize.
        /// </summary>
        event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure;

        /// <summary>
        /// Handlers get one int, the session id; in the tests it is the same value that call
        /// returned for that call.
        /// </summary>
        event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying;

        event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging;

        event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered;

        event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure;

        /// <summary>
        /// The engine under stubs raises this from terminateCall, once for each session id that
        /// call handed out. A second end of the same session, or an id never handed out, raises
        /// nothing there.
        /// </summary>
        event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed;

        event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated;

        event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected;

        event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected;

        event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward;

        event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold;

        event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold;

        event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying;

        event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging;

        event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess;

        event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess;

        event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure;

        event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage;

        event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure;

        event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess;

        event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling;

        event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage;

        event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage;

        event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone;

        event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe;

        event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline;

        event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline;

        event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure;

        event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream;

        event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming;

        event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream;

        event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions;

        event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo;

        event _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler playAviFileToRemoteFinished;

        event _DValteRelCoreLibEvents_receivedMessageEventHandler receivedMessage;

        event _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler playWaveFileToRemoteFinished;

        event _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler recvBinaryPagerMessage;

        event _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler receivedBinaryMessage;
    }
}
