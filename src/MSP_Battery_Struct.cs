/*
 * Holds a message of ten int fields and the descriptor that describes it, with the Google.Protobuf
 * hooks to copy, compare, hash, size, write and read it. The static reflection class turns a
 * base64 block into a FileDescriptor once, and the message's Descriptor reads entry zero of it.
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo. Reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. InternalWriteTo and
 * CalculateSize must agree field by field, because the size they report has to equal the bytes
 * written. A field holding 0 is never written, so after a round trip 0 and absent look the same.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>
/// Shared home of the file-level descriptor that the message class reads through Descriptor.
/// </summary>
public static class MspBatteryReflection {
    /// <summary>
    /// Set once by the static constructor. Because C# runs that constructor before the first use of
    /// any member, callers of Descriptor see the built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    /// <summary>
    /// Builds the descriptor a single time. FromGeneratedCode takes the serialized bytes, an empty
    /// dependency array because nothing is imported, and a type table that maps the one message
    /// type to MSP_Battery_Struct, its Parser and its property names.
    /// </summary>
    static MspBatteryReflection() {
        // Decodes the base64 text into the raw bytes of a serialized file descriptor. Those bytes
        // must stay in step with the field numbers and wire tags the message class uses below, or
        // reflection and the hand-coded read/write paths would disagree.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "ChFtc3BfQmF0dGVyeS5wcm90byL/AQoSTVNQX0JhdHRlcnlfU3RydWN0Eg0K",
                "BUFsZXJ0GAEgASgFEhYKDk1PU19UZW1wZWF0dXJlGAIgASgFEg8KB1ZvbHRh",
                "Z2UYAyABKAUSDwoHQ3VycmVudBgEIAEoBRIaChJCYXR0ZXJ5X1BlcmNlbnRh",
                "Z2UYBSABKAUSGgoSUmVtYWluaW5nX0NhcGFjaXR5GAYgASgFEhUKDUZ1bGxf",
                "Q2FwYWNpdHkYByABKAUSGAoQTnVtYmVyX09mX0N5Y2xlcxgIIAEoBRIWCg5V",
                "bmNoYXJnZWRfVGltZRgJIAEoBRIfChdOdW1iZXJfT2ZfQmF0dGVyeV9DZWxs",
                "cxgKIAEoBWIGcHJvdG8z"));
        // The property-name array must list the CLR properties in the descriptor's field order, so
        // that reflection-based tools such as JsonFormatter bind each field to the right property.
        // Renaming a property without updating this list breaks that binding.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::MSP_Battery_Struct), global::MSP_Battery_Struct.Parser, new[] {
                    "Alert", "MOSTempeature", "Voltage", "Current", "BatteryPercentage", "RemainingCapacity",
                    "FullCapacity", "NumberOfCycles", "UnchargedTime", "NumberOfBatteryCells" }, null, null, null, null)
            }));
    }
}

/// <summary>
/// Shows the message in the debugger as the JSON text from ToString; nq drops the surrounding
/// quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class MSP_Battery_Struct : pb::IMessage<MSP_Battery_Struct>, pb::IBufferMessage
{
    /// <summary>
    /// One parser serves every parse. Its factory yields an empty message, and parsing then fills
    /// that message through MergeFrom, so each parse starts from all-zero fields.
    /// </summary>
    private static readonly pb::MessageParser<MSP_Battery_Struct> _parser =
        new pb::MessageParser<MSP_Battery_Struct>(() => new MSP_Battery_Struct());

    /// <summary>
    /// Collects fields read from input whose tags no case below recognizes. They are written back
    /// after the known fields, and they also take part in Equals and GetHashCode. The field stays
    /// null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    ///     警报
    /// </summary>
    public const int AlertFieldNumber = 1;

    /// <summary>
    /// Backing value for field 1. Like the other nine int fields, it starts at 0, which the write,
    /// size, hash and merge code all treat as not set.
    /// </summary>
    private int alert_;

    /// <summary>
    ///     MOS摄氏度
    /// </summary>
    public const int MOSTempeatureFieldNumber = 2;

    private int mOSTempeature_;

    /// <summary>
    ///     电压电压
    /// </summary>
    public const int VoltageFieldNumber = 3;

    private int voltage_;

    /// <summary>
    ///     电流
    /// </summary>
    public const int CurrentFieldNumber = 4;

    private int current_;

    /// <summary>
    ///     电量百分比
    /// </summary>
    public const int BatteryPercentageFieldNumber = 5;

    private int batteryPercentage_;

    /// <summary>
    ///     剩余容量
    /// </summary>
    public const int RemainingCapacityFieldNumber = 6;

    private int remainingCapacity_;

    /// <summary>
    ///     满载容量
    /// </summary>
    public const int FullCapacityFieldNumber = 7;

    private int fullCapacity_;

    /// <summary>
    ///     循环次数
    /// </summary>
    public const int NumberOfCyclesFieldNumber = 8;

    private int numberOfCycles_;

    /// <summary>
    ///     满电时
    /// </summary>
    public const int UnchargedTimeFieldNumber = 9;

    private int unchargedTime_;


    /// <summary>
    ///     电池节数
    /// </summary>
    public const int NumberOfBatteryCellsFieldNumber = 10;

    private int numberOfBatteryCells_;

    /// <summary>
    /// Returns the shared static parser rather than a new one each time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MSP_Battery_Struct> Parser
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 0 is the only message type registered in the reflection table, so it is this
        // class's descriptor.
        get { return global::MspBatteryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        // Satisfies the interface by forwarding to the static descriptor, so instance and type
        // access give the same object.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MSP_Battery_Struct()
    {
    }

    /// <summary>
    /// Every int field is copied by value, so later changes to either message leave the other's
    /// fields alone. Unknown fields go through UnknownFieldSet.Clone instead of being assigned
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MSP_Battery_Struct(MSP_Battery_Struct other) : this()
    {
        alert_ = other.alert_;
        mOSTempeature_ = other.mOSTempeature_;
        voltage_ = other.voltage_;
        current_ = other.current_;
        batteryPercentage_ = other.batteryPercentage_;
        remainingCapacity_ = other.remainingCapacity_;
        fullCapacity_ = other.fullCapacity_;
        numberOfCycles_ = other.numberOfCycles_;
        unchargedTime_ = other.unchargedTime_;
        numberOfBatteryCells_ = other.numberOfBatteryCells_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MSP_Battery_Struct Clone()
    {
        // Copies through the copy constructor, so the clone holds the same ten values and unknown
        // fields.
        return new MSP_Battery_Struct(this);
    }

    /// <summary>
    ///     警报
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Alert
    {
        get { return alert_; }
        set { alert_ = value; }
    }

    /// <summary>
    ///     MOS摄氏度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MOSTempeature
    {
        get { return mOSTempeature_; }
        set { mOSTempeature_ = value; }
    }

    /// <summary>
    ///     电压电压
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Voltage
    {
        get { return voltage_; }
        set { voltage_ = value; }
    }

    /// <summary>
    ///     电流
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Current
    {
        get { return current_; }
        set { current_ = value; }
    }

    /// <summary>
    ///     电量百分比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BatteryPercentage
    {
        get { return batteryPercentage_; }
        set { batteryPercentage_ = value; }
    }

    /// <summary>
    ///     剩余容量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RemainingCapacity
    {
        get { return remainingCapacity_; }
        set { remainingCapacity_ = value; }
    }

    /// <summary>
    ///     满载容量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FullCapacity
    {
        get { return fullCapacity_; }
        set { fullCapacity_ = value; }
    }

    /// <summary>
    ///     循环次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfCycles
    {
        get { return numberOfCycles_; }
        set { numberOfCycles_ = value; }
    }

    /// <summary>
    ///     满电时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UnchargedTime
    {
        get { return unchargedTime_; }
        set { unchargedTime_ = value; }
    }


    /// <summary>
    ///     电池节数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfBatteryCells
    {
        get { return numberOfBatteryCells_; }
        set { numberOfBatteryCells_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The as cast yields null for a null argument or a different type, and the typed overload
        // then returns false.
        return Equals(other as MSP_Battery_Struct);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MSP_Battery_Struct other)
    {
        if (ReferenceEquals(other, null)) return false;
        // A shortcut for the same instance; the field-by-field checks below would reach the same
        // answer.
        if (ReferenceEquals(other, this)) return true;
        if (Alert != other.Alert) return false;
        if (MOSTempeature != other.MOSTempeature) return false;
        if (Voltage != other.Voltage) return false;
        if (Current != other.Current) return false;
        if (BatteryPercentage != other.BatteryPercentage) return false;
        if (RemainingCapacity != other.RemainingCapacity) return false;
        if (FullCapacity != other.FullCapacity) return false;
        if (NumberOfCycles != other.NumberOfCycles) return false;
        if (UnchargedTime != other.UnchargedTime) return false;
        if (NumberOfBatteryCells != other.NumberOfBatteryCells) return false;
        // The static object.Equals covers the cases where either unknown set is null, so two
        // messages with no unknown fields compare equal once all ten ints match.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // XORs the hash of each nonzero field into a seed of 1. Int32.GetHashCode returns the
        // value itself, so a message with only Alert = 3 hashes to 1 ^ 3 = 2, and an all-zero
        // message with no unknown fields hashes to 1. Equal messages always get equal hashes,
        // because both methods read the same fields.
        var hash = 1;
        if (Alert != 0) hash ^= Alert.GetHashCode();
        if (MOSTempeature != 0) hash ^= MOSTempeature.GetHashCode();
        if (Voltage != 0) hash ^= Voltage.GetHashCode();
        if (Current != 0) hash ^= Current.GetHashCode();
        if (BatteryPercentage != 0) hash ^= BatteryPercentage.GetHashCode();
        if (RemainingCapacity != 0) hash ^= RemainingCapacity.GetHashCode();
        if (FullCapacity != 0) hash ^= FullCapacity.GetHashCode();
        if (NumberOfCycles != 0) hash ^= NumberOfCycles.GetHashCode();
        if (UnchargedTime != 0) hash ^= UnchargedTime.GetHashCode();
        if (NumberOfBatteryCells != 0) hash ^= NumberOfBatteryCells.GetHashCode();
        // Unknown fields join the hash only when present, which keeps the hash consistent with
        // Equals.
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as diagnostic JSON through the descriptor; this is the text the
        // debugger display shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Hands the stream to the buffer-based path, which comes back into InternalWriteTo.
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number, then any unknown fields. Each tag is the field
    /// number times 8 plus wire type 0 (varint), so field 1 gets tag 8 and field 10 gets tag 80.
    /// Every one of these tags is below 128, so each fits in one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (Alert != 0)
        {
            // Tag 8 is field 1 shifted left three bits with wire type 0. The same pattern gives
            // 16, 24 and so on for the following fields.
            output.WriteRawTag(8);
            output.WriteInt32(Alert);
        }

        if (MOSTempeature != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(MOSTempeature);
        }

        if (Voltage != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(Voltage);
        }

        if (Current != 0)
        {
            output.WriteRawTag(32);
            output.WriteInt32(Current);
        }

        if (BatteryPercentage != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(BatteryPercentage);
        }

        if (RemainingCapacity != 0)
        {
            output.WriteRawTag(48);
            output.WriteInt32(RemainingCapacity);
        }

        if (FullCapacity != 0)
        {
            output.WriteRawTag(56);
            output.WriteInt32(FullCapacity);
        }

        if (NumberOfCycles != 0)
        {
            output.WriteRawTag(64);
            output.WriteInt32(NumberOfCycles);
        }

        if (UnchargedTime != 0)
        {
            output.WriteRawTag(72);
            output.WriteInt32(UnchargedTime);
        }

        if (NumberOfBatteryCells != 0)
        {
            output.WriteRawTag(80);
            output.WriteInt32(NumberOfBatteryCells);
        }

        // Unknown fields are written after the known ones, in the form they were read, so other
        // readers of this data still receive them.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must count exactly the bytes that InternalWriteTo emits. Each nonzero field adds one tag
    /// byte plus its varint length: 100 takes 1 byte, 300 takes 2, and any negative value takes 10,
    /// because an int32 is sign-extended to 64 bits. For example, Voltage = 300 with every other
    /// field 0 gives a size of 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Alert != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Alert);
        }

        if (MOSTempeature != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MOSTempeature);
        }

        if (Voltage != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Voltage);
        }

        if (Current != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Current);
        }

        if (BatteryPercentage != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BatteryPercentage);
        }

        if (RemainingCapacity != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainingCapacity);
        }

        if (FullCapacity != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FullCapacity);
        }

        if (NumberOfCycles != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCycles);
        }

        if (UnchargedTime != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnchargedTime);
        }

        if (NumberOfBatteryCells != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfBatteryCells);
        }

        // Includes the unknown fields so the total still matches what InternalWriteTo writes.
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Overwrites only with the other message's nonzero fields, so a merge can set a field but
    /// never reset it to 0. A null argument leaves this message unchanged. For example, merging
    /// Alert = 0, Voltage = 12 into Alert = 4, Voltage = 9 gives Alert = 4, Voltage = 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MSP_Battery_Struct other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Alert != 0)
        {
            Alert = other.Alert;
        }

        if (other.MOSTempeature != 0)
        {
            MOSTempeature = other.MOSTempeature;
        }

        if (other.Voltage != 0)
        {
            Voltage = other.Voltage;
        }

        if (other.Current != 0)
        {
            Current = other.Current;
        }

        if (other.BatteryPercentage != 0)
        {
            BatteryPercentage = other.BatteryPercentage;
        }

        if (other.RemainingCapacity != 0)
        {
            RemainingCapacity = other.RemainingCapacity;
        }

        if (other.FullCapacity != 0)
        {
            FullCapacity = other.FullCapacity;
        }

        if (other.NumberOfCycles != 0)
        {
            NumberOfCycles = other.NumberOfCycles;
        }

        if (other.UnchargedTime != 0)
        {
            UnchargedTime = other.UnchargedTime;
        }

        if (other.NumberOfBatteryCells != 0)
        {
            NumberOfBatteryCells = other.NumberOfBatteryCells;
        }

        // Combines the two unknown-field sets, and the result replaces this message's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Hands the stream to the buffer-based path, which comes back into InternalMergeFrom.
        // Values already set are kept unless the input carries their tag.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. The low three bits of a
        // tag hold the wire type, and type 4 marks the end of a group. That check runs before the
        // switch, so such a tag stops this message's parse and control returns to the caller.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                // Each case matches a full tag, field number and wire type together. A known field
                // that arrives with another wire type, such as field 1 as tag 9 (1 × 8 + 1), does
                // not match and falls to default.
                switch (tag)
                {
                    default:
                        // Reads and stores the whole unrecognized field, so parsing continues past
                        // it and the field survives a later write.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // Assignment overwrites, so when a tag appears more than once, the last
                        // value read wins.
                        Alert = input.ReadInt32();
                        break;
                    case 16:
                        MOSTempeature = input.ReadInt32();
                        break;
                    case 24:
                        Voltage = input.ReadInt32();
                        break;
                    case 32:
                        Current = input.ReadInt32();
                        break;
                    case 40:
                        BatteryPercentage = input.ReadInt32();
                        break;
                    case 48:
                        RemainingCapacity = input.ReadInt32();
                        break;
                    case 56:
                        FullCapacity = input.ReadInt32();
                        break;
                    case 64:
                        NumberOfCycles = input.ReadInt32();
                        break;
                    case 72:
                        UnchargedTime = input.ReadInt32();
                        break;
                    case 80:
                        // Tag 80 is field 10 times 8, the highest tag this message recognizes.
                        NumberOfBatteryCells = input.ReadInt32();
                        break;
                }
            }
    }
}

#endregion
