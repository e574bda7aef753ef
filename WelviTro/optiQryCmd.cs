using System;
using System.Collections.Generic;
using System.Linq;


namespace WelviTro
{
	/// <summary>
	/// Collects the whole QRY reply into one comma-joined string.
	/// </summary>
	public class OptiQryCmd : OptiCmd
	{
		public OptiQryCmd(IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "QRY", "QRY\r\n")
		{
			QueryResponse = String.Empty;
		}

		public bool sendCommandString()
		{
			return sendCommandString(new object[0]);
		}

		public String QueryResponse { get; protected set; }
		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

            if (!tokens.Any())
            {
                return false;
            }

			try
			{
				QueryResponse = tokens[0] + ",";
				for (int i = 1; i < tokens.Count(); i++)
				{
					// With tokens a, b, c this builds "a,b,c,". The last comma is then removed,
					// giving "a,b,c". Every token is followed by a comma.
					QueryResponse += tokens[i] + ",";
				}
                if(QueryResponse.Contains(","))
                {
				    QueryResponse = QueryResponse.Remove(QueryResponse.LastIndexOf(","), 1);
                }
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
