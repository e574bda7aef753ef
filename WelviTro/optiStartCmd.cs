/*
 * Reads the START reply for one block: a run name, a serial number and the six time fields hour,
 * minute, second, day, month and year.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiStartCmd : OptiCmd
	{
		public OptiStartCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "<START")
		{
			 _identifierString += (int)blockNumber;
		}

		public string Name { get; protected set; }
		public string SerialNo { get; protected set; }
		public int Hour { get; protected set; }
        public int Minute { get; protected set; }
        public int Second { get; protected set; }
        public int Day { get; protected set; }
        public int Month { get; protected set; }
        public int Year { get; protected set; }

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Exactly nine tokens are needed: block, name, serial number and six numeric fields.
			if (tokens.Count() != 9)
			{
				return false;
			}

			if (!extractBlock(tokens[0]))
			{
				return false;
			}

			// Name and serial number are set before the numeric parse, so they stay updated even
			// when a later field rejects the reply.
			Name = tokens[1].Trim(new[] { ' ', '"' });
			SerialNo = tokens[2].Trim(new[] { ' ', '"' });

			// Any non-numeric or out-of-range field returns false with Error left at
			// BAD_RECD_STRING.
			try
			{
				Hour = Int32.Parse(tokens[3]);
				Minute = Int32.Parse(tokens[4]);
				Second = Int32.Parse(tokens[5]);
				Day = Int32.Parse(tokens[6]);
				Month = Int32.Parse(tokens[7]);
				Year = Int32.Parse(tokens[8]);
			}
			catch (FormatException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
