/*
 * Checks wire bytes, copying, merging, equality, descriptors and JSON for the battery and handset
 * messages. Each class builds its message through a fixture helper, so every test mutates a fresh
 * instance. Byte checks compare against hand-assembled hex, one chunk per field, then parse back
 * to prove the round trip.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class BatteryTests
{
    /// <summary>
    /// Fields left at zero, such as MOSTempeature, are not written, so the encoding holds only
    /// these five fields.
    /// </summary>
    private static MSP_Battery_Struct Reading() =>
        new MSP_Battery_Struct { Alert = 1, Voltage = 300, Current = -5, BatteryPercentage = 80, NumberOfBatteryCells = 13 };

    [Fact]
    public void EncodesToProto3BytesAndParsesBack()
    {
        var reading = Reading();
        // Each chunk is a tag byte (field number shifted left three) then a varint: 18 is field 3
        // and AC02 is 300; the negative Current takes ten bytes because it is sign-extended to 64
        // bits; 50 is field 10.
        byte[] expected = Convert.FromHexString("0801" + "18AC02" + "20FBFFFFFFFFFFFFFFFF01" + "2850" + "500D");

        Assert.Equal(expected, reading.ToByteArray());
        Assert.Equal(expected.Length, reading.CalculateSize());
        Assert.Equal(reading, MSP_Battery_Struct.Parser.ParseFrom(expected));

        // field 11 is not declared: it is kept, written back out, and counts in Equals
        byte[] withUnknown = expected.Concat(new byte[] { 0x58, 0x07 }).ToArray();
        var parsed = MSP_Battery_Struct.Parser.ParseFrom(withUnknown);
        Assert.Equal(withUnknown, parsed.ToByteArray());
        Assert.NotEqual(reading, parsed);
    }

    [Fact]
    public void CloneMergeAndCompare()
    {
        var reading = Reading();
        var copy = reading.Clone();
        Assert.Equal(reading, copy);
        Assert.Equal(reading.GetHashCode(), copy.GetHashCode());
        copy.Voltage = 301;
        Assert.Equal(300, reading.Voltage);
        Assert.NotEqual(reading, copy);

        // Only fields the source sets to non-zero values overwrite, so Alert, Current and the cell
        // count survive while Voltage becomes 290.
        reading.MergeFrom(new MSP_Battery_Struct { Voltage = 290, FullCapacity = 20000 });
        // A null source must leave the message unchanged rather than throw.
        reading.MergeFrom((MSP_Battery_Struct)null);
        Assert.Equal(new MSP_Battery_Struct { Alert = 1, Voltage = 290, Current = -5, BatteryPercentage = 80,
            FullCapacity = 20000, NumberOfBatteryCells = 13 }, reading);
    }

    [Fact]
    public void DescriptorAndJson()
    {
        var fields = MSP_Battery_Struct.Descriptor.Fields.InFieldNumberOrder();
        Assert.Equal(Enumerable.Range(1, 10), fields.Select(f => f.FieldNumber));
        Assert.Equal(new[] { "Alert", "MOS_Tempeature", "Voltage", "Current", "Battery_Percentage", "Remaining_Capacity",
            "Full_Capacity", "Number_Of_Cycles", "Uncharged_Time", "Number_Of_Battery_Cells" }, fields.Select(f => f.Name));

        var reading = new MSP_Battery_Struct { MOSTempeature = 35, Current = -5, UnchargedTime = 90, NumberOfBatteryCells = 13 };
        string json = reading.ToString();
        // JSON names drop the underscores of the descriptor names, and zero-valued fields are left
        // out, which is why only four keys appear.
        Assert.Equal("{ \"MOSTempeature\": 35, \"Current\": -5, \"UnchargedTime\": 90, \"NumberOfBatteryCells\": 13 }", json);
        Assert.Equal(reading, JsonParser.Default.Parse<MSP_Battery_Struct>(json));
    }
}

public class HandsetTests
{
    private static DH_CAN_Remote Frame() =>
        new DH_CAN_Remote { FrontBackMoveValue = -100, EmergencyStop = 1, Increase = 2, WireLessState = 1, SwingRight = 300 };

    [Fact]
    public void EncodesToProto3BytesAndParsesBack()
    {
        var frame = Frame();
        // Field numbers above 15 need two tag bytes: 8001 is field 16, A001 field 20 and B001
        // field 22; cutting the last byte leaves the varint for 300 unterminated.
        byte[] expected = Convert.FromHexString("089CFFFFFFFFFFFFFFFF01" + "3801" + "800102" + "A00101" + "B001AC02");

        Assert.Equal(expected, frame.ToByteArray());
        Assert.Equal(expected.Length, frame.CalculateSize());
        Assert.Equal(frame, DH_CAN_Remote.Parser.ParseFrom(expected));

        // field 23 is not declared: it is kept and written back out
        byte[] withUnknown = expected.Concat(new byte[] { 0xB8, 0x01, 0x07 }).ToArray();
        Assert.Equal(withUnknown, DH_CAN_Remote.Parser.ParseFrom(withUnknown).ToByteArray());

        // a frame cut inside a value is rejected, not read as a shorter one
        Assert.Throws<InvalidProtocolBufferException>(() => DH_CAN_Remote.Parser.ParseFrom(expected[..^1]));
    }

    [Fact]
    public void CloneMergeAndCompare()
    {
        var frame = Frame();
        var copy = frame.Clone();
        Assert.Equal(frame, copy);
        Assert.Equal(frame.GetHashCode(), copy.GetHashCode());
        copy.LaneChange = 1;
        Assert.Equal(0, frame.LaneChange);
        Assert.NotEqual(frame, copy);

        // SwingRight becomes -1 because the source value is non-zero, while zero fields in the
        // source keep the target's values.
        frame.MergeFrom(new DH_CAN_Remote { ModeSelection = 3, SwingRight = -1 });
        Assert.Equal(new DH_CAN_Remote { FrontBackMoveValue = -100, EmergencyStop = 1, Increase = 2, WireLessState = 1,
            ModeSelection = 3, SwingRight = -1 }, frame);
    }

    [Fact]
    public void DescriptorAndJson()
    {
        var fields = DH_CAN_Remote.Descriptor.Fields.InFieldNumberOrder();
        // Numbers run 1 to 22 without gaps, so fields[0] and fields[21] are the first and last
        // fields.
        Assert.Equal(Enumerable.Range(1, 22), fields.Select(f => f.FieldNumber));
        Assert.Equal("Front_Back_Move_Value", fields[0].Name);
        Assert.Equal("Swing_Right", fields[21].Name);

        var frame = Frame();
        string json = frame.ToString();
        Assert.Equal("{ \"FrontBackMoveValue\": -100, \"EmergencyStop\": 1, \"Increase\": 2, \"WireLessState\": 1, \"SwingRight\": 300 }", json);
        Assert.Equal(frame, JsonParser.Default.Parse<DH_CAN_Remote>(json));
    }
}
