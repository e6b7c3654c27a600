/*
 * Writes a LoginReq built from both arguments to memory with a base-128 length prefix, prints the
 * bytes as hex, then reads it back and prints its fields.
 */
using System;
using System.IO;
using ProtoBuf;
using gprotocol;

namespace MProtocol.Example
{

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: MProtocol.Example <email> <password>");
			return 1;
		}

		var stream = new MemoryStream();
		var req = new LoginReq { email = args[0], passWord = args[1] };
		Serializer.SerializeWithLengthPrefix(stream, req, PrefixStyle.Base128);
		Console.WriteLine("LoginReq on the wire: " + BitConverter.ToString(stream.ToArray()));

		// Writing leaves the stream at its end, so rewinding lets the read start at the prefix.
		stream.Position = 0;
		var read = Serializer.DeserializeWithLengthPrefix<LoginReq>(stream, PrefixStyle.Base128);
		Console.WriteLine("email: " + read.email);
		Console.WriteLine("passWord: " + read.passWord);
		return 0;
	}
}

}
