/*
 * Two xUnit tests check that values read back unchanged: an OperationResult from its constructor
 * arguments, and a ServiceResponse deserialized by System.Text.Json from a JSON string.
 */
using System.Text.Json;
using Xunit;

public class ClientTests
{
	[Fact]
	public void ResultReadsBackAsGiven()
	{
		OperationResult result = new OperationResult(false, "failed", null);
		Assert.False(result.IsSucceeded());
		Assert.Equal("failed", result.GetMessage());
		Assert.Null(result.GetDetail());
	}

	[Fact]
	public void ReplyReadsBackAsGivenWithNoChecks()
	{
		ServiceResponse reply = JsonSerializer.Deserialize<ServiceResponse>(
			"{\"success\":true,\"message\":\"ok\",\"expireAt\":\"31/01/2027\",\"quota\":5,\"quotaUsage\":7,\"setting\":\"a=1\"}");
		Assert.True(reply.success);
		Assert.Equal("ok", reply.message);
		Assert.Equal("31/01/2027", reply.expireAt);
		Assert.Equal(5, reply.quota);
		Assert.Equal(7, reply.quotaUsage);
		Assert.Equal("a=1", reply.setting);
		// md5 is absent from the input JSON, so deserialization leaves it null.
		Assert.Null(reply.md5);
	}
}
