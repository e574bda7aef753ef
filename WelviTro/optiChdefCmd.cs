/*
 * Parses the CHDEF reply for one block into channel, detection sensor, source, scale, name and
 * units. No send format is given by default and the class declares no send method of its own.
 */
using System;


namespace WelviTro
{
	public class OptiChdefCmd : OptiCmd
	{
		public OptiChdefCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj, string id = "<CHDEF", string sendCmd = "")
			: base(OptiSerialMgrObj, id, sendCmd)
		{
			_identifierString += (int)blockNumber;
		}

		public int ChannelNumber { get; set; }
		public int DetectionSensorNumber { get; set; }
		public int SourceNumber { get; set; }
		public float Scale { get; set; }
		public string Name { get; set; }
		public string Units { get; set; }

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;
			// The token count is not checked. A reply with fewer than seven tokens throws
			// IndexOutOfRangeException, which is caught below and rejects the reply.
			if (!extractBlock(tokens[0]))
				return false;

			try
			{
				ChannelNumber = Int32.Parse(tokens[1]);
				DetectionSensorNumber = Int32.Parse(tokens[2]);
				SourceNumber = Int32.Parse(tokens[3]);
				float valFloat;
				// An unparsable scale becomes 0 instead of rejecting the reply.
				float.TryParse(tokens[4] , out valFloat);
				Scale = valFloat;
				// NUL characters and double quotes are removed anywhere in the token before
				// trimming, so a quoted name padded with NULs comes out as the bare name.
				Name = tokens[5].Replace("\0", "").Replace("\"" , "").Trim();
				Units = tokens[6].Replace("\0", "").Replace("\"" , "").Trim();
			}
			catch (FormatException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}
			catch (IndexOutOfRangeException)
			{
				return false;
			}

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
