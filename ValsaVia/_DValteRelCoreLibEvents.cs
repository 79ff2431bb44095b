#pragma warning disable 1591

namespace ValsaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable and InterfaceIsIDispatch mean callers reach these methods through
    /// IDispatch::Invoke, not through vtable slots. ComImport marks the type as defined on the COM
    /// side, so the GUID must equal the IID the component uses for this event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("45AC1B4E-982A-493B-A724-723EBA822E83")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DValteRelCoreLibEvents
    {
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared instead of rewriting a failing
        /// HRESULT into an exception. InternalCall marks that no managed body exists. Every method
        /// below repeats this pair.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void registerSuccess();
        
        /// <summary>
        /// The failure reason arrives as a by-reference BSTR, paired with an integer code. The same
        /// reason-and-code tail recurs in the other failure callbacks.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void registerFailure([MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
        
        /// <summary>
        /// Dispatch ids need not be contiguous: there is no id 3 here. Each DispId must equal the
        /// number the component sends, or the call lands on the wrong method.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteTrying(int sessionId);
        
        /// <summary>
        /// The early-media and video flags are plain ints rather than bool, so handlers get the raw
        /// integers. The two codec names follow as by-reference BSTRs.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteRinging(int sessionId, int hasEarlyMedia, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

        /// <summary>
        /// Combines the reason-and-code pair of a failure with the video flag and codec names of
        /// the ringing callback, for one session.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteAnswered(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

        /// <summary>
        /// Same reason and code shape as registerFailure, with a leading session id to say which
        /// call failed.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
        
        /// <summary>
        /// Only the session id is passed, so any per-session state a handler keeps must be looked
        /// up by that id.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteClosed(int sessionId);
        
        /// <summary>
        /// Carries the same media description as inviteRinging but without the early-media flag.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteUpdated(int sessionId, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

        /// <summary>
        /// This and the next method have identical signatures and differ only by DispId 10 versus
        /// 11. Swapping the numbers would swap which one runs, with no compile error.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteUasConnected(int sessionId);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteUacConnected(int sessionId);
        
        /// <summary>
        /// Unlike most call callbacks, this one carries no session id, only the target string.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteBeginForward([MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);
        
        /// <summary>
        /// Hold and unhold are a pair on consecutive ids 13 and 14, each taking only a session id.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void remoteHold(int sessionId);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void remoteUnHold(int sessionId);

        /// <summary>
        /// The referTo string arrives with the session id of the call being transferred.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void transferTrying(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void transferRinging(int sessionId, int hasVideo);
        
        /// <summary>
        /// The success callback for this transfer kind uses id 17, while its failure counterpart
        /// sits far away at 33.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PASVTransferSuccess(int sessionId, int hasVideo);
        
        /// <summary>
        /// Id 19 is unused, so the matching failure callback follows at 20.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ACTVTransferSuccess(int sessionId);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ACTVTransferFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
        
        /// <summary>
        /// Pager callbacks have no session id; the sender is described only by display name and
        /// address strings.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void recvPagerMessage([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// Dispatch arguments are matched by position, so reordering these six parameters would
        /// silently deliver values under the wrong names.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendPagerMessageFailure([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
        
        /// <summary>
        /// Same four caller and callee strings as the failure callback, without the reason and
        /// code.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendPagerMessageSuccess([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee);
        
        /// <summary>
        /// Delivers the signaling text as one BSTR for the given session.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void arrivedSignaling(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string signaling);
        
        /// <summary>
        /// The four counts come in fixed order: urgent new, urgent old, new, old. Swapping two int
        /// parameters still compiles but mislabels the values.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void waitingVoiceMessage([MarshalAs(UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
        
        /// <summary>
        /// Same shape as the voice-message callback, told apart only by DispId 26 versus 25.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void waitingFaxMessage([MarshalAs(UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
        
        /// <summary>
        /// The tone arrives as an int, for the given session.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedDtmfTone(int sessionId, int tone);
        
        /// <summary>
        /// Keyed by a subscription id rather than a session id, so it must not be mixed with call
        /// session numbers.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void presenceRecvSubscribe(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string subject);
        
        /// <summary>
        /// stateText is the only field that sets this apart from the offline callback below.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void presenceContactOnline([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string stateText);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void presenceContactOffline([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from);

        /// <summary>
        /// Ids 31 and 32 are unused before this one. It shares the failure tail of reason and code.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PASVTransferFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT, so videoStream holds
        /// whatever value type the VARIANT carries. Width and height come as separate ints.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedVideoStream(int sessionId, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref object videoStream);

        /// <summary>
        /// The longest signature: caller and callee names, then the video flag and codec names, all
        /// positional after the session id.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteIncoming(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
        
        /// <summary>
        /// Keyed by a stream type integer instead of a session id, with the audio data wrapped in a
        /// VARIANT.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedAudioStream(int streamType, [MarshalAs(UnmanagedType.Struct)] ref object audioStream);
        
        /// <summary>
        /// Carries no session id, only the message text.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedOptions([MarshalAs(UnmanagedType.BStr)] ref string optionsMessage);
        
        /// <summary>
        /// Same shape as receivedMessage at id 44: a session id and one BSTR.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedInfo(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string infoMessage);
        
        /// <summary>
        /// Reports completion by file name only, with no session id.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void playAviFileToRemoteFinished([MarshalAs(UnmanagedType.BStr)] ref string fileName);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedMessage(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// The session id comes after the file name here, the reverse of most callbacks, so
        /// positional handlers must follow this order.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void playWaveFileToRemoteFinished([MarshalAs(UnmanagedType.BStr)] ref string fileName, int sessionId);
        
        /// <summary>
        /// The sender strings are BSTRs, while the body is a VARIANT rather than a string.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void recvBinaryPagerMessage([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.Struct)] ref object messageBody);
        
        /// <summary>
        /// Both a text part and a VARIANT body are delivered for the session.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void receivedBinaryMessage(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string message, [MarshalAs(UnmanagedType.Struct)] ref object messageBody);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate types out of what COM clients see; they exist for
    /// managed handlers. Each name joins the interface name, the method name and the EventHandler
    /// suffix, and its parameters mirror that method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_registerSuccessEventHandler();
    
    /// <summary>
    /// Keeps the by-reference BSTR attribute so a handler's signature matches the interface method
    /// it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_registerFailureEventHandler([MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteTryingEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteRingingEventHandler(int sessionId, int hasEarlyMedia, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
    
    /// <summary>
    /// Parameter order must stay identical to inviteAnswered, since the values are passed straight
    /// through by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteAnsweredEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteClosedEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteUpdatedEventHandler(int sessionId, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
    
    /// <summary>
    /// Like the interface methods, these two delegates share a signature and differ only in which
    /// callback they serve.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteUasConnectedEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteUacConnectedEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteBeginForwardEventHandler([MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_remoteHoldEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_remoteUnHoldEventHandler(int sessionId);
    
    /// <summary>
    /// The delegates are not declared in DispId order. Order here does not matter; only the name
    /// and signature must match the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler(int sessionId, int hasVideo);
    
    /// <summary>
    /// Mirrors the failure callback at DispId 33 with the same reason and code tail.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_PASVTransferFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler(int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_recvPagerMessageEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string message);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_arrivedSignalingEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string signaling);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string subject);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_presenceContactOnlineEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string stateText);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_presenceContactOfflineEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from);

    /// <summary>
    /// The VARIANT attribute is repeated so a handler's object parameter matches the interface
    /// method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedVideoStreamEventHandler(int sessionId, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref object videoStream);

    /// <summary>
    /// Eight parameters in the same positional order as the incoming-call interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_inviteIncomingEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedAudioStreamEventHandler(int streamType, [MarshalAs(UnmanagedType.Struct)] ref object audioStream);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedOptionsEventHandler([MarshalAs(UnmanagedType.BStr)] ref string optionsMessage);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedInfoEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string infoMessage);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fileName);

    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedMessageEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string message);
    
    /// <summary>
    /// File name first, then session id, matching the interface method's unusual order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fileName, int sessionId);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.Struct)] ref object messageBody);
    
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string message, [MarshalAs(UnmanagedType.Struct)] ref object messageBody);
    
    /// <summary>
    /// The fully qualified attribute names here mean the same as the short forms above, given the
    /// using directives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_transferRingingEventHandler(int sessionId, int hasVideo);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_transferTryingEventHandler(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);
    /// <summary>
    /// The four counts keep the urgent-new, urgent-old, new, old order of the interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_waitingFaxMessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
    /// <summary>
    /// Four BSTR strings in the caller then callee order of the success callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callerDisplayName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string caller, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string calleeDisplayName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callee);
    
    /// <summary>
    /// Mirrors the tone callback at DispId 27, with the tone passed as a plain int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_receivedDtmfToneEventHandler(int sessionId, int tone);
}
#pragma warning restore 1591
