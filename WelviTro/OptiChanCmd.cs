/*
 * Parses channel replies of one block into time, phase, cycle, segment, channel number and eight
 * fluorescence readings. The block number is appended to the identifier, so each block's replies
 * are told apart. Parsing works on tokens handed in by the base class. Any rejected reply leaves
 * Error at BAD_RECD_STRING, and only a full parse clears it.
 */
using System;

namespace WelviTro
{
	public class OptiChanCmd : OptiCmd
	{
		protected int FluorCount;
		protected int FluorStartIndex;

		public OptiChanCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj,String id="<CHAN",String sendCmd = "") : base(OptiSerialMgrObj,id,sendCmd)
		{
			// Appends the block's decimal value, so a block with value 1 gives "<CHAN1".
			_identifierString += blockNumber.ToString("D");
			this.FluorStartIndex = 6;
			this.FluorCount = 8;
			this.Fluor = new float [this.FluorCount];
		}

		public float Time { get; protected set; }

        public PHASE Phase { get; protected set; }

		public Int32 Cycles { get; protected set; }

		public Int32 Segment { get; protected set; }

		public float[] Fluor { get; protected set; }

		public Int32 ChannelNumber { get; protected set; }

		private void Reset() {
			for (int i = 0; i < this.FluorCount; i++) {
				this.Fluor [i] = -1.0f;
			}
		}

		protected override bool parseRecdString(string[] tokens)
		{
            this.Error = ERROR.BAD_RECD_STRING;
			// Every reading is first set to -1, so readings the parse never reaches stay at -1.
			this.Reset();

			if(!extractBlock(tokens[0]))
			{
				return false;
			}

			try
			{
				float tm;
				// The TryParse result is ignored, so a non-numeric time becomes 0 instead of
				// rejecting the reply.
				float.TryParse(tokens[1],out tm);
				this.Time = tm;
				tokens[2] = tokens[2].Trim ();
				// An empty phase token throws IndexOutOfRangeException here, and the catch below
				// rejects the reply.
				switch(tokens[2][0])
				{
				case '1':
                    this.Phase = PHASE.PreHeat;
					break;
				case '2':
				    this.Phase = PHASE.IsoThermal;
					break;
				case '3':
				    this.Phase = PHASE.Cycling;
					break;
				case '4':
				    this.Phase = PHASE.Anneal;
					break;
				default:
					return false;
				}

				this.Cycles = Int32.Parse(tokens[3]);
				this.Segment = Int32.Parse(tokens[4]);	
				this.ChannelNumber = Int32.Parse(tokens[5]);
				// Subclasses can set the start index to zero or less to skip reading the values.
				if (this.FluorStartIndex > 0) {
					// Tokens 6 to 13 hold the eight readings; a reply with fewer tokens throws
					// IndexOutOfRangeException, which is caught below and rejects the reply.
					for (int i = this.FluorStartIndex; i < this.FluorStartIndex + this.FluorCount; i++) {
						this.Fluor [i - FluorStartIndex] = float.Parse (tokens [i]);
					}
				}
				
			}
			catch(FormatException)
			{
				return false;
			}
			catch(OverflowException)
			{
				return false;
			}
			catch(IndexOutOfRangeException)
			{
				return false;
			}

            this.Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
