/*
 * Turns callbacks from the ValsaVia._DValteRelCoreLibEvents interface into calls on an
 * AxValteRelCoreLib control. Each callback's arguments are packed into a small holder object with
 * public writable fields (System.EventArgs where a callback carries no data). The multicaster
 * passes that object to the parent's matching RaiseOn method, with the parent as sender. When that
 * call returns, it copies fields back into the callback's ref parameters. A handler that assigns
 * one of those fields therefore changes what the callback hands back, while fields that arrived by
 * value only change inside the object.
 */
using System;
using System.Runtime.InteropServices;

namespace AxValsaVia
{
    /// <summary>
    /// Holds the options text for receivedOptions. The field stays writable because the multicaster
    /// reads it again after the parent call, so a handler that replaces it replaces the caller's
    /// string.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedOptionsEvent
    {
        public String optionsMessage;

        public _DValteRelCoreLibEvents_receivedOptionsEvent(String optionsMessage)
        {
            this.optionsMessage = optionsMessage;
        }
    }

    /// <summary>
    /// Pairs a session id with info text. receivedInfo copies only infoMessage back; sessionId
    /// arrives by value, so assigning it in a handler changes this object alone.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedInfoEvent
    {
        public int sessionId;
        public String infoMessage;

        public _DValteRelCoreLibEvents_receivedInfoEvent(int sessionId, String infoMessage)
        {
            this.sessionId = sessionId;
            this.infoMessage = infoMessage;
        }
    }

    /// <summary>
    /// Carries the file name reported when AVI playback to the remote side ends; the name is copied
    /// back into the callback's ref argument after the parent call.
    /// </summary>
    public class _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent
    {
        public String fileName;

