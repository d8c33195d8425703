/// <summary>
/// NetCmdBase message carrying one ulong entity item use phone.
/// </summary>
public class LC_Cmd_ChangeRoleEntityItemUsePhone : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong EntityItemUsePhone;
}
