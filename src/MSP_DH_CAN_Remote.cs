/*
 * Holds a message of twenty-two int fields and its descriptor, with the Google.Protobuf hooks to
 * copy, compare, hash, size, write and read it. The reflection class builds the descriptor from
 * base64 bytes once, and DH_CAN_Remote reads its descriptor from index 0 of that file. Writing
 * runs WriteTo, then WriteRawMessage, then InternalWriteTo. Reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. Fields 1 to 15 take
 * one-byte tags and fields 16 to 22 take two-byte tags, and the write, size and read methods must
 * all agree on this. A field holding 0 is never written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>
/// Shared holder of the file descriptor that DH_CAN_Remote's Descriptor property reads.
/// </summary>
public static class MspDHCANRemoteReflection {
    /// <summary>
    /// Set once by the static constructor. Because C# runs that constructor before the first use of
    /// any member, the Descriptor getter finds the value already built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    /// <summary>
    /// Builds the descriptor on first use of the class and then keeps it. The empty dependency
    /// array means the file imports nothing, and the type table binds its single message to
    /// DH_CAN_Remote and its Parser.
    /// </summary>
    static MspDHCANRemoteReflection() {
        // Decodes the base64 text into the raw bytes of a serialized file descriptor. The field
        // numbers and wire types in it must match the tags the message class writes and reads, or
        // reflection-based output would not line up with the binary form.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Chdtc3BfREhfQ0FOX1JlbW90ZS5wcm90byKcBAoNREhfQ0FOX1JlbW90ZRId",
                "ChVGcm9udF9CYWNrX01vdmVfVmFsdWUYASABKAUSHQoVTGVmdF9SaWdodF9U",
                "dXJuX1ZhbHVlGAIgASgFEhkKEVN3aW5nX1NwZWVkX1ZhbHVlGAMgASgFEhkK",
                "EVN3aW5nX0FuZ2xlX1ZhbHVlGAQgASgFEh8KF0xlZnRfQ29tcGVuc2F0aW9u",
                "X1ZhbHVlGAUgASgFEiAKGFJpZ2h0X0NvbXBlbnNhdGlvbl9WYWx1ZRgGIAEo",
                "BRIWCg5FbWVyZ2VuY3lfU3RvcBgHIAEoBRIUCgxNb3ZlX0ZvcndhcmQYCCAB",
                "KAUSFQoNTW92ZV9CYWNrd2FyZBgJIAEoBRIWCg5Nb3ZlX1R1cm5fTGVmdBgK",
                "IAEoBRIXCg9Nb3ZlX1R1cm5fUmlnaHQYCyABKAUSFQoNVmVoaWNsZV9TcGVl",
                "ZBgMIAEoBRIWCg5Nb2RlX1NlbGVjdGlvbhgNIAEoBRIPCgdVcFdhcmRzGA4g",
                "ASgFEhEKCURvd25XYXJkcxgPIAEoBRIQCghJbmNyZWFzZRgQIAEoBRIQCghE",
                "ZWNyZWFzZRgRIAEoBRISCgpXb3JrX1N0YXJ0GBIgASgFEhMKC0xhbmVfQ2hh",
                "bmdlGBMgASgFEhUKDVdpcmVMZXNzU3RhdGUYFCABKAUSEgoKU3dpbmdfTGVm",
                "dBgVIAEoBRITCgtTd2luZ19SaWdodBgWIAEoBWIGcHJvdG8z"));
        // The twenty-two property names must appear in the descriptor's field order, so that
        // reflection-based tools such as JsonFormatter reach the right property for each field.
        // Adding, removing or renaming a property means updating this list in step.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::DH_CAN_Remote), global::DH_CAN_Remote.Parser, new[] {
                    "FrontBackMoveValue", "LeftRightTurnValue", "SwingSpeedValue", "SwingAngleValue",
                    "LeftCompensationValue", "RightCompensationValue", "EmergencyStop", "MoveForward",
                    "MoveBackward", "MoveTurnLeft", "MoveTurnRight", "VehicleSpeed", "ModeSelection",
                    "UpWards", "DownWards", "Increase", "Decrease", "WorkStart", "LaneChange",
                    "WireLessState", "SwingLeft", "SwingRight" }, null, null, null, null)
            }));
    }
}

/// <summary>
/// Shows the message in the debugger as the JSON text from ToString, without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class DH_CAN_Remote : pb::IMessage<DH_CAN_Remote>, pb::IBufferMessage
{
    /// <summary>
    /// Single shared parser. Its factory supplies an empty message that parsing then fills through
    /// MergeFrom, so every parse starts with all fields at 0.
    /// </summary>
    private static readonly pb::MessageParser<DH_CAN_Remote> _parser =
        new pb::MessageParser<DH_CAN_Remote>(() => new DH_CAN_Remote());

    /// <summary>
    /// Collects fields whose tags the switch below does not recognize. They are written back after
    /// the known fields and take part in Equals and GetHashCode. The field stays null until the
    /// first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each constant below matches the field number in the descriptor and fixes the tag: the number
    /// times 8, because every field here uses wire type 0. Field 1 therefore gets tag 8.
    /// </summary>
    public const int FrontBackMoveValueFieldNumber = 1;
    /// <summary>
    /// Like every int field in this class, this one starts at 0, which the write, size, hash and
    /// merge paths all treat as not set.
    /// </summary>
    private int frontBackMoveValue_;

    public const int LeftRightTurnValueFieldNumber = 2;
    private int leftRightTurnValue_;

    public const int SwingSpeedValueFieldNumber = 3;
    private int swingSpeedValue_;

    public const int SwingAngleValueFieldNumber = 4;
    private int swingAngleValue_;

    public const int LeftCompensationValueFieldNumber = 5;
    private int leftCompensationValue_;

    public const int RightCompensationValueFieldNumber = 6;
    private int rightCompensationValue_;

    public const int EmergencyStopFieldNumber = 7;
    private int emergencyStop_;

    public const int MoveForwardFieldNumber = 8;
    private int moveForward_;

    public const int MoveBackwardFieldNumber = 9;
    private int moveBackward_;

    public const int MoveTurnLeftFieldNumber = 10;
    private int moveTurnLeft_;

    public const int MoveTurnRightFieldNumber = 11;
    private int moveTurnRight_;

    public const int VehicleSpeedFieldNumber = 12;
    private int vehicleSpeed_;

    public const int ModeSelectionFieldNumber = 13;
    private int modeSelection_;

    public const int UpWardsFieldNumber = 14;
    private int upWards_;

    public const int DownWardsFieldNumber = 15;
    private int downWards_;

    /// <summary>
    /// From field 16 on, the number times 8 reaches 128 or more, so the tag needs two varint bytes
    /// instead of one.
    /// </summary>
    public const int IncreaseFieldNumber = 16;
    private int increase_;

    public const int DecreaseFieldNumber = 17;
    private int decrease_;

    public const int WorkStartFieldNumber = 18;
    private int workStart_;

    public const int LaneChangeFieldNumber = 19;
    private int laneChange_;

    public const int WireLessStateFieldNumber = 20;
    private int wireLessState_;

    public const int SwingLeftFieldNumber = 21;
    private int swingLeft_;

    public const int SwingRightFieldNumber = 22;
    /// <summary>
    /// Field 22, the last one, has tag 22 × 8 = 176. That is the highest tag the switch matches.
    /// </summary>
    private int swingRight_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DH_CAN_Remote> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 is the only message type listed in the reflection table, so this is the
        // descriptor for DH_CAN_Remote.
        get { return global::MspDHCANRemoteReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Forwards the interface member to the static descriptor, so both paths return the same
        // object.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DH_CAN_Remote() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DH_CAN_Remote(DH_CAN_Remote other) : this() {
        frontBackMoveValue_ = other.frontBackMoveValue_;
        leftRightTurnValue_ = other.leftRightTurnValue_;
        swingSpeedValue_ = other.swingSpeedValue_;
        swingAngleValue_ = other.swingAngleValue_;
        leftCompensationValue_ = other.leftCompensationValue_;
        rightCompensationValue_ = other.rightCompensationValue_;
        emergencyStop_ = other.emergencyStop_;
        moveForward_ = other.moveForward_;
        moveBackward_ = other.moveBackward_;
        moveTurnLeft_ = other.moveTurnLeft_;
        moveTurnRight_ = other.moveTurnRight_;
        vehicleSpeed_ = other.vehicleSpeed_;
        modeSelection_ = other.modeSelection_;
        upWards_ = other.upWards_;
        downWards_ = other.downWards_;
        increase_ = other.increase_;
        decrease_ = other.decrease_;
        workStart_ = other.workStart_;
        laneChange_ = other.laneChange_;
        wireLessState_ = other.wireLessState_;
        swingLeft_ = other.swingLeft_;
        swingRight_ = other.swingRight_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DH_CAN_Remote Clone() {
        // Copies through the copy constructor, so the clone carries every field and the unknown
        // fields.
        return new DH_CAN_Remote(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int FrontBackMoveValue {
        get { return frontBackMoveValue_; }
        set { frontBackMoveValue_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LeftRightTurnValue {
        get { return leftRightTurnValue_; }
        set { leftRightTurnValue_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SwingSpeedValue {
        get { return swingSpeedValue_; }
        set { swingSpeedValue_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SwingAngleValue {
        get { return swingAngleValue_; }
        set { swingAngleValue_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LeftCompensationValue {
        get { return leftCompensationValue_; }
        set { leftCompensationValue_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RightCompensationValue {
        get { return rightCompensationValue_; }
        set { rightCompensationValue_ = value; }
    }

    /// <summary>
    /// This and the other properties store any int the caller passes. No range check is done here,
    /// so values such as 1 or 2 are kept as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int EmergencyStop {
        get { return emergencyStop_; }
        set { emergencyStop_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MoveForward {
        get { return moveForward_; }
        set { moveForward_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MoveBackward {
        get { return moveBackward_; }
        set { moveBackward_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MoveTurnLeft {
        get { return moveTurnLeft_; }
        set { moveTurnLeft_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MoveTurnRight {
        get { return moveTurnRight_; }
        set { moveTurnRight_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int VehicleSpeed {
        get { return vehicleSpeed_; }
        set { vehicleSpeed_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ModeSelection {
        get { return modeSelection_; }
        set { modeSelection_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int UpWards {
        get { return upWards_; }
        set { upWards_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DownWards {
        get { return downWards_; }
        set { downWards_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Increase {
        get { return increase_; }
        set { increase_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Decrease {
        get { return decrease_; }
        set { decrease_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WorkStart {
        get { return workStart_; }
        set { workStart_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LaneChange {
        get { return laneChange_; }
        set { laneChange_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WireLessState {
        get { return wireLessState_; }
        set { wireLessState_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SwingLeft {
        get { return swingLeft_; }
        set { swingLeft_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SwingRight {
        get { return swingRight_; }
        set { swingRight_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        // The as cast turns a null argument or another type into null, which the typed overload
        // rejects.
        return Equals(other as DH_CAN_Remote);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DH_CAN_Remote other) {
        if (ReferenceEquals(other, null)) return false;
        // A shortcut for the same instance; the field checks below would give the same result.
        if (ReferenceEquals(other, this)) return true;
        if (FrontBackMoveValue != other.FrontBackMoveValue) return false;
        if (LeftRightTurnValue != other.LeftRightTurnValue) return false;
        if (SwingSpeedValue != other.SwingSpeedValue) return false;
        if (SwingAngleValue != other.SwingAngleValue) return false;
        if (LeftCompensationValue != other.LeftCompensationValue) return false;
        if (RightCompensationValue != other.RightCompensationValue) return false;
        if (EmergencyStop != other.EmergencyStop) return false;
        if (MoveForward != other.MoveForward) return false;
        if (MoveBackward != other.MoveBackward) return false;
        if (MoveTurnLeft != other.MoveTurnLeft) return false;
        if (MoveTurnRight != other.MoveTurnRight) return false;
        if (VehicleSpeed != other.VehicleSpeed) return false;
        if (ModeSelection != other.ModeSelection) return false;
        if (UpWards != other.UpWards) return false;
        if (DownWards != other.DownWards) return false;
        if (Increase != other.Increase) return false;
        if (Decrease != other.Decrease) return false;
        if (WorkStart != other.WorkStart) return false;
        if (LaneChange != other.LaneChange) return false;
        if (WireLessState != other.WireLessState) return false;
        if (SwingLeft != other.SwingLeft) return false;
        if (SwingRight != other.SwingRight) return false;
        // The static object.Equals covers a null unknown set on either side, so two messages
        // without unknown fields are equal once all twenty-two ints match.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        // XORs the hash of each nonzero field into a seed of 1, and Int32.GetHashCode returns the
        // value itself. For example, EmergencyStop = 1 and VehicleSpeed = 6 give 1 ^ 1 ^ 6 = 6.
        // Fields holding 0 are skipped, so an empty message hashes to 1. Equal messages read the
        // same fields and so always hash alike.
        int hash = 1;
        if (FrontBackMoveValue != 0) hash ^= FrontBackMoveValue.GetHashCode();
        if (LeftRightTurnValue != 0) hash ^= LeftRightTurnValue.GetHashCode();
        if (SwingSpeedValue != 0) hash ^= SwingSpeedValue.GetHashCode();
        if (SwingAngleValue != 0) hash ^= SwingAngleValue.GetHashCode();
        if (LeftCompensationValue != 0) hash ^= LeftCompensationValue.GetHashCode();
        if (RightCompensationValue != 0) hash ^= RightCompensationValue.GetHashCode();
        if (EmergencyStop != 0) hash ^= EmergencyStop.GetHashCode();
        if (MoveForward != 0) hash ^= MoveForward.GetHashCode();
        if (MoveBackward != 0) hash ^= MoveBackward.GetHashCode();
        if (MoveTurnLeft != 0) hash ^= MoveTurnLeft.GetHashCode();
        if (MoveTurnRight != 0) hash ^= MoveTurnRight.GetHashCode();
        if (VehicleSpeed != 0) hash ^= VehicleSpeed.GetHashCode();
        if (ModeSelection != 0) hash ^= ModeSelection.GetHashCode();
        if (UpWards != 0) hash ^= UpWards.GetHashCode();
        if (DownWards != 0) hash ^= DownWards.GetHashCode();
        if (Increase != 0) hash ^= Increase.GetHashCode();
        if (Decrease != 0) hash ^= Decrease.GetHashCode();
        if (WorkStart != 0) hash ^= WorkStart.GetHashCode();
        if (LaneChange != 0) hash ^= LaneChange.GetHashCode();
        if (WireLessState != 0) hash ^= WireLessState.GetHashCode();
        if (SwingLeft != 0) hash ^= SwingLeft.GetHashCode();
        if (SwingRight != 0) hash ^= SwingRight.GetHashCode();
        // Unknown fields count toward the hash only when present, which matches how Equals
        // compares them.
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        // Renders the message as diagnostic JSON using the descriptor's field names.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream to the buffer-based path, which comes back into InternalWriteTo.
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes nonzero fields in ascending field number, each as a tag followed by its varint value,
    /// then appends any unknown fields. A message whose fields are all 0 and that has no unknown
    /// fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (FrontBackMoveValue != 0) {
            // Tag 8 is field 1 shifted left three bits with wire type 0. Fields 1 to 15 give tags
            // 8 through 120, and each fits in one byte.
            output.WriteRawTag(8);
            output.WriteInt32(FrontBackMoveValue);
        }
        if (LeftRightTurnValue != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(LeftRightTurnValue);
        }
        if (SwingSpeedValue != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(SwingSpeedValue);
        }
        if (SwingAngleValue != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(SwingAngleValue);
        }
        if (LeftCompensationValue != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(LeftCompensationValue);
        }
        if (RightCompensationValue != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(RightCompensationValue);
        }
        if (EmergencyStop != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(EmergencyStop);
        }
        if (MoveForward != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(MoveForward);
        }
        if (MoveBackward != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(MoveBackward);
        }
        if (MoveTurnLeft != 0) {
            output.WriteRawTag(80);
            output.WriteInt32(MoveTurnLeft);
        }
        if (MoveTurnRight != 0) {
            output.WriteRawTag(88);
            output.WriteInt32(MoveTurnRight);
        }
        if (VehicleSpeed != 0) {
            output.WriteRawTag(96);
            output.WriteInt32(VehicleSpeed);
        }
        if (ModeSelection != 0) {
            output.WriteRawTag(104);
            output.WriteInt32(ModeSelection);
        }
        if (UpWards != 0) {
            output.WriteRawTag(112);
            output.WriteInt32(UpWards);
        }
        if (DownWards != 0) {
            // Tag 120 (15 × 8) is the largest that fits in a single varint byte, which holds
            // values up to 127.
            output.WriteRawTag(120);
            output.WriteInt32(DownWards);
        }
        if (Increase != 0) {
            // Field 16 gives tag 16 × 8 = 128. As a varint, 128 becomes two bytes: first the low
            // seven bits (0) with the continuation bit set, which is 128, and then the remaining
            // value 1.
            output.WriteRawTag(128, 1);
            output.WriteInt32(Increase);
        }
        if (Decrease != 0) {
            output.WriteRawTag(136, 1);
            output.WriteInt32(Decrease);
        }
        if (WorkStart != 0) {
            output.WriteRawTag(144, 1);
            output.WriteInt32(WorkStart);
        }
        if (LaneChange != 0) {
            output.WriteRawTag(152, 1);
            output.WriteInt32(LaneChange);
        }
        if (WireLessState != 0) {
            output.WriteRawTag(160, 1);
            output.WriteInt32(WireLessState);
        }
        if (SwingLeft != 0) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(SwingLeft);
        }
        if (SwingRight != 0) {
            // Field 22 gives tag 176. Its low seven bits are 48; with the continuation bit that
            // makes 176, and 176 shifted right seven bits leaves 1 for the second byte.
            output.WriteRawTag(176, 1);
            output.WriteInt32(SwingRight);
        }
        if (_unknownFields != null) {
            // Unknown fields are written after the known ones, in the form they were read, so they
            // pass through unchanged.
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits: tag bytes plus each value's varint
    /// length. ComputeInt32Size gives 1 byte for 0 to 127, more for larger values, and 10 for any
    /// negative value because of sign extension. For example, EmergencyStop = 1 and Increase = 200
    /// give (1 + 1) + (2 + 2) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (FrontBackMoveValue != 0) {
            // The leading 1 is the one-byte tag that fields 1 to 15 use.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrontBackMoveValue);
        }
        if (LeftRightTurnValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftRightTurnValue);
        }
        if (SwingSpeedValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SwingSpeedValue);
        }
        if (SwingAngleValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SwingAngleValue);
        }
        if (LeftCompensationValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftCompensationValue);
        }
        if (RightCompensationValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RightCompensationValue);
        }
        if (EmergencyStop != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmergencyStop);
        }
        if (MoveForward != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveForward);
        }
        if (MoveBackward != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveBackward);
        }
        if (MoveTurnLeft != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveTurnLeft);
        }
        if (MoveTurnRight != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveTurnRight);
        }
        if (VehicleSpeed != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(VehicleSpeed);
        }
        if (ModeSelection != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModeSelection);
        }
        if (UpWards != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(UpWards);
        }
        if (DownWards != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownWards);
        }
        if (Increase != 0) {
            // The leading 2 is the two-byte tag that fields 16 to 22 use, such as 128, 1 for this
            // field. Using 1 here would undercount every message that has this field set.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Increase);
        }
        if (Decrease != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Decrease);
        }
        if (WorkStart != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(WorkStart);
        }
        if (LaneChange != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(LaneChange);
        }
        if (WireLessState != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(WireLessState);
        }
        if (SwingLeft != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SwingLeft);
        }
        if (SwingRight != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SwingRight);
        }
        if (_unknownFields != null) {
            // Adds the unknown fields so the total still matches the bytes written.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Copies only the other message's nonzero fields, so a merge can set a field but can never
    /// return one to 0. For example, merging VehicleSpeed = 0 into VehicleSpeed = 5 leaves it at 5.
    /// Unknown fields from both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DH_CAN_Remote other) {
        if (other == null) {
            // A null argument leaves this message unchanged.
            return;
        }
        if (other.FrontBackMoveValue != 0) {
            FrontBackMoveValue = other.FrontBackMoveValue;
        }
        if (other.LeftRightTurnValue != 0) {
            LeftRightTurnValue = other.LeftRightTurnValue;
        }
        if (other.SwingSpeedValue != 0) {
            SwingSpeedValue = other.SwingSpeedValue;
        }
        if (other.SwingAngleValue != 0) {
            SwingAngleValue = other.SwingAngleValue;
        }
        if (other.LeftCompensationValue != 0) {
            LeftCompensationValue = other.LeftCompensationValue;
        }
        if (other.RightCompensationValue != 0) {
            RightCompensationValue = other.RightCompensationValue;
        }
        if (other.EmergencyStop != 0) {
            EmergencyStop = other.EmergencyStop;
        }
        if (other.MoveForward != 0) {
            MoveForward = other.MoveForward;
        }
        if (other.MoveBackward != 0) {
            MoveBackward = other.MoveBackward;
        }
        if (other.MoveTurnLeft != 0) {
            MoveTurnLeft = other.MoveTurnLeft;
        }
        if (other.MoveTurnRight != 0) {
            MoveTurnRight = other.MoveTurnRight;
        }
        if (other.VehicleSpeed != 0) {
            VehicleSpeed = other.VehicleSpeed;
        }
        if (other.ModeSelection != 0) {
            ModeSelection = other.ModeSelection;
        }
        if (other.UpWards != 0) {
            UpWards = other.UpWards;
        }
        if (other.DownWards != 0) {
            DownWards = other.DownWards;
        }
        if (other.Increase != 0) {
            Increase = other.Increase;
        }
        if (other.Decrease != 0) {
            Decrease = other.Decrease;
        }
        if (other.WorkStart != 0) {
            WorkStart = other.WorkStart;
        }
        if (other.LaneChange != 0) {
            LaneChange = other.LaneChange;
        }
        if (other.WireLessState != 0) {
            WireLessState = other.WireLessState;
        }
        if (other.SwingLeft != 0) {
            SwingLeft = other.SwingLeft;
        }
        if (other.SwingRight != 0) {
            SwingRight = other.SwingRight;
        }
        // Combines both unknown-field sets and stores the result on this message.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        // Hands the stream to the buffer-based path, which comes back into InternalMergeFrom.
        // Fields whose tags are absent from the input keep their current values.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns the whole tag as one number, or 0 at the end of the input, which ends
        // the loop. A two-byte tag such as 128, 1 therefore arrives here as 128.
        while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type, and 4 marks the end of a group.
            // Checking this before the switch makes parsing stop and return to the caller rather
            // than keep the tag as an unknown field.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            // Cases match the full tag, field number and wire type together. A known field number
            // with another wire type, such as field 7 as tag 58 (7 × 8 + 2), matches no case and
            // goes to default.
            switch(tag) {
                default:
                    // Reads the whole unrecognized field and keeps it, so parsing continues past
                    // it and later writes include it again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // Assignment overwrites, so if a tag is repeated in the input, its last value
                    // wins.
                    FrontBackMoveValue = input.ReadInt32();
                    break;
                }
                case 16: {
                    LeftRightTurnValue = input.ReadInt32();
                    break;
                }
                case 24: {
                    SwingSpeedValue = input.ReadInt32();
                    break;
                }
                case 32: {
                    SwingAngleValue = input.ReadInt32();
                    break;
                }
                case 40: {
                    LeftCompensationValue = input.ReadInt32();
                    break;
                }
                case 48: {
                    RightCompensationValue = input.ReadInt32();
                    break;
                }
                case 56: {
                    EmergencyStop = input.ReadInt32();
                    break;
                }
                case 64: {
                    MoveForward = input.ReadInt32();
                    break;
                }
                case 72: {
                    MoveBackward = input.ReadInt32();
                    break;
                }
                case 80: {
                    MoveTurnLeft = input.ReadInt32();
                    break;
                }
                case 88: {
                    MoveTurnRight = input.ReadInt32();
                    break;
                }
                case 96: {
                    VehicleSpeed = input.ReadInt32();
                    break;
                }
                case 104: {
                    ModeSelection = input.ReadInt32();
                    break;
                }
                case 112: {
                    UpWards = input.ReadInt32();
                    break;
                }
                case 120: {
                    DownWards = input.ReadInt32();
                    break;
                }
                case 128: {
                    // Tag 128 is field 16, the first field that arrived as two bytes on the wire
                    // and reaches this case already decoded.
                    Increase = input.ReadInt32();
                    break;
                }
                case 136: {
                    Decrease = input.ReadInt32();
                    break;
                }
                case 144: {
                    WorkStart = input.ReadInt32();
                    break;
                }
                case 152: {
                    LaneChange = input.ReadInt32();
                    break;
                }
                case 160: {
                    WireLessState = input.ReadInt32();
                    break;
                }
                case 168: {
                    SwingLeft = input.ReadInt32();
                    break;
                }
                case 176: {
                    // Tag 176 is field 22, the highest tag matched; any higher tag goes to
                    // default.
                    SwingRight = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

#endregion
