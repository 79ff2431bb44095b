/*
 * Receives event calls through the _DValteRelCoreLibEvents interface and hands each one to the
 * handler stored in the matching public delegate field. Code outside this class puts handlers
 * straight into those fields, since they are public. Each interface method checks its field for
 * null and, if a handler is set, invokes it with the same arguments in the same order. Ref
 * parameters pass straight through, so any value a handler writes reaches the caller. When a field
 * is null the event is dropped and its arguments stay as they came in, and the constructor starts
 * every field empty.
 */
using System;
using System.Runtime.InteropServices;

namespace ValsaVia
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops a
    /// class interface from being generated. COM therefore sees this object only through the
    /// interfaces it implements, here _DValteRelCoreLibEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DValteRelCoreLibEvents_SinkHelper : _DValteRelCoreLibEvents
    {
        
        /// <summary>
        /// Each delegate field pairs with the interface method of the same stem. Any code may
        /// replace or clear it at any time. Because delegates can be combined with +, one field may
        /// hold several handlers, and they run in order on one event.
        /// </summary>
        public _DValteRelCoreLibEvents_receivedOptionsEventHandler m_receivedOptionsDelegate;
        
        public _DValteRelCoreLibEvents_receivedInfoEventHandler m_receivedInfoDelegate;
        
        public _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler m_playAviFileToRemoteFinishedDelegate;
        
        public _DValteRelCoreLibEvents_receivedMessageEventHandler m_receivedMessageDelegate;
        
        public _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler m_playWaveFileToRemoteFinishedDelegate;
        
        public _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler m_recvBinaryPagerMessageDelegate;
        
        public _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler m_receivedBinaryMessageDelegate;
        
        public _DValteRelCoreLibEvents_registerSuccessEventHandler m_registerSuccessDelegate;
        
        public _DValteRelCoreLibEvents_registerFailureEventHandler m_registerFailureDelegate;
        
        public _DValteRelCoreLibEvents_inviteTryingEventHandler m_inviteTryingDelegate;
        
        public _DValteRelCoreLibEvents_inviteRingingEventHandler m_inviteRingingDelegate;
        
        public _DValteRelCoreLibEvents_inviteAnsweredEventHandler m_inviteAnsweredDelegate;
        
        public _DValteRelCoreLibEvents_inviteFailureEventHandler m_inviteFailureDelegate;
        
        public _DValteRelCoreLibEvents_inviteClosedEventHandler m_inviteClosedDelegate;
        
        public _DValteRelCoreLibEvents_inviteUpdatedEventHandler m_inviteUpdatedDelegate;
        
        public _DValteRelCoreLibEvents_inviteUasConnectedEventHandler m_inviteUasConnectedDelegate;
        
        public _DValteRelCoreLibEvents_inviteUacConnectedEventHandler m_inviteUacConnectedDelegate;
        
        public _DValteRelCoreLibEvents_inviteBeginForwardEventHandler m_inviteBeginForwardDelegate;
        
        public _DValteRelCoreLibEvents_remoteHoldEventHandler m_remoteHoldDelegate;
        
        public _DValteRelCoreLibEvents_remoteUnHoldEventHandler m_remoteUnHoldDelegate;
        
        public _DValteRelCoreLibEvents_transferTryingEventHandler m_transferTryingDelegate;
        
        public _DValteRelCoreLibEvents_transferRingingEventHandler m_transferRingingDelegate;
        
        public _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler m_PASVTransferSuccessDelegate;
        
        public _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler m_ACTVTransferSuccessDelegate;
        
        public _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler m_ACTVTransferFailureDelegate;
        
        public _DValteRelCoreLibEvents_recvPagerMessageEventHandler m_recvPagerMessageDelegate;
        
        public _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler m_sendPagerMessageFailureDelegate;
        
        public _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler m_sendPagerMessageSuccessDelegate;
        
        public _DValteRelCoreLibEvents_arrivedSignalingEventHandler m_arrivedSignalingDelegate;
        
        public _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler m_waitingVoiceMessageDelegate;
        
        public _DValteRelCoreLibEvents_waitingFaxMessageEventHandler m_waitingFaxMessageDelegate;
        
        public _DValteRelCoreLibEvents_receivedDtmfToneEventHandler m_receivedDtmfToneDelegate;
        
        public _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler m_presenceRecvSubscribeDelegate;
        
        public _DValteRelCoreLibEvents_presenceContactOnlineEventHandler m_presenceContactOnlineDelegate;
        
        public _DValteRelCoreLibEvents_presenceContactOfflineEventHandler m_presenceContactOfflineDelegate;
        
        public _DValteRelCoreLibEvents_PASVTransferFailureEventHandler m_PASVTransferFailureDelegate;
        
        public _DValteRelCoreLibEvents_receivedVideoStreamEventHandler m_receivedVideoStreamDelegate;
        
        public _DValteRelCoreLibEvents_inviteIncomingEventHandler m_inviteIncomingDelegate;
        
        public _DValteRelCoreLibEvents_receivedAudioStreamEventHandler m_receivedAudioStreamDelegate;
        
        /// <summary>
        /// Starts at 0, and no method in this class reads or changes it afterwards, so its value is
        /// left to whatever code holds the sink.
        /// </summary>
        public int m_dwCookie;

        public void receivedOptions(ref string optionsMessage)
        {
            // The null check makes an unassigned event harmless: with no handler, the method
            // returns and optionsMessage keeps the value it arrived with.
            if ((this.m_receivedOptionsDelegate != null))
            {
                // Arguments pass by ref, so a handler that assigns a new string to
                // optionsMessage is seen by the caller after this returns.
                this.m_receivedOptionsDelegate(ref optionsMessage);
                return;
            }
        }

        /// <summary>
        /// sessionId is passed by value, so a handler can change infoMessage for the caller but
        /// cannot change the id the caller holds.
        /// </summary>
        public void receivedInfo(int sessionId, ref string infoMessage)
        {
            if ((this.m_receivedInfoDelegate != null))
            {
                this.m_receivedInfoDelegate(sessionId, ref infoMessage);
                return;
            }
        }

        /// <summary>
        /// Only the file name is reported, with no session id, unlike the wave-file event, which
        /// also carries sessionId.
        /// </summary>
        public void playAviFileToRemoteFinished(ref string fileName)
        {
            if ((this.m_playAviFileToRemoteFinishedDelegate != null))
            {
                this.m_playAviFileToRemoteFinishedDelegate(ref fileName);
                return;
            }
        }

        public void receivedMessage(int sessionId, ref string message)
        {
            // If the field holds a combined delegate, each handler runs in turn and sees message
            // as the previous one left it. For example, if the first sets it to "A" and the second
            // appends "B", the caller ends up with "AB".
            if ((this.m_receivedMessageDelegate != null))
            {
                this.m_receivedMessageDelegate(sessionId, ref message);
                return;
            }
        }

        /// <summary>
        /// Here the file name comes before sessionId, the reverse of most methods in this class,
        /// and the forward keeps that order. A handler must match the delegate type exactly,
        /// parameter order included.
        /// </summary>
        public void playWaveFileToRemoteFinished(ref string fileName, int sessionId)
        {
            if ((this.m_playWaveFileToRemoteFinishedDelegate != null))
            {
                this.m_playWaveFileToRemoteFinishedDelegate(ref fileName, sessionId);
                return;
            }
        }

        /// <summary>
        /// messageBody is an Object passed by ref. The sink neither inspects nor converts it, so
        /// its runtime type is whatever the caller supplied, and a handler may replace it with
        /// another object.
        /// </summary>
        public void recvBinaryPagerMessage(ref string fromDisplayName, ref string from, ref Object messageBody)
        {
            if ((this.m_recvBinaryPagerMessageDelegate != null))
            {
                this.m_recvBinaryPagerMessageDelegate(ref fromDisplayName, ref from, ref messageBody);
                return;
            }
        }

        /// <summary>
        /// Unlike recvBinaryPagerMessage, this event carries a sessionId and a text message beside
        /// the Object body. Both by-ref arguments come back holding any values the handler stored.
        /// </summary>
        public void receivedBinaryMessage(int sessionId, ref string message, ref Object messageBody)
        {
            if ((this.m_receivedBinaryMessageDelegate != null))
            {
                this.m_receivedBinaryMessageDelegate(sessionId, ref message, ref messageBody);
                return;
            }
        }

        /// <summary>
        /// This event takes no arguments, so a handler learns only that the call happened.
        /// </summary>
        public void registerSuccess()
        {
            if ((this.m_registerSuccessDelegate != null))
            {
                this.m_registerSuccessDelegate();
                return;
            }
        }

        /// <summary>
        /// code is a plain int passed by value, so only reason can be altered by the handler. This
        /// class attaches no meaning to any particular number.
        /// </summary>
        public void registerFailure(ref string reason, int code)
        {
            if ((this.m_registerFailureDelegate != null))
            {
                this.m_registerFailureDelegate(ref reason, code);
                return;
            }
        }

        /// <summary>
        /// sessionId is forwarded unchanged and never checked, so a zero or negative id reaches the
        /// handler as it is.
        /// </summary>
        public void inviteTrying(int sessionId)
        {
            if ((this.m_inviteTryingDelegate != null))
            {
                this.m_inviteTryingDelegate(sessionId);
                return;
            }
        }

        /// <summary>
        /// hasEarlyMedia and hasVideo are ints, not bools. The sink passes the raw numbers through,
        /// so how a value such as 2 is read is up to the handler.
        /// </summary>
        public void inviteRinging(int sessionId, int hasEarlyMedia, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteRingingDelegate != null))
            {
                this.m_inviteRingingDelegate(sessionId, hasEarlyMedia, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }

        /// <summary>
        /// Of the six arguments, sessionId, code and hasVideo go by value and the three strings go
        /// by ref. Only the strings can carry a handler's changes back to the caller.
        /// </summary>
        public void inviteAnswered(int sessionId, ref string reason, int code, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteAnsweredDelegate != null))
            {
                this.m_inviteAnsweredDelegate(sessionId, ref reason, code, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }

        /// <summary>
        /// Same shape as ACTVTransferFailure and PASVTransferFailure, but with its own field, so a
        /// handler set on one of those fields never sees invite failures.
        /// </summary>
        public void inviteFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_inviteFailureDelegate != null))
            {
                this.m_inviteFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }

        public void inviteClosed(int sessionId)
        {
            if ((this.m_inviteClosedDelegate != null))
            {
                this.m_inviteClosedDelegate(sessionId);
                return;
            }
        }

        /// <summary>
        /// Compared with inviteRinging, this event has no hasEarlyMedia argument. The two codec
        /// names are by ref and can be rewritten by the handler.
        /// </summary>
        public void inviteUpdated(int sessionId, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteUpdatedDelegate != null))
            {
                this.m_inviteUpdatedDelegate(sessionId, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }

        /// <summary>
        /// inviteUasConnected and inviteUacConnected share one signature but use separate fields. A
        /// handler assigned to one field is not called for the other event.
        /// </summary>
        public void inviteUasConnected(int sessionId)
        {
            if ((this.m_inviteUasConnectedDelegate != null))
            {
                this.m_inviteUasConnectedDelegate(sessionId);
                return;
            }
        }

        public void inviteUacConnected(int sessionId)
        {
            if ((this.m_inviteUacConnectedDelegate != null))
            {
                this.m_inviteUacConnectedDelegate(sessionId);
                return;
            }
        }

        /// <summary>
        /// There is no sessionId here, so a handler cannot tie forwardingTo to a session from these
        /// arguments alone.
        /// </summary>
        public void inviteBeginForward(ref string forwardingTo)
        {
            if ((this.m_inviteBeginForwardDelegate != null))
            {
                this.m_inviteBeginForwardDelegate(ref forwardingTo);
                return;
            }
        }

        /// <summary>
        /// Hold and unhold use separate fields and nothing here requires both to be set. A handler
        /// on remoteHold alone will not hear the matching unhold.
        /// </summary>
        public void remoteHold(int sessionId)
        {
            if ((this.m_remoteHoldDelegate != null))
            {
                this.m_remoteHoldDelegate(sessionId);
                return;
            }
        }

        public void remoteUnHold(int sessionId)
        {
            if ((this.m_remoteUnHoldDelegate != null))
            {
                this.m_remoteUnHoldDelegate(sessionId);
                return;
            }
        }

        /// <summary>
        /// referTo is by ref, so a handler that overwrites it changes the string the caller sees
        /// after the call.
        /// </summary>
        public void transferTrying(int sessionId, ref string referTo)
        {
            if ((this.m_transferTryingDelegate != null))
            {
                this.m_transferTryingDelegate(sessionId, ref referTo);
                return;
            }
        }

        /// <summary>
        /// hasVideo is forwarded as a raw int, the same as in the invite events.
        /// </summary>
        public void transferRinging(int sessionId, int hasVideo)
        {
            if ((this.m_transferRingingDelegate != null))
            {
                this.m_transferRingingDelegate(sessionId, hasVideo);
                return;
            }
        }

        public void PASVTransferSuccess(int sessionId, int hasVideo)
        {
            if ((this.m_PASVTransferSuccessDelegate != null))
            {
                this.m_PASVTransferSuccessDelegate(sessionId, hasVideo);
                return;
            }
        }

        /// <summary>
        /// The success event carries only the id, while ACTVTransferFailure adds a reason and a
        /// code.
        /// </summary>
        public void ACTVTransferSuccess(int sessionId)
        {
            if ((this.m_ACTVTransferSuccessDelegate != null))
            {
                this.m_ACTVTransferSuccessDelegate(sessionId);
                return;
            }
        }

        public void ACTVTransferFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_ACTVTransferFailureDelegate != null))
            {
                this.m_ACTVTransferFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }

        /// <summary>
        /// All three arguments are by-ref strings. The sink does no checking after the call, so if
        /// a handler assigns null to one, the caller receives null.
        /// </summary>
        public void recvPagerMessage(ref string fromDisplayName, ref string from, ref string message)
        {
            if ((this.m_recvPagerMessageDelegate != null))
            {
                this.m_recvPagerMessageDelegate(ref fromDisplayName, ref from, ref message);
                return;
            }
        }

        /// <summary>
        /// This is the longest string signature after inviteIncoming. Only the last argument is
        /// passed by value, so edits to callee or reason made by the handler flow back and code does
        /// not.
        /// </summary>
        public void sendPagerMessageFailure(ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee, ref string reason, int code)
        {
            if ((this.m_sendPagerMessageFailureDelegate != null))
            {
                this.m_sendPagerMessageFailureDelegate(ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee, ref reason, code);
                return;
            }
        }

        /// <summary>
        /// Takes the same four by-ref strings as sendPagerMessageFailure, without reason and code,
        /// and uses its own field.
        /// </summary>
        public void sendPagerMessageSuccess(ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee)
        {
            if ((this.m_sendPagerMessageSuccessDelegate != null))
            {
                this.m_sendPagerMessageSuccessDelegate(ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee);
                return;
            }
        }

        /// <summary>
        /// signaling is handed over by ref untouched; the sink does not parse it.
        /// </summary>
        public void arrivedSignaling(int sessionId, ref string signaling)
        {
            if ((this.m_arrivedSignalingDelegate != null))
            {
                this.m_arrivedSignalingDelegate(sessionId, ref signaling);
                return;
            }
        }

        /// <summary>
        /// The four counts arrive by value in the order urgent new, urgent old, new, old. A handler
        /// wanting a total must add them itself; for example 1, 0, 3 and 5 gives 9.
        /// </summary>
        public void waitingVoiceMessage(ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            if ((this.m_waitingVoiceMessageDelegate != null))
            {
                this.m_waitingVoiceMessageDelegate(ref messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);
                return;
            }
        }

        /// <summary>
        /// Same signature as waitingVoiceMessage but a separate field, so voice and fax notices can
        /// go to different handlers or be dropped on their own.
        /// </summary>
        public void waitingFaxMessage(ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            if ((this.m_waitingFaxMessageDelegate != null))
            {
                this.m_waitingFaxMessageDelegate(ref messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);
                return;
            }
        }

        /// <summary>
        /// tone is forwarded as an int with no mapping. Which key or signal a number stands for is
        /// not decided in this class.
        /// </summary>
        public void receivedDtmfTone(int sessionId, int tone)
        {
            if ((this.m_receivedDtmfToneDelegate != null))
            {
                this.m_receivedDtmfToneDelegate(sessionId, tone);
                return;
            }
        }

        /// <summary>
        /// The first argument is subscribeId rather than sessionId, so a handler should not look it
        /// up among call sessions.
        /// </summary>
        public void presenceRecvSubscribe(int subscribeId, ref string fromDisplayName, ref string from, ref string subject)
        {
            if ((this.m_presenceRecvSubscribeDelegate != null))
            {
                this.m_presenceRecvSubscribeDelegate(subscribeId, ref fromDisplayName, ref from, ref subject);
                return;
            }
        }

        /// <summary>
        /// The online event adds stateText, which the offline event lacks. Both pass the contact
        /// strings by ref.
        /// </summary>
        public void presenceContactOnline(ref string fromDisplayName, ref string from, ref string stateText)
        {
            if ((this.m_presenceContactOnlineDelegate != null))
            {
                this.m_presenceContactOnlineDelegate(ref fromDisplayName, ref from, ref stateText);
                return;
            }
        }

        public void presenceContactOffline(ref string fromDisplayName, ref string from)
        {
            if ((this.m_presenceContactOfflineDelegate != null))
            {
                this.m_presenceContactOfflineDelegate(ref fromDisplayName, ref from);
                return;
            }
        }

        public void PASVTransferFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_PASVTransferFailureDelegate != null))
            {
                this.m_PASVTransferFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }

        /// <summary>
        /// width and height go by value and are never checked against the payload, so zero or
        /// negative sizes reach the handler as they are.
        /// </summary>
        public void receivedVideoStream(int sessionId, int width, int height, ref Object videoStream)
        {
            if ((this.m_receivedVideoStreamDelegate != null))
            {
                this.m_receivedVideoStreamDelegate(sessionId, width, height, ref videoStream);
                return;
            }
        }

        /// <summary>
        /// With eight arguments this is the widest signature. hasVideo is the only by-value
        /// argument after sessionId and sits among the ref strings, so a handler has to follow the
        /// exact parameter order.
        /// </summary>
        public void inviteIncoming(int sessionId, ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteIncomingDelegate != null))
            {
                this.m_inviteIncomingDelegate(sessionId, ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }

        /// <summary>
        /// The same null-check pattern applies here. When no handler is set, the payload in
        /// audioStream is neither read nor released by this method.
        /// </summary>
        public void receivedAudioStream(int streamType, ref Object audioStream)
        {
            if ((this.m_receivedAudioStreamDelegate != null))
            {
                // streamType is the only by-value argument. If the handler assigns a different
                // object to audioStream, the caller sees that replacement.
                this.m_receivedAudioStreamDelegate(streamType, ref audioStream);
                return;
            }
        }
        
        // constructor
        internal _DValteRelCoreLibEvents_SinkHelper()
        {
            // The constructor is internal, so only code in the same assembly can create a sink.
            // The explicit zero and nulls match the defaults the runtime already gives these
            // fields, so a new instance starts with no handlers either way.
            this.m_dwCookie = 0;
            this.m_receivedOptionsDelegate = null;
            this.m_receivedInfoDelegate = null;
            this.m_playAviFileToRemoteFinishedDelegate = null;
            this.m_receivedMessageDelegate = null;
            this.m_playWaveFileToRemoteFinishedDelegate = null;
            this.m_recvBinaryPagerMessageDelegate = null;
            this.m_receivedBinaryMessageDelegate = null;
            this.m_registerSuccessDelegate = null;
            this.m_registerFailureDelegate = null;
            this.m_inviteTryingDelegate = null;
            this.m_inviteRingingDelegate = null;
            this.m_inviteAnsweredDelegate = null;
            this.m_inviteFailureDelegate = null;
            this.m_inviteClosedDelegate = null;
            this.m_inviteUpdatedDelegate = null;
            this.m_inviteUasConnectedDelegate = null;
            this.m_inviteUacConnectedDelegate = null;
            this.m_inviteBeginForwardDelegate = null;
            this.m_remoteHoldDelegate = null;
            this.m_remoteUnHoldDelegate = null;
            this.m_transferTryingDelegate = null;
            this.m_transferRingingDelegate = null;
            this.m_PASVTransferSuccessDelegate = null;
            this.m_ACTVTransferSuccessDelegate = null;
            this.m_ACTVTransferFailureDelegate = null;
            this.m_recvPagerMessageDelegate = null;
            this.m_sendPagerMessageFailureDelegate = null;
            this.m_sendPagerMessageSuccessDelegate = null;
            this.m_arrivedSignalingDelegate = null;
            this.m_waitingVoiceMessageDelegate = null;
            this.m_waitingFaxMessageDelegate = null;
            this.m_receivedDtmfToneDelegate = null;
            this.m_presenceRecvSubscribeDelegate = null;
            this.m_presenceContactOnlineDelegate = null;
            this.m_presenceContactOfflineDelegate = null;
            this.m_PASVTransferFailureDelegate = null;
            // Each field is cleared once; the order of these assignments does not matter because
            // nothing runs between them.
            this.m_receivedVideoStreamDelegate = null;
            this.m_inviteIncomingDelegate = null;
            this.m_receivedAudioStreamDelegate = null;
        }
    }
}
