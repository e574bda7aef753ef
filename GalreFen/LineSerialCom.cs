/*
 * Reassembles the ASCII text chunks from StringSerialCom into whole lines split on CR or LF, and
 * raises each line through its own DataReceived event, which hides the string event of the base
 * class. A line starting with "NAME:" is held across line breaks until it contains all eight field
 * keywords. It is then raised as one comma-joined reply prefixed with "QRY,".
 */
using System;
using System.Linq;
using System.Text;
using System.IO.Ports;

namespace GalreFen {
   public class LineSerialCom : StringSerialCom {
      /// <summary>
      /// Holds the characters of the line in progress across chunks, since one line may arrive
      /// split over several events.
      /// </summary>
      private readonly StringBuilder command;

      public LineSerialCom(string COMPort, int baud, Parity parity, StopBits stop) 
         : base(COMPort, baud, parity, stop) {
         command = new StringBuilder();
         base.DataReceived += new MyEventHandler<string>(strSerialObj_DataReceived);
      }

      public new event MyEventHandler<string> DataReceived;

      void strSerialObj_DataReceived(object sender, string str) {
         foreach (char c in str) {
            // A CRLF pair ends a line on CR; the LF that follows finds an empty buffer and emits
            // nothing.
            if ((c == '\n') || (c == '\r')) {
               string cmd = command.ToString();
               if (cmd.StartsWith("NAME:")) {
                  if (cmd.Contains("MODEL") && cmd.Contains("VERSION") && cmd.Contains("SERIAL") && cmd.Contains("BLOCKS") && cmd.Contains("CYCLING") && cmd.Contains("EXCITE") && cmd.Contains("DETECT") && cmd.Contains("CHAN")) {
                     cmd = cmd.Insert(0, "QRY,");
                     cmd = cmd.Replace("\r", ",");
                     cmd = cmd.Replace("\n", "");
                     cmd = cmd.Replace("\"", "");
                     if (DataReceived != null) {
                        DataReceived(this, cmd);
                     }
                     command.Clear();
                     // After NAME found ignore the rest of the response
                     break;
                  }
                  // An incomplete NAME reply keeps its line break, so later lines join it; each CR
                  // becomes a comma and each LF is dropped when it is raised.
                  command.Append(c);
               } else {
                  if (command.Length > 0) {
                     if (DataReceived != null) {
                        DataReceived(this, cmd);
                     }
                     command.Clear();
                  }
               }
            } else {
               command.Append(c);
            }
         }
      }
   }
}
