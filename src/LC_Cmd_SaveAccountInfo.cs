/// <summary>
/// Holds an account name string and three uint password CRC words, as LogonInfo does.
/// </summary>
public class LC_Cmd_SaveAccountInfo : NetCmdBase
{
	[TypeInfo((short)0, (short)33)]
	public string AccountName;
	[TypeInfo((short)1)]
	public uint PasswordCrc1;
	[TypeInfo((short)2)]
	public uint PasswordCrc2;
	[TypeInfo((short)3)]
	public uint PasswordCrc3;
}
