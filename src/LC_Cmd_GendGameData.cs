/// <summary>
/// Wraps one tagRoleGameData record of role statistics.
/// </summary>
public class LC_Cmd_GendGameData : NetCmdBase
{
	[TypeInfo((short)0)]
	public tagRoleGameData GameData;
}
