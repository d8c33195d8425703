/// <summary>
/// Holds a tagFishRechargeInfo config array, an int sum and a byte state.
/// </summary>
public class GC_Cmd_GetShopList : NetCmdBase
{
	[TypeInfo((short)0, (short)3)]
	public tagFishRechargeInfo[] config;
	[TypeInfo((short)1)]
	public int sum;
	[TypeInfo((short)2)]
	public byte states;
}
