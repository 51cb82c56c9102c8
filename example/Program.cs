/*
 * Builds one battery reading and one handset frame, turns each into protobuf bytes, prints those
 * bytes as hex, then parses them back through the type's Parser and prints the parsed message.
 */
using System;
using Google.Protobuf;

var reading = new MSP_Battery_Struct { Voltage = 5020, Current = -1250, BatteryPercentage = 76, NumberOfBatteryCells = 13 };
var frame = new DH_CAN_Remote { FrontBackMoveValue = 60, LeftRightTurnValue = -20, ModeSelection = 2, WireLessState = 1 };

byte[] readingBytes = reading.ToByteArray();
byte[] frameBytes = frame.ToByteArray();
Console.WriteLine($"battery bytes: {Convert.ToHexString(readingBytes)}");
Console.WriteLine($"battery: {MSP_Battery_Struct.Parser.ParseFrom(readingBytes)}");
Console.WriteLine($"handset bytes: {Convert.ToHexString(frameBytes)}");
Console.WriteLine($"handset: {DH_CAN_Remote.Parser.ParseFrom(frameBytes)}");