        public _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent(String fileName)
        {
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// Session id plus message text; only message is returned to the caller through its ref
    /// parameter, and the id stays as received.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedMessageEvent
    {
        public int sessionId;
        public String message;

        public _DValteRelCoreLibEvents_receivedMessageEvent(int sessionId, String message)
        {
            this.sessionId = sessionId;
            this.message = message;
        }
    }

    /// <summary>
    /// The constructor takes fileName before sessionId, following the callback's own parameter
    /// order rather than the id-first order most holders here use. Only fileName is written back
    /// after the parent call.
    /// </summary>
    public class _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent
    {
        public String fileName;
        public int sessionId;

        public _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent(String fileName, int sessionId)
        {
            this.fileName = fileName;
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Sender names and an Object payload for a binary pager message. The payload's runtime type is
    /// not fixed here, so handlers must test or cast it. All three fields go back into ref
    /// arguments.
    /// </summary>
    public class _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent
    {
        public String fromDisplayName;
        public String from;
        public Object messageBody;

        public _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent(String fromDisplayName, String from, Object messageBody)
        {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.messageBody = messageBody;
        }
    }

    /// <summary>
    /// Session id, text and an Object body. receivedBinaryMessage returns message and messageBody
    /// but not sessionId.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedBinaryMessageEvent
    {
        public int sessionId;
        public String message;
        public Object messageBody;

        public _DValteRelCoreLibEvents_receivedBinaryMessageEvent(int sessionId, String message, Object messageBody)
        {
            this.sessionId = sessionId;
            this.message = message;
            this.messageBody = messageBody;
        }
    }

    /// <summary>
    /// Failure text and numeric code for registration. The code arrives by value, so only reason
    /// can be changed for the caller. For example, a handler setting code to 0 leaves the caller's
    /// code unchanged.
    /// </summary>
    public class _DValteRelCoreLibEvents_registerFailureEvent
    {
        public String reason;
        public int code;

        public _DValteRelCoreLibEvents_registerFailureEvent(String reason, int code)
        {
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    /// Only a session id; inviteTrying has no ref parameters, so nothing set on this object reaches
    /// the caller.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteTryingEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_inviteTryingEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// hasEarlyMedia and hasVideo are kept as the ints received, with no conversion to bool, so
    /// handlers decide how to read them. Only the two codec names are copied back.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteRingingEvent
    {
        public int sessionId;
        public int hasEarlyMedia;
        public int hasVideo;
        public String audioCodecName;
        public String videoCodecName;

        public _DValteRelCoreLibEvents_inviteRingingEvent(int sessionId, int hasEarlyMedia, int hasVideo, String audioCodecName, String videoCodecName)
        {
            this.sessionId = sessionId;
            this.hasEarlyMedia = hasEarlyMedia;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    /// Carries six values. The multicaster copies back reason and both codec names. sessionId, code
    /// and hasVideo stay as passed in, whatever a handler writes.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteAnsweredEvent
    {
        public int sessionId;
        public String reason;
        public int code;
        public int hasVideo;
        public String audioCodecName;
        public String videoCodecName;

        public _DValteRelCoreLibEvents_inviteAnsweredEvent(int sessionId, String reason, int code, int hasVideo, String audioCodecName, String videoCodecName)
        {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    /// Session id, reason text and code for a failed invite; only reason is returned through a ref
    /// parameter.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteFailureEvent
    {
        public int sessionId;
        public String reason;
        public int code;

        public _DValteRelCoreLibEvents_inviteFailureEvent(int sessionId, String reason, int code)
        {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    /// Holds only the session id; the closing callback returns nothing to its caller.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteClosedEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_inviteClosedEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Same layout as the ringing holder without hasEarlyMedia; the codec names are returned, while
    /// sessionId and hasVideo are not.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteUpdatedEvent
    {
        public int sessionId;
        public int hasVideo;
        public String audioCodecName;
        public String videoCodecName;

        public _DValteRelCoreLibEvents_inviteUpdatedEvent(int sessionId, int hasVideo, String audioCodecName, String videoCodecName)
        {
            this.sessionId = sessionId;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    /// Holds only a session id. It has the same shape as the UacConnected holder, so handlers tell
    /// the two apart by the Raise method and event they arrive through, not by content.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteUasConnectedEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_inviteUasConnectedEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Session-id-only holder; nothing is copied back from it.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteUacConnectedEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_inviteUacConnectedEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Holds the forwarding target string. It has no session id, so a handler cannot tie it to a
    /// session from this object alone. The string is copied back after the parent call.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteBeginForwardEvent
    {
        public String forwardingTo;

        public _DValteRelCoreLibEvents_inviteBeginForwardEvent(String forwardingTo)
        {
            this.forwardingTo = forwardingTo;
        }
    }

    /// <summary>
    /// Session id only; the matching callback copies nothing back.
    /// </summary>
    public class _DValteRelCoreLibEvents_remoteHoldEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_remoteHoldEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Session id only. It is a separate class from remoteHold with identical fields, so the event
    /// it arrives through is what distinguishes the two.
    /// </summary>
    public class _DValteRelCoreLibEvents_remoteUnHoldEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_remoteUnHoldEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Session id plus referTo; referTo is written back to the caller, and the id is not.
    /// </summary>
    public class _DValteRelCoreLibEvents_transferTryingEvent
    {
        public int sessionId;
        public String referTo;

        public _DValteRelCoreLibEvents_transferTryingEvent(int sessionId, String referTo)
        {
            this.sessionId = sessionId;
            this.referTo = referTo;
        }
    }

    /// <summary>
    /// Session id and hasVideo as an int; both arrive by value, so nothing flows back.
    /// </summary>
    public class _DValteRelCoreLibEvents_transferRingingEvent
    {
        public int sessionId;
        public int hasVideo;

        public _DValteRelCoreLibEvents_transferRingingEvent(int sessionId, int hasVideo)
        {
            this.sessionId = sessionId;
            this.hasVideo = hasVideo;
        }
    }

    /// <summary>
    /// Same fields as the transferRinging holder; handler changes stay inside this object.
    /// </summary>
    public class _DValteRelCoreLibEvents_PASVTransferSuccessEvent
    {
        public int sessionId;
        public int hasVideo;

        public _DValteRelCoreLibEvents_PASVTransferSuccessEvent(int sessionId, int hasVideo)
        {
            this.sessionId = sessionId;
            this.hasVideo = hasVideo;
        }
    }

    /// <summary>
    /// Session id only; no value returns to the caller.
    /// </summary>
    public class _DValteRelCoreLibEvents_ACTVTransferSuccessEvent
    {
        public int sessionId;

        public _DValteRelCoreLibEvents_ACTVTransferSuccessEvent(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    /// Session id, reason and code; only reason is copied back into the callback's ref argument.
    /// </summary>
    public class _DValteRelCoreLibEvents_ACTVTransferFailureEvent
    {
        public int sessionId;
        public String reason;
        public int code;

        public _DValteRelCoreLibEvents_ACTVTransferFailureEvent(int sessionId, String reason, int code)
        {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    /// Text pager message with sender display name and address; all three strings are returned, so
    /// a handler may rewrite any of them.
    /// </summary>
    public class _DValteRelCoreLibEvents_recvPagerMessageEvent
    {
        public String fromDisplayName;
        public String from;
        public String message;

        public _DValteRelCoreLibEvents_recvPagerMessageEvent(String fromDisplayName, String from, String message)
        {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.message = message;
        }
    }

    /// <summary>
    /// Both parties' names and addresses plus reason and code. Five strings are copied back; the
    /// int code is not.
    /// </summary>
    public class _DValteRelCoreLibEvents_sendPagerMessageFailureEvent
    {
        public String callerDisplayName;
        public String caller;
        public String calleeDisplayName;
        public String callee;
        public String reason;
        public int code;

        public _DValteRelCoreLibEvents_sendPagerMessageFailureEvent(String callerDisplayName, String caller, String calleeDisplayName, String callee, String reason, int code)
        {
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    /// The four party strings of a delivered pager message, each returned through its ref
    /// parameter.
    /// </summary>
    public class _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent
    {
        public String callerDisplayName;
        public String caller;
        public String calleeDisplayName;
        public String callee;

        public _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent(String callerDisplayName, String caller, String calleeDisplayName, String callee)
        {
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
        }
    }

    /// <summary>
    /// Session id and raw signaling text; a handler's replacement of signaling becomes the caller's
    /// value.
    /// </summary>
    public class _DValteRelCoreLibEvents_arrivedSignalingEvent
    {
        public int sessionId;
        public String signaling;

        public _DValteRelCoreLibEvents_arrivedSignalingEvent(int sessionId, String signaling)
        {
            this.sessionId = sessionId;
            this.signaling = signaling;
        }
    }

    /// <summary>
    /// Account string and four message counts. Only messageAccount is copied back, so edits to the
    /// counts are lost; setting newMessageCount from 3 to 0, for example, leaves the caller's 3.
    /// </summary>
    public class _DValteRelCoreLibEvents_waitingVoiceMessageEvent
    {
        public String messageAccount;
        public int urgentNewMessageCount;
        public int urgentOldMessageCount;
        public int newMessageCount;
        public int oldMessageCount;

        public _DValteRelCoreLibEvents_waitingVoiceMessageEvent(String messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            this.messageAccount = messageAccount;
            this.urgentNewMessageCount = urgentNewMessageCount;
            this.urgentOldMessageCount = urgentOldMessageCount;
            this.newMessageCount = newMessageCount;
            this.oldMessageCount = oldMessageCount;
        }
    }

    /// <summary>
    /// Same five fields as the voice-message holder, kept as a separate class so the two events
    /// stay distinct; likewise only messageAccount returns.
    /// </summary>
    public class _DValteRelCoreLibEvents_waitingFaxMessageEvent
    {
        public String messageAccount;
        public int urgentNewMessageCount;
        public int urgentOldMessageCount;
        public int newMessageCount;
        public int oldMessageCount;

        public _DValteRelCoreLibEvents_waitingFaxMessageEvent(String messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            this.messageAccount = messageAccount;
            this.urgentNewMessageCount = urgentNewMessageCount;
            this.urgentOldMessageCount = urgentOldMessageCount;
            this.newMessageCount = newMessageCount;
            this.oldMessageCount = oldMessageCount;
        }
    }

    /// <summary>
    /// The tone is kept as the int received, with no mapping to a character here. Neither field is
    /// copied back.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedDtmfToneEvent
    {
        public int sessionId;
        public int tone;

        public _DValteRelCoreLibEvents_receivedDtmfToneEvent(int sessionId, int tone)
        {
            this.sessionId = sessionId;
            this.tone = tone;
        }
    }

    /// <summary>
    /// Uses subscribeId rather than sessionId to identify the request; the three strings are
    /// returned and the id is not.
    /// </summary>
    public class _DValteRelCoreLibEvents_presenceRecvSubscribeEvent
    {
        public int subscribeId;
        public String fromDisplayName;
        public String from;
        public String subject;

        public _DValteRelCoreLibEvents_presenceRecvSubscribeEvent(int subscribeId, String fromDisplayName, String from, String subject)
        {
            this.subscribeId = subscribeId;
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.subject = subject;
        }
    }

    /// <summary>
    /// Contact name, address and state text; all three are copied back after the parent call.
    /// </summary>
    public class _DValteRelCoreLibEvents_presenceContactOnlineEvent
    {
        public String fromDisplayName;
        public String from;
        public String stateText;

        public _DValteRelCoreLibEvents_presenceContactOnlineEvent(String fromDisplayName, String from, String stateText)
        {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.stateText = stateText;
        }
    }

    /// <summary>
    /// Contact name and address only, both returned through ref parameters.
    /// </summary>
    public class _DValteRelCoreLibEvents_presenceContactOfflineEvent
    {
        public String fromDisplayName;
        public String from;

        public _DValteRelCoreLibEvents_presenceContactOfflineEvent(String fromDisplayName, String from)
        {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
        }
    }

    /// <summary>
    /// Mirrors the ACTVTransferFailure holder field for field; only reason is written back.
    /// </summary>
    public class _DValteRelCoreLibEvents_PASVTransferFailureEvent
    {
        public int sessionId;
        public String reason;
        public int code;

        public _DValteRelCoreLibEvents_PASVTransferFailureEvent(int sessionId, String reason, int code)
        {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    /// Frame size arrives by value, so width and height edits are dropped. videoStream is typed
    /// Object and is the only field returned.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedVideoStreamEvent
    {
        public int sessionId;
        public int width;
        public int height;
        public Object videoStream;

        public _DValteRelCoreLibEvents_receivedVideoStreamEvent(int sessionId, int width, int height, Object videoStream)
        {
            this.sessionId = sessionId;
            this.width = width;
            this.height = height;
            this.videoStream = videoStream;
        }
    }

    /// <summary>
    /// The largest holder, with eight fields. The four party strings and two codec names return to
    /// the caller; sessionId and hasVideo do not.
    /// </summary>
    public class _DValteRelCoreLibEvents_inviteIncomingEvent
    {
        public int sessionId;
        public String callerDisplayName;
        public String caller;
        public String calleeDisplayName;
        public String callee;
        public int hasVideo;
        public String audioCodecName;
        public String videoCodecName;

        public _DValteRelCoreLibEvents_inviteIncomingEvent(int sessionId, String callerDisplayName, String caller, String calleeDisplayName, String callee, int hasVideo, String audioCodecName, String videoCodecName)
        {
            this.sessionId = sessionId;
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    /// Has no session id, only a stream type and an Object payload; the payload alone is copied
    /// back.
    /// </summary>
    public class _DValteRelCoreLibEvents_receivedAudioStreamEvent
    {
        public int streamType;
        public Object audioStream;

        public _DValteRelCoreLibEvents_receivedAudioStreamEvent(int streamType, Object audioStream)
        {
            this.streamType = streamType;
            this.audioStream = audioStream;
        }
    }

    /// <summary>
    /// Receives every callback of the _DValteRelCoreLibEvents interface and forwards it to the
    /// parent control's matching Raise method. ClassInterfaceType.None means COM sees this object
    /// only through the interfaces it implements, so the event interface is its whole COM surface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxValteRelCoreLibEventMulticaster : ValsaVia._DValteRelCoreLibEvents
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Each callback dereferences it twice,
        /// as call target and as sender, so a null parent makes every callback throw
        /// NullReferenceException.
        /// </summary>
        AxValteRelCoreLib parent;

        /// <summary>
        /// Stores the control without checking it; construction has no other effect.
        /// </summary>
        public AxValteRelCoreLibEventMulticaster(AxValteRelCoreLib parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Wraps the argument, calls the parent, then copies the field back. The copy must follow
        /// the call. If a handler sets e.optionsMessage to "x", the caller's string becomes "x". If
        /// the Raise call throws, the copy is skipped and the caller keeps its original text.
        /// </summary>
        public virtual void receivedOptions(ref String optionsMessage)
        {
            _DValteRelCoreLibEvents_receivedOptionsEvent e = new _DValteRelCoreLibEvents_receivedOptionsEvent(optionsMessage);

            parent.RaiseOnreceivedOptions(parent, e);

            optionsMessage = e.optionsMessage;
        }

        /// <summary>
        /// Only the ref parameter infoMessage is refreshed from the event object; sessionId is a
        /// value copy and needs no return.
        /// </summary>
        public virtual void receivedInfo(int sessionId, ref String infoMessage)
        {
            _DValteRelCoreLibEvents_receivedInfoEvent e = new _DValteRelCoreLibEvents_receivedInfoEvent(sessionId, infoMessage);

            parent.RaiseOnreceivedInfo(parent, e);

            infoMessage = e.infoMessage;
        }

        /// <summary>
        /// Same wrap, raise and copy-back pattern for a single ref string.
        /// </summary>
        public virtual void playAviFileToRemoteFinished(ref String fileName)
        {
            _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent e = new _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent(fileName);

            parent.RaiseOnplayAviFileToRemoteFinished(parent, e);

            fileName = e.fileName;
        }

        /// <summary>
        /// Returns the possibly changed message text; the session id is passed through unchanged.
        /// </summary>
        public virtual void receivedMessage(int sessionId, ref String message)
        {
            _DValteRelCoreLibEvents_receivedMessageEvent e = new _DValteRelCoreLibEvents_receivedMessageEvent(sessionId, message);

            parent.RaiseOnreceivedMessage(parent, e);

            message = e.message;
        }

        /// <summary>
        /// Builds the holder with fileName first to match its constructor, then copies only
        /// fileName back.
        /// </summary>
        public virtual void playWaveFileToRemoteFinished(ref String fileName, int sessionId)
        {
            _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent e = new _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent(fileName, sessionId);

            parent.RaiseOnplayWaveFileToRemoteFinished(parent, e);

            fileName = e.fileName;
        }

        /// <summary>
        /// All three arguments are ref, so each is copied back, including the Object body. A
        /// handler that assigns a new object to messageBody hands that object to the caller.
        /// </summary>
        public virtual void recvBinaryPagerMessage(ref String fromDisplayName, ref String from, ref Object messageBody)
        {
            _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent e = new _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent(fromDisplayName, from, messageBody);

            parent.RaiseOnrecvBinaryPagerMessage(parent, e);

            fromDisplayName = e.fromDisplayName;
            from = e.from;
            messageBody = e.messageBody;
        }

        /// <summary>
        /// Copies back message and messageBody but not sessionId, which arrived by value.
        /// </summary>
        public virtual void receivedBinaryMessage(int sessionId, ref String message, ref Object messageBody)
        {
            _DValteRelCoreLibEvents_receivedBinaryMessageEvent e = new _DValteRelCoreLibEvents_receivedBinaryMessageEvent(sessionId, message, messageBody);

            parent.RaiseOnreceivedBinaryMessage(parent, e);

            message = e.message;
            messageBody = e.messageBody;
        }

        /// <summary>
        /// With no arguments to carry, a fresh System.EventArgs is raised, and nothing flows back.
        /// </summary>
        public virtual void registerSuccess()
        {
            System.EventArgs e = new System.EventArgs();

            parent.RaiseOnregisterSuccess(parent, e);

        }

        /// <summary>
        /// Copies back reason only; code was passed by value.
        /// </summary>
        public virtual void registerFailure(ref String reason, int code)
        {
            _DValteRelCoreLibEvents_registerFailureEvent e = new _DValteRelCoreLibEvents_registerFailureEvent(reason, code);

            parent.RaiseOnregisterFailure(parent, e);

            reason = e.reason;
        }

        /// <summary>
        /// Nothing to return: the single argument is by value.
        /// </summary>
        public virtual void inviteTrying(int sessionId)
        {
            _DValteRelCoreLibEvents_inviteTryingEvent e = new _DValteRelCoreLibEvents_inviteTryingEvent(sessionId);

            parent.RaiseOninviteTrying(parent, e);

        }

        /// <summary>
        /// After the parent call, the codec names are refreshed from e. For example, a handler
        /// setting e.audioCodecName to "X" yields "X" for the caller, while hasEarlyMedia and
        /// hasVideo stay as received.
        /// </summary>
        public virtual void inviteRinging(int sessionId, int hasEarlyMedia, int hasVideo, ref String audioCodecName, ref String videoCodecName)
        {
            _DValteRelCoreLibEvents_inviteRingingEvent e = new _DValteRelCoreLibEvents_inviteRingingEvent(sessionId, hasEarlyMedia, hasVideo, audioCodecName, videoCodecName);

            parent.RaiseOninviteRinging(parent, e);

            audioCodecName = e.audioCodecName;
            videoCodecName = e.videoCodecName;
        }

        /// <summary>
        /// Three of six arguments are ref; exactly those three (reason and both codec names) are
        /// copied back, in the order they appear in the signature.
        /// </summary>
        public virtual void inviteAnswered(int sessionId, ref String reason, int code, int hasVideo, ref String audioCodecName, ref String videoCodecName)
        {
            _DValteRelCoreLibEvents_inviteAnsweredEvent e = new _DValteRelCoreLibEvents_inviteAnsweredEvent(sessionId, reason, code, hasVideo, audioCodecName, videoCodecName);

            parent.RaiseOninviteAnswered(parent, e);

            reason = e.reason;
            audioCodecName = e.audioCodecName;
            videoCodecName = e.videoCodecName;
        }

        /// <summary>
        /// Returns reason; sessionId and code stay as received.
        /// </summary>
        public virtual void inviteFailure(int sessionId, ref String reason, int code)
        {
            _DValteRelCoreLibEvents_inviteFailureEvent e = new _DValteRelCoreLibEvents_inviteFailureEvent(sessionId, reason, code);

            parent.RaiseOninviteFailure(parent, e);

            reason = e.reason;
        }

        /// <summary>
        /// By-value argument only; the holder is raised and then discarded.
        /// </summary>
        public virtual void inviteClosed(int sessionId)
        {
            _DValteRelCoreLibEvents_inviteClosedEvent e = new _DValteRelCoreLibEvents_inviteClosedEvent(sessionId);

            parent.RaiseOninviteClosed(parent, e);

        }

        /// <summary>
        /// Copies back both codec names; hasVideo is not returned.
        /// </summary>
        public virtual void inviteUpdated(int sessionId, int hasVideo, ref String audioCodecName, ref String videoCodecName)
        {
            _DValteRelCoreLibEvents_inviteUpdatedEvent e = new _DValteRelCoreLibEvents_inviteUpdatedEvent(sessionId, hasVideo, audioCodecName, videoCodecName);

            parent.RaiseOninviteUpdated(parent, e);

            audioCodecName = e.audioCodecName;
            videoCodecName = e.videoCodecName;
        }

        /// <summary>
        /// Raises a holder with just the id; no ref parameters to update.
        /// </summary>
        public virtual void inviteUasConnected(int sessionId)
        {
            _DValteRelCoreLibEvents_inviteUasConnectedEvent e = new _DValteRelCoreLibEvents_inviteUasConnectedEvent(sessionId);

            parent.RaiseOninviteUasConnected(parent, e);

        }

        /// <summary>
        /// Same shape as inviteUasConnected, but routed to a different Raise method.
        /// </summary>
        public virtual void inviteUacConnected(int sessionId)
        {
            _DValteRelCoreLibEvents_inviteUacConnectedEvent e = new _DValteRelCoreLibEvents_inviteUacConnectedEvent(sessionId);

            parent.RaiseOninviteUacConnected(parent, e);

        }

        /// <summary>
        /// Copies the possibly replaced forwarding target back into the caller's string.
        /// </summary>
        public virtual void inviteBeginForward(ref String forwardingTo)
        {
            _DValteRelCoreLibEvents_inviteBeginForwardEvent e = new _DValteRelCoreLibEvents_inviteBeginForwardEvent(forwardingTo);

            parent.RaiseOninviteBeginForward(parent, e);

            forwardingTo = e.forwardingTo;
        }

        /// <summary>
        /// Id-only callback; nothing is copied back.
        /// </summary>
        public virtual void remoteHold(int sessionId)
        {
            _DValteRelCoreLibEvents_remoteHoldEvent e = new _DValteRelCoreLibEvents_remoteHoldEvent(sessionId);

            parent.RaiseOnremoteHold(parent, e);

        }

        /// <summary>
        /// Id-only callback routed to its own Raise method.
        /// </summary>
        public virtual void remoteUnHold(int sessionId)
        {
            _DValteRelCoreLibEvents_remoteUnHoldEvent e = new _DValteRelCoreLibEvents_remoteUnHoldEvent(sessionId);

            parent.RaiseOnremoteUnHold(parent, e);

        }

        /// <summary>
        /// Returns referTo after the parent call; the session id is passed through.
        /// </summary>
        public virtual void transferTrying(int sessionId, ref String referTo)
        {
            _DValteRelCoreLibEvents_transferTryingEvent e = new _DValteRelCoreLibEvents_transferTryingEvent(sessionId, referTo);

            parent.RaiseOntransferTrying(parent, e);

            referTo = e.referTo;
        }

        /// <summary>
        /// Both arguments are by value, so the call is raise-only.
        /// </summary>
        public virtual void transferRinging(int sessionId, int hasVideo)
        {
            _DValteRelCoreLibEvents_transferRingingEvent e = new _DValteRelCoreLibEvents_transferRingingEvent(sessionId, hasVideo);

            parent.RaiseOntransferRinging(parent, e);

        }

        /// <summary>
        /// Raise-only; sessionId and hasVideo cannot be changed for the caller.
        /// </summary>
        public virtual void PASVTransferSuccess(int sessionId, int hasVideo)
        {
            _DValteRelCoreLibEvents_PASVTransferSuccessEvent e = new _DValteRelCoreLibEvents_PASVTransferSuccessEvent(sessionId, hasVideo);

            parent.RaiseOnPASVTransferSuccess(parent, e);

        }

        /// <summary>
        /// Raise-only with a single id.
        /// </summary>
        public virtual void ACTVTransferSuccess(int sessionId)
        {
            _DValteRelCoreLibEvents_ACTVTransferSuccessEvent e = new _DValteRelCoreLibEvents_ACTVTransferSuccessEvent(sessionId);

            parent.RaiseOnACTVTransferSuccess(parent, e);

        }

        /// <summary>
        /// Copies back reason only; if the Raise call throws, reason keeps its incoming value.
        /// </summary>
        public virtual void ACTVTransferFailure(int sessionId, ref String reason, int code)
        {
            _DValteRelCoreLibEvents_ACTVTransferFailureEvent e = new _DValteRelCoreLibEvents_ACTVTransferFailureEvent(sessionId, reason, code);

            parent.RaiseOnACTVTransferFailure(parent, e);

            reason = e.reason;
        }

        /// <summary>
        /// All three strings are ref and all three are refreshed from e after the parent returns.
        /// </summary>
        public virtual void recvPagerMessage(ref String fromDisplayName, ref String from, ref String message)
        {
            _DValteRelCoreLibEvents_recvPagerMessageEvent e = new _DValteRelCoreLibEvents_recvPagerMessageEvent(fromDisplayName, from, message);

            parent.RaiseOnrecvPagerMessage(parent, e);

            fromDisplayName = e.fromDisplayName;
            from = e.from;
            message = e.message;
        }

        /// <summary>
        /// Five ref strings are refreshed from e; code is the only value that cannot be altered for
        /// the caller.
        /// </summary>
        public virtual void sendPagerMessageFailure(ref String callerDisplayName, ref String caller, ref String calleeDisplayName, ref String callee, ref String reason, int code)
        {
            _DValteRelCoreLibEvents_sendPagerMessageFailureEvent e = new _DValteRelCoreLibEvents_sendPagerMessageFailureEvent(callerDisplayName, caller, calleeDisplayName, callee, reason, code);

            parent.RaiseOnsendPagerMessageFailure(parent, e);

            callerDisplayName = e.callerDisplayName;
            caller = e.caller;
            calleeDisplayName = e.calleeDisplayName;
            callee = e.callee;
            reason = e.reason;
        }

        /// <summary>
        /// Copies all four party strings back in signature order.
        /// </summary>
        public virtual void sendPagerMessageSuccess(ref String callerDisplayName, ref String caller, ref String calleeDisplayName, ref String callee)
        {
            _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent e = new _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent(callerDisplayName, caller, calleeDisplayName, callee);

            parent.RaiseOnsendPagerMessageSuccess(parent, e);

            callerDisplayName = e.callerDisplayName;
            caller = e.caller;
            calleeDisplayName = e.calleeDisplayName;
            callee = e.callee;
        }

        /// <summary>
        /// Returns the signaling text, so a handler can substitute it before the caller reads it.
        /// </summary>
        public virtual void arrivedSignaling(int sessionId, ref String signaling)
        {
            _DValteRelCoreLibEvents_arrivedSignalingEvent e = new _DValteRelCoreLibEvents_arrivedSignalingEvent(sessionId, signaling);

            parent.RaiseOnarrivedSignaling(parent, e);

            signaling = e.signaling;
        }

        /// <summary>
        /// Only messageAccount is ref, so it alone is copied back; the four counts reach handlers
        /// as read-only information in practice.
        /// </summary>
        public virtual void waitingVoiceMessage(ref String messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            _DValteRelCoreLibEvents_waitingVoiceMessageEvent e = new _DValteRelCoreLibEvents_waitingVoiceMessageEvent(messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);

            parent.RaiseOnwaitingVoiceMessage(parent, e);

            messageAccount = e.messageAccount;
        }

        /// <summary>
        /// Identical flow to waitingVoiceMessage but raised through the fax-specific method.
        /// </summary>
        public virtual void waitingFaxMessage(ref String messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            _DValteRelCoreLibEvents_waitingFaxMessageEvent e = new _DValteRelCoreLibEvents_waitingFaxMessageEvent(messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);

            parent.RaiseOnwaitingFaxMessage(parent, e);

            messageAccount = e.messageAccount;
        }

        /// <summary>
        /// Raise-only; tone and session id are both value parameters.
        /// </summary>
        public virtual void receivedDtmfTone(int sessionId, int tone)
        {
            _DValteRelCoreLibEvents_receivedDtmfToneEvent e = new _DValteRelCoreLibEvents_receivedDtmfToneEvent(sessionId, tone);

            parent.RaiseOnreceivedDtmfTone(parent, e);

        }

        /// <summary>
        /// Copies back the three ref strings; subscribeId is by value and is not returned.
        /// </summary>
        public virtual void presenceRecvSubscribe(int subscribeId, ref String fromDisplayName, ref String from, ref String subject)
        {
            _DValteRelCoreLibEvents_presenceRecvSubscribeEvent e = new _DValteRelCoreLibEvents_presenceRecvSubscribeEvent(subscribeId, fromDisplayName, from, subject);

            parent.RaiseOnpresenceRecvSubscribe(parent, e);

            fromDisplayName = e.fromDisplayName;
            from = e.from;
            subject = e.subject;
        }

        /// <summary>
        /// Refreshes name, address and state text from e.
        /// </summary>
        public virtual void presenceContactOnline(ref String fromDisplayName, ref String from, ref String stateText)
        {
            _DValteRelCoreLibEvents_presenceContactOnlineEvent e = new _DValteRelCoreLibEvents_presenceContactOnlineEvent(fromDisplayName, from, stateText);

            parent.RaiseOnpresenceContactOnline(parent, e);

            fromDisplayName = e.fromDisplayName;
            from = e.from;
            stateText = e.stateText;
        }

        /// <summary>
        /// Refreshes name and address from e after the parent call.
        /// </summary>
        public virtual void presenceContactOffline(ref String fromDisplayName, ref String from)
        {
            _DValteRelCoreLibEvents_presenceContactOfflineEvent e = new _DValteRelCoreLibEvents_presenceContactOfflineEvent(fromDisplayName, from);

            parent.RaiseOnpresenceContactOffline(parent, e);

            fromDisplayName = e.fromDisplayName;
            from = e.from;
        }

        /// <summary>
        /// Returns reason only, like ACTVTransferFailure.
        /// </summary>
        public virtual void PASVTransferFailure(int sessionId, ref String reason, int code)
        {
            _DValteRelCoreLibEvents_PASVTransferFailureEvent e = new _DValteRelCoreLibEvents_PASVTransferFailureEvent(sessionId, reason, code);

            parent.RaiseOnPASVTransferFailure(parent, e);

            reason = e.reason;
        }

        /// <summary>
        /// Returns the Object stream; width and height are by value and are not written back.
        /// </summary>
        public virtual void receivedVideoStream(int sessionId, int width, int height, ref Object videoStream)
        {
            _DValteRelCoreLibEvents_receivedVideoStreamEvent e = new _DValteRelCoreLibEvents_receivedVideoStreamEvent(sessionId, width, height, videoStream);

            parent.RaiseOnreceivedVideoStream(parent, e);

            videoStream = e.videoStream;
        }

        /// <summary>
        /// After the parent call, six ref strings are copied back from e in signature order.
        /// hasVideo and sessionId are skipped because they were passed by value.
        /// </summary>
        public virtual void inviteIncoming(int sessionId, ref String callerDisplayName, ref String caller, ref String calleeDisplayName, ref String callee, int hasVideo, ref String audioCodecName, ref String videoCodecName)
        {
            _DValteRelCoreLibEvents_inviteIncomingEvent e = new _DValteRelCoreLibEvents_inviteIncomingEvent(sessionId, callerDisplayName, caller, calleeDisplayName, callee, hasVideo, audioCodecName, videoCodecName);

            parent.RaiseOninviteIncoming(parent, e);

            callerDisplayName = e.callerDisplayName;
            caller = e.caller;
            calleeDisplayName = e.calleeDisplayName;
            callee = e.callee;
            audioCodecName = e.audioCodecName;
            videoCodecName = e.videoCodecName;
        }

        /// <summary>
        /// Copies back only the Object stream; streamType is by value.
        /// </summary>
        public virtual void receivedAudioStream(int streamType, ref Object audioStream)
        {
            _DValteRelCoreLibEvents_receivedAudioStreamEvent e = new _DValteRelCoreLibEvents_receivedAudioStreamEvent(streamType, audioStream);

            parent.RaiseOnreceivedAudioStream(parent, e);

            audioStream = e.audioStream;
        }
    }
}
