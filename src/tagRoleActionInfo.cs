/// <summary>
/// Plain record holding a byte ActionID with uint ActionValue and ActionStates.
/// </summary>
public class tagRoleActionInfo
{
	[TypeInfo((short)0)]
	public byte ActionID;
	[TypeInfo((short)1)]
	public uint ActionValue;
	[TypeInfo((short)2)]
	public uint ActionStates;
}
