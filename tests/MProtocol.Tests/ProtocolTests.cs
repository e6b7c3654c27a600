/*
 * Pins the protobuf wire form of the gprotocol messages, comparing Write output with hand-built
 * tag bytes or round-tripping messages through the unprefixed Write and Read helpers.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using gprotocol;

namespace MProtocol.Tests
{

public class ProtocolTests
{
	static byte[] Write<T>(T msg)
	{
		var stream = new MemoryStream();
		Serializer.Serialize(stream, msg);
		return stream.ToArray();
	}

	static T Read<T>(params byte[] bytes)
	{
		return Serializer.Deserialize<T>(new MemoryStream(bytes));
	}

	[Fact]
	public void LoginEncodesItsFieldNumbers()
	{
		var req = new LoginReq { email = "a@b", passWord = "pw" };
		// 0x0A is field 1 as length-delimited (1<<3|2) and 0x12 is field 2, each followed by its
		// byte length.
		Assert.Equal(new byte[] { 0x0A, 3, (byte)'a', (byte)'@', (byte)'b', 0x12, 2, (byte)'p', (byte)'w' }, Write(req));

		// 0x08 sets field 1 to varint 2 and 0x18 sets field 3 to 1, which is read as true.
		var res = Read<LoginRes>(0x08, 2, 0x18, 1);
		Assert.Equal(2, res.ret);
		Assert.True(res.isHadCache);

		// A zero ret is still written out as its tag and value.
		Assert.Equal(new byte[] { 0x08, 0 }, Write(new LoginRes { ret = 0 }));
	}

	[Fact]
	public void CacheInfosRoundTripInOrder()
	{
		var req = new UploadCacheReq { email = "a@b" };
		req.cacheInfos.Add(new CacheInfo { name = "one", mdCode = "m1", content = "c1" });
		req.cacheInfos.Add(new CacheInfo { name = "two" });
		req.cacheInfos.Add(new CacheInfo { name = "three", content = "c3" });

		var read = Read<UploadCacheReq>(Write(req));
		Assert.Equal("a@b", read.email);
		Assert.Equal(new[] { "one", "two", "three" }, read.cacheInfos.ConvertAll(c => c.name));
		// Strings left unset come back as empty, not null.
		Assert.Equal(new[] { "m1", "", "" }, read.cacheInfos.ConvertAll(c => c.mdCode));
		Assert.Equal(new[] { "c1", "", "c3" }, read.cacheInfos.ConvertAll(c => c.content));

		Assert.Equal(new byte[] { 0x0A, 1, (byte)'x' }, Write(new CacheInfo { name = "x" }));
	}

	[Fact]
	public void WelfareConfigsRoundTripWithUnpackedIds()
	{
		var res = new GetWelfareConfigRes { ret = 0, version = 7 };
		for (int id = 1; id <= 2; id++)
		{
			var config = new GetWelfareConfigRes.WelfareConfig { id = id, isReset = id == 2 };
			config.pokemonIds.AddRange(new[] { id, 300 });
			config.items.AddRange(new[] { "item" + id, "gold" });
			res.configs.Add(config);
		}

		var read = Read<GetWelfareConfigRes>(Write(res));
		Assert.Equal(7, read.version);
		Assert.Equal(2, read.configs.Count);
		Assert.Equal(new[] { 2, 300 }, read.configs[1].pokemonIds);
		Assert.Equal(new[] { "item2", "gold" }, read.configs[1].items);
		Assert.False(read.configs[0].isReset);
		Assert.True(read.configs[1].isReset);

		var unpacked = new GetWelfareConfigRes.WelfareConfig { id = 1 };
		unpacked.pokemonIds.AddRange(new[] { 5, 6 });
		// Each id gets its own 0x10 tag (field 2, varint) instead of one packed length-delimited
		// run.
		Assert.Equal(new byte[] { 0x08, 1, 0x10, 5, 0x10, 6 }, Write(unpacked));
	}

	[Fact]
	public void JumpRequestIsEmpty()
	{
		// With nothing set, JumpReq writes no bytes at all.
		Assert.Empty(Write(new JumpReq()));
		Assert.Equal(3, Read<JumpRes>(Write(new JumpRes { ret = 3 })).ret);
	}

	[Fact]
	public void UnknownFieldsAreWrittenBack()
	{
		// 0x48 is field 9 as a varint with value 42, and the round trip must re-emit it byte for
		// byte along with fields 1 and 2.
		var bytes = new byte[] { 0x0A, 1, (byte)'a', 0x12, 1, (byte)'b', 0x48, 42 };
		Assert.Equal(bytes, Write(Read<LoginReq>(bytes)));
	}
}

}
