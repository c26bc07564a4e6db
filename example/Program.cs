/*
 * Starts the dictionary from the resource list beside the executable and gives four scripts
 * host-side bodies. It then drives those scripts, a window field and a scrolling-window line
 * through the add-in entry point, printing each result. Start must come first because it sets
 * ApplicationDictionary.Current, which root.Dictionary returns. The bodies must be set before the
 * calls, since a script with no body leaves its arguments as they are.
 */
using System;
using System.IO;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;

// The host's part: start the stand-in with the dictionary and give some scripts a body.
var dictionary = ApplicationDictionary.Start(Path.Combine(AppContext.BaseDirectory, "DictionaryResources.txt"));
var printAndPost = dictionary.Forms["MPP_PrintAndPost"];
// A function's slot 0 holds its return value, so for argument 7 this body sets "Company #7".
dictionary.Forms["MPP_Options"].Functions["GetCompanyName"].Body = args => args[0].Value = "Company #" + args[1].Value;
// Writes the name's length into the out slot; "PAYABLES-0042" gives 13.
printAndPost.Procedures["SetBatchActivity"].Body = args => args[1].Value = (short)((string)args[0].Value).Length;
dictionary.Forms["ME_Memory"].Functions["Add"].Body = args =>
{
    var buffer = ((TableReferenceValue)args[1].Value).Table.Buffer;
    buffer[(string)args[3].Value] = args[4].Value;
    args[0].Value = (short)buffer.Count;
};
dictionary.Forms["meResourcesLib"].Procedures["GetBatchInfo"].Body = args =>
    ((ComponentValueCollection)args[2].Value)["Source"] = args[1].Value + " batch " + args[0].Value;

// The add-in's part: reach the forms through the entry point.
var options = MultiBatchManagement.MppOptions;
// Script.Invoke fires the after handlers once the body has run, so this upper-cases "Company #7"
// to "COMPANY #7".
options.Functions.GetCompanyName.InvokeAfterOriginal += (sender, e) => e.result = e.result.ToUpperInvariant();
Console.WriteLine("GetCompanyName(7) = " + options.Functions.GetCompanyName.Invoke((short)7));

MultiBatchManagement.MppPrintAndPost.Procedures.SetBatchActivity.Invoke("PAYABLES-0042", out short activity);
Console.WriteLine("SetBatchActivity(\"PAYABLES-0042\") gave " + activity);

var main = MultiBatchManagement.MppPrintAndPost.Main;
main.MbpbProcessId.Value = "PROCESS-1";
Console.WriteLine("Main.MBPB_Process_ID = " + main.MbpbProcessId.Value);

main.BatchScroll.LineFillAfterOriginal += (sender, e) => Console.WriteLine("BatchScroll filled the line of batch " + main.BatchScroll.BatchNumber.Value);
main.BatchScroll.BatchNumber.Value = "B-100";
// No before handler cancels the line, so RunLine fires the after handler, which prints B-100.
printAndPost.Windows["Main"].ScrollingWindows["BatchScroll"].RunLine(ScrollingWindowLine.Fill);

var memory = MultiBatchManagement.MeMemory;
// Slot 1 is the table, slot 3 the key and slot 4 the value; the body writes into that table's
// buffer, which the next line reads back.
short entries = memory.Functions.Add.Invoke(memory.Tables.MeMemory, (short)1, "greeting", "hello", (short)0, "", "", new string[10]);
Console.WriteLine("ME_Memory Add stored " + memory.Tables.MeMemory.Buffer["greeting"] + "; the table holds " + entries);

var batch = new BatchDataObjCompositeData();
MultiBatchManagement.MeResourcesLib.Procedures.GetBatchInfo.Invoke("B-100", "PM", ref batch, 0);
Console.WriteLine("GetBatchInfo set Source = " + batch["Source"]);
