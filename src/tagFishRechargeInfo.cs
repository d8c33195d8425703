/// <summary>
/// One entry of the shop list: the item that CG_Cmd_CreateOrder.ID names.
/// </summary>
public class tagFishRechargeInfo
{
	[TypeInfo((short)0)]
	public int ID;
}
