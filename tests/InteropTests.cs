/*
 * Checks the interop assembly's coclass wiring by reflection, and the event provider's behaviour
 * by driving the stub control. Handlers subscribe through control.Events, the stub raises events
 * on its advised sinks, and each handler appends a line to calls so a test can compare the exact
 * sequence. xUnit makes a new InteropTests for each fact, so every test starts with a fresh
 * control and an empty calls list.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IMVoiceRecorderActiveXLib;
using Stubs;
using Xunit;

public class InteropTests
{
	readonly VoiceRecorderControlStub control = new();
	readonly List<string> calls = new();

	_DIMVoiceRecorderActiveXEvents_Event Events => control.Events;

	/// <summary>
	/// Adds one handler to each of the six events. Each handler prefixes its line with tag, so
	/// lines from two SubscribeAll calls can be told apart.
	/// </summary>
	void SubscribeAll(string tag)
	{
		Events.ConnectionEstablished += (conn, pid, exe, hooked) => calls.Add($"{tag} ConnectionEstablished {conn} {pid} {exe} {hooked}");
		Events.ConnectionLost += conn => calls.Add($"{tag} ConnectionLost {conn}");
		Events.CallButtonClicked += (conn, me, other) => calls.Add($"{tag} CallButtonClicked {conn} {me} {other}");
		Events.ConversationStart += (int conn, int id, string me, string other, ref eConversationStartAction action, ref string file) => calls.Add($"{tag} ConversationStart {conn} {id} {me} {other} {action} {file}");
		Events.ConversationEnd += (conn, id, file) => calls.Add($"{tag} ConversationEnd {conn} {id} {file}");
		Events.ConversationStream += (conn, id, samples) => calls.Add($"{tag} ConversationStream {conn} {id} {samples}");
	}

	/// <summary>
	/// Raises the six events once each in a fixed order, with a different connection id per event.
	/// A line in calls therefore shows which event produced it.
	/// </summary>
	void RaiseAll()
	{
		control.ConnectionEstablished(1, 42, "im.exe", 1);
		control.ConnectionLost(2);
		control.CallButtonClicked(3, "me", "you");
		var action = eConversationStartAction.eCSA_Record;
		string file = "base";
		control.ConversationStart(4, 5, "me", "you", ref action, ref file);
		control.ConversationEnd(6, 7, "base.wav");
		control.ConversationStream(8, 9, 512);
	}

	[Fact]
	public void TheCoclassJoinsEveryMethodOfTheControlUnderItsDispId()
	{
		Assert.Equal(typeof(IMVoiceRecorderActiveXClass), typeof(IMVoiceRecorderActiveX).GetCustomAttribute<CoClassAttribute>().CoClass);
		Assert.True(typeof(IMVoiceRecorderActiveX).IsAssignableFrom(typeof(IMVoiceRecorderActiveXClass)));
		// Every method of the dispatch interface must exist on the class with the same parameter
		// types and DispId. If GetMethod finds none it returns null, and the next line fails the
		// test with an exception.
		foreach (MethodInfo method in typeof(_DIMVoiceRecorderActiveX).GetMethods())
		{
			var parameters = System.Array.ConvertAll(method.GetParameters(), p => p.ParameterType);
			MethodInfo joined = typeof(IMVoiceRecorderActiveXClass).GetMethod(method.Name, parameters);
			Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, joined.GetCustomAttribute<DispIdAttribute>().Value);
		}
	}

	[Fact]
	public void EachEventReachesItsOwnHandlersWithItsArgumentsAndNoOthers()
	{
		SubscribeAll("a");
		SubscribeAll("b");
		RaiseAll();
		// Events appear in RaiseAll order, and within each event handler a runs before handler b,
		// in subscription order. No handler ever records another event's arguments.
		Assert.Equal(new[]
		{
			"a ConnectionEstablished 1 42 im.exe 1", "b ConnectionEstablished 1 42 im.exe 1",
			"a ConnectionLost 2", "b ConnectionLost 2",
			"a CallButtonClicked 3 me you", "b CallButtonClicked 3 me you",
			"a ConversationStart 4 5 me you eCSA_Record base", "b ConversationStart 4 5 me you eCSA_Record base",
			"a ConversationEnd 6 7 base.wav", "b ConversationEnd 6 7 base.wav",
			"a ConversationStream 8 9 512", "b ConversationStream 8 9 512",
		}, calls);
	}

	[Fact]
	public void ConversationStartHandsTheHandlersActionAndFileNameToTheControl()
	{
		Events.ConversationStart += (int conn, int id, string me, string other, ref eConversationStartAction action, ref string file) =>
		{
			action = eConversationStartAction.eCSA_Stream;
			file = $"{me}-{other}-{id}";
		};
		var action = eConversationStartAction.eCSA_Ignore;
		string file = "base";
		// The handler writes through the provider back into these locals, so eCSA_Ignore and
		// "base" become eCSA_Stream and "me-you-7".
		control.ConversationStart(1, 7, "me", "you", ref action, ref file);
		Assert.Equal(eConversationStartAction.eCSA_Stream, action);
		Assert.Equal("me-you-7", file);
	}

	[Fact]
	public void ConversationStartWithNoHandlerOfItsOwnComesBackUnchanged()
	{
		// The only handler is on ConnectionLost. ConversationStart must therefore return action
		// and file as given and call no handler at all.
		Events.ConnectionLost += conn => calls.Add("ConnectionLost");
		var action = eConversationStartAction.eCSA_Record;
		string file = "base";
		control.ConversationStart(1, 7, "me", "you", ref action, ref file);
		Assert.Equal(eConversationStartAction.eCSA_Record, action);
		Assert.Equal("base", file);
		Assert.Empty(calls);
	}

	[Fact]
	public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
	{
		_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler first = conn => calls.Add("first"), second = conn => calls.Add("second");
		Events.ConnectionLost += first;
		Events.ConnectionLost += second;
		// Removing first leaves second subscribed, so one raise records only "second".
		Events.ConnectionLost -= first;
		control.ConnectionLost(1);
		Assert.Equal(new[] { "second" }, calls);
	}

	[Fact]
	public void RemovingAHandlerNeverAddedChangesNothing()
	{
		_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler added = conn => calls.Add("added"), never = conn => calls.Add("never");
		// Removing a delegate that was never added must not throw, whether or not the event has
		// other handlers, and must leave added in place.
		Events.ConnectionLost -= never;
		Events.ConnectionLost += added;
		Events.ConnectionLost -= never;
		control.ConnectionLost(1);
		Assert.Equal(new[] { "added" }, calls);
	}

	[Fact]
	public void AHandlerAddedTwiceNeedsTwoRemoves()
	{
		_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler twice = conn => calls.Add($"twice {conn}");
		// This handler is on a different event that is never raised here; it must not appear in
		// calls.
		Events.ConnectionEstablished += (conn, pid, exe, hooked) => calls.Add("kept");
		Events.ConnectionLost += twice;
		Events.ConnectionLost += twice;
		// One removal takes off one of the two copies, so raising with id 1 records "twice 1"
		// once. The second removal leaves none, so id 2 adds nothing.
		Events.ConnectionLost -= twice;
		control.ConnectionLost(1);
		Events.ConnectionLost -= twice;
		control.ConnectionLost(2);
		Assert.Equal(new[] { "twice 1" }, calls);
	}

	[Fact]
	public void AfterReleaseNoHandlerIsCalled()
	{
		SubscribeAll("a");
		// Release disposes the provider, so none of the handlers subscribed above may run when
		// RaiseAll fires all six events.
		control.Release();
		RaiseAll();
		Assert.Empty(calls);
	}
}
