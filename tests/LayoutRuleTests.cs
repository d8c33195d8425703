/*
 * Checks the edge cases of the layout rules: a fixed string too long for its Size, a fixed array
 * given fewer elements than its Size, and bytes shorter than a type's fixed layout.
 */
using System.IO;
using Xunit;

/// <summary>
/// The layout rules that the message tests don't reach: cut strings, short arrays, short data.
/// </summary>
public class LayoutRuleTests
{
	[Fact]
	public void StringLongerThanItsSizeIsCutSoAZeroEndsIt()
	{
		byte[] data = NetCmdSerializer.Serialize(new CL_Cmd_RoleUseExChangeCode { ExChangeCode = "ABCDEFGHIJKLMNOPQRST" });
		Assert.Equal(34, data.Length);
		Assert.Equal(new byte[] { (byte)'P', 0, 0, 0 }, data[30..]);
		Assert.Equal("ABCDEFGHIJKLMNOP", NetCmdSerializer.Deserialize<CL_Cmd_RoleUseExChangeCode>(data).ExChangeCode);
	}

	[Fact]
	public void FixedArrayGivenFewerElementsIsFilledWithZeros()
	{
		byte[] data = NetCmdSerializer.Serialize(new LC_Cmd_AddNormalOrderID { Result = true, Transid = new byte[] { 5, 6 }, ShopID = 4, OrderID = 8 });
		// 298 = 1 Result byte + 33 Transid + 256 Sign + 4 ShopID + 4 OrderID. The unset Sign is
		// still written as 256 zeros.
		Assert.Equal(298, data.Length);
		Assert.Equal(new byte[] { 1, 5, 6, 0 }, data[..4]);
		Assert.Equal(8u, System.BitConverter.ToUInt32(data, 294));
		LC_Cmd_AddNormalOrderID back = NetCmdSerializer.Deserialize<LC_Cmd_AddNormalOrderID>(data);
		Assert.Equal((33, 256, 4u, 8u), (back.Transid.Length, back.Sign.Length, back.ShopID, back.OrderID));
	}

	[Fact]
	public void DataCutShortThrows()
	{
		byte[] data = NetCmdSerializer.Serialize(new CL_Cmd_OperatorLogon());
		// Dropping the last two bytes cuts into the final field, so BinaryReader runs out partway
		// through reading it.
		Assert.Throws<EndOfStreamException>(() => NetCmdSerializer.Deserialize<CL_Cmd_OperatorLogon>(data[..^2]));
	}
}
