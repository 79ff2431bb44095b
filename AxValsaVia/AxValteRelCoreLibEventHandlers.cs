namespace AxValsaVia
{
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Each delegate takes the sender plus its matching event object, not EventArgs, so handlers
    /// get typed fields without casting.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler(object sender, _DValteRelCoreLibEvents_ACTVTransferFailureEvent e);

    public delegate void _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler(object sender, _DValteRelCoreLibEvents_ACTVTransferSuccessEvent e);

    public delegate void _DValteRelCoreLibEvents_PASVTransferFailureEventHandler(object sender, _DValteRelCoreLibEvents_PASVTransferFailureEvent e);

    public delegate void _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler(object sender, _DValteRelCoreLibEvents_PASVTransferSuccessEvent e);

    public delegate void _DValteRelCoreLibEvents_arrivedSignalingEventHandler(object sender, _DValteRelCoreLibEvents_arrivedSignalingEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteAnsweredEventHandler(object sender, _DValteRelCoreLibEvents_inviteAnsweredEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteBeginForwardEventHandler(object sender, _DValteRelCoreLibEvents_inviteBeginForwardEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteClosedEventHandler(object sender, _DValteRelCoreLibEvents_inviteClosedEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteFailureEventHandler(object sender, _DValteRelCoreLibEvents_inviteFailureEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteIncomingEventHandler(object sender, _DValteRelCoreLibEvents_inviteIncomingEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteRingingEventHandler(object sender, _DValteRelCoreLibEvents_inviteRingingEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteTryingEventHandler(object sender, _DValteRelCoreLibEvents_inviteTryingEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteUacConnectedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUacConnectedEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteUasConnectedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUasConnectedEvent e);

    public delegate void _DValteRelCoreLibEvents_inviteUpdatedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUpdatedEvent e);
    
    /// <summary>
    /// Event delegate for playAviFileToRemoteFinished event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler(object sender, _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent e);
    
    /// <summary>
    /// Event delegate for playWaveFileToRemoteFinished event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler(object sender, _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent e);
    
    /// <summary>
    /// Event delegate for presenceContactOffline event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_presenceContactOfflineEventHandler(object sender, _DValteRelCoreLibEvents_presenceContactOfflineEvent e);
    
    /// <summary>
    /// Event delegate for presenceContactOnline event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_presenceContactOnlineEventHandler(object sender, _DValteRelCoreLibEvents_presenceContactOnlineEvent e);
    
    /// <summary>
    /// Event delegate for presenceRecvSubscribe event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler(object sender, _DValteRelCoreLibEvents_presenceRecvSubscribeEvent e);
    
    /// <summary>
    /// Event delegate for receivedAudioStream event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedAudioStreamEventHandler(object sender, _DValteRelCoreLibEvents_receivedAudioStreamEvent e);
    
    /// <summary>
    /// Event delegate for receivedBinaryMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler(object sender, _DValteRelCoreLibEvents_receivedBinaryMessageEvent e);
    
    /// <summary>
    /// Event delegate for receivedDtmfTone event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedDtmfToneEventHandler(object sender, _DValteRelCoreLibEvents_receivedDtmfToneEvent e);
    
    /// <summary>
    /// Event delegate for receivedInfo event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedInfoEventHandler(object sender, _DValteRelCoreLibEvents_receivedInfoEvent e);
    
    /// <summary>
    /// Event delegate for receivedMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedMessageEventHandler(object sender, _DValteRelCoreLibEvents_receivedMessageEvent e);
    
    /// <summary>
    /// Event delegate for receivedOptions event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedOptionsEventHandler(object sender, _DValteRelCoreLibEvents_receivedOptionsEvent e);
    
    /// <summary>
    /// Event delegate for receivedVideoStream event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_receivedVideoStreamEventHandler(object sender, _DValteRelCoreLibEvents_receivedVideoStreamEvent e);
    
    /// <summary>
    /// Event delegate for recvBinaryPagerMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler(object sender, _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent e);
    
    /// <summary>
    /// Event delegate for recvPagerMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_recvPagerMessageEventHandler(object sender, _DValteRelCoreLibEvents_recvPagerMessageEvent e);
    
    /// <summary>
    /// Event delegate for registerFailure event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_registerFailureEventHandler(object sender, _DValteRelCoreLibEvents_registerFailureEvent e);
    
    /// <summary>
    /// Event delegate for remoteHold event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_remoteHoldEventHandler(object sender, _DValteRelCoreLibEvents_remoteHoldEvent e);
    
    /// <summary>
    /// Event delegate for remoteUnHold event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_remoteUnHoldEventHandler(object sender, _DValteRelCoreLibEvents_remoteUnHoldEvent e);
    
    /// <summary>
    /// Event delegate for sendPagerMessageFailure event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler(object sender, _DValteRelCoreLibEvents_sendPagerMessageFailureEvent e);
    
    /// <summary>
    /// Event delegate for sendPagerMessageSuccess event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler(object sender, _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent e);
    
    /// <summary>
    /// Event delegate for transferRinging event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_transferRingingEventHandler(object sender, _DValteRelCoreLibEvents_transferRingingEvent e);
    
    /// <summary>
    /// Event delegate for transferTrying event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_transferTryingEventHandler(object sender, _DValteRelCoreLibEvents_transferTryingEvent e);
    
    /// <summary>
    /// Event delegate for waitingFaxMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_waitingFaxMessageEventHandler(object sender, _DValteRelCoreLibEvents_waitingFaxMessageEvent e);
    
    /// <summary>
    /// Event delegate for waitingVoiceMessage event.
    /// </summary>
    public delegate void _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler(object sender, _DValteRelCoreLibEvents_waitingVoiceMessageEvent e);
}
