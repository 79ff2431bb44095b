#pragma warning disable 1591

namespace ValsaVia
{
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly; they exist only so managed code can subscribe to the native event source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_transferRingingEventHandler(int sessionId, int hasVideo);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_transferTryingEventHandler(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_waitingFaxMessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callerDisplayName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string caller, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string calleeDisplayName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callee);
}
#pragma warning restore 1591
