/*
 * Sends TPC for its block followed by a fixed Y argument; the block goes out as its integer value.
 */
namespace WelviTro
{
	public class OptiTPCCmd : OptiCmd
	{
		public OptiTPCCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj): base(OptiSerialMgrObj, "TPC", "TPC {0:D} Y\r\n")
		{
			_blockNumber = blockNumber;
			_identifierString += (int) blockNumber;
		}

		private readonly BLOCK _blockNumber;

		public bool sendCommandString()
		{
			return sendCommandString(_blockNumber);
		}
	}
}
