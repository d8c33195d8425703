/// <summary>
/// NetCmdBase message with no fields, so its type alone carries its meaning.
/// </summary>
public class LC_Cmd_ResetChest : NetCmdBase
{
}
