/*
 * Wraps one COM object behind a managed class whose methods and events all forward to it; that
 * object is created when the class is constructed. On each call the runtime marshals the arguments
 * across the COM boundary. Ints go as values, strings go as BSTRs passed by reference, and object
 * parameters go as VARIANTs. Int results and ref arguments come back from the engine without any
 * change by this code. Notifications travel the other way: the COM object raises them through its
 * event source, and they reach handlers attached to the events at the end of the class. The class
 * declares no managed fields, so any state set by these calls lives in the COM object that this
 * instance owns.
 */
namespace ValsaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no managed body. Creating it with new asks COM for the object registered under
    /// this Guid, so that component must be registered on the machine or construction throws a
    /// COMException. Every extern member below forwards to that object through the interfaces
    /// listed here.
    /// </summary>
    [ComImport()]
    [Guid("8AFD27BB-912F-4166-8C96-4265C588DFE8")]
    [ComSourceInterfaces(typeof(_DValteRelCoreLibEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ValteRelCoreLibClass : _DValteRelCoreLib, ValteRelCoreLib, _DValteRelCoreLibEvents_Event {
        
        /// <summary>
        /// Every member here has the same MethodImpl: no IL body, dispatched by the runtime, with
        /// PreserveSig keeping the native signature as written. Int results come back as plain
        /// values rather than being turned into exceptions, so callers must check them themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void unInitialize();
        
        /// <summary>
        /// The four ports form two ranges, one for audio and one for video. The engine's int result
        /// is returned without any range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort);
        
        /// <summary>
        /// The policy is a plain int and goes to the engine unchanged, with no enum mapping or
        /// range check on the managed side. The void signature means no status comes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void setSrtpPolicy(int srtpPolicy);
        
        /// <summary>
        /// The value of expires is forwarded untouched, so zero or negative values are not filtered
        /// here. Any unit or limit on it belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern int registerServer(int expires);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so this call itself gives the caller no sign of
        /// success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void unRegisterServer();
        
        /// <summary>
        /// Resolution is an int code that is passed through untouched. What each value selects is
        /// decided by the COM object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void setVideoResolution(int resolution);
        
        /// <summary>
        /// Takes ten ints in two groups of five, local first and remote second. Each group is a
        /// window value followed by left, top, width and height. The arguments are positional and
        /// all have the same type, so swapping the two groups still compiles but sends the wrong
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight);
        
        /// <summary>
        /// The state is an int rather than a bool. A caller starting from a bool must choose the
        /// int encoding itself, because C# will not convert it implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void reverseLocalViewVideo(int state);
        
        /// <summary>
        /// Has the same int-flag shape as the local-view member. Only its dispatch id, 10, tells
        /// the COM object which operation is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void reverseReceivedVideo(int state);
        
        /// <summary>
        /// Another int-flag member with no result, dispatched with id 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void reverseSendingVideo(int state);
        
        /// <summary>
        /// Each call carries a single int codec code, so several codecs take several calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void addAudioCodec(int codecType);
        
        /// <summary>
        /// Works like addAudioCodec: one int code per call, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void addVideoCodec(int codecType);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void clearAudioCodec();
        
        /// <summary>
        /// The video counterpart of clearAudioCodec, with the same empty signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void clearVideoCodec();
        
        /// <summary>
        /// The result is an int, not a bool. C# has no implicit int-to-bool conversion, so callers
        /// must compare it against a value instead of using it directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern int isAudioCodecEmpty();
        
        /// <summary>
        /// Returns an int in the same way as isAudioCodecEmpty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern int isVideoCodecEmpty();
        
        /// <summary>
        /// callTo is a ref BSTR. The runtime copies the string into a BSTR, and when the call
        /// returns it copies any replacement back, so the caller's variable may change. It also
        /// means a literal or a property cannot be passed directly and must be placed in a local
        /// first. sendSdp is an int flag, and the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern int call([MarshalAs(UnmanagedType.BStr)] ref string callTo, int sendSdp);
        
        /// <summary>
        /// Takes a session id, an int code and a reason. Because reason is ref, even a fixed text
        /// has to sit in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void rejectCall(int sessionId, int code, [MarshalAs(UnmanagedType.BStr)] ref string reason);
        
        /// <summary>
        /// Acts on the session id the caller supplies, and nothing here checks that the session
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern int answerCall(int sessionId);
        
        /// <summary>
        /// Takes a session id and returns no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void terminateCall(int sessionId);
        
        /// <summary>
        /// timerSeconds reaches the engine unscaled, since no unit conversion happens on this side.
        /// The int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern int enableSessionTimer(int timerSeconds);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern void disableSessionTimer();
        
        /// <summary>
        /// The input id comes first and the output id second. Both are ints, so passing them the
        /// wrong way round is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern void setAudioDeviceId(int inputDeviceId, int outputDeviceId);
        
        /// <summary>
        /// Takes one int device id and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern void setVideoDeviceId(int deviceId);
        
        /// <summary>
        /// The sample count is forwarded without a range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern void setDtmfSamples(int samples);
        
        /// <summary>
        /// The argument is forwarded unchanged. RTP payload types fit in seven bits, 0 to 127, but
        /// nothing here enforces that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern void enableDtmfOfRFC2833(int RTPPayloadOf2833);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void enableDtmfOfInfo();
        
        /// <summary>
        /// Takes a session id and a tone code, both plain ints, forwarded in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern void sendDtmf(int sessionId, int code);
        
        /// <summary>
        /// The length is forwarded unchanged, and any unit or limit on it belongs to the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void setRTPJitterBufferLength(int length);
        
        /// <summary>
        /// Start and stop are separate calls with no arguments and no result, so pairing them is
        /// left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern void startAudioRecording();
        
        /// <summary>
        /// The counterpart of startAudioRecording, with the same empty signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern void stopAudioRecording();
        
        /// <summary>
        /// The video counterpart of startAudioRecording: no arguments, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern void startVideoRecording();
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern void stopVideoRecording();
        
        /// <summary>
        /// Acts on one session id and returns the engine's int result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern int hold(int sessionId);
        
        /// <summary>
        /// Has the same signature as hold, and only dispatch id 38 tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern int unHold(int sessionId);
        
        /// <summary>
        /// referTo is a ref BSTR, so after the call the caller's variable holds whatever string the
        /// engine leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern int refer(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// Takes two session ids, the session acted on first and then the one to replace. Both are
        /// ints, so their order is the only thing that distinguishes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern int attendedRefer(int sessionId, int replaceSessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// forBusyOnly is an int flag placed before the target string. forwardingTo is passed by
        /// reference like every other string here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void enableCallForwarding(int forBusyOnly, [MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        public virtual extern void disableCallForwarding();
        
        /// <summary>
        /// This member and the next three share one shape: a single int state and no result, each
        /// picked out only by its dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void enableAEC(int state);
        
        /// <summary>
        /// Same int-flag shape as enableAEC, dispatched with id 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern void enableVAD(int state);
        
        /// <summary>
        /// Same int-flag shape, dispatched with id 45.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern void enableCNG(int state);
        
        /// <summary>
        /// Same int-flag shape, dispatched with id 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        public virtual extern void enableAGC(int state);
        
        /// <summary>
        /// Takes an int state and returns no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        public virtual extern void viewLocalVideo(int state);
        
        /// <summary>
        /// Takes an int state and returns no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(48)]
        public virtual extern void displayMixVideo(int state);
        
        /// <summary>
        /// Unlike the video flags above, this member is scoped to one session and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern int sendVideoStream(int sessionId, int state);
        
        /// <summary>
        /// The key is passed as a ref BSTR, so it must be held in a variable. The void signature
        /// gives no sign whether the key was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern void setLicenseKey([MarshalAs(UnmanagedType.BStr)] ref string licenseKey);
        
        /// <summary>
        /// Takes an int state and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        public virtual extern void muteMicrophone(int state);
        
        /// <summary>
        /// Has the same shape as muteMicrophone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern void muteSpeaker(int state);
        
        /// <summary>
        /// Takes a header name and a header value, in that order, both as ref BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern void addExtensionHeader([MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        public virtual extern void clearAddExtensionHeaders();
        
        /// <summary>
        /// Takes a name and then a value, both passed by reference as for addExtensionHeader.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        public virtual extern void modifyHeaderValue([MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        public virtual extern void clearModifyHeaders();
        
        /// <summary>
        /// Takes the target and then the message text, both as ref BSTRs. The int result comes back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        public virtual extern int sendPagerMessage([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// The quality value is an int forwarded without a range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(59)]
        public virtual extern void setVideoQuality(int quality);
        
        /// <summary>
        /// The frame rate is forwarded as an int and is not clamped here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern void setVideoFrameRate(int frameRate);
        
        /// <summary>
        /// Takes a session id and returns the engine's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        public virtual extern int updateInvite(int sessionId);
        
        /// <summary>
        /// The file path travels as a BSTR and is not checked on this side, so a bad path is met
        /// only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        public virtual extern void playLocalWaveFile([MarshalAs(UnmanagedType.BStr)] ref string waveFile);
        
        /// <summary>
        /// The type is an int code passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        public virtual extern void enableAudioStreamCallback(int type);
        
        /// <summary>
        /// Has the same shape as enableAudioStreamCallback, dispatched with id 66.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        public virtual extern void enableVideoStreamCallback(int type);
        
        /// <summary>
        /// Takes a contact and then a subject, both by reference. The int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        public virtual extern int presenceSubscribeContact([MarshalAs(UnmanagedType.BStr)] ref string contact, [MarshalAs(UnmanagedType.BStr)] ref string subject);
        
        /// <summary>
        /// Takes a subscribe id as a plain int, with no check that the id is known.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(68)]
        public virtual extern void presenceRejectSubscribe(int subscribeId);
        
        /// <summary>
        /// Has the same signature as presenceRejectSubscribe and differs only by dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(69)]
        public virtual extern void presenceAcceptSubscribe(int subscribeId);
        
        /// <summary>
        /// Takes a subscribe id and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        public virtual extern void presenceOffline(int subscribeId);
        
        /// <summary>
        /// Takes a subscribe id plus a state text passed as a ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern void presenceOnline(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string stateText);
        
        /// <summary>
        /// All three strings are ref BSTRs. When the call returns, the runtime copies back whatever
        /// the engine has left in each of them, so headerValue and the other two arguments can hold
        /// new text afterwards. Pass variables whose later contents are expected to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        public virtual extern int getExtensionHeaderValue([MarshalAs(UnmanagedType.BStr)] ref string sipMessage, [MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        /// <summary>
        /// Takes no arguments and returns the engine's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(78)]
        public virtual extern int createConference();
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(79)]
        public virtual extern void destroyConference();
        
        /// <summary>
        /// Both ints are passed by reference, and values the engine writes into them appear in the
        /// caller's variables. C# requires the variables to be assigned before they are passed as
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        public virtual extern void getVersion(ref int majorVersion, ref int minorVersion);
        
        /// <summary>
        /// Takes the target and then an sdp string, both as ref BSTRs, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(81)]
        public virtual extern int sendOptions([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string sdp);
        
        /// <summary>
        /// The sample value is an int forwarded unchanged, and the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(82)]
        public virtual extern int setAudioSample(int sample);
        
        /// <summary>
        /// Takes an int state and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(83)]
        public virtual extern void enableCheckMwi(int state);
        
        /// <summary>
        /// Takes an int state and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(84)]
        public virtual extern void enableCabacOfH264(int state);
        
        /// <summary>
        /// Takes a session id followed by mime type, sub mime type and contents as three ref BSTRs,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(85)]
        public virtual extern int sendInfo(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.BStr)] ref string infoContents);
        
        /// <summary>
        /// Takes a method name, a mime type and a sub mime type, all passed by reference, with no
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        public virtual extern void addSupportedMimeType([MarshalAs(UnmanagedType.BStr)] ref string methodName, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType);
        
        /// <summary>
        /// Takes a session id and an int state, and returns an int as sendVideoStream does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(88)]
        public virtual extern int setSendAudioStream(int sessionId, int state);
        
        /// <summary>
        /// The path and the file name are separate strings, and no path joining happens on the
        /// managed side. appendTimestamp and fileFormat are ints forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(91)]
        public virtual extern void setAudioRecordPathName([MarshalAs(UnmanagedType.BStr)] ref string recordFilePath, [MarshalAs(UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int fileFormat);
        
        /// <summary>
        /// Has the same layout as setAudioRecordPathName, except that the last int is named
        /// recordMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(92)]
        public virtual extern void setVideoRecordPathName([MarshalAs(UnmanagedType.BStr)] ref string recordFilePath, [MarshalAs(UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int recordMode);
        
        /// <summary>
        /// Takes a session id and a target string passed by reference, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(93)]
        public virtual extern int forwardCall(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string forwardTo);
        
        /// <summary>
        /// Takes an int state and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        public virtual extern void setRtpKeepAlive(int state);
        
        /// <summary>
        /// data is marshalled as a VARIANT, so a managed array is wrapped as a SAFEARRAY inside it.
        /// dataLength is passed as a separate int and is not derived from data here. For example, a
        /// 320-element byte array sent with dataLength 160 reaches the engine exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        public virtual extern int sendPcmStreamToRemote(int sessionId, [MarshalAs(UnmanagedType.Struct)] object data, int dataLength, int dataSamplePerSec);
        
        /// <summary>
        /// DSCP is a six-bit field, 0 to 63, but the int is forwarded without any check against
        /// that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        public virtual extern void setDSCPForQos(int DSCPValue);
        
        /// <summary>
        /// Takes an int state and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(97)]
        public virtual extern void enableAudioQos(int state);
        
        /// <summary>
        /// The video counterpart of enableAudioQos, with the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(98)]
        public virtual extern void enableVideoQos(int state);
        
        /// <summary>
        /// The display name is a ref BSTR, so pass it in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(99)]
        public virtual extern void setDisplayNameOfFrom([MarshalAs(UnmanagedType.BStr)] ref string displayName);
        
        /// <summary>
        /// Takes a file path followed by three ints: enableState, playMode and eventReport. All are
        /// forwarded positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void setPlayWaveFileToRemote([MarshalAs(UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode, int eventReport);
        
        /// <summary>
        /// Has the same four-argument layout as setPlayWaveFileToRemote.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        public virtual extern void setPlayAVIFileToRemote([MarshalAs(UnmanagedType.BStr)] ref string aviFile, int enableState, int playMode, int eventReport);
        
        /// <summary>
        /// The message here is a ref BSTR, so it carries text. sendMessageEx takes the body as a
        /// VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        public virtual extern int sendMessage(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// Both arguments are ref ints, speaker first and then microphone, and they receive
        /// whatever values the engine writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        public virtual extern void getDynamicVolumeLevel(ref int speakerVolume, ref int microphoneVolume);
        
        /// <summary>
        /// Takes seventeen positional arguments that mix ints and ref BSTRs. Each string must be a
        /// variable, and any of them may be rewritten when the call returns. Every port comes
        /// directly after its host string, so a reordered argument compiles only if the types still
        /// line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        public virtual extern int initialize(int transportType, int appLogLevel, int maximumLines, [MarshalAs(UnmanagedType.BStr)] ref string userName, [MarshalAs(UnmanagedType.BStr)] ref string displayName, [MarshalAs(UnmanagedType.BStr)] ref string authName, [MarshalAs(UnmanagedType.BStr)] ref string password, [MarshalAs(UnmanagedType.BStr)] ref string agent, [MarshalAs(UnmanagedType.BStr)] ref string localIp, int localSipPort, [MarshalAs(UnmanagedType.BStr)] ref string userDomain, [MarshalAs(UnmanagedType.BStr)] ref string proxyServer, int proxyServerPort, [MarshalAs(UnmanagedType.BStr)] ref string outboundServer, int outboundServerPort, [MarshalAs(UnmanagedType.BStr)] ref string stunServer, int stunServerPort);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern void enableStackLog();
        
        /// <summary>
        /// The session-scoped form of startAudioRecording, taking a session id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void startAudioRecordingOnLine(int sessionId);
        
        /// <summary>
        /// Adds a leading session id to the argument list of setPlayWaveFileToRemote.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        public virtual extern void setPlayWaveFileToRemoteOnLine(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode, int eventReport);
        
        /// <summary>
        /// The session-scoped counterpart of startAudioRecordingOnLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        public virtual extern void stopAudioRecordingOnLine(int sessionId);
        
        /// <summary>
        /// Takes a target followed by mime type, sub mime type and message, all four as ref BSTRs.
        /// There is no session id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        public virtual extern int sendOutofDialogMessage([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// Takes two int flags, incoming first and outgoing second. Both are forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern void discardAudio(int dropIncomingAudio, int dropOutgoingAudio);
        
        /// <summary>
        /// Has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        public virtual extern void detectWmi();
        
        /// <summary>
        /// The message is marshalled as a VARIANT rather than a BSTR. A byte array can therefore
        /// travel as a SAFEARRAY, where sendMessage accepts only text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern int sendMessageEx(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.Struct)] object message);
        
        /// <summary>
        /// The out-of-dialog form of sendMessageEx: a target string replaces the session id, and
        /// the body is again a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        public virtual extern int sendOutOfDialogMessageEx([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.Struct)] object message);
        
        /// <summary>
        /// Each event is extern. Adding a handler with += passes the delegate through the event
        /// interface to the COM object's source interface, and removing it with -= detaches it. The
        /// COM object decides when each event fires and what values its handler receives.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_registerSuccessEventHandler registerSuccess;

        /// <summary>
        /// Attached and detached like registerSuccess.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure;

        public virtual extern event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying;

        public virtual extern event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging;

        public virtual extern event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered;

        /// <summary>
        /// Handlers are called by the COM object, not by any code in this class.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure;

        public virtual extern event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed;

        public virtual extern event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated;

        public virtual extern event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected;

        public virtual extern event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected;

        public virtual extern event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward;

        public virtual extern event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold;

        public virtual extern event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold;

        public virtual extern event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying;

        public virtual extern event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging;

        /// <summary>
        /// This event and PASVTransferFailure further down form a pair attached through the same
        /// source interface.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess;

        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess;

        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure;

        public virtual extern event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage;

        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure;

        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess;

        public virtual extern event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling;

        public virtual extern event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage;

        public virtual extern event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage;

        public virtual extern event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone;

        public virtual extern event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe;

        public virtual extern event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline;

        public virtual extern event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline;

        public virtual extern event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure;

        /// <summary>
        /// Its delegate is defined by the event interface, so the handler's parameters follow that
        /// interface.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream;

        public virtual extern event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming;

        /// <summary>
        /// Attached and detached like the other events. The COM object determines what data reaches
        /// the handler.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream;

        public virtual extern event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions;

        public virtual extern event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo;

        public virtual extern event _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler playAviFileToRemoteFinished;

        public virtual extern event _DValteRelCoreLibEvents_receivedMessageEventHandler receivedMessage;

        public virtual extern event _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler playWaveFileToRemoteFinished;

        /// <summary>
        /// Its handler receives whatever the COM object passes through the event interface.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler recvBinaryPagerMessage;

        /// <summary>
        /// Like every event in this class, it forwards attach and detach to the COM object's event
        /// source.
        /// </summary>
        public virtual extern event _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler receivedBinaryMessage;
    }
}
