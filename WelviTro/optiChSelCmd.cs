/*
 * Sends CHSEL for one block with a channel selection string; the block enum is written as its
 * integer through the D format, and the block number is appended to the identifier.
 */
namespace WelviTro
{
	public class OptiChSelCmd : OptiCmd
	{
		private readonly BLOCK _blockNumber;

		public OptiChSelCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "<CHSEL", "CHSEL {0:D} {1:D} \r\n")
		{
			_identifierString += (int)blockNumber;
			_blockNumber = blockNumber;
		}
		public bool sendCommandString(string listofChannelSelected)
		{
			return sendCommandString(_blockNumber, listofChannelSelected);
		}
	}
}
