/*
 * Exposes the events of _DValteRelCoreLibEvents_Event by subscribing COM sink objects on one
 * connection point, which is looked up through the container passed to the constructor. Each add
 * takes a lock on the provider instance. It opens the connection point through Init when none is
 * open, then advises a new _DValteRelCoreLibEvents_SinkHelper, stores the handler in that helper's
 * field for the event, and appends the helper to a list shared by all events. Each remove scans
 * that list for the first helper whose field for the same event equals the handler and unadvises
 * it by its cookie. When that helper was the only entry, the remove releases the connection point
 * and clears both fields, so the next add starts over. Dispose runs the type's Finalize through
 * reflection and then suppresses finalization.
 */
namespace ValsaVia
{
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DValteRelCoreLibEvents_EventProvider : _DValteRelCoreLibEvents_Event, IDisposable
    {
        /// <summary>
        /// The provider implements every event of _DValteRelCoreLibEvents_Event over one COM
        /// connection point. Each attached handler gets its own _DValteRelCoreLibEvents_SinkHelper
        /// and its own Advise cookie, so five attached handlers mean five separate subscriptions on
        /// the engine side. The container is kept for the life of the object so the connection
        /// point can be looked up again after the last handler has gone.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// This holds one helper per attached handler, in attach order. It is null before the first
        /// add and again after the last matching remove. Init creates it together with
        /// m_ConnectionPoint, and the remove accessors clear the two together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is open. Every add tests this field, not the list, to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init looks up the connection point lazily and starts an empty helper list. Callers run
        /// it only under the instance lock and only while m_ConnectionPoint is null. If it ran
        /// while helpers existed, it would replace the list and lose their cookies, and those
        /// subscriptions could no longer be passed to Unadvise.
        /// </summary>
        private void Init()
        {
            // Each successful run of Init moves the provider from having no connection point to
            // having one. A run that throws changes neither field, so the provider stays in the
            // state it had before the call.
            IConnectionPoint point;
            // The GUID of the _DValteRelCoreLibEvents type names the outgoing interface requested
            // from the container. It is copied into a local because FindConnectionPoint takes it
            // by ref, and a property result cannot be passed by ref.
            Guid guid = typeof(_DValteRelCoreLibEvents).GUID;
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. Both fields are assigned only after this call, so a failure leaves
            // m_ConnectionPoint null and the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            // This is the only assignment in the provider that gives m_ConnectionPoint a non-null
            // value; the remove accessors only ever set it back to null. Because the list is
            // assigned right after it, a non-null list always comes with a non-null connection
            // point. The removes rely on this when they call Unadvise on the field without testing
            // it.
            this.m_ConnectionPoint = point;
            // The list is created only after the lookup has succeeded, so this method never leaves
            // a live list beside a null connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every add and remove accessor in the provider follows the same pattern as this pair.
        /// They differ only in which delegate field of the helper they write or compare. A change
        /// to the pattern here has to be repeated in each of the other events to keep their
        /// behaviour consistent.
        /// </summary>
        public event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure
        {
            // Each add opens a new subscription even when the same handler is already attached.
            // Attaching a handler twice makes two helpers and two cookies, and it must then be
            // removed twice.
            add
            {
                // The lock is on this instance and is shared by every add and remove of every
                // event. The lazy Init, the list and the connection point therefore all change
                // under one lock. Enter sits outside try, so finally only exits a lock that was
                // actually taken.
                Monitor.Enter(this);
                // Everything from here to finally runs with the lock held. Finally releases it
                // whether the add completes or an exception from Init or Advise leaves the
                // accessor, and that exception then reaches the code that used +=.
                try
                {
                    // This is the first handler of any event, or the first after the last one was
                    // removed, so the connection point must be found again.
                    if (this.m_ConnectionPoint == null)
                    {
                        // When Init throws, the helper below is never created and the list stays
                        // as it was, which is null in this branch. The provider is therefore back
                        // in its starting state, and the next add repeats the lookup.
                        this.Init();
                    }
                    // A new helper is made for every add, even one whose Advise then fails. In
                    // that case nothing in the provider keeps a reference to the helper, and it is
                    // simply dropped.
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    // Advise runs before the helper joins the list. If Advise throws, nothing is
                    // added and the list still matches the engine's subscriptions. The cookie is
                    // the only handle for ending this subscription later. Remove passes it back
                    // to Unadvise on the same connection point.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Only this event's delegate field is set on the helper, so the remove of any
                    // other event never matches it.
                    helper.m_ACTVTransferFailureDelegate = value;
                    // Appending keeps attach order, which the remove scan relies on. Example: with
                    // helpers [a, b] already listed, this add makes the list [a, b, c], and a
                    // later remove that matches both b and c takes b.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Exit pairs with the Enter above on every path. Enter ran before the try and
                    // returns only once the lock is held, so finally never releases a lock this
                    // call does not own.
                    Monitor.Exit(this);
                }
            }
            // This detaches the first helper, in attach order, whose ACTVTransferFailure delegate
            // equals the given handler. A handler that was never attached, or a null value,
            // matches nothing, and the call then does nothing.
            remove
            {
                // The remove takes the same instance lock as the adds. The scan, RemoveAt and a
                // possible close of the connection point therefore cannot overlap with an add that
                // appends to the same list or reopens the point.
                Monitor.Enter(this);
                // An exception from Unadvise leaves through finally with the lock released. The
                // RemoveAt that came before it stays in effect.
                try
                {
                    // Null means nothing is attached, either before the first add or after the
                    // last remove.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count is read before the removal, so the later test count > 1 asks
                        // whether other helpers remain once this one leaves. With 3 helpers,
                        // removing one leaves 2 and the connection point stays open. With 1
                        // helper, removing it closes the connection.
                        int count = this.m_aEventSinkHelpers.Count;
                        // index starts at 0 on every call, and together with count it bounds the
                        // scan to the helpers that were present when this remove began.
                        int index = 0;
                        // An allocated but empty list arises when the first add's Advise failed
                        // after Init succeeded. This test keeps the do-while from reading element
                        // 0 of that empty list, which would throw ArgumentOutOfRangeException.
                        if (0 < count)
                        {
                            // The do-while sits under the test above. Its body runs once per
                            // examined helper, with index going from 0 up to at most count - 1.
                            do
                            {
                                // ArrayList hands its entries back as object, so each one is cast
                                // to the helper type before its delegate field and cookie can be
                                // read.
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // The null check is needed because helpers attached for other
                                // events leave this field null. Delegate Equals compares target
                                // and method, so a delegate built anew from the same instance
                                // method still matches the one that was attached.
                                if ((helper.m_ACTVTransferFailureDelegate != null) && helper.m_ACTVTransferFailureDelegate.Equals(value))
                                {
                                    // The helper leaves the list before Unadvise, so if Unadvise
                                    // throws, the list no longer holds it.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise must run before the connection point is released,
                                    // because the cookie has meaning only to this connection
                                    // point.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Other helpers still share the connection point, so it stays
                                    // open.
                                    if (count > 1)
                                    {
                                        // RemoveAt has shifted the later entries and count is now
                                        // stale, so the scan stops at the first match. That is
                                        // also why one remove detaches at most one helper.
                                        break;
                                    }
                                    // The last helper is gone, so the runtime wrapper of the
                                    // connection point is released. The container is kept, which
                                    // lets a later add look the point up again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Clearing both fields returns the provider to its starting
                                    // state, and the next add then runs Init.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    // This break ends the scan after the close. count still holds
                                    // the old size, but the list field is now null, so the loop
                                    // must not run another pass.
                                    break;
                                }
                                // index moves on only past helpers that did not match. Once a
                                // match is found the loop leaves by break, so no index beyond a
                                // removed entry is ever read.
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    // The lock is released only after the list and the connection point agree
                    // again. This holds whether the remove detached a helper, closed the point, or
                    // found nothing.
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A handler added here is stored in m_ACTVTransferSuccessDelegate and matched only against
        /// that field on remove. Removing it from ACTVTransferFailure instead does nothing.
        /// </summary>
        public event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess
        {
            // An add here does not reuse a helper already attached to ACTVTransferFailure, even
            // for the same handler. It advises a second helper, and that helper carries this
            // event's handler in its own field.
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    // Advise writes the cookie straight into the helper's m_dwCookie field through
                    // the out argument, so the helper carries its own cookie from here on. If
                    // Advise throws, the helper is discarded with the rest of this call's locals.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_ACTVTransferSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list holds [F, S], where F came from ACTVTransferFailure
                        // and S from this event with handler h. Removing h reads count 2, skips F,
                        // matches S at index 1, removes it and unadvises its cookie. Because 2 is
                        // greater than 1, the point stays open with [F].
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_ACTVTransferSuccessDelegate != null) && helper.m_ACTVTransferSuccessDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // This line is reached only when count was 1, so the helper
                                    // just removed was the sole entry and there is nothing left to
                                    // unadvise before the list is dropped.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaching one handler here and to another event creates two helpers and two cookies.
        /// Each is ended only by the remove of its own event, which here is keyed on
        /// m_arrivedSignalingDelegate.
        /// </summary>
        public event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper has to exist before Advise, because the helper object itself is
                    // the sink handed to the connection point, and its cookie field is the out
                    // target of the same call.
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Between Advise returning and this assignment, the advised helper has
                    // m_arrivedSignalingDelegate still null. No remove can see it in that state,
                    // because the helper is not yet in the list and the whole add holds the lock.
                    helper.m_arrivedSignalingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // For a list of 0 entries this test skips the scan. The connection point
                        // then stays open even though no helper is attached to any event.
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_arrivedSignalingDelegate != null) && helper.m_arrivedSignalingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // ReleaseComObject lowers the reference count that the runtime
                                    // wrapper holds on the COM object. Its return value is not
                                    // used here, and the field is cleared right after, so the
                                    // provider never calls through that wrapper again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The first add on this event triggers Init when no other event has handlers. Later adds
        /// reuse the open connection point and only append a helper for m_inviteAnsweredDelegate.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Removes clear m_ConnectionPoint and m_aEventSinkHelpers together. This test
                    // on the connection point therefore also tells whether a list exists for the
                    // Add further down.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteAnsweredDelegate = value;
                    // A null value is accepted: the helper is advised and listed with a null
                    // m_inviteAnsweredDelegate. The null test in remove skips such a helper, so no
                    // remove of this event detaches it, and it keeps the list non-empty.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example with the same handler h added twice: the list is [h1, h2]. The
                        // first remove of h reads count 2, matches h1 at index 0, unadvises it and
                        // stops with the point open. The second remove reads count 1, matches h2
                        // and closes the point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteAnsweredDelegate != null) && helper.m_inviteAnsweredDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove scans from index 0 and stops at the first helper whose
        /// m_inviteBeginForwardDelegate equals the value. Of two equal handlers, the one attached
        /// earlier is detached first.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward
        {
            add
            {
                // The lock object is the provider instance itself, not a private field. Enter here
                // therefore also waits for any other code that holds a lock on the same provider
                // object.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // If value is a combined delegate with several targets, the helper stores it
                    // as one delegate. Removing it later needs a delegate whose whole invocation
                    // list equals it; one of its parts alone compares unequal.
                    helper.m_inviteBeginForwardDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteBeginForwardDelegate != null) && helper.m_inviteBeginForwardDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // If this Unadvise throws when count was 1, the release and
                                    // the clearing below are skipped. The list then stays
                                    // allocated and empty, the connection point stays open, and
                                    // the next add skips Init and reuses the point.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // In a list of 4 with no match, index runs 0, 1, 2, 3, and the
                                // loop ends when it reaches 4, having made no COM call.
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// When its helper is the last in the list, removing an inviteClosed handler also releases
        /// the shared connection point. A later add on any event then opens it again through Init.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // On the very first add to any event, both fields are null because the
                    // constructor sets only the container, so this branch runs Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteClosedDelegate = value;
                    // After this Add, the list length equals the number of successful adds, across
                    // all events, since the list was last created, minus the helpers that removes
                    // have taken out.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with [x (inviteClosed, h), y (inviteFailure, h)], removing h
                        // from inviteClosed reads count 2, matches x at index 0 and stops. y and
                        // its subscription remain.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteClosedDelegate != null) && helper.m_inviteClosedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // When this branch runs, the list has just become empty. After
                                    // the release and the two assignments, a remove of any event
                                    // finds the list null and returns at once.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// If Advise fails in this add, no helper is left behind. A connection point that Init
        /// found during the same call stays open with an empty list.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // A failure inside Init leaves m_ConnectionPoint null. An add after a failed
                    // lookup therefore enters this branch again and repeats FindConnectionPoint on
                    // the same container.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    // Once this Advise has thrown after an Init in the same call, the next add on
                    // any event skips Init, because the point is non-null, and appends its helper
                    // to the still-empty list.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [p, q, r] and this remove matches q at index 1.
                        // count was 3, so after RemoveAt the list is [p, r] and the loop stops.
                        // The element now at index 1 is r, which this call never examines.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteFailureDelegate != null) && helper.m_inviteFailureDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Handlers are matched by delegate equality on m_inviteIncomingDelegate. Removing one
        /// therefore needs a delegate equal to the one attached, which for a lambda usually means
        /// keeping the original instance.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming
        {
            add
            {
                // An exception inside the try, from Init, Advise or the list, still passes through
                // finally, so a failed += on inviteIncoming never leaves the provider locked.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Storing the caller's delegate in a listed helper keeps the delegate's target
                    // object reachable from the provider for as long as the helper stays in the
                    // list.
                    helper.m_inviteIncomingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // For a static method the delegate target is null, so two
                                // delegates for the same static method compare equal here even
                                // when they were created separately.
                                if ((helper.m_inviteIncomingDelegate != null) && helper.m_inviteIncomingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // count was 1 when this remove began, so no helper of any
                                    // event is still subscribed when the wrapper is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// This add runs under the instance lock like every other accessor. It cannot interleave
        /// with a remove on another event that might close the connection point.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // This test, Init and the Advise below run under one acquisition of the lock.
                    // Two threads adding at once cannot both see null and run Init twice, which
                    // would replace a list one of them had just filled.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteRingingDelegate = value;
                    // ArrayList does not synchronize its own methods. This Add relies on the
                    // instance lock, like every other access to m_aEventSinkHelpers in the
                    // provider.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Example: removing h from inviteRinging when h is attached only
                                // to inviteTrying walks every helper and finds each
                                // m_inviteRingingDelegate null or unequal. The list and the
                                // inviteTrying subscription are left as they were.
                                if ((helper.m_inviteRingingDelegate != null) && helper.m_inviteRingingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cookie stored on the helper comes from this connection point's Advise. It is later
        /// passed unchanged to Unadvise in the inviteTrying remove.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    // The out target is a field of a heap object, so Advise stores the cookie
                    // directly on the helper that will later be listed, with no separate copy to
                    // keep in step.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteTryingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: adds on inviteTrying (h), inviteRinging (g) and inviteTrying
                        // (h) give [t1, r, t2]. Removing h here matches t1 at index 0. t2 stays
                        // listed and advised until a second remove of h.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteTryingDelegate != null) && helper.m_inviteTryingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this line the fields are as the constructor left them:
                                    // a container, no connection point and no list.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removing a handler that was never attached to inviteUacConnected leaves the list and the
        /// connection point as they are, even when that handler is attached to other events.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // All events share this test. The first inviteUacConnected add made after
                    // another event's handler was attached finds the point open and skips Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Each add here writes m_inviteUacConnectedDelegate on its own new helper
                    // only. Helpers already in the list are not changed.
                    helper.m_inviteUacConnectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with 5 helpers and none matching, count is 5, the body runs
                        // with index 0 to 4, and the call returns without any COM call.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteUacConnectedDelegate != null) && helper.m_inviteUacConnectedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Its helpers set only m_inviteUasConnectedDelegate. inviteUacConnected uses a separate
        /// field, so the two events never detach each other's handlers.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected
        {
            add
            {
                // Waiting here can block behind a remove of any other event that is inside
                // Unadvise, because that COM call runs while the lock is held.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // A handler attached both here and to inviteUacConnected occupies two list
                    // entries, one per event, and both count toward keeping the connection point
                    // open.
                    helper.m_inviteUasConnectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list [u] holds a single inviteUasConnected helper. Removing
                        // its handler reads count 1, removes u and unadvises it, fails the count >
                        // 1 test, and falls through to release the point and clear both fields.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_inviteUasConnectedDelegate != null) && helper.m_inviteUasConnectedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A remove while nothing is attached finds m_aEventSinkHelpers null and returns without
        /// touching m_ConnectionPoint.
        /// </summary>
        public event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // The connection point opened here is released as soon as removes empty the
                    // list. It is not kept open while the provider waits for new handlers.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_inviteUpdatedDelegate = value;
                    // The helper is listed only after Advise has produced its cookie. Every listed
                    // helper therefore holds a cookie that a remove can pass to Unadvise.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // For instance methods, the same method bound to two different
                                // objects gives unequal delegates. A handler attached for object a
                                // is not detached by a remove that passes the same method bound to
                                // object b.
                                if ((helper.m_inviteUpdatedDelegate != null) && helper.m_inviteUpdatedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each attached handler costs one Advise and one list entry. Ten handlers here mean ten
        /// cookies, and ten Unadvise calls to detach them all.
        /// </summary>
        public event _DValteRelCoreLibEvents_playAviFileToRemoteFinishedEventHandler playAviFileToRemoteFinished
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Attaching N handlers here and M to other events leaves N + M entries in the
                    // one list. The connection point closes only when all N + M have been removed.
                    helper.m_playAviFileToRemoteFinishedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Because count is read once, a remove makes at most one pass over the
                        // helpers present when it began. With ten helpers and none matching, ten
                        // comparisons are made.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // A null m_playAviFileToRemoteFinishedDelegate marks a helper
                                // added for another event, or one added here with a null handler.
                                // Either way the scan passes over it.
                                if ((helper.m_playAviFileToRemoteFinishedDelegate != null) && helper.m_playAviFileToRemoteFinishedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The handler is assigned to m_playWaveFileToRemoteFinishedDelegate after Advise has
        /// returned its cookie, and the helper joins the list last.
        /// </summary>
        public event _DValteRelCoreLibEvents_playWaveFileToRemoteFinishedEventHandler playWaveFileToRemoteFinished
        {
            add
            {
                // Holding the lock across Advise means a COM call runs under the provider lock.
                // Any other thread that adds or removes through this provider waits until that
                // call returns.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_playWaveFileToRemoteFinishedDelegate = value;
                    // A helper added here never matches the remove of playAviFileToRemoteFinished,
                    // because that remove compares a different field of the helper.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [v (playAviFileToRemoteFinished), w
                        // (playWaveFileToRemoteFinished, h)] and h is removed here. Index 0 is
                        // skipped and index 1 matches. Because count 2 is greater than 1, w leaves
                        // and v keeps the point open.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_playWaveFileToRemoteFinishedDelegate != null) && helper.m_playWaveFileToRemoteFinishedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The remove reads the list count once, before the scan. The loop breaks right after a
        /// match, so the stale count is never used to index past the shortened list.
        /// </summary>
        public event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // An add that reopens the connection point gets a new point from
                    // FindConnectionPoint. Cookies from the earlier point went away with the
                    // earlier list, so none of them is ever passed to the new point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_presenceContactOfflineDelegate = value;
                    // The helper joins a list that may already hold helpers of many events.
                    // Position in the list matters only for the order in which equal handlers of
                    // one event are removed.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_presenceContactOfflineDelegate != null) && helper.m_presenceContactOfflineDelegate.Equals(value))
                                {
                                    // RemoveAt shifts every later helper one place toward the
                                    // front. That changes their indexes but not their cookies,
                                    // because each cookie travels with its helper object.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Online and offline handlers sit in the same helper list. Removing the last
        /// presenceContactOnline handler closes the connection only if no helper of any other event
        /// remains.
        /// </summary>
        public event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // A handler attached to both presenceContactOnline and presenceContactOffline
                    // must be removed from each. One remove takes out only the helper of its own
                    // event.
                    helper.m_presenceContactOnlineDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [on (h), off (h)]. Removing h from
                        // presenceContactOnline reads count 2, matches index 0 and stops with
                        // [off]. A later removal of h from presenceContactOffline reads count 1
                        // and closes the point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_presenceContactOnlineDelegate != null) && helper.m_presenceContactOnlineDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The remove checks m_presenceRecvSubscribeDelegate for null before calling Equals,
        /// because helpers attached for other events leave this field null.
        /// </summary>
        public event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Nothing here combines value with earlier handlers of presenceRecvSubscribe,
                    // unlike default event accessors that combine delegates. Every add is a
                    // separate helper and subscription.
                    helper.m_presenceRecvSubscribeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The null and count tests come before any COM call, so a remove on a
                        // provider with nothing attached makes no call to the connection point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_presenceRecvSubscribeDelegate != null) && helper.m_presenceRecvSubscribeDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // The cookie passed here was produced by Advise on the very
                                    // point still held in m_ConnectionPoint. The point is replaced
                                    // only after the list holding this helper has been dropped.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Helpers for PASVTransferFailure and ACTVTransferFailure are kept apart by their own
        /// delegate fields. Both still share the one connection point and the one lock.
        /// </summary>
        public event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Whether to open or reuse the point does not depend on which event is being
                    // attached. Every event uses the same connection point, found through the one
                    // GUID in Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PASVTransferFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [a (ACTVTransferFailure, h), p
                        // (PASVTransferFailure, h)]. Removing h here compares only
                        // m_PASVTransferFailureDelegate, skips a, matches p at index 1, and leaves
                        // a subscribed.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PASVTransferFailureDelegate != null) && helper.m_PASVTransferFailureDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// When the removed helper was the only entry, both the list and the connection point are
        /// set to null before the lock is released. No other accessor sees one cleared without the
        /// other.
        /// </summary>
        public event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Each add sets exactly one delegate on its helper. Attaching one handler to
                    // PASVTransferSuccess and PASVTransferFailure therefore gives two helpers, not
                    // one helper with two fields set.
                    helper.m_PASVTransferSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: a list of 4 that loses its PASVTransferSuccess helper reads
                        // count 4 here, and the count > 1 test then keeps the point open with 3
                        // entries.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PASVTransferSuccessDelegate != null) && helper.m_PASVTransferSuccessDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// An add after the last handler of any event was removed runs Init again. Init calls
        /// FindConnectionPoint on the container that has been kept since construction.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Example cycle: adding h1 opens the point and lists [d1]. Removing h1 closes
                    // the point and nulls both fields. Adding h2 here then finds the point null
                    // again, so Init runs FindConnectionPoint anew and h2's helper goes into a
                    // fresh list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_receivedDtmfToneDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // A remove that runs after the cycle above has closed the point finds the
                        // list null at the test above and never reaches this count.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedDtmfToneDelegate != null) && helper.m_receivedDtmfToneDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove detaches at most one helper per call. A handler attached three times here needs
        /// three removes before its m_receivedAudioStreamDelegate no longer appears in the list.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream
        {
            add
            {
                // The same instance lock guards this accessor and every other one. At most one add
                // or remove of any event runs inside the provider at a time.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // value is stored as given. The accessor neither checks it for null nor merges
                    // it with other receivedAudioStream handlers already attached.
                    helper.m_receivedAudioStreamDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: h added three times gives [s1, s2, s3]. Successive removes read
                        // count 3, then 2, then 1. The first two break with the point open, and
                        // the third closes it.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedAudioStreamDelegate != null) && helper.m_receivedAudioStreamDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Equals runs on the stored delegate with the incoming value as its argument, so a null
        /// value returns false instead of throwing.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedBinaryMessageEventHandler receivedBinaryMessage
        {
            add
            {
                // receivedBinaryMessage and recvBinaryPagerMessage take this same lock, so a
                // helper for one cannot be appended while the other's remove is scanning the list.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_receivedBinaryMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [m (receivedBinaryMessage, h), n (receivedMessage,
                        // h)]. Removing h here reads count 2, matches m at index 0 and stops. n
                        // and its cookie stay.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedBinaryMessageDelegate != null) && helper.m_receivedBinaryMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removing the last helper releases the connection point's wrapper with ReleaseComObject
        /// right after Unadvise. This happens inside the same lock that every add uses.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // The delegate stored here is the instance the caller passed. A later remove
                    // may pass any delegate that compares equal to it.
                    helper.m_receivedInfoDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: a remove of receivedInfo on a provider that never had an add
                        // finds the list null, skips everything, and only takes and releases the
                        // lock.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedInfoDelegate != null) && helper.m_receivedInfoDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With both fields cleared, the adds of every event see
                                    // m_ConnectionPoint null and the removes of every event see
                                    // the list null, so the provider behaves as if freshly
                                    // constructed.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// An add here, after an earlier remove cleared the list, gets a new empty list from Init.
        /// No helpers are carried over because none remained.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedMessageEventHandler receivedMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Every field write on a helper happens while it is held only in this local,
                    // before it becomes reachable through the list.
                    helper.m_receivedMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [a, b, c] and only c carries this handler. index
                        // reaches 2 after two misses, c matches, count 3 leaves the point open,
                        // and the list becomes [a, b].
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedMessageDelegate != null) && helper.m_receivedMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // If this Unadvise throws, the helper is already out of the
                                    // list. A second remove of the same handler will not find it
                                    // and will not try the Unadvise again.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// If Advise throws in this add, the exception leaves the accessor after finally has
        /// released the lock, and the caller's handler is not attached.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // An exception thrown by FindConnectionPoint inside Init reaches the
                        // caller of += unchanged. The accessor neither wraps nor translates it.
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_receivedOptionsDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is a snapshot taken under the lock. No other accessor can change
                        // the list while this loop runs, so the snapshot matches the list until
                        // RemoveAt.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedOptionsDelegate != null) && helper.m_receivedOptionsDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Audio and video stream handlers each get their own helper and cookie. Detaching one
        /// stream's handler does not affect the other's subscription while the list still holds it.
        /// </summary>
        public event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Each add gets its own helper even while another receivedVideoStream handler
                    // is attached, so the connection point holds one sink per attached handler.
                    helper.m_receivedVideoStreamDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [a (receivedAudioStream, h), v
                        // (receivedVideoStream, h)] and h is removed here. a is skipped, v matches
                        // at index 1, count 2 is greater than 1, and a stays advised on the open
                        // point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_receivedVideoStreamDelegate != null) && helper.m_receivedVideoStreamDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// m_recvBinaryPagerMessageDelegate is matched separately from receivedBinaryMessage's
        /// field, so a handler attached to both must be removed from both.
        /// </summary>
        public event _DValteRelCoreLibEvents_recvBinaryPagerMessageEventHandler recvBinaryPagerMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // A helper made here is matched later only through
                    // m_recvBinaryPagerMessageDelegate, whatever other events the same handler is
                    // attached to.
                    helper.m_recvBinaryPagerMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [b (receivedBinaryMessage, h)] and h is removed
                        // here. count is 1 and b's m_recvBinaryPagerMessageDelegate is null, so
                        // index becomes 1 and the loop ends. b stays subscribed and the point
                        // stays open.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_recvBinaryPagerMessageDelegate != null) && helper.m_recvBinaryPagerMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The scan index starts at 0 on every call. The do-while body runs only when the count
        /// check above it found at least one helper.
        /// </summary>
        public event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // The cookie and the handler belong to the same helper object. The remove that
                    // later finds this handler by equality already has the right cookie, with no
                    // second lookup.
                    helper.m_recvPagerMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_recvPagerMessageDelegate != null) && helper.m_recvPagerMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // The release happens while the lock is still held. An add
                                    // waiting on the lock therefore sees m_ConnectionPoint already
                                    // null and calls Init, instead of reusing the released
                                    // wrapper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A non-null list can hold zero helpers after an add whose Advise failed. This remove then
        /// skips the loop and leaves the connection point open.
        /// </summary>
        public event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // Once listed, this helper is the only place that keeps its cookie. Detaching
                    // the subscription goes through the registerFailure remove with an equal
                    // handler.
                    helper.m_registerFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the first add to any event ran Init but its Advise threw,
                        // leaving []. A later successful registerFailure add makes [f]. Removing
                        // its handler reads count 1 here and closes the point that the failed add
                        // opened.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_registerFailureDelegate != null) && helper.m_registerFailureDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The handler is compared with Equals, not reference identity. A delegate created anew
        /// from the same target and method still detaches the stored one.
        /// </summary>
        public event _DValteRelCoreLibEvents_registerSuccessEventHandler registerSuccess
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // The helper's cookie is fixed before its handler is set. Neither field is
                    // written again while the helper stays listed.
                    helper.m_registerSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The scan compares m_registerSuccessDelegate only, so registerFailure
                        // helpers holding the same handler are passed over even though they share
                        // the list.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_registerSuccessDelegate != null) && helper.m_registerSuccessDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Its helper is appended at the end of the list, so among equal handlers the order of
        /// removal follows the order of attachment.
        /// </summary>
        public event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold
        {
            add
            {
                // A thread that reaches this Enter while another thread is inside any accessor of
                // this provider blocks until that accessor's finally runs. The wait has no
                // timeout.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // A remoteHold helper is recognised later only through m_remoteHoldDelegate.
                    // Its place in the list means nothing beyond the order of attachment.
                    helper.m_remoteHoldDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: adding h to remoteHold, remoteUnHold and then remoteHold gives
                        // [r1, u, r2]. A remove of h here reads count 3, matches r1 and stops. A
                        // second remove reads count 2, skips u at index 0, matches r2 at index 1,
                        // and stops with [u].
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_remoteHoldDelegate != null) && helper.m_remoteHoldDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// remoteHold and remoteUnHold use separate delegate fields. A handler detached from one
        /// stays attached to the other.
        /// </summary>
        public event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // The same handler may sit in remoteHold and remoteUnHold helpers at once.
                    // Each was advised separately, so each needs its own Unadvise later.
                    helper.m_remoteUnHoldDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Continuing the remoteHold example, removing h here when the list is [u]
                        // reads count 1, matches u and closes the connection point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_remoteUnHoldDelegate != null) && helper.m_remoteUnHoldDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // The wrapper is released only on this kind of path. While any
                                    // helper of any event stays listed, m_ConnectionPoint keeps
                                    // the same wrapper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvise for this helper runs after it has left the list. The cookie is read from the
        /// helper object already held in the local variable, not from the list.
        /// </summary>
        public event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    // Advise returns only after the connection point has accepted the sink. By the
                    // time the handler is stored, the subscription already exists on the COM side.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_sendPagerMessageFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [m (sendPagerMessageFailure, h)] and a remove
                        // passes g, a different handler. count is 1 and Equals(g) is false, so
                        // index goes to 1 and the loop ends with m and the point untouched.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_sendPagerMessageFailureDelegate != null) && helper.m_sendPagerMessageFailureDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Among the event accessors, only this event's remove takes a sendPagerMessageSuccess
        /// helper out of the list again.
        /// </summary>
        public event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // sendPagerMessageSuccess and sendPagerMessageFailure stay apart even when one
                    // handler serves both, because each helper sets only one field and each remove
                    // compares only its own.
                    helper.m_sendPagerMessageSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with [s (sendPagerMessageSuccess, h)] as the only entry,
                        // removing h reads count 1. Once s is gone, the point is released and both
                        // fields return to null.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_sendPagerMessageSuccessDelegate != null) && helper.m_sendPagerMessageSuccessDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The connection point and list are reached only under the instance lock. An add here,
        /// while another thread removes a different event's last handler, either finds the point
        /// open or reopens it through Init.
        /// </summary>
        public event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // The null test, Init, Advise and Add happen under one acquisition of the
                    // lock. A close by another thread can only finish entirely before this test or
                    // start entirely after the Add.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // After this assignment, the helper differs from those of other events only in
                    // which delegate field is non-null.
                    helper.m_transferRingingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_transferRingingDelegate != null) && helper.m_transferRingingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise runs while the lock is held. The time a remove
                                    // keeps other accessors waiting therefore includes the time
                                    // the COM object takes to process this call.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A remove here when transferTrying has no handler still walks the whole list once. It
        /// compares each helper's m_transferTryingDelegate, which is null for other events.
        /// </summary>
        public event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // transferTrying and transferRinging helpers never match each other's removes,
                    // because each accessor writes and tests a different field of the helper.
                    helper.m_transferTryingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: with 6 helpers and none for transferTrying, count is 6 and
                        // index runs 0 to 5. Each test fails on the null field, and the remove
                        // returns with no change.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_transferTryingDelegate != null) && helper.m_transferTryingDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The helper list is an ArrayList, so each entry is cast back to
        /// _DValteRelCoreLibEvents_SinkHelper. The accessors here add only helpers of that type.
        /// </summary>
        public event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // A waitingFaxMessage helper keeps its subscription until a remove of this
                    // event passes an equal handler, or until nothing else ends it; removes of
                    // other events never touch it.
                    helper.m_waitingFaxMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                // An element of another type in the list would make this cast
                                // throw InvalidCastException inside the try, and finally would
                                // still release the lock.
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_waitingFaxMessageDelegate != null) && helper.m_waitingFaxMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Fax and voice notifications each keep their own delegate field on the helper, and each
        /// remove matches only its own field.
        /// </summary>
        public event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DValteRelCoreLibEvents_SinkHelper helper = new _DValteRelCoreLibEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    // The helper list now holds this waitingVoiceMessage helper next to any fax
                    // helpers. Each kind counts toward keeping the point open until it is removed
                    // through its own event.
                    helper.m_waitingVoiceMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list is [f (waitingFaxMessage, h), w (waitingVoiceMessage,
                        // h)]. Removing h from waitingFaxMessage first leaves [w]. Removing h here
                        // then reads count 1 and closes the point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _DValteRelCoreLibEvents_SinkHelper helper = (_DValteRelCoreLibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_waitingVoiceMessageDelegate != null) && helper.m_waitingVoiceMessageDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The constructor stores the container only and looks up no connection here; that waits
        /// for the first add. The cast throws InvalidCastException when the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public _DValteRelCoreLibEvents_EventProvider(object container)
        {
            // A null container passes this cast without error, because casting null to an
            // interface yields null. The failure appears at the first add instead, when Init calls
            // FindConnectionPoint on the null field and throws NullReferenceException.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose runs this instance's Finalize through reflection, because C# code cannot call
        /// Finalize directly. It then tells the runtime not to finalize the object again. GetMethod
        /// with NonPublic and Instance finds the Finalize defined for this type or inherited by it;
        /// Object.Finalize is protected, so the lookup always has a method to return.
        /// </summary>
        public void Dispose()
        {
            // The class is sealed, so GetType here always returns
            // _DValteRelCoreLibEvents_EventProvider. Invoke reports an exception thrown by
            // Finalize wrapped in TargetInvocationException, and in that case the SuppressFinalize
            // call below does not run.
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // This comes after the Finalize run, so the finalizer thread does not repeat the same
            // cleanup later.
            GC.SuppressFinalize(this);
        }
    }
}
