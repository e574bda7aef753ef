/*
 * Sends EXTSEG for its block with a phase, a segment index and seconds to add; block and phase are
 * formatted as integers with D.
 */
namespace WelviTro
{
	public class OptiEXTSeg : OptiCmd
	{
		private readonly BLOCK _blockNumber;

		public OptiEXTSeg(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "EXTSEG", "EXTSEG {0:D} {1:D} {2} {3}\r\n")
		{
			_blockNumber = blockNumber;

			_identifierString += (int) blockNumber;
		}

		public bool sendCommandString(PHASE phase, int seg, int timeInSecToAdd)
		{
			return sendCommandString(_blockNumber, phase , seg, timeInSecToAdd);
		}
	}
}
