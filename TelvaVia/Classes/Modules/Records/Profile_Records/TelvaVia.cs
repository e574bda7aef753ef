#region libraries

using System;
using System.Collections.Generic;

using System.Globalization;
using System.IO;
using TelvaVia.Interfaces;

#endregion

namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
	/// <summary>
	/// This class holds an FE A3 well display record (colour, line style, enable flag and name),
	/// and ToBytes2 also emits the FE 57 well layout.
	/// </summary>
	public class ProfileWellRecord : Record, IRecord
	{
		private const byte ClassName = 0xfe;
		private const byte ClassCode = 0xa3;




		private const int AbbrevationMaxLength = 8;
		private const int WellNameMaxLength = 32;
		
		public int WellNumber { get; set; }
		public int WellColor { get; set; }
		public int LineStyle { get; set; }
		public int LineThickness { get; set; }
		public int IsEnabled { get; set; }
		public string WellName { get; set; }
		public string WellAbbrevation { get; set; }
		
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);

			var namelength		= DataConversion.GetLength(this.WellName);
			var pad				= DataConversion.GetPaddingLength(namelength);
			// Five Int32 fields of 4 bytes each make the 20; for example, a name of length 6 with
			// padding p gives len = 26 + p and recordSize = 30 + p.
			var len				= namelength + pad + 5 * 4;
			var unknownpad		= sizeof(int);
			var recordSize		= len + unknownpad;

			// The size is stored as an Int16, so a computed size above 32767 wraps when it is
			// cast.
			ByteArray.AddRange(DataConversion.GetBytes((short)recordSize));
			ByteArray.AddRange(DataConversion.GetBytes(this.WellNumber));
			ByteArray.AddRange(DataConversion.GetBytes(this.IsEnabled));
			ByteArray.AddRange(DataConversion.GetBytes(this.WellColor));
			ByteArray.AddRange(DataConversion.GetBytes(this.LineStyle));
			ByteArray.AddRange(DataConversion.GetBytes(this.LineThickness));
			ByteArray.AddRange(this.CreateStringDataClass(namelength, this.WellName, pad));

			return ByteArray.ToArray();
		}

		/// <summary>
		/// Convert the data to a byte array for insertion into the MelreVia File.
		/// </summary>
		/// <param name="blockNumber"></param>
		/// <returns></returns>
		public byte[] ToBytes2(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			// This writes the same FE 57 tag as WellRecord, but only WellNumber and the two
			// strings follow, and recordSize does not depend on blockNumber.
			ByteArray.Add(0x57);

			int wellAbbrevLength = DataConversion.GetLength(WellAbbrevation);
			int wellNameLength = DataConversion.GetLength(WellName);
			int padding = AbbrevationMaxLength - wellAbbrevLength;
			int paddingName = WellNameMaxLength - wellNameLength;
			// As in WellRecord, the padding cancels the string lengths, so len is always 8 + 32 +
			// 8 = 48 and recordSize is always 52.
			int len = wellAbbrevLength + padding + wellNameLength + paddingName + 2*sizeof(int);

			int unknownpad = sizeof(int); // 4 bytes
			int recordSize = len + unknownpad;
			ByteArray.AddRange(DataConversion.GetBytes((short)recordSize));
			ByteArray.AddRange(DataConversion.GetBytes(WellNumber));

			ByteArray.AddRange(CreateStringDataClass(wellAbbrevLength, WellAbbrevation, padding));
			ByteArray.AddRange(CreateStringDataClass(wellNameLength, WellName, paddingName));

			return ByteArray.ToArray();
		}
		
		/// <summary>
		/// Loads the instance data with the values of the FE A3 record 
		/// from the byte stream.
		/// </summary>
		/// <param name="reader">Binary Reader</param>
		/// <param name="recordLength">Length of record</param>
		/// <returns>True when successful</returns>
		public bool Read(IReader reader, int recordLength)
		{
			this.WellNumber		= reader.ReadInt32();
			this.IsEnabled		= reader.ReadInt32();
			this.WellColor		= reader.ReadInt32();
			this.LineStyle		= reader.ReadInt32();
			this.LineThickness	= reader.ReadInt32();
			// The five Int32 fields must be read in the same order that ToBytes writes them, and
			// two bytes before the name length are skipped.
			reader.ReadBytes(2);
			short wellNameLength = reader.ReadInt16();
			this.WellName		= reader.ReadString(wellNameLength);
			
			return true;
		}
		
		/// <summary>
		/// Returns string representation of this object with the values of all its fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("Well Details: Well Number={0}, WellName={1}, WellColor={2}, WellEnabled={3}, Line Style={4}, LineThickness={5}"
			                     , this.WellNumber, this.WellName, this.WellColor, this.IsEnabled
			                     , this.LineStyle, this.LineThickness);
		}
	}
}


namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
	/// <summary>
	/// Represents a Phase data structure inside the MelreVia file.
	/// </summary>
	public class PhaseRecord : Record, IRecord
	{
		private const byte ClassName = 0xfe;
		private const byte ClassCode = 0x50;
		
		/// <summary>
		/// Cycle
		/// </summary>
		public short Cycle { get; set; }
		public byte PhaseId { get; set; }
		public float Time { get; set; }
		
		public string Usage { get; set; }
		
		/// <summary>
		/// Converts the PhaseRecord to a byte array.
		/// </summary>
		/// <param name="blockNumber">Block Number</param>
		/// <returns>byte Array</returns>
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);

			var len = DataConversion.GetLength(this.Usage);
			var pad = DataConversion.GetPaddingLength(len);
			// blockNumber is added straight into the stored size, so the same record gives a
			// different length field for each block number passed in.
			var recordSize = 12 + len + pad + blockNumber;  

			ByteArray.AddRange(DataConversion.GetBytes((short)recordSize));
			ByteArray.AddRange(DataConversion.GetBytes(this.Time));
			ByteArray.AddRange(CreatePairDataClass(this.PhaseId, this.Cycle));
			ByteArray.AddRange(CreateStringDataClass(len, Usage, pad));

			return ByteArray.ToArray();
		}
		
		/// <summary>
		/// Loads the instance data with the values 
		/// from the byte stream.
		/// </summary>
		/// <param name="reader">Binary Reader</param>
		/// <returns>True when successful</returns>
		public bool Read(IReader reader, int recordLength)
		{
			Time = reader.ReadFloat();
			// One byte is skipped before PhaseId, then Cycle is read as an Int16 and two more
			// bytes are skipped before the Usage length.
			reader.ReadByte();
			PhaseId = reader.ReadByte();
			Cycle = reader.ReadInt16();
			reader.ReadBytes(2);
			
			short length = reader.ReadInt16();
			
			Usage = reader.ReadString(length);
			return true;
		}
		
		/// <summary>
		/// Returns string representation of this object with the values of all its fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("Phase Name = {0}, Phase = {1}, Cycle = {2} and Time = {3} seconds", this.Usage, this.PhaseId, this.Cycle, this.Time);
		}
	}
}


namespace TelvaVia.Classes.Modules
{
	/// <summary>
	/// Allows to write Text files.
	/// </summary>
	public class AsciiWriter : IAsciiWriter, IDisposable
	{
		private StreamWriter _writer = null;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="System.IO.StreamWriter"/> class with the specified path,
		/// using UTF-8 encoding and the default buffer size.
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="appendorcreate">1 means append and else we create new file and if there is a file with name
		///                given then it will overwrite
		///             </param>
		public AsciiWriter(string fileName, int appendorcreate)
		{
			// Only 1 appends to the file; any other value creates it or truncates an existing
			// file.
			if (appendorcreate == 1)
			{
				var strm = new FileStream(fileName, FileMode.Append);
				_writer = new StreamWriter(strm);
			}
			else
			{
				var strm = new FileStream(fileName, FileMode.Create);
				_writer = new StreamWriter(strm);
			}


		}
		
		/// <summary>
		/// Writes a character string to the file.
		/// </summary>
		/// <param name="message"></param>
		public void Write(string message)
		{
			_writer.Write(message);
		}
		
		/// <summary>
		/// Writes a character string to the file, appending the line terminator.
		/// </summary>
		/// <param name="message"></param>
		public void WriteLine(string message)
		{
			_writer.WriteLine(message);
		}
		
