// The example caller: reads one service reply as JSON from standard input and prints it back
// through OperationResult, with the reply's other five fields as the detail text.
using System;
using System.Text.Json;

ServiceResponse reply = JsonSerializer.Deserialize<ServiceResponse>(Console.In.ReadToEnd());
OperationResult result = new OperationResult(reply.success, reply.message,
	$"expireAt={reply.expireAt} quota={reply.quota} quotaUsage={reply.quotaUsage} setting={reply.setting} md5={reply.md5}");
Console.WriteLine($"{result.IsSucceeded()} {result.GetMessage()} {result.GetDetail()}");
