/// <summary>
/// Names a shop, an item index within it and a uint quantity.
/// </summary>
public class CL_Cmd_ShopItem : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ShopID;
	[TypeInfo((short)1)]
	public byte ShopItemIndex;
	[TypeInfo((short)2)]
	public uint ItemSum;
}
