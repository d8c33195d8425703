/// <summary>
/// NetCmdBase message carrying an item ID and a payment type for order creation.
/// </summary>
public class CG_Cmd_CreateOrder : NetCmdBase
{
	[TypeInfo((short)0)]
	public int ID;
	[TypeInfo((short)1)]
	public int PayType;
}
