/*
 * Tests the event provider alone, with no form or AxHost. Provider reads the provider type from
 * the interface's attribute and constructs it over a bare engine. Initialized and Call drive that
 * engine, which raises registerSuccess and inviteTrying before returning, so each assertion can
 * follow its call directly.
 */
extern alias ax;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValsaVia;
using Xunit;
using Engine = ax::Stubs.ValteRelCoreLib;

// The runtime's part of `new ValteRelCoreLib()` with handlers: the provider named by the event
// interface's ComEventInterface attribute, over the engine as its connection point container.
// Removing the last handler ends in Marshal.ReleaseComObject, which needs a real COM object, so no
// test removes it.
public class EventProviderTests
{
    static _DValteRelCoreLibEvents_Event Provider(Engine engine)
    {
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DValteRelCoreLibEvents_Event), typeof(ComEventInterfaceAttribute));
        // This ties the attribute to _DValteRelCoreLibEvents, the only interface the engine's
        // FindConnectionPoint accepts; any other would get a COMException.
        Assert.Equal(typeof(_DValteRelCoreLibEvents), attribute.SourceInterface);
        return (_DValteRelCoreLibEvents_Event)Activator.CreateInstance(attribute.EventProvider, engine);
    }

    static Engine Initialized()
    {
        Engine engine = new Engine();
        string user = "alice", display = "Alice", auth = "alice", password = "", agent = "tests", localIp = "127.0.0.1";
        string domain = "example.com", proxy = "", outbound = "", stun = "";
        engine.initialize(0, 0, 8, ref user, ref display, ref auth, ref password, ref agent, ref localIp, 5060, ref domain, ref proxy, 5060, ref outbound, 0, ref stun, 0);
        return engine;
    }

    static int Call(Engine engine)
    {
        string callTo = "sip:bob@example.com";
        return engine.call(ref callTo, 1);
    }

    [Fact]
    public void EachHandlerReceivesItsOwnEventAlone()
    {
        Engine engine = Initialized();
        _DValteRelCoreLibEvents_Event events = Provider(engine);
        int registered = 0;
        List<int> trying = new List<int>();
        events.registerSuccess += () => registered++;
        events.inviteTrying += sessionId => trying.Add(sessionId);

        // registerServer raises only registerSuccess and call raises only inviteTrying. So the
        // counts show each event reaching its own handler and never the other.
        engine.registerServer(3600);
        Assert.Equal(1, registered);
        Assert.Empty(trying);

        int id = Call(engine);
        Assert.Equal(new[] { id }, trying);
        Assert.Equal(1, registered);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersLeavesTheOther()
    {
        Engine engine = Initialized();
        _DValteRelCoreLibEvents_Event events = Provider(engine);
        List<int> first = new List<int>(), second = new List<int>();
        _DValteRelCoreLibEvents_inviteTryingEventHandler removed = sessionId => first.Add(sessionId);
        events.inviteTrying += removed;
        events.inviteTrying += sessionId => second.Add(sessionId);

        // Removing one of two handlers must leave the other subscribed, so the call below still
        // reaches second with the session id.
        events.inviteTrying -= removed;
        int id = Call(engine);

        Assert.Empty(first);
        Assert.Equal(new[] { id }, second);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        Engine engine = Initialized();
        _DValteRelCoreLibEvents_Event events = Provider(engine);
        List<int> trying = new List<int>();
        _DValteRelCoreLibEvents_inviteTryingEventHandler stranger = sessionId => { };
        // This removes a handler before any exists and the same one again after one is added, then
        // removes a fresh lambda from an event with no handlers. None of these removals may
        // disturb inviteTrying's working handler.
        events.inviteTrying -= stranger;
        events.inviteTrying += sessionId => trying.Add(sessionId);

        events.inviteTrying -= stranger;
        events.inviteClosed -= sessionId => { };
        int id = Call(engine);

        Assert.Equal(new[] { id }, trying);
    }
}
