/// <summary>
/// Picks one chest by ChestOnlyID and a slot within that chest by ChestIndex.
/// </summary>
public class CL_Cmd_GetChestReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ChestOnlyID;
	[TypeInfo((short)1)]
	public byte ChestIndex;
}
