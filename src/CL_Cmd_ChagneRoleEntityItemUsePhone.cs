/// <summary>
/// NetCmdBase message carrying one ulong phone value for entity item use.
/// </summary>
public class CL_Cmd_ChagneRoleEntityItemUsePhone : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong EntityItemUsePhone;
}
