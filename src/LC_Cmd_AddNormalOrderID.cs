/// <summary>
/// Holds a result flag, Transid and Sign byte arrays with fixed size arguments, then the shop and
/// order IDs.
/// </summary>
public class LC_Cmd_AddNormalOrderID : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1, (short)33)]
	public byte[] Transid;
	[TypeInfo((short)2, (short)256)]
	public byte[] Sign;
	[TypeInfo((short)3)]
	public uint ShopID;
	[TypeInfo((short)4)]
	public uint OrderID;
}
