/*
 * Sends EXTCYC for its block with a phase and a number of cycles to add; block and phase go out as
 * integers through the D format.
 */
namespace WelviTro
{
	public class OptiEXTCYCCmd : OptiCmd
	{
		private readonly BLOCK _blockNumber;

		public OptiEXTCYCCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "EXTCYC", "EXTCYC {0:D} {1:D} {2}\r\n")
		{
			_blockNumber = blockNumber;
			_identifierString += (int) blockNumber;
		}

		public bool sendCommandString(PHASE phase, int cyclesToAdd)
		{
			return sendCommandString(_blockNumber, phase, cyclesToAdd);
		}
	}
}
