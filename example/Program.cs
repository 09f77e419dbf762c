// Uses the library as a caller would, through the control's stand-in (these machines have no COM).
using System;
using IMVoiceRecorderActiveXLib;
using Stubs;

// Subscribes handlers to all six control events through the stub's event provider and raises each
// event once on connection 1. It then removes one of the two ConnectionLost handlers, raises that
// event again, and releases the control.
var control = new VoiceRecorderControlStub();
_DIMVoiceRecorderActiveXEvents_Event events = control.Events;

events.ConnectionEstablished += (conn, pid, exe, hooked) => Console.WriteLine($"connection {conn} established: {exe} (process {pid}, hooked {hooked})");
events.CallButtonClicked += (conn, me, other) => Console.WriteLine($"call button on {conn}: {me} -> {other}");
// The handler's writes to action and file reach the caller's ref variables. The control therefore
// gets eCSA_Record and "alice-bob" back instead of eCSA_Ignore and the empty string.
events.ConversationStart += (int conn, int id, string me, string other, ref eConversationStartAction action, ref string file) =>
{
	action = eConversationStartAction.eCSA_Record;
	file = $"{me}-{other}";
	Console.WriteLine($"conversation {id} on {conn} starts: {me} with {other}; record to {file}");
};
events.ConversationStream += (conn, id, samples) => Console.WriteLine($"conversation {id} on {conn}: {samples} samples");
events.ConversationEnd += (conn, id, file) => Console.WriteLine($"conversation {id} on {conn} ended: {file}");
_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler log = conn => Console.WriteLine($"log: connection {conn} lost");
_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler alert = conn => Console.WriteLine($"alert: connection {conn} lost");
events.ConnectionLost += log;
// Both handlers run on every ConnectionLost: log first, then alert.
events.ConnectionLost += alert;

control.ConnectionEstablished(1, 4242, "messenger.exe", 1);
control.CallButtonClicked(1, "alice", "bob");
var action = eConversationStartAction.eCSA_Ignore;
string baseFileName = "";
control.ConversationStart(1, 7, "alice", "bob", ref action, ref baseFileName);
Console.WriteLine($"control got: {action}, \"{baseFileName}\"");
control.ConversationStream(1, 7, 1024);
control.ConversationEnd(1, 7, baseFileName + ".wav");
control.ConnectionLost(1);

// Only alert is removed, so the next raise prints just the log line.
events.ConnectionLost -= alert;
Console.WriteLine("alert handler removed");
control.ConnectionLost(1);

// Release disposes the provider; events raised after this reach no handler.
control.Release();
Console.WriteLine("control released");
