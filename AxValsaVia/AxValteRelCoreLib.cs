/*
 * Hosts a COM control on a Windows Forms surface, so that a form can call its operations and
 * handle its notifications as ordinary .NET methods and events. AxHost builds the COM object from
 * the class id passed to the base constructor. AttachInterfaces then stores it, cast to its
 * interface, in the ocx field, and each public method forwards its arguments to ocx, or throws
 * InvalidActiveXStateException while ocx is null. Notifications travel the other way: CreateSink
 * connects a sink object to the component's event interface, and a RaiseOn method for each event
 * invokes a private delegate that the matching public event's add and remove accessors maintain.
 * DetachSink ends that connection through the cookie CreateSink stored.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AxValsaVia
{

    /// <summary>
    /// DefaultEvent makes registerSuccess the event a designer wires up when the control is
    /// double-clicked, and DesignTimeVisible keeps the control listed for designers. The Clsid
    /// attribute and the string given to the base constructor must name the same class id, since
    /// both identify the single COM class that this wrapper hosts.
    /// </summary>
    [DefaultEvent("registerSuccess")]
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{8afd27bb-912f-4166-8c96-4265c588dfe8}")]
    public class AxValteRelCoreLib : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the hosted COM object, null until AttachInterfaces succeeds. Each
        /// forwarding method tests it first, so a call made before the object exists, or after a
        /// failed cast, raises InvalidActiveXStateException instead of a NullReferenceException.
        /// </summary>
        private ValsaVia._DValteRelCoreLib ocx = null;

        /// <summary>
        /// Hands the class id to AxHost, which uses it to create the COM object. This constructor
        /// assigns nothing, so ocx, eventMulticaster and cookie start at their defaults until the
        /// AxHost overrides below fill them in.
        /// </summary>
        public AxValteRelCoreLib() : base("8afd27bb-912f-4166-8c96-4265c588dfe8")
        {
        }

        /// <summary>
        /// Sink object created in CreateSink and passed to the connection-point cookie. Keeping the
        /// reference here ties its lifetime to this control rather than to the local scope of
        /// CreateSink.
        /// </summary>
        private AxValteRelCoreLibEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle on the event connection made in CreateSink, which DetachSink uses to disconnect.
        /// It stays null if the ConnectionPointCookie constructor threw, because that exception is
        /// discarded before the assignment happens.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        #region Events
        // Events 
        
        public event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions
        {
             // Synchronized on an instance accessor locks on this control object. Concurrent
             // subscribes and unsubscribes on the same control therefore run one at a time, and
             // every accessor in this region shares that single lock. The handler is combined into
             // onreceivedOptions, the field that RaiseOnreceivedOptions reads.
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedOptions += value;}  
             // Delegate removal takes off the last matching occurrence only. A handler added twice
             // stays subscribed once after one remove, and removing a handler that was never added
             // leaves the field unchanged.
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedOptions -= value;}  
        }

        /// <summary>
        /// Same accessor pattern as receivedOptions. Handlers are combined into onreceivedInfo and
        /// are invoked only through RaiseOnreceivedInfo.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedInfo += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedInfo -= value;}  
        }

        /// <summary>
        /// Backed by onplayAviFileToRemoteFinished. The wrapper relays this notification and never
        /// raises it from its own methods.
        /// </summary>
        public event _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler playAviFileToRemoteFinished
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onplayAviFileToRemoteFinished += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onplayAviFileToRemoteFinished -= value;}  
        }

        public event _DValteRelCoreLibEvents_receivedMessageEventHandler receivedMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedMessage -= value;}  
        }

        /// <summary>
        /// Backed by onplayWaveFileToRemoteFinished. As with every event here, the accessors only
        /// combine or remove delegates and do not talk to the COM object.
        /// </summary>
        public event _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler playWaveFileToRemoteFinished
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onplayWaveFileToRemoteFinished += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onplayWaveFileToRemoteFinished -= value;}  
        }

        public event _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler recvBinaryPagerMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onrecvBinaryPagerMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onrecvBinaryPagerMessage -= value;}  
        }

        public event _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler receivedBinaryMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedBinaryMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedBinaryMessage -= value;}  
        }

        /// <summary>
        /// This is the only event typed as plain EventHandler, so its handlers receive an EventArgs
        /// with no extra fields, while every other event carries its own event object. It is also
        /// the class's DefaultEvent.
        /// </summary>
        public event EventHandler registerSuccess
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onregisterSuccess += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onregisterSuccess -= value;}  
        }

        /// <summary>
        /// Backed by onregisterFailure. Unlike registerSuccess, its handlers receive a dedicated
        /// event object.
        /// </summary>
        public event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onregisterFailure += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onregisterFailure -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteTrying += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteTrying -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteRinging += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteRinging -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteAnswered += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteAnswered -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteFailure += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteFailure -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteClosed += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteClosed -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteUpdated += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteUpdated -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteUasConnected += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteUasConnected -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteUacConnected += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteUacConnected -= value;}  
        }

        public event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteBeginForward += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteBeginForward -= value;}  
        }

        public event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onremoteHold += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onremoteHold -= value;}  
        }

        public event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onremoteUnHold += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onremoteUnHold -= value;}  
        }

        public event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ ontransferTrying += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ ontransferTrying -= value;}  
        }

        public event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ ontransferRinging += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ ontransferRinging -= value;}  
        }

        /// <summary>
        /// Backed by onPASVTransferSuccess. Its failure counterpart, PASVTransferFailure, is
        /// declared further down but follows the same pattern.
        /// </summary>
        public event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onPASVTransferSuccess += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onPASVTransferSuccess -= value;}  
        }

        public event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onACTVTransferSuccess += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onACTVTransferSuccess -= value;}  
        }

        public event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onACTVTransferFailure += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onACTVTransferFailure -= value;}  
        }

        public event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onrecvPagerMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onrecvPagerMessage -= value;}  
        }

        public event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onsendPagerMessageFailure += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onsendPagerMessageFailure -= value;}  
        }

        public event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onsendPagerMessageSuccess += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onsendPagerMessageSuccess -= value;}  
        }

        public event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onarrivedSignaling += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onarrivedSignaling -= value;}  
        }

        public event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onwaitingVoiceMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onwaitingVoiceMessage -= value;}  
        }

        public event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onwaitingFaxMessage += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onwaitingFaxMessage -= value;}  
        }

        public event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedDtmfTone += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedDtmfTone -= value;}  
        }

        public event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onpresenceRecvSubscribe += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onpresenceRecvSubscribe -= value;}  
        }

        public event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onpresenceContactOnline += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onpresenceContactOnline -= value;}  
        }

        public event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onpresenceContactOffline += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onpresenceContactOffline -= value;}  
        }

        /// <summary>
        /// Backed by onPASVTransferFailure. Declaration order has no effect on dispatch, since each
        /// event is reached only through its own RaiseOn method.
        /// </summary>
        public event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onPASVTransferFailure += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onPASVTransferFailure -= value;}  
        }

        public event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedVideoStream += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedVideoStream -= value;}  
        }

        /// <summary>
        /// Backed by oninviteIncoming. If no handler is attached when RaiseOninviteIncoming runs,
        /// the notification is dropped without any error.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ oninviteIncoming += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ oninviteIncoming -= value;}  
        }

        /// <summary>
        /// Backed by onreceivedAudioStream, the last of the event pairs. Each public event here has
        /// exactly one private delegate field and one RaiseOn method in the Implementation region.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream
        {
             [MethodImpl(MethodImplOptions.Synchronized)]
             add{ onreceivedAudioStream += value;}  
             [MethodImpl(MethodImplOptions.Synchronized)]
             remove{ onreceivedAudioStream -= value;}  
        }
        #endregion

#region Methods
    
        /// <summary>
        /// Forwards a call that takes no arguments and returns nothing. The wrapper neither catches
        /// nor translates exceptions thrown by the COM call, so they reach the caller unchanged.
        /// </summary>
        public virtual void detectWmi()
        {
            // The guard that every method below repeats. ocx is null until AttachInterfaces has
            // cast the created object, so this test separates calls made too early from calls the
            // component can receive.
            if (ocx != null) {
                ocx.detectWmi();
            } else {
                // The exception carries the member name and the MethodInvoke kind, so its message
                // identifies which call was made without a live COM object. Every other method
                // passes its own name in the same way.
                throw new AxHost.InvalidActiveXStateException("detectWmi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The body is typed object rather than ref string, so COM interop marshals it as a
        /// VARIANT. The two MIME strings are ref, so callers must pass variables, which the
        /// component may overwrite. The int result is returned exactly as the component produced
        /// it.
        /// </summary>
        public virtual int sendMessageEx(int sessionId, ref string mimeType, ref string subMimeType, object message)
        {
            if (ocx != null) {
                return ocx.sendMessageEx(sessionId, ref mimeType, ref subMimeType, message);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendMessageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Addresses the message by a destination string instead of a session id. As in
        /// sendMessageEx, the body is an object marshaled as a VARIANT, and the three strings are
        /// ref.
        /// </summary>
        public virtual int sendOutOfDialogMessageEx(ref string to, ref string mimeType, ref string subMimeType, object message)
        {
            if (ocx != null) {
                return ocx.sendOutOfDialogMessageEx(ref to, ref mimeType, ref subMimeType, message);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendOutOfDialogMessageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes a subscribe id and a ref state text. The id is forwarded without checks, so an id
        /// the component does not know is for the component to handle.
        /// </summary>
        public virtual void presenceOnline(int subscribeId, ref string stateText)
        {
            if (ocx != null) {
                ocx.presenceOnline(subscribeId, ref stateText);
            } else {
                throw new AxHost.InvalidActiveXStateException("presenceOnline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// All three strings are ref, so after the call the caller's headerValue variable holds
        /// whatever the component left in it. The int result is passed through unexamined, and the
        /// caller must interpret it.
        /// </summary>
        public virtual int getExtensionHeaderValue(ref string sipMessage, ref string headerName, ref string headerValue)
        {
            if (ocx != null) {
                return ocx.getExtensionHeaderValue(ref sipMessage, ref headerName, ref headerValue);
            } else {
                throw new AxHost.InvalidActiveXStateException("getExtensionHeaderValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the component's int directly. The wrapper keeps no record
        /// of whether a conference exists.
        /// </summary>
        public virtual int createConference()
        {
            if (ocx != null) {
                return ocx.createConference();
            } else {
                throw new AxHost.InvalidActiveXStateException("createConference", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards without any state check. Calling it twice, or without a prior createConference,
        /// is passed straight to the component.
        /// </summary>
        public virtual void destroyConference()
        {
            if (ocx != null) {
                ocx.destroyConference();
            } else {
                throw new AxHost.InvalidActiveXStateException("destroyConference", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Results come back through the two ref ints rather than a return value. For example, with
        /// variables holding 0 and 0 passed in, the caller reads the values the component stored.
        /// If ocx is null, the exception is thrown first and both variables keep 0.
        /// </summary>
        public virtual void getVersion(ref int majorVersion, ref int minorVersion)
        {
            if (ocx != null) {
                ocx.getVersion(ref majorVersion, ref minorVersion);
            } else {
                throw new AxHost.InvalidActiveXStateException("getVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The destination and the session description are both ref strings. The int result comes
        /// straight from the component.
        /// </summary>
        public virtual int sendOptions(ref string to, ref string sdp)
        {
            if (ocx != null) {
                return ocx.sendOptions(ref to, ref sdp);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The sample value is forwarded with no range check, so any int, including zero or a
        /// negative number, reaches the component.
        /// </summary>
        public virtual int setAudioSample(int sample)
        {
            if (ocx != null) {
                return ocx.setAudioSample(sample);
            } else {
                throw new AxHost.InvalidActiveXStateException("setAudioSample", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The state is an int rather than a bool, matching the COM signature. The wrapper does not
        /// limit it to 0 or 1; the value is sent exactly as given.
        /// </summary>
        public virtual void enableCheckMwi(int state)
        {
            if (ocx != null) {
                ocx.enableCheckMwi(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableCheckMwi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int-state forwarding as enableCheckMwi, with no validation in the wrapper.
        /// </summary>
        public virtual void enableCabacOfH264(int state)
        {
            if (ocx != null) {
                ocx.enableCabacOfH264(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableCabacOfH264", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Unlike sendMessageEx, the content is a ref string, so it is marshaled as a string rather
        /// than a VARIANT. The session id comes first, followed by the MIME type, the subtype and
        /// the content.
        /// </summary>
        public virtual int sendInfo(int sessionId, ref string mimeType, ref string subMimeType, ref string infoContents)
        {
            if (ocx != null) {
                return ocx.sendInfo(sessionId, ref mimeType, ref subMimeType, ref infoContents);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// All three strings are ref and must be variables. The wrapper does not check for
        /// duplicate registrations, so repeated calls are each forwarded.
        /// </summary>
        public virtual void addSupportedMimeType(ref string methodName, ref string mimeType, ref string subMimeType)
        {
            if (ocx != null) {
                ocx.addSupportedMimeType(ref methodName, ref mimeType, ref subMimeType);
            } else {
                throw new AxHost.InvalidActiveXStateException("addSupportedMimeType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }
	
        /// <summary>
        /// Takes a session id and an int state, and returns the component's int result unchanged.
        /// </summary>
        public virtual int setSendAudioStream(int sessionId, int state)
        {
            if (ocx != null) {
                return ocx.setSendAudioStream(sessionId, state);
            } else {
                throw new AxHost.InvalidActiveXStateException("setSendAudioStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Two ref strings come first, then two ints that are forwarded positionally. Swapping
        /// appendTimestamp and fileFormat still compiles but sends each value in the other's place.
        /// </summary>
        public virtual void setAudioRecordPathName(ref string recordFilePath, ref string recordFileName, int appendTimestamp, int fileFormat)
        {
            if (ocx != null) {
                ocx.setAudioRecordPathName(ref recordFilePath, ref recordFileName, appendTimestamp, fileFormat);
            } else {
                throw new AxHost.InvalidActiveXStateException("setAudioRecordPathName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same shape as setAudioRecordPathName, but the last int is recordMode rather than
        /// fileFormat. Both ints are forwarded without checks.
        /// </summary>
        public virtual void setVideoRecordPathName(ref string recordFilePath, ref string recordFileName, int appendTimestamp, int recordMode)
        {
            if (ocx != null) {
                ocx.setVideoRecordPathName(ref recordFilePath, ref recordFileName, appendTimestamp, recordMode);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoRecordPathName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The target is a ref string, and the int result is returned as the component gives it.
        /// </summary>
        public virtual int forwardCall(int sessionId, ref string forwardTo)
        {
            if (ocx != null) {
                return ocx.forwardCall(sessionId, ref forwardTo);
            } else {
                throw new AxHost.InvalidActiveXStateException("forwardCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards an int state and returns nothing, so any outcome is visible only through
        /// exceptions from the COM call.
        /// </summary>
        public virtual void setRtpKeepAlive(int state)
        {
            if (ocx != null) {
                ocx.setRtpKeepAlive(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("setRtpKeepAlive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The data is an object marshaled as a VARIANT, and its length travels as a separate int.
        /// The wrapper does not compare the two, so a dataLength that disagrees with the data
        /// reaches the component unchanged, as does the sample rate.
        /// </summary>
        public virtual int sendPcmStreamToRemote(int sessionId, object data, int dataLength, int dataSamplePerSec)
        {
            if (ocx != null) {
                return ocx.sendPcmStreamToRemote(sessionId, data, dataLength, dataSamplePerSec);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendPcmStreamToRemote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The value is forwarded as a plain int. The wrapper does not restrict it to any range.
        /// </summary>
        public virtual void setDSCPForQos(int dSCPValue)
        {
            if (ocx != null) {
                ocx.setDSCPForQos(dSCPValue);
            } else {
                throw new AxHost.InvalidActiveXStateException("setDSCPForQos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int-state pattern as the other enable methods.
        /// </summary>
        public virtual void enableAudioQos(int state)
        {
            if (ocx != null) {
                ocx.enableAudioQos(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableAudioQos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The video counterpart of enableAudioQos, with identical forwarding.
        /// </summary>
        public virtual void enableVideoQos(int state)
        {
            if (ocx != null) {
                ocx.enableVideoQos(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableVideoQos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The display name is ref, so a literal cannot be passed directly; the caller needs a
        /// string variable.
        /// </summary>
        public virtual void setDisplayNameOfFrom(ref string displayName)
        {
            if (ocx != null) {
                ocx.setDisplayNameOfFrom(ref displayName);
            } else {
                throw new AxHost.InvalidActiveXStateException("setDisplayNameOfFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Applies to no particular session, unlike setPlayWaveFileToRemoteOnLine, which takes a
        /// session id first. The three trailing ints are forwarded in order.
        /// </summary>
        public virtual void setPlayWaveFileToRemote(ref string waveFile, int enableState, int playMode, int eventReport)
        {
            if (ocx != null) {
                ocx.setPlayWaveFileToRemote(ref waveFile, enableState, playMode, eventReport);
            } else {
                throw new AxHost.InvalidActiveXStateException("setPlayWaveFileToRemote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same argument layout as setPlayWaveFileToRemote, but for the AVI path.
        /// </summary>
        public virtual void setPlayAVIFileToRemote(ref string aviFile, int enableState, int playMode, int eventReport)
        {
            if (ocx != null) {
                ocx.setPlayAVIFileToRemote(ref aviFile, enableState, playMode, eventReport);
            } else {
                throw new AxHost.InvalidActiveXStateException("setPlayAVIFileToRemote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The text-body variant: all four trailing arguments are ref strings, while sendMessageEx
        /// takes its body as an object.
        /// </summary>
        public virtual int sendMessage(int sessionId, ref string mimeType, ref string subMimeType, ref string message)
        {
            if (ocx != null) {
                return ocx.sendMessage(sessionId, ref mimeType, ref subMimeType, ref message);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Output comes through the two ref ints, as in getVersion. Read the variables after the
        /// call returns; their values before the call are simply passed in.
        /// </summary>
        public virtual void getDynamicVolumeLevel(ref int speakerVolume, ref int microphoneVolume)
        {
            if (ocx != null) {
                ocx.getDynamicVolumeLevel(ref speakerVolume, ref microphoneVolume);
            } else {
                throw new AxHost.InvalidActiveXStateException("getDynamicVolumeLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Every argument is positional against the COM signature, with ints and ref strings
        /// interleaved. For example, localSipPort follows localIp and precedes userDomain, and
        /// swapping two int arguments such as proxyServerPort and outboundServerPort compiles
        /// silently. Each ref string needs its own variable. The int result is returned without
        /// interpretation.
        /// </summary>
        public virtual int initialize(int transportType, int appLogLevel, int maximumLines, ref string userName, ref string displayName, ref string authName, ref string password, ref string agent, ref string localIp, int localSipPort, ref string userDomain, ref string proxyServer, int proxyServerPort, ref string outboundServer, int outboundServerPort, ref string stunServer, int stunServerPort)
        {
            if (ocx != null) {
                return ocx.initialize(transportType, appLogLevel, maximumLines, ref userName, ref displayName, ref authName, ref password, ref agent, ref localIp, localSipPort, ref userDomain, ref proxyServer, proxyServerPort, ref outboundServer, outboundServerPort, ref stunServer, stunServerPort);
            } else {
                throw new AxHost.InvalidActiveXStateException("initialize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect is internal to the component.
        /// </summary>
        public virtual void enableStackLog()
        {
            if (ocx != null) {
                ocx.enableStackLog();
            } else {
                throw new AxHost.InvalidActiveXStateException("enableStackLog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Session-scoped, unlike startAudioRecording. The session id is forwarded unchecked.
        /// </summary>
        public virtual void startAudioRecordingOnLine(int sessionId)
        {
            if (ocx != null) {
                ocx.startAudioRecordingOnLine(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("startAudioRecordingOnLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Session-scoped version of setPlayWaveFileToRemote. The session id is inserted first, and
        /// the remaining arguments keep the same order.
        /// </summary>
        public virtual void setPlayWaveFileToRemoteOnLine(int sessionId, ref string waveFile, int enableState, int playMode, int eventReport)
        {
            if (ocx != null) {
                ocx.setPlayWaveFileToRemoteOnLine(sessionId, ref waveFile, enableState, playMode, eventReport);
            } else {
                throw new AxHost.InvalidActiveXStateException("setPlayWaveFileToRemoteOnLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Mirrors startAudioRecordingOnLine for the same session id. The wrapper does not track
        /// whether recording was started.
        /// </summary>
        public virtual void stopAudioRecordingOnLine(int sessionId)
        {
            if (ocx != null) {
                ocx.stopAudioRecordingOnLine(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("stopAudioRecordingOnLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Spelled with a lowercase "of", unlike sendOutOfDialogMessageEx. Both spellings are the
        /// member names on the COM interface, so each must be called exactly as written.
        /// </summary>
        public virtual int sendOutofDialogMessage(ref string to, ref string mimeType, ref string subMimeType, ref string message)
        {
            if (ocx != null) {
                return ocx.sendOutofDialogMessage(ref to, ref mimeType, ref subMimeType, ref message);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendOutofDialogMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Two independent int flags, one for incoming and one for outgoing audio, forwarded
        /// positionally.
        /// </summary>
        public virtual void discardAudio(int dropIncomingAudio, int dropOutgoingAudio)
        {
            if (ocx != null) {
                ocx.discardAudio(dropIncomingAudio, dropOutgoingAudio);
            } else {
                throw new AxHost.InvalidActiveXStateException("discardAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and no session id. The wrapper does not check whether
        /// startVideoRecording was called first.
        /// </summary>
        public virtual void stopVideoRecording()
        {
            if (ocx != null) {
                ocx.stopVideoRecording();
            } else {
                throw new AxHost.InvalidActiveXStateException("stopVideoRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards the session id and returns the component's int unchanged.
        /// </summary>
        public virtual int hold(int sessionId)
        {
            if (ocx != null) {
                return ocx.hold(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("hold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Counterpart of hold, with the same forwarding and result handling.
        /// </summary>
        public virtual int unHold(int sessionId)
        {
            if (ocx != null) {
                return ocx.unHold(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("unHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes a session id and a ref target string, and returns the component's int.
        /// </summary>
        public virtual int refer(int sessionId, ref string referTo)
        {
            if (ocx != null) {
                return ocx.refer(sessionId, ref referTo);
            } else {
                throw new AxHost.InvalidActiveXStateException("refer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Two session ids of the same type are forwarded in order. Exchanging sessionId and
        /// replaceSessionId compiles, but sends each id in the other's position.
        /// </summary>
        public virtual int attendedRefer(int sessionId, int replaceSessionId, ref string referTo)
        {
            if (ocx != null) {
                return ocx.attendedRefer(sessionId, replaceSessionId, ref referTo);
            } else {
                throw new AxHost.InvalidActiveXStateException("attendedRefer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The int flag comes before the ref target string, and both are forwarded as given.
        /// </summary>
        public virtual void enableCallForwarding(int forBusyOnly, ref string forwardingTo)
        {
            if (ocx != null) {
                ocx.enableCallForwarding(forBusyOnly, ref forwardingTo);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableCallForwarding", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and keeps no local forwarding state, so only the component knows
        /// whether forwarding was enabled.
        /// </summary>
        public virtual void disableCallForwarding()
        {
            if (ocx != null) {
                ocx.disableCallForwarding();
            } else {
                throw new AxHost.InvalidActiveXStateException("disableCallForwarding", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// This and the next three enable methods share one shape: a single int state forwarded
        /// without validation.
        /// </summary>
        public virtual void enableAEC(int state)
        {
            if (ocx != null) {
                ocx.enableAEC(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableAEC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int-state forwarding as enableAEC.
        /// </summary>
        public virtual void enableVAD(int state)
        {
            if (ocx != null) {
                ocx.enableVAD(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableVAD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int-state forwarding as enableAEC.
        /// </summary>
        public virtual void enableCNG(int state)
        {
            if (ocx != null) {
                ocx.enableCNG(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableCNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int-state forwarding as enableAEC.
        /// </summary>
        public virtual void enableAGC(int state)
        {
            if (ocx != null) {
                ocx.enableAGC(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableAGC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded without checks.
        /// </summary>
        public virtual void viewLocalVideo(int state)
        {
            if (ocx != null) {
                ocx.viewLocalVideo(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("viewLocalVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded without checks.
        /// </summary>
        public virtual void displayMixVideo(int state)
        {
            if (ocx != null) {
                ocx.displayMixVideo(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("displayMixVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes a session id and an int state, and returns the component's int.
        /// </summary>
        public virtual int sendVideoStream(int sessionId, int state)
        {
            if (ocx != null) {
                return ocx.sendVideoStream(sessionId, state);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendVideoStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The key is passed by ref, so it must be held in a variable. The wrapper keeps no copy of
        /// it.
        /// </summary>
        public virtual void setLicenseKey(ref string licenseKey)
        {
            if (ocx != null) {
                ocx.setLicenseKey(ref licenseKey);
            } else {
                throw new AxHost.InvalidActiveXStateException("setLicenseKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded as given.
        /// </summary>
        public virtual void muteMicrophone(int state)
        {
            if (ocx != null) {
                ocx.muteMicrophone(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("muteMicrophone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded as given, independent of muteMicrophone.
        /// </summary>
        public virtual void muteSpeaker(int state)
        {
            if (ocx != null) {
                ocx.muteSpeaker(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("muteSpeaker", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Header name and value are ref strings. The wrapper does not merge or deduplicate
        /// repeated names; each call is forwarded.
        /// </summary>
        public virtual void addExtensionHeader(ref string headerName, ref string headerValue)
        {
            if (ocx != null) {
                ocx.addExtensionHeader(ref headerName, ref headerValue);
            } else {
                throw new AxHost.InvalidActiveXStateException("addExtensionHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments. The wrapper holds no header list, so clearing happens only in the
        /// component.
        /// </summary>
        public virtual void clearAddExtensionHeaders()
        {
            if (ocx != null) {
                ocx.clearAddExtensionHeaders();
            } else {
                throw new AxHost.InvalidActiveXStateException("clearAddExtensionHeaders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same argument shape as addExtensionHeader but a separate COM member. Its counterpart for
        /// clearing is clearModifyHeaders, not clearAddExtensionHeaders.
        /// </summary>
        public virtual void modifyHeaderValue(ref string headerName, ref string headerValue)
        {
            if (ocx != null) {
                ocx.modifyHeaderValue(ref headerName, ref headerValue);
            } else {
                throw new AxHost.InvalidActiveXStateException("modifyHeaderValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public virtual void clearModifyHeaders()
        {
            if (ocx != null) {
                ocx.clearModifyHeaders();
            } else {
                throw new AxHost.InvalidActiveXStateException("clearModifyHeaders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Both the target and the text are ref strings, and the int result is passed straight
        /// through.
        /// </summary>
        public virtual int sendPagerMessage(ref string to, ref string message)
        {
            if (ocx != null) {
                return ocx.sendPagerMessage(ref to, ref message);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendPagerMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The quality value is forwarded as an unchecked int.
        /// </summary>
        public virtual void setVideoQuality(int quality)
        {
            if (ocx != null) {
                ocx.setVideoQuality(quality);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The frame rate is forwarded as an unchecked int, so zero or a negative value reaches the
        /// component.
        /// </summary>
        public virtual void setVideoFrameRate(int frameRate)
        {
            if (ocx != null) {
                ocx.setVideoFrameRate(frameRate);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards the session id and returns the component's int.
        /// </summary>
        public virtual int updateInvite(int sessionId)
        {
            if (ocx != null) {
                return ocx.updateInvite(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("updateInvite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The file path is ref and is handed over as given. The wrapper does not check that the
        /// file exists.
        /// </summary>
        public virtual void playLocalWaveFile(ref string waveFile)
        {
            if (ocx != null) {
                ocx.playLocalWaveFile(ref waveFile);
            } else {
                throw new AxHost.InvalidActiveXStateException("playLocalWaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The type is an int forwarded as given. Any data that later arrives comes through
        /// receivedAudioStream only if a handler is attached.
        /// </summary>
        public virtual void enableAudioStreamCallback(int type)
        {
            if (ocx != null) {
                ocx.enableAudioStreamCallback(type);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableAudioStreamCallback", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Video counterpart of enableAudioStreamCallback, with the same forwarding.
        /// </summary>
        public virtual void enableVideoStreamCallback(int type)
        {
            if (ocx != null) {
                ocx.enableVideoStreamCallback(type);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableVideoStreamCallback", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Contact and subject are ref strings, and the int result is returned unchanged.
        /// </summary>
        public virtual int presenceSubscribeContact(ref string contact, ref string subject)
        {
            if (ocx != null) {
                return ocx.presenceSubscribeContact(ref contact, ref subject);
            } else {
                throw new AxHost.InvalidActiveXStateException("presenceSubscribeContact", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes only the subscribe id; nothing else is sent.
        /// </summary>
        public virtual void presenceRejectSubscribe(int subscribeId)
        {
            if (ocx != null) {
                ocx.presenceRejectSubscribe(subscribeId);
            } else {
                throw new AxHost.InvalidActiveXStateException("presenceRejectSubscribe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same shape as presenceRejectSubscribe.
        /// </summary>
        public virtual void presenceAcceptSubscribe(int subscribeId)
        {
            if (ocx != null) {
                ocx.presenceAcceptSubscribe(subscribeId);
            } else {
                throw new AxHost.InvalidActiveXStateException("presenceAcceptSubscribe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same single-id shape as presenceRejectSubscribe; compare presenceOnline, which also
        /// sends a state text.
        /// </summary>
        public virtual void presenceOffline(int subscribeId)
        {
            if (ocx != null) {
                ocx.presenceOffline(subscribeId);
            } else {
                throw new AxHost.InvalidActiveXStateException("presenceOffline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards to the component only. ocx stays assigned afterwards, so later calls still
        /// reach the COM object instead of raising InvalidActiveXStateException.
        /// </summary>
        public virtual void unInitialize()
        {
            if (ocx != null) {
                ocx.unInitialize();
            } else {
                throw new AxHost.InvalidActiveXStateException("unInitialize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Four ints in a fixed order: audio minimum, audio maximum, video minimum, video maximum.
        /// The wrapper does not check that each minimum is at most its maximum; the component's int
        /// result is returned.
        /// </summary>
        public virtual int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort)
        {
            if (ocx != null) {
                return ocx.setRtpPortRange(minimumRtpAudioPort, maximumRtpAudioPort, minimumRtpVideoPort, maximumRtpVideoPort);
            } else {
                throw new AxHost.InvalidActiveXStateException("setRtpPortRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The policy is forwarded as an unchecked int.
        /// </summary>
        public virtual void setSrtpPolicy(int srtpPolicy)
        {
            if (ocx != null) {
                ocx.setSrtpPolicy(srtpPolicy);
            } else {
                throw new AxHost.InvalidActiveXStateException("setSrtpPolicy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The expires value is forwarded as given, and the int result comes straight back.
        /// Outcomes reported later arrive through the registerSuccess and registerFailure events
        /// when handlers are attached.
        /// </summary>
        public virtual int registerServer(int expires)
        {
            if (ocx != null) {
                return ocx.registerServer(expires);
            } else {
                throw new AxHost.InvalidActiveXStateException("registerServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public virtual void unRegisterServer()
        {
            if (ocx != null) {
                ocx.unRegisterServer();
            } else {
                throw new AxHost.InvalidActiveXStateException("unRegisterServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The resolution is forwarded as an unchecked int.
        /// </summary>
        public virtual void setVideoResolution(int resolution)
        {
            if (ocx != null) {
                ocx.setVideoResolution(resolution);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Ten ints forwarded positionally: five for the local window and area, then five for the
        /// remote one. The wrapper does not check sizes, so a zero or negative width or height
        /// reaches the component unchanged.
        /// </summary>
        public virtual void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight)
        {
            if (ocx != null) {
                ocx.setVideoImagePos(localVideoWindow, localVideoAreaLeft, localVideoAreaTop, localVideoAreaWidth, localVideoAreaHeight, remoteVideoWindow, remoteVideoAreaLeft, remoteVideoAreaTop, remoteVideoAreaWidth, remoteVideoAreaHeight);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoImagePos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded as given.
        /// </summary>
        public virtual void reverseLocalViewVideo(int state)
        {
            if (ocx != null) {
                ocx.reverseLocalViewVideo(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("reverseLocalViewVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded as given.
        /// </summary>
        public virtual void reverseReceivedVideo(int state)
        {
            if (ocx != null) {
                ocx.reverseReceivedVideo(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("reverseReceivedVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Int state forwarded as given.
        /// </summary>
        public virtual void reverseSendingVideo(int state)
        {
            if (ocx != null) {
                ocx.reverseSendingVideo(state);
            } else {
                throw new AxHost.InvalidActiveXStateException("reverseSendingVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }


        /// <summary>
        /// Each call forwards one codec type. The wrapper does not deduplicate, so adding the same
        /// type twice forwards two calls.
        /// </summary>
        public virtual void addAudioCodec(int codecType)
        {
            if (ocx != null) {
                ocx.addAudioCodec(codecType);
            } else {
                throw new AxHost.InvalidActiveXStateException("addAudioCodec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Video counterpart of addAudioCodec, with the same forwarding.
        /// </summary>
        public virtual void addVideoCodec(int codecType)
        {
            if (ocx != null) {
                ocx.addVideoCodec(codecType);
            } else {
                throw new AxHost.InvalidActiveXStateException("addVideoCodec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments. Any codec list lives only in the component.
        /// </summary>
        public virtual void clearAudioCodec()
        {
            if (ocx != null) {
                ocx.clearAudioCodec();
            } else {
                throw new AxHost.InvalidActiveXStateException("clearAudioCodec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments, like clearAudioCodec.
        /// </summary>
        public virtual void clearVideoCodec()
        {
            if (ocx != null) {
                ocx.clearVideoCodec();
            } else {
                throw new AxHost.InvalidActiveXStateException("clearVideoCodec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Returns an int rather than a bool, exactly as the component produces it; the wrapper
        /// does not convert it.
        /// </summary>
        public virtual int isAudioCodecEmpty()
        {
            if (ocx != null) {
                return ocx.isAudioCodecEmpty();
            } else {
                throw new AxHost.InvalidActiveXStateException("isAudioCodecEmpty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same int result handling as isAudioCodecEmpty.
        /// </summary>
        public virtual int isVideoCodecEmpty()
        {
            if (ocx != null) {
                return ocx.isVideoCodecEmpty();
            } else {
                throw new AxHost.InvalidActiveXStateException("isVideoCodecEmpty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The destination is a ref string, and sendSdp is an int flag. The int result is returned
        /// unchanged for the caller to interpret.
        /// </summary>
        public virtual int call(ref string callTo, int sendSdp)
        {
            if (ocx != null) {
                return ocx.call(ref callTo, sendSdp);
            } else {
                throw new AxHost.InvalidActiveXStateException("call", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Session id, numeric code, then ref reason string, forwarded in that order.
        /// </summary>
        public virtual void rejectCall(int sessionId, int code, ref string reason)
        {
            if (ocx != null) {
                ocx.rejectCall(sessionId, code, ref reason);
            } else {
                throw new AxHost.InvalidActiveXStateException("rejectCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards the session id and returns the component's int.
        /// </summary>
        public virtual int answerCall(int sessionId)
        {
            if (ocx != null) {
                return ocx.answerCall(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("answerCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Returns nothing, so a session id the component does not accept shows up only as an
        /// exception from the COM call, if any.
        /// </summary>
        public virtual void terminateCall(int sessionId)
        {
            if (ocx != null) {
                ocx.terminateCall(sessionId);
            } else {
                throw new AxHost.InvalidActiveXStateException("terminateCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The seconds value is forwarded unchecked, and the int result comes back unchanged.
        /// </summary>
        public virtual int enableSessionTimer(int timerSeconds)
        {
            if (ocx != null) {
                return ocx.enableSessionTimer(timerSeconds);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableSessionTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public virtual void disableSessionTimer()
        {
            if (ocx != null) {
                ocx.disableSessionTimer();
            } else {
                throw new AxHost.InvalidActiveXStateException("disableSessionTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Input id first, then output id, both forwarded as given.
        /// </summary>
        public virtual void setAudioDeviceId(int inputDeviceId, int outputDeviceId)
        {
            if (ocx != null) {
                ocx.setAudioDeviceId(inputDeviceId, outputDeviceId);
            } else {
                throw new AxHost.InvalidActiveXStateException("setAudioDeviceId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A single device id forwarded as given.
        /// </summary>
        public virtual void setVideoDeviceId(int deviceId)
        {
            if (ocx != null) {
                ocx.setVideoDeviceId(deviceId);
            } else {
                throw new AxHost.InvalidActiveXStateException("setVideoDeviceId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The sample count is forwarded unchecked.
        /// </summary>
        public virtual void setDtmfSamples(int samples)
        {
            if (ocx != null) {
                ocx.setDtmfSamples(samples);
            } else {
                throw new AxHost.InvalidActiveXStateException("setDtmfSamples", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A single int forwarded as given.
        /// </summary>
        public virtual void enableDtmfOfRFC2833(int rTPPayloadOf2833)
        {
            if (ocx != null) {
                ocx.enableDtmfOfRFC2833(rTPPayloadOf2833);
            } else {
                throw new AxHost.InvalidActiveXStateException("enableDtmfOfRFC2833", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Takes no arguments, unlike enableDtmfOfRFC2833, which takes an int.
        /// </summary>
        public virtual void enableDtmfOfInfo()
        {
            if (ocx != null) {
                ocx.enableDtmfOfInfo();
            } else {
                throw new AxHost.InvalidActiveXStateException("enableDtmfOfInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Session id, then the code, as two ints in that order.
        /// </summary>
        public virtual void sendDtmf(int sessionId, int code)
        {
            if (ocx != null) {
                ocx.sendDtmf(sessionId, code);
            } else {
                throw new AxHost.InvalidActiveXStateException("sendDtmf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The length is forwarded unchecked.
        /// </summary>
        public virtual void setRTPJitterBufferLength(int length)
        {
            if (ocx != null) {
                ocx.setRTPJitterBufferLength(length);
            } else {
                throw new AxHost.InvalidActiveXStateException("setRTPJitterBufferLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// No session id, unlike startAudioRecordingOnLine.
        /// </summary>
        public virtual void startAudioRecording()
        {
            if (ocx != null) {
                ocx.startAudioRecording();
            } else {
                throw new AxHost.InvalidActiveXStateException("startAudioRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Counterpart of startAudioRecording, with no session argument.
        /// </summary>
        public virtual void stopAudioRecording()
        {
            if (ocx != null) {
                ocx.stopAudioRecording();
            } else {
                throw new AxHost.InvalidActiveXStateException("stopAudioRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Counterpart of stopVideoRecording. The wrapper keeps no flag for whether recording is
        /// active.
        /// </summary>
        public virtual void startVideoRecording()
        {
            if (ocx != null) {
                ocx.startVideoRecording();
            } else {
                throw new AxHost.InvalidActiveXStateException("startVideoRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

#endregion

#region Implementation

        /// <summary>
        ///   Creates a manager for Com events.
        /// </summary>
        protected override void CreateSink()
        {
             // Both steps sit in one try. If either throws, the exception is discarded, cookie
             // remains unset and the control raises no component events; no error reaches AxHost
             // or the user.
             try {
                // The multicaster receives this control so that it can reach the internal RaiseOn
                // methods, which are accessible only within this assembly.
                eventMulticaster = new AxValteRelCoreLibEventMulticaster(this);
                // This subscribes the multicaster to the component's _DValteRelCoreLibEvents source
                // interface. The multicaster then calls the internal RaiseOn methods of this
                // class, which fan out to the public events.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ValsaVia._DValteRelCoreLibEvents));
             }
             catch (Exception){
             }
        }

        /// <summary>
        ///   Releases resources associated with Com connection-point interface.
        /// </summary>
        protected override void DetachSink()
        {
            // cookie is null when CreateSink never connected. The resulting exception, like any
            // from Disconnect itself, is caught and dropped, so detaching never throws.
            try {
                // Disconnect removes the advise made through the ConnectionPointCookie, after
                // which the component no longer calls into the multicaster.
                cookie.Disconnect();
            }
            catch (Exception){
            }
        }

        /// <summary>
        ///   Called by the base class when we need to attach to a new Com object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failure here is discarded, so ocx keeps the value it had before, which is null on
            // first attachment. Every forwarding method then throws InvalidActiveXStateException.
            try {
                // GetOcx returns the underlying COM object. The cast throws if that object does
                // not implement the interface, and in that case no assignment happens.
                ocx = (ValsaVia._DValteRelCoreLib)this.GetOcx();
            }
            catch (Exception){
            }
        }

        /// <summary>
        /// The null check skips invocation when nobody is subscribed. Otherwise the multicast
        /// delegate runs its handlers in subscription order, and an exception from one handler
        /// stops the rest and propagates back to the caller of this method.
        /// </summary>
        internal void RaiseOnreceivedOptions(object sender, _DValteRelCoreLibEvents_receivedOptionsEvent e){
            if (onreceivedOptions != null) {
                onreceivedOptions(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedOptions. Null means no subscribers, and it is written only
        /// by the synchronized add and remove accessors.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedOptionsEventHandler onreceivedOptions;  

        /// <summary>
        /// The sender is passed through as received, so handlers see whatever object the caller
        /// supplied, not necessarily this control.
        /// </summary>
        internal void RaiseOnreceivedInfo(object sender, _DValteRelCoreLibEvents_receivedInfoEvent e){
            if (onreceivedInfo != null) {
                onreceivedInfo(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedInfo, null when empty.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedInfoEventHandler onreceivedInfo;  

        /// <summary>
        /// Same relay pattern: the arguments pass unchanged to every subscribed handler.
        /// </summary>
        internal void RaiseOnplayAviFileToRemoteFinished(object sender, _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEvent e){
            if (onplayAviFileToRemoteFinished != null) {
                onplayAviFileToRemoteFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for playAviFileToRemoteFinished.
        /// </summary>
        private _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler onplayAviFileToRemoteFinished;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnreceivedMessage(object sender, _DValteRelCoreLibEvents_receivedMessageEvent e){
            if (onreceivedMessage != null) {
                onreceivedMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedMessageEventHandler onreceivedMessage;  

        /// <summary>
        /// Same relay pattern; nothing happens when no handler is attached.
        /// </summary>
        internal void RaiseOnplayWaveFileToRemoteFinished(object sender, _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEvent e){
            if (onplayWaveFileToRemoteFinished != null) {
                onplayWaveFileToRemoteFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for playWaveFileToRemoteFinished.
        /// </summary>
        private _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler onplayWaveFileToRemoteFinished;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnrecvBinaryPagerMessage(object sender, _DValteRelCoreLibEvents_recvBinaryPagerMessageEvent e){
            if (onrecvBinaryPagerMessage != null) {
                onrecvBinaryPagerMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for recvBinaryPagerMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler onrecvBinaryPagerMessage;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnreceivedBinaryMessage(object sender, _DValteRelCoreLibEvents_receivedBinaryMessageEvent e){
            if (onreceivedBinaryMessage != null) {
                onreceivedBinaryMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedBinaryMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler onreceivedBinaryMessage;  

        /// <summary>
        /// The only raise method taking plain EventArgs; it must be called with EventArgs or a
        /// subclass, since the field is an EventHandler.
        /// </summary>
        internal void RaiseOnregisterSuccess(object sender, EventArgs e){
            if (onregisterSuccess != null) {
                onregisterSuccess(sender, e);
            }
        }
        
        /// <summary>
        /// An EventHandler field, unlike the specific handler types used by every other backing
        /// delegate here.
        /// </summary>
        private EventHandler onregisterSuccess;  

        /// <summary>
        /// Same relay pattern, passing the failure event object through unchanged.
        /// </summary>
        internal void RaiseOnregisterFailure(object sender, _DValteRelCoreLibEvents_registerFailureEvent e){
            if (onregisterFailure != null) {
                onregisterFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for registerFailure.
        /// </summary>
        private _DValteRelCoreLibEvents_registerFailureEventHandler onregisterFailure;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteTrying(object sender, _DValteRelCoreLibEvents_inviteTryingEvent e){
            if (oninviteTrying != null) {
                oninviteTrying(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteTrying.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteTryingEventHandler oninviteTrying;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteRinging(object sender, _DValteRelCoreLibEvents_inviteRingingEvent e){
            if (oninviteRinging != null) {
                oninviteRinging(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteRinging.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteRingingEventHandler oninviteRinging;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteAnswered(object sender, _DValteRelCoreLibEvents_inviteAnsweredEvent e){
            if (oninviteAnswered != null) {
                oninviteAnswered(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteAnswered.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteAnsweredEventHandler oninviteAnswered;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteFailure(object sender, _DValteRelCoreLibEvents_inviteFailureEvent e){
            if (oninviteFailure != null) {
                oninviteFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteFailure.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteFailureEventHandler oninviteFailure;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteClosed(object sender, _DValteRelCoreLibEvents_inviteClosedEvent e){
            if (oninviteClosed != null) {
                oninviteClosed(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteClosed.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteClosedEventHandler oninviteClosed;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteUpdated(object sender, _DValteRelCoreLibEvents_inviteUpdatedEvent e){
            if (oninviteUpdated != null) {
                oninviteUpdated(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteUpdated.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteUpdatedEventHandler oninviteUpdated;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteUasConnected(object sender, _DValteRelCoreLibEvents_inviteUasConnectedEvent e){
            if (oninviteUasConnected != null) {
                oninviteUasConnected(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteUasConnected.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteUasConnectedEventHandler oninviteUasConnected;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteUacConnected(object sender, _DValteRelCoreLibEvents_inviteUacConnectedEvent e){
            if (oninviteUacConnected != null) {
                oninviteUacConnected(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteUacConnected.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteUacConnectedEventHandler oninviteUacConnected;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteBeginForward(object sender, _DValteRelCoreLibEvents_inviteBeginForwardEvent e){
            if (oninviteBeginForward != null) {
                oninviteBeginForward(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteBeginForward.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteBeginForwardEventHandler oninviteBeginForward;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnremoteHold(object sender, _DValteRelCoreLibEvents_remoteHoldEvent e){
            if (onremoteHold != null) {
                onremoteHold(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for remoteHold.
        /// </summary>
        private _DValteRelCoreLibEvents_remoteHoldEventHandler onremoteHold;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnremoteUnHold(object sender, _DValteRelCoreLibEvents_remoteUnHoldEvent e){
            if (onremoteUnHold != null) {
                onremoteUnHold(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for remoteUnHold.
        /// </summary>
        private _DValteRelCoreLibEvents_remoteUnHoldEventHandler onremoteUnHold;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOntransferTrying(object sender, _DValteRelCoreLibEvents_transferTryingEvent e){
            if (ontransferTrying != null) {
                ontransferTrying(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for transferTrying.
        /// </summary>
        private _DValteRelCoreLibEvents_transferTryingEventHandler ontransferTrying;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOntransferRinging(object sender, _DValteRelCoreLibEvents_transferRingingEvent e){
            if (ontransferRinging != null) {
                ontransferRinging(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for transferRinging.
        /// </summary>
        private _DValteRelCoreLibEvents_transferRingingEventHandler ontransferRinging;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnPASVTransferSuccess(object sender, _DValteRelCoreLibEvents_PASVTransferSuccessEvent e){
            if (onPASVTransferSuccess != null) {
                onPASVTransferSuccess(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for PASVTransferSuccess.
        /// </summary>
        private _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler onPASVTransferSuccess;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnACTVTransferSuccess(object sender, _DValteRelCoreLibEvents_ACTVTransferSuccessEvent e){
            if (onACTVTransferSuccess != null) {
                onACTVTransferSuccess(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for ACTVTransferSuccess.
        /// </summary>
        private _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler onACTVTransferSuccess;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnACTVTransferFailure(object sender, _DValteRelCoreLibEvents_ACTVTransferFailureEvent e){
            if (onACTVTransferFailure != null) {
                onACTVTransferFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for ACTVTransferFailure.
        /// </summary>
        private _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler onACTVTransferFailure;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnrecvPagerMessage(object sender, _DValteRelCoreLibEvents_recvPagerMessageEvent e){
            if (onrecvPagerMessage != null) {
                onrecvPagerMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for recvPagerMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_recvPagerMessageEventHandler onrecvPagerMessage;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnsendPagerMessageFailure(object sender, _DValteRelCoreLibEvents_sendPagerMessageFailureEvent e){
            if (onsendPagerMessageFailure != null) {
                onsendPagerMessageFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for sendPagerMessageFailure.
        /// </summary>
        private _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler onsendPagerMessageFailure;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnsendPagerMessageSuccess(object sender, _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent e){
            if (onsendPagerMessageSuccess != null) {
                onsendPagerMessageSuccess(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for sendPagerMessageSuccess.
        /// </summary>
        private _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler onsendPagerMessageSuccess;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnarrivedSignaling(object sender, _DValteRelCoreLibEvents_arrivedSignalingEvent e){
            if (onarrivedSignaling != null) {
                onarrivedSignaling(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for arrivedSignaling.
        /// </summary>
        private _DValteRelCoreLibEvents_arrivedSignalingEventHandler onarrivedSignaling;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnwaitingVoiceMessage(object sender, _DValteRelCoreLibEvents_waitingVoiceMessageEvent e){
            if (onwaitingVoiceMessage != null) {
                onwaitingVoiceMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for waitingVoiceMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler onwaitingVoiceMessage;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnwaitingFaxMessage(object sender, _DValteRelCoreLibEvents_waitingFaxMessageEvent e){
            if (onwaitingFaxMessage != null) {
                onwaitingFaxMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for waitingFaxMessage.
        /// </summary>
        private _DValteRelCoreLibEvents_waitingFaxMessageEventHandler onwaitingFaxMessage;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnreceivedDtmfTone(object sender, _DValteRelCoreLibEvents_receivedDtmfToneEvent e){
            if (onreceivedDtmfTone != null) {
                onreceivedDtmfTone(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedDtmfTone.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedDtmfToneEventHandler onreceivedDtmfTone;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnpresenceRecvSubscribe(object sender, _DValteRelCoreLibEvents_presenceRecvSubscribeEvent e){
            if (onpresenceRecvSubscribe != null) {
                onpresenceRecvSubscribe(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for presenceRecvSubscribe.
        /// </summary>
        private _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler onpresenceRecvSubscribe;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnpresenceContactOnline(object sender, _DValteRelCoreLibEvents_presenceContactOnlineEvent e){
            if (onpresenceContactOnline != null) {
                onpresenceContactOnline(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for presenceContactOnline.
        /// </summary>
        private _DValteRelCoreLibEvents_presenceContactOnlineEventHandler onpresenceContactOnline;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnpresenceContactOffline(object sender, _DValteRelCoreLibEvents_presenceContactOfflineEvent e){
            if (onpresenceContactOffline != null) {
                onpresenceContactOffline(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for presenceContactOffline.
        /// </summary>
        private _DValteRelCoreLibEvents_presenceContactOfflineEventHandler onpresenceContactOffline;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOnPASVTransferFailure(object sender, _DValteRelCoreLibEvents_PASVTransferFailureEvent e){
            if (onPASVTransferFailure != null) {
                onPASVTransferFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for PASVTransferFailure.
        /// </summary>
        private _DValteRelCoreLibEvents_PASVTransferFailureEventHandler onPASVTransferFailure;  

        /// <summary>
        /// Same relay pattern; handler work runs inside this call, so a slow handler delays the
        /// return to the caller.
        /// </summary>
        internal void RaiseOnreceivedVideoStream(object sender, _DValteRelCoreLibEvents_receivedVideoStreamEvent e){
            if (onreceivedVideoStream != null) {
                onreceivedVideoStream(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedVideoStream.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedVideoStreamEventHandler onreceivedVideoStream;  

        /// <summary>
        /// Same relay pattern as RaiseOnreceivedOptions.
        /// </summary>
        internal void RaiseOninviteIncoming(object sender, _DValteRelCoreLibEvents_inviteIncomingEvent e){
            if (oninviteIncoming != null) {
                oninviteIncoming(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for inviteIncoming.
        /// </summary>
        private _DValteRelCoreLibEvents_inviteIncomingEventHandler oninviteIncoming;  

        /// <summary>
        /// Same relay pattern; handlers run inside this call, so their duration adds to it.
        /// </summary>
        internal void RaiseOnreceivedAudioStream(object sender, _DValteRelCoreLibEvents_receivedAudioStreamEvent e){
            if (onreceivedAudioStream != null) {
                onreceivedAudioStream(sender, e);
            }
        }
        
        /// <summary>
        /// Backing delegate for receivedAudioStream, the last of the event fields.
        /// </summary>
        private _DValteRelCoreLibEvents_receivedAudioStreamEventHandler onreceivedAudioStream;  
#endregion
    }
}
