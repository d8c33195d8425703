/// <summary>
/// Holds the order and item IDs, a product ID string, a notify_url string and the payment type.
/// </summary>
public class GC_Cmd_CreateOrder : NetCmdBase
{
	[TypeInfo((short)0)]
	public int OrderID;
	[TypeInfo((short)1)]
	public int ItemID;
	[TypeInfo((short)2, (short)64)]
	public string ProductID;
	[TypeInfo((short)3, (short)512)]
	public string notify_url;
	[TypeInfo((short)4)]
	public int PayType;
}
