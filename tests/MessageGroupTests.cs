/*
 * Serializes one command from each message group and checks chosen bytes at offsets worked out
 * from the declared field sizes. It then deserializes the bytes and compares the fields. Fixed
 * strings are checked through Text. The messages that end in a VarLength array or string show that
 * the reader takes its count from the bytes left.
 */
using System;
using System.Text;
using Xunit;

/// <summary>
/// One test per group of messages: each message goes to the bytes its TypeInfo declares and back.
/// </summary>
public class MessageGroupTests
{
	/// <summary>
	/// Reads the given number of UTF-16LE code units starting at byte offset at, and trims the zero
	/// padding that ends a fixed string.
	/// </summary>
	static string Text(byte[] data, int at, int units) => Encoding.Unicode.GetString(data, at, units * 2).TrimEnd('\0');

	[Fact]
	public void SignInOperatorLogonWithLogonInfo()
	{
		CL_Cmd_OperatorLogon cmd = new CL_Cmd_OperatorLogon { logon = new LogonInfo { AccountName = "player", PasswordCrc1 = 0x01020304, MacAddress = "AA-BB", PlatformID = 9, ChannelID = -2, External = "ext", ClientIP = 0x7F000001 } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// AccountName takes 33 units (66 bytes), so PasswordCrc1 starts at 66. MacAddress's 57
		// units end at 192. External's 513 units run from 205 to 1231, which leaves the 4-byte
		// ClientIP to end the 1235 bytes.
		Assert.Equal(1235, data.Length);
		Assert.Equal("player", Text(data, 0, 33));
		Assert.Equal(0x01020304u, BitConverter.ToUInt32(data, 66));
		Assert.Equal("AA-BB", Text(data, 78, 57));
		Assert.Equal(9, data[192]);
		Assert.Equal(-2, BitConverter.ToInt32(data, 193));
		Assert.Equal("ext", Text(data, 205, 513));
		Assert.Equal(0x7F000001u, BitConverter.ToUInt32(data, 1231));
		LogonInfo back = NetCmdSerializer.Deserialize<CL_Cmd_OperatorLogon>(data).logon;
		Assert.Equal(("player", "AA-BB", (byte)9, -2, "ext", 0x7F000001u), (back.AccountName, back.MacAddress, back.PlatformID, back.ChannelID, back.External, back.ClientIP));
	}

	[Fact]
	public void PlayerDetailsLoadUserEntityWithAddressInfo()
	{
		LC_Cmd_LoadUserEntity cmd = new LC_Cmd_LoadUserEntity { UserEntityInfo = new tagRoleAddressInfo { Name = "Ann", Phone = 13800000000, Email = "a@b.c", IdentityID = "ID1", EntityItemUseName = "Bo", EntityItemUsePhone = 13900000000, EntityItemUseAddres = "Road 1" } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// The second name is 11 units (22 bytes) at 226, so its phone follows at 248 and the
		// 129-unit address fills 256 to 514.
		Assert.Equal(514, data.Length);
		Assert.Equal(13800000000ul, BitConverter.ToUInt64(data, 22));
		Assert.Equal("a@b.c", Text(data, 30, 65));
		Assert.Equal("Bo", Text(data, 226, 11));
		Assert.Equal(13900000000ul, BitConverter.ToUInt64(data, 248));
		Assert.Equal("Road 1", Text(data, 256, 129));
		tagRoleAddressInfo back = NetCmdSerializer.Deserialize<LC_Cmd_LoadUserEntity>(data).UserEntityInfo;
		Assert.Equal(("Ann", "ID1", "Road 1"), (back.Name, back.IdentityID, back.EntityItemUseAddres));
	}

	[Fact]
	public void GiftsGetRoleGiffListsEveryGift()
	{
		LC_Cmd_GetRoleGiff cmd = new LC_Cmd_GetRoleGiff { States = 1, Sum = 2, Array = new[] { new tagGiffClientInfo { OnlyID = 7, NickName = "Zed", DiffTime = 3 }, new tagGiffClientInfo { OnlyID = 8, dwUserID = 99 } } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// Each gift is 47 bytes: three 4-byte ids, a 17-unit NickName (34 bytes) at entry offset
		// 12, and a 1-byte DiffTime. The first entry starts at 3, after the byte States and the
		// ushort Sum, so the second entry's dwUserID sits at 50 + 4 = 54.
		Assert.Equal(3 + 2 * 47, data.Length);
		Assert.Equal(2, BitConverter.ToUInt16(data, 1));
		Assert.Equal("Zed", Text(data, 15, 17));
		Assert.Equal(3, data[49]);
		Assert.Equal(99u, BitConverter.ToUInt32(data, 54));
		LC_Cmd_GetRoleGiff back = NetCmdSerializer.Deserialize<LC_Cmd_GetRoleGiff>(data);
		Assert.Equal(2, back.Array.Length);
		Assert.Equal(("Zed", 8u, 99u), (back.Array[0].NickName, back.Array[1].OnlyID, back.Array[1].dwUserID));
	}

	[Fact]
	public void CharmChangeRoleCharmResultKeepsSignedValue()
	{
		byte[] data = NetCmdSerializer.Serialize(new LC_Cmd_ChangeRoleCharmResult { Result = true, dwDestUserID = 5, dwDestUserCharmValue = -40 });
		// -40 as a 32-bit int is 0xFFFFFFD8, written little-endian as D8 FF FF FF.
		Assert.Equal(new byte[] { 1, 5, 0, 0, 0, 0xD8, 0xFF, 0xFF, 0xFF }, data);
		Assert.Equal(-40, NetCmdSerializer.Deserialize<LC_Cmd_ChangeRoleCharmResult>(data).dwDestUserCharmValue);
	}

	[Fact]
	public void EventsGetRoleActionInfoListsActions()
	{
		LC_Cmd_GetRoleActionInfo cmd = new LC_Cmd_GetRoleActionInfo { Sum = 1, Array = new[] { new tagRoleActionInfo { ActionID = 4, ActionValue = 300, ActionStates = 2 } } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// After a three-byte head that carries Sum, the one action is a byte ActionID followed by
		// two four-byte values: 300 as 44 + 1 * 256, then 2.
		Assert.Equal(new byte[] { 0, 1, 0, 4, 44, 1, 0, 0, 2, 0, 0, 0 }, data);
		tagRoleActionInfo back = NetCmdSerializer.Deserialize<LC_Cmd_GetRoleActionInfo>(data).Array[0];
		Assert.Equal((4, 300u, 2u), (back.ActionID, back.ActionValue, back.ActionStates));
	}

	[Fact]
	public void ChestsActionChestEndsWithItsSlots()
	{
		LC_Cmd_ActionChest cmd = new LC_Cmd_ActionChest { IsReset = true, ChestOnlyID = 2, ChestSum = 2, EndSec = 60, ChestArray = new[] { new ChestOnceStates { Index = 0, RewardID = 513 }, new ChestOnceStates { Index = 1, RewardID = 7 } } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// Each slot is a byte Index and a ushort RewardID, so 513 is written as 1, 2. The slots
		// start right after the 4-byte EndSec of 60 at offset 5.
		Assert.Equal(new byte[] { 1, 2, 0, 2, 0, 60, 0, 0, 0, 0, 1, 2, 1, 7, 0 }, data);
		ChestOnceStates[] back = NetCmdSerializer.Deserialize<LC_Cmd_ActionChest>(data).ChestArray;
		Assert.Equal(2, back.Length);
		Assert.Equal((1, 7), (back[1].Index, back[1].RewardID));
	}

	[Fact]
	public void ChatSendMessageEndsWithItsText()
	{
		CL_Cmd_SendMessage cmd = new CL_Cmd_SendMessage { Param = 1, MessageColor = 0xFF0000, MessageType = 3, MessageSize = 2, Message = "hi" };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// Message is VarLength, so "hi" adds just 4 bytes after the 13-byte head and is read back
		// from all remaining bytes. MessageSize stays whatever the caller set.
		Assert.Equal(17, data.Length);
		Assert.Equal(0xFF0000u, BitConverter.ToUInt32(data, 4));
		Assert.Equal(3, data[10]);
		Assert.Equal(2, BitConverter.ToUInt16(data, 11));
		Assert.Equal("hi", Text(data, 13, 2));
		Assert.Equal("hi", NetCmdSerializer.Deserialize<CL_Cmd_SendMessage>(data).Message);
	}

	[Fact]
	public void ShopGetShopListSendsThreeEntries()
	{
		GC_Cmd_GetShopList cmd = new GC_Cmd_GetShopList { config = new[] { new tagFishRechargeInfo { ID = 10 }, new tagFishRechargeInfo { ID = -1 }, new tagFishRechargeInfo { ID = 30 } }, sum = 3, states = 1 };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// config is three 4-byte entries, so sum starts at 12 and the byte states at 16.
		Assert.Equal(17, data.Length);
		Assert.Equal(-1, BitConverter.ToInt32(data, 4));
		Assert.Equal(3, BitConverter.ToInt32(data, 12));
		Assert.Equal(1, data[16]);
		GC_Cmd_GetShopList back = NetCmdSerializer.Deserialize<GC_Cmd_GetShopList>(data);
		Assert.Equal((30, 3, (byte)1), (back.config[2].ID, back.sum, back.states));
	}

	[Fact]
	public void RewardsOpenPackageEndsWithRewardIDs()
	{
		byte[] data = NetCmdSerializer.Serialize(new LC_Cmd_OpenPackage { Result = true, RewardSum = 2, RewardID = new ushort[] { 7, 300 } });
		// RewardID is VarLength and comes last, so the two ushorts 7 and 300 are read back from
		// the four bytes after Result and RewardSum.
		Assert.Equal(new byte[] { 1, 2, 7, 0, 44, 1 }, data);
		Assert.Equal(new ushort[] { 7, 300 }, NetCmdSerializer.Deserialize<LC_Cmd_OpenPackage>(data).RewardID);
	}

	[Fact]
	public void GameDataGendGameDataFollowsIndexOrder()
	{
		LC_Cmd_GendGameData cmd = new LC_Cmd_GendGameData { GameData = new tagRoleGameData { RoleMonthSigupSum = 1, CatchFishSum_9 = 9, CatchFishSum_1 = 12, MaxCombSum = 15 } };
		byte[] data = NetCmdSerializer.Serialize(cmd);
		// Offsets follow TypeInfo index order rather than the names, which puts CatchFishSum_9 at
		// 36 before CatchFishSum_1 at 48.
		Assert.Equal(64, data.Length);
		Assert.Equal(1u, BitConverter.ToUInt32(data, 0));
		Assert.Equal(9u, BitConverter.ToUInt32(data, 36));
		Assert.Equal(12u, BitConverter.ToUInt32(data, 48));
		Assert.Equal(15u, BitConverter.ToUInt32(data, 60));
		tagRoleGameData back = NetCmdSerializer.Deserialize<LC_Cmd_GendGameData>(data).GameData;
		Assert.Equal((9u, 12u, 15u), (back.CatchFishSum_9, back.CatchFishSum_1, back.MaxCombSum));
	}
}