		public void Dispose()
		{
			// Disposing the StreamWriter also closes the FileStream it wraps, and any later Write
			// or WriteLine throws ObjectDisposedException.
			if (this._writer != null)
				this._writer.Dispose();
		}
	}
}

namespace TelvaVia.Common
{
	/// <summary>
	/// Both values are plain ints with no range check, and SmoothEnabled is an int rather than a
	/// bool.
	/// </summary>
	public class AnnealOptions
	{
		public int SmoothEnabled { get; set; }
		public int SmoothValue { get; set; }
	}
}

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
	/// <summary>
	/// Represents a CYL data structure inside the MelreVia file.
	/// </summary>
	public class CylRecord : Record, IRecord
	{
		#region constants
		private const byte ClassName = 0xfe;
		private const byte ClassCode = 0x43;
		private const int NumberOfTempData = 10;
		private const int NumberOfFluorData = 8;
		#endregion
		
		#region public members
		public int Block { get; set; }
		public float Time { get; set; }
		public byte Cycle { get; set; }
		public byte Phase { get; set; }
		public byte Segment { get; set; }
		public float[] Temperature { get; set; }
		public int[] Fluoroscence { get; set; }
		
		#endregion
		
		
		/// <summary>
		/// The arrays are sized here and Read fills them in place, so a record keeps its
		/// constructed lengths unless a caller replaces them.
		/// </summary>
		public CylRecord()
		{
			this.Fluoroscence = new int[NumberOfFluorData];
			this.Temperature = new float[NumberOfTempData];
		}
		
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);

			// Block and the fixed payload are summed: 4 for Time, 4 for the phase, cycle and
			// segment bytes, 10 floats of 4 bytes and 8 ints of 4 bytes give Block + 80, so a
			// Block of 0 gives 80.
			int len = Block + sizeof(float) + sizeof(int) + (NumberOfTempData * sizeof(float)) + (NumberOfFluorData * sizeof(int));
			ByteArray.AddRange(DataConversion.GetBytes((short)len));
			ByteArray.AddRange(DataConversion.GetBytes(this.Time));
			ByteArray.AddRange(CreateTripletDataClass(Phase, Cycle, Segment));
			for (int index = 0; index < NumberOfTempData; index++)
				ByteArray.AddRange(DataConversion.GetBytes(Temperature[index]));
			for (int index = 0; index < NumberOfFluorData; index++)
				ByteArray.AddRange(DataConversion.GetBytes(Fluoroscence[index]));

			return ByteArray.ToArray();
		}
		
		/// <summary>
		/// Loads the instance data with the values 
		/// from the byte stream.
		/// </summary>
		/// <param name="reader">Binary Reader</param>
		/// <returns>True when successful</returns>
		public bool Read(IReader reader, int recordLength)
		{
			Time = reader.ReadFloat();
			// One byte comes before Phase, Cycle and Segment, so this skip keeps the three values
			// aligned with the 4-byte block written by CreateTripletDataClass.
			reader.ReadByte();
			Phase = reader.ReadByte();
			Cycle = reader.ReadByte();
			Segment = reader.ReadByte();
			for (int index = 0; index < NumberOfTempData; index++)
				Temperature[index] = reader.ReadFloat();
			for (int index = 0; index < NumberOfFluorData; index++)
				Fluoroscence[index] = reader.ReadInt32();
			
			return true;
		}
		
		/// <summary>
		/// Returns string representation of this object with the values of all its fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("Cyl: Time={0}, Cycle={1}, Phase={2}, Segment={3}, Temps={4},{5},{6},{7},{8},{9},{10},{11},{12},{13} Fluor={14},{15},{16},{17},{18},{19},{20},{21}",
			                     Time,Cycle,Phase,Segment,Temperature[0],Temperature[1],Temperature[2],Temperature[3],Temperature[4],Temperature[5],Temperature[6],
			                     Temperature[7],Temperature[8],Temperature[9],Fluoroscence[0],Fluoroscence[1],Fluoroscence[2],Fluoroscence[3],Fluoroscence[4],
			                     Fluoroscence[5],Fluoroscence[6],Fluoroscence[7]);
		}
	}
}

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
	/// <summary>
	/// Represents a Settings data structure inside the MelreVia file.
	/// </summary>
	public class GenSettings : Record, IRecord
	{
		
		private const byte ClassName = 0xfd;
		private const byte ClassCode = 0x56;
		
		public byte[] unknown { get; set; }

		public int fe92recordlength { get; set; }

		/// <summary>
		/// Converts the SettingsRecord to a byte array.
		/// </summary>
		/// <param name="blockNumber">is used to keep track of the current block number when adding the record.</param>
		/// <returns>byte Array</returns>
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);
			
			// Length
			ByteArray.AddRange(DataConversion.GetBytes((short)fe92recordlength));
			// unknown
			ByteArray.AddRange(unknown);
			return ByteArray.ToArray();
		}
		
		/// <summary>
		/// Loads the instance data with the raw bytes of the record
		/// from the Reader.
		/// </summary>
		/// <param name="reader">Reader</param>
		/// <returns>True when successful</returns>
		public bool Read(IReader reader, int recordLength)
		{
			// A null reader throws, but any failure while reading the bytes is caught and reported
			// as false, with fe92recordlength already set.
			if (reader == null) { throw new ArgumentNullException("reader"); }
			try
			{
				// The length and the raw bytes are kept together so that ToBytes can write the
				// block back unchanged.
				fe92recordlength = recordLength;
				unknown = reader.ReadBytes(recordLength);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		
		/// <summary>
		/// Returns string representation of this object with the values of all its fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The byte array is formatted with its default ToString, so the contents do not appear
			// in the output.
			return string.Format("Unknown={0}", this.unknown);
		}
	}
}

namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
	public class AdvancedRecord : Record, IRecord
	{
		private const byte ClassName = 0xfe;
		private const byte ClassCode = 0xa0;
		
		public float PreheatRampRate { get; set; }
		public int IsothermalMeasurePeriod { get; set; }
		public float IsothermalRampRate { get; set; }
		public int IsothermalGradient { get; set; }
		public int AnnealMeasurePeriod { get; set; }
		public float AnnealRate { get; set; }
		public int AnnealSettlingTime { get; set; }
		public int LowGain { get; set; }
		public int CyclingMeasurePeriod { get; set; }
		public float CyclingRampRate { get; set; }
		
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);
			
			// The ten settings are each 4 bytes, whether float or int, so the length is 40.
			var length = (10 * sizeof(float));
			ByteArray.AddRange(DataConversion.GetBytes((short)length));
			ByteArray.AddRange(DataConversion.GetBytes(PreheatRampRate));
			// IsothermalGradient is written before IsothermalMeasurePeriod, the reverse of the
			// property order, and Read uses the same order.
			ByteArray.AddRange(DataConversion.GetBytes(IsothermalGradient));
			ByteArray.AddRange(DataConversion.GetBytes(IsothermalMeasurePeriod));
			ByteArray.AddRange(DataConversion.GetBytes(IsothermalRampRate));
			ByteArray.AddRange(DataConversion.GetBytes(AnnealMeasurePeriod));
			ByteArray.AddRange(DataConversion.GetBytes(AnnealRate));
			ByteArray.AddRange(DataConversion.GetBytes(AnnealSettlingTime));
			ByteArray.AddRange(DataConversion.GetBytes(LowGain));
			ByteArray.AddRange(DataConversion.GetBytes(CyclingMeasurePeriod));
			ByteArray.AddRange(DataConversion.GetBytes(CyclingRampRate));
			return ByteArray.ToArray();
		}

		public bool Read(IReader reader, int recordLength)
		{
			PreheatRampRate = reader.ReadFloat();
			IsothermalGradient = reader.ReadInt32();
			IsothermalMeasurePeriod = reader.ReadInt32();
			IsothermalRampRate = reader.ReadFloat();
			AnnealMeasurePeriod = reader.ReadInt32();
			AnnealRate = reader.ReadFloat();
			AnnealSettlingTime = reader.ReadInt32();
			LowGain = reader.ReadInt32();
			CyclingMeasurePeriod = reader.ReadInt32();
			CyclingRampRate = reader.ReadFloat();
			
			return true;

		}

		public override string ToString()
		{
			string strRetVal = "Advanced settings:\n";
			// Floats use the invariant culture so the decimal separator is always a dot; the int
			// values use the current culture.
			strRetVal += string.Format("\tPreheat Ramp rate={0}\n", PreheatRampRate.ToString(CultureInfo.InvariantCulture));
			strRetVal += string.Format("\tIsothermal measure period={0}, Isothermal Ramp rate={1}, Isothermal gradient={2}\n", IsothermalMeasurePeriod, IsothermalRampRate.ToString(CultureInfo.InvariantCulture), IsothermalGradient);
			strRetVal += string.Format("\tAnneal Measure period={0}, Anneal Ramp rate={1}, Anneal settling time={2}\n", AnnealMeasurePeriod, AnnealRate.ToString(CultureInfo.InvariantCulture), AnnealSettlingTime);
			strRetVal += string.Format("\tLow Gain={0}", LowGain);
			strRetVal += string.Format("\tCycling measure period={0}, Cycling Ramp rate={1}\n", CyclingMeasurePeriod, CyclingRampRate.ToString(CultureInfo.InvariantCulture));
			return strRetVal;
		}
	}
}


namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
	/// <summary>
	/// Represents a Well data structure inside the MelreVia file.
	/// </summary>
	public class WellRecord : Record, IRecord
	{
		private const byte ClassName = 0xfe;
		private const byte ClassCode = 0x57;

		private const int AbbrevationMaxLength = 8;
		private const int WellNameMaxLength = 32;
		
		/// <summary>
		/// Well Abbrevation
		/// </summary>
		public string WellAbbrevation { get; set; }
		/// <summary>
		/// Well Name.  
		/// </summary>
		public string WellName { get; set; }
		/// <summary>
		/// Identifies the Well Number.  
		/// </summary>
		public int WellNumber { get; set; }
		
		/// <summary>
		/// Converts the WellRecord to a byte array.
		/// </summary>
		/// <param name="blockNumber">Block Number.</param>
		/// <returns>byte Array</returns>
		public byte[] ToBytes(int blockNumber)
		{
			ByteArray.Clear();
			ByteArray.Add(ClassName);
			ByteArray.Add(ClassCode);


			int wellAbbrevLength = DataConversion.GetLength(WellAbbrevation);
			// A name longer than its maximum gives a negative padding here; len still sums to the
			// fixed total because the padding cancels the length.
			int padding = AbbrevationMaxLength - wellAbbrevLength;

			int wellNameLength = DataConversion.GetLength(WellName);
			int paddingName = WellNameMaxLength - wellNameLength;

			// The padding cancels the string lengths, so len is 8 + 32 + 4 + 8 + blockNumber,
			// which is 52 + blockNumber whatever the actual name lengths are.
			int len = wellAbbrevLength + padding + wellNameLength + paddingName + sizeof(int) + blockNumber + 2 * sizeof(int);

			ByteArray.AddRange(DataConversion.GetBytes((short)len));
			ByteArray.AddRange(DataConversion.GetBytes(WellNumber));

			ByteArray.AddRange(CreateStringDataClass(wellAbbrevLength, WellAbbrevation, padding));
			ByteArray.AddRange(CreateStringDataClass(wellNameLength, WellName, paddingName));

			return ByteArray.ToArray();
		}
		
		/// <summary>
		/// Loads the instance data with the values 
		/// from the byte stream.
		/// </summary>
		/// <param name="reader">Binary Reader</param>
		/// <param name="recordLength">Length of record</param>
		/// <returns>True when successful</returns>
		public bool Read(IReader reader, int recordLength)
		{
			WellNumber = reader.ReadInt32();
		
			// Each string block starts with two bytes that are skipped, then an Int16 length, and
			// the string is read with that length.
			reader.ReadBytes(2);
			short length = reader.ReadInt16();
			WellAbbrevation = reader.ReadString(length);
			reader.ReadBytes(2);
			short wellNameLength = reader.ReadInt16();
			WellName = reader.ReadString(wellNameLength);
			return true;
		}
		
		/// <summary>
		/// Returns string representation of this object with the values of all its fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("Well Number = {0} , Well Name = {1} and Well Abbrevations = {2}", WellNumber, WellName, WellAbbrevation);
		}
	}
}
