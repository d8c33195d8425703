/*
 * Builds a sign-in command and a gift-list reply, turns each into bytes through NetCmdSerializer,
 * prints the sign-in bytes as dash-separated hex, then reads the reply back and prints every gift
 * it holds.
 */
using System;

// A caller's part: a sign-in request into bytes, and a gift-list reply into bytes and back.
CL_Cmd_OperatorLogon logon = new CL_Cmd_OperatorLogon
{
	logon = new LogonInfo
	{
		AccountName = "player1",
		PasswordCrc1 = 0x11111111,
		PasswordCrc2 = 0x22222222,
		PasswordCrc3 = 0x33333333,
		MacAddress = "00-1A-2B-3C-4D-5E",
		PlatformID = 1,
		ChannelID = 7,
		VersionID = 100,
		PathCrc = 0xABCD,
		External = "",
		ClientIP = 0,
	},
};
byte[] request = NetCmdSerializer.Serialize(logon);
Console.WriteLine($"CL_Cmd_OperatorLogon: {request.Length} bytes");
Console.WriteLine(BitConverter.ToString(request));

LC_Cmd_GetRoleGiff reply = new LC_Cmd_GetRoleGiff
{
	States = 1,
	Sum = 2,
	Array = new[]
	{
		new tagGiffClientInfo { OnlyID = 501, dwUserID = 1001, dwFaceID = 3, NickName = "Alice", DiffTime = 0 },
		new tagGiffClientInfo { OnlyID = 502, dwUserID = 1002, dwFaceID = 5, NickName = "Bob", DiffTime = 2 },
	},
};
byte[] data = NetCmdSerializer.Serialize(reply);
// The length of read.Array comes from the bytes left after States and Sum, not from Sum. The two
// agree here only because exactly two gifts were sent.
LC_Cmd_GetRoleGiff read = NetCmdSerializer.Deserialize<LC_Cmd_GetRoleGiff>(data);
Console.WriteLine($"LC_Cmd_GetRoleGiff: {data.Length} bytes, {read.Sum} gifts read back");
foreach (tagGiffClientInfo giff in read.Array)
	Console.WriteLine($"  OnlyID={giff.OnlyID} dwUserID={giff.dwUserID} dwFaceID={giff.dwFaceID} NickName={giff.NickName} DiffTime={giff.DiffTime}");
