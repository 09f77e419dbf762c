// Stand-in for the voice-recorder ActiveX control, which is native Windows code reached through COM,
// and for the runtime's part of binding its events: these machines have no COM. It is the control's
// connection point container and its one connection point, it creates the event provider that
// ComEventInterfaceAttribute names, as the runtime does, and it raises the control's six events on
// every advised sink. No audio, no files, no IM client.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using IMVoiceRecorderActiveXLib;

namespace Stubs;

public sealed class VoiceRecorderControlStub : IConnectionPointContainer, IConnectionPoint
{
	const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

	readonly List<(int Cookie, _DIMVoiceRecorderActiveXEvents Sink)> sinks = new();
	int lastCookie;

	// The runtime's part: the provider named by the events interface, created once with this control as its container.
	public _DIMVoiceRecorderActiveXEvents_Event Events { get; }

	public VoiceRecorderControlStub()
	{
		Type provider = typeof(_DIMVoiceRecorderActiveXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
		Events = (_DIMVoiceRecorderActiveXEvents_Event)Activator.CreateInstance(provider, this);
	}

	// As the runtime does when the control is released.
	public void Release() => ((IDisposable)Events).Dispose();

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
	{
		if (riid != typeof(_DIMVoiceRecorderActiveXEvents).GUID)
			throw new COMException("no connection point for this IID", CONNECT_E_NOCONNECTION);
		ppCP = this;
	}

	public void Advise(object pUnkSink, out int pdwCookie)
	{
		pdwCookie = ++lastCookie;
		sinks.Add((pdwCookie, (_DIMVoiceRecorderActiveXEvents)pUnkSink));
	}

	public void Unadvise(int dwCookie)
	{
		int index = sinks.FindIndex(s => s.Cookie == dwCookie);
		if (index < 0)
			throw new COMException("no sink with this cookie", CONNECT_E_NOCONNECTION);
		sinks.RemoveAt(index);
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
	public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
	public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
	public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

	// The control's part: each event is called on every advised sink, in the order they were advised.
	IEnumerable<_DIMVoiceRecorderActiveXEvents> Advised()
	{
		foreach (var s in sinks.ToArray())
			yield return s.Sink;
	}

	public void ConnectionEstablished(int nConnId, int nProcessId, string szExeFile, int nIsHooked)
	{
		foreach (var sink in Advised()) sink.ConnectionEstablished(nConnId, nProcessId, szExeFile, nIsHooked);
	}

	public void ConnectionLost(int nConnId)
	{
		foreach (var sink in Advised()) sink.ConnectionLost(nConnId);
	}

	public void CallButtonClicked(int nConnId, string szMyName, string szOthersName)
	{
		foreach (var sink in Advised()) sink.CallButtonClicked(nConnId, szMyName, szOthersName);
	}

	public void ConversationStart(int nConnId, int nId, string szMyName, string szOthersName, ref eConversationStartAction nAction, ref string szBaseFileName)
	{
		foreach (var sink in Advised()) sink.ConversationStart(nConnId, nId, szMyName, szOthersName, ref nAction, ref szBaseFileName);
	}

	public void ConversationEnd(int nConnId, int nId, string szFullFileName)
	{
		foreach (var sink in Advised()) sink.ConversationEnd(nConnId, nId, szFullFileName);
	}

	public void ConversationStream(int nConnId, int nId, int nSamplesCount)
	{
		foreach (var sink in Advised()) sink.ConversationStream(nConnId, nId, nSamplesCount);
	}
}
