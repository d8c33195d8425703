/// <summary>
/// Gives an order ID, a shop ID and a bool Result.
/// </summary>
public class LC_Cmd_GetOrderID : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint OrderID;
	[TypeInfo((short)1)]
	public uint ShopID;
	[TypeInfo((short)2)]
	public bool Result;
}
