/*
 * Sends a segment definition to one block and parses the segment reply that echoes it back. The
 * block is kept so outgoing commands include it. An incoming reply must have exactly 13 tokens:
 * block, phase digit, then eleven fields in the same order as the send template. The usage text is
 * sent in quotes, and the quotes are stripped again on receipt.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiSegCmd : OptiCmd
	{
		/// <summary>
		/// Kept so that every outgoing SEG command targets the block this object was built for.
		/// </summary>
		private readonly BLOCK _blockNumber;

		public PHASE Phase { get; protected set; }

        public Int32 Segment { get; protected set; }

		public Int32 Cycles { get; protected set; }
		public float Temp { get; protected set; }
		public float Gradient { get; protected set; }
		public float Rate { get; protected set; }
		public float Hold { get; protected set; }
		public Int32 Measure { get; protected set; }
		public Int32 Period { get; protected set; }
		public Int32 Gain { get; protected set; }
		public float Average { get; protected set; }
		public String Usage { get; protected set; }

		/// <summary>
		/// The template has 13 placeholders, {0} to {12}, one for the block and one for each field.
		/// </summary>
		public OptiSegCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) :
			base(OptiSerialMgrObj,"<SEG", "SEG {0:D} {1:D} {2} {3} {4} {5} {6} {7} {8} {9} \"{10}\" {11} {12}\r\n")
		{
			this._identifierString += blockNumber.ToString("D");
			this._blockNumber = blockNumber;
		}

		protected override bool parseRecdString(string[] tokens)
		{
            this.Error = ERROR.BAD_RECD_STRING;
			// Thirteen tokens are required, one for each placeholder in the send template.
			if(tokens.Count() != 13) {
					return false;
			}

			if(!extractBlock(tokens[0]))
			{
				return false;
			}

			// The phase check sits outside the try, so a malformed token here rejects the reply
			// before any field is set.
			switch(tokens[1][0])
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

			try
			{
				this.Segment = Int32.Parse(tokens[2]);
				this.Cycles = Int32.Parse(tokens[3]);
				this.Temp = float.Parse(tokens[4]);	
				this.Gradient = float.Parse(tokens[5]);
				this.Rate = float.Parse(tokens[6]);
				this.Hold = float.Parse(tokens[7]);
				this.Measure = Int32.Parse(tokens[8]);
				this.Period = Int32.Parse(tokens[9]);
				// Spaces and quotes are trimmed, so a token such as "abc" in quotes becomes abc.
				this.Usage = tokens[10].Trim(new char[]{' ','"'});
				this.Gain = Int32.Parse(tokens[11]);
				this.Average = float.Parse(tokens[12]);
			}
			catch(FormatException)
			{
				return false;
			}
			catch(OverflowException)
			{
				return false;
			}

            this.Error = ERROR.NO_ERROR;
			return true;
		}

		public bool SendCommandString(PHASE phase, int seg, int cycles, float TempC, float Gradient, float RateCperSe, float hold, int qty, int period, String usage,int gain, int avg)
		{
		// The stored block fills {0}, and the twelve arguments fill {1} to {12} in order.
		return base.sendCommandString(this._blockNumber, phase, seg, cycles, TempC, Gradient, RateCperSe, hold, qty, period, usage, gain, avg);
		}
	
	}
}
