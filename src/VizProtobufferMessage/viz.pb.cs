/*
 * Defines Protocol Buffers message classes for a visualization settings schema. VizMessage
 * declares no fields of its own and nests three settings messages: camera settings, actuator panel
 * and HUD settings, and instrument panel settings. Each message writes itself with WriteTo, sizes
 * itself with CalculateSize, and is read by its static Parser, which creates an empty instance and
 * feeds the input stream to MergeFrom. VizReflection builds the shared file descriptor once, from
 * embedded bytes. Every Descriptor property indexes into that descriptor by position, so those
 * indexes must follow the order in which the types are registered. Scalars at their default value
 * (0, 0.0 or an empty string) are never written, and tags a class does not recognise are kept in
 * _unknownFields and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace VizProtobufferMessage {

  /// <summary>Holder for reflection information generated from viz.proto</summary>
  public static partial class VizReflection {

    /// <summary>File descriptor for viz.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this getter first runs the static constructor, so it never returns before
      // descriptor has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. Every message class reaches its own
    /// descriptor through this value, using MessageTypes or NestedTypes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first use of VizReflection. It reads the static Parser of each message
    /// class, so those classes' static parser fields get initialised here as well.
    /// </summary>
    static VizReflection() {
      // The base64 text pieces are joined and decoded into a serialized schema descriptor. The
      // field numbers and wire types in that schema must agree with the tags hard-coded in each
      // class's WriteTo and MergeFrom, or reflection and the wire format will disagree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgl2aXoucHJvdG8SFXZpelByb3RvYnVmZmVyTWVzc2FnZSLSBQoKVml6TWVz",
            "c2FnZRraAQoWU3RhbmRhcmRDYW1lcmFTZXR0aW5ncxIWCg5zcGFjZWNyYWZ0",
            "TmFtZRgBIAEoCRIPCgdzZXRNb2RlGAMgASgFEh4KFnNob3dIVURFbGVtZW50",
            "c0luSW1hZ2UYBCABKAUSEwoLZmllbGRPZlZpZXcYBSABKAESEgoKYm9keVRh",
            "cmdldBgGIAEoCRIPCgdzZXRWaWV3GAcgASgFEhYKDnBvaW50aW5nVmVjdG9y",
            "GAggAygBEhAKCHBvc2l0aW9uGAkgAygBEhMKC2Rpc3BsYXlOYW1lGAogASgJ",
            "GrgBChBBY3R1YXRvclNldHRpbmdzEhYKDnNwYWNlY3JhZnROYW1lGAEgASgJ",
            "EhkKEXZpZXdUaHJ1c3RlclBhbmVsGAIgASgFEhcKD3ZpZXdUaHJ1c3RlckhV",
            "RBgDIAEoBRITCgt2aWV3UldQYW5lbBgEIAEoBRIRCgl2aWV3UldIVUQYBSAB",
            "KAUSGgoSc2hvd1RocnVzdGVyTGFiZWxzGAYgASgFEhQKDHNob3dSV0xhYmVs",
            "cxgHIAEoBRqrAgoSSW5zdHJ1bWVudFNldHRpbmdzEhYKDnNwYWNlY3JhZnRO",
            "YW1lGAEgASgJEhQKDHZpZXdDU1NQYW5lbBgCIAEoBRIXCg92aWV3Q1NTQ292",
            "ZXJhZ2UYAyABKAUSFQoNc2hvd0NTU0xhYmVscxgEIAEoBRIYChB2aWV3Q1NT",
            "Qm9yZXNpZ2h0GAUgASgFEh8KF3Nob3dHZW5lcmljU2Vuc29yTGFiZWxzGAYg",
            "ASgFEh0KFXNob3dUcmFuc2NlaXZlckxhYmVscxgHIAEoBRIeChZzaG93VHJh",
            "bnNjZWl2ZXJGcnVzdHVtGAggASgFEh8KF3Nob3dHZW5lcmljU3RvcmFnZVBh",
            "bmVsGAkgASgFEhwKFHNob3dNdWx0aVNoYXBlTGFiZWxzGAogASgFYgZwcm90",
            "bzM="));
      // Binds the CLR types to the decoded descriptor, passing an empty array because no other
      // descriptors are needed. The three nested type infos must appear in the same order as the
      // NestedTypes indexes 0, 1 and 2 that the classes below use. Each string array names the CLR
      // properties in field order, and reflection finds the properties by those names, so renaming
      // a property without updating its array breaks reflection-based access such as JSON
      // formatting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::VizProtobufferMessage.VizMessage), global::VizProtobufferMessage.VizMessage.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::VizProtobufferMessage.VizMessage.Types.StandardCameraSettings), global::VizProtobufferMessage.VizMessage.Types.StandardCameraSettings.Parser, new[]{ "SpacecraftName", "SetMode", "ShowHUDElementsInImage", "FieldOfView", "BodyTarget", "SetView", "PointingVector", "Position", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::VizProtobufferMessage.VizMessage.Types.ActuatorSettings), global::VizProtobufferMessage.VizMessage.Types.ActuatorSettings.Parser, new[]{ "SpacecraftName", "ViewThrusterPanel", "ViewThrusterHUD", "ViewRWPanel", "ViewRWHUD", "ShowThrusterLabels", "ShowRWLabels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::VizProtobufferMessage.VizMessage.Types.InstrumentSettings), global::VizProtobufferMessage.VizMessage.Types.InstrumentSettings.Parser, new[]{ "SpacecraftName", "ViewCSSPanel", "ViewCSSCoverage", "ShowCSSLabels", "ViewCSSBoresight", "ShowGenericSensorLabels", "ShowTransceiverLabels", "ShowTransceiverFrustum", "ShowGenericStoragePanel", "ShowMultiShapeLabels" }, null, null, null, null)})
          }));
    }
  }

  public sealed partial class VizMessage : pb::IMessage<VizMessage>
  {
    /// <summary>
    /// Holds every field read from input whose tag this class does not handle, and stays null until
    /// the first one arrives. VizMessage declares no fields, so every field it reads ends up here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The shared parser. ParseFrom calls the factory lambda assigned to _parser to create an empty
    /// VizMessage, then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VizMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first top-level message in the file descriptor. Reading this property
      // may trigger the VizReflection static constructor.
      get { return global::VizProtobufferMessage.VizReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VizMessage() {
    }

    /// <summary>
    /// Clones the unknown fields instead of sharing the set, so later merges into the copy do not
    /// change the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VizMessage(VizMessage other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VizMessage Clone() {
      // Makes a deep copy through the copy constructor.
      return new VizMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast gives null for any other type, and the typed overload treats null as not
      // equal.
      return Equals(other as VizMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VizMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and is XORed with each part that is present, so an empty message
      // hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VizMessage other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
      }
    }

    /// <summary>
    /// This factory supplies the empty instance that each parse fills in.
    /// </summary>
    private static readonly pb::MessageParser<VizMessage> _parser = new pb::MessageParser<VizMessage>(() => new VizMessage());

    public static partial class Types {
    public sealed partial class StandardCameraSettings : pb::IMessage<StandardCameraSettings>
    {
      /// <summary>
      /// Builds fresh instances for ParseFrom, which then fills them through
      /// MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<StandardCameraSettings> _parser = new pb::MessageParser<StandardCameraSettings>(() => new StandardCameraSettings());

      /// <summary>
      /// 66 is field 8 shifted left by 3, combined with wire type 2, so the pointing vector is
      /// written packed: one tag, a length, then 8 bytes per double. For example, three doubles
      /// take 1 + 1 + 24 = 26 bytes.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_pointingVector_codec
          = pb::FieldCodec.ForDouble(66);

      /// <summary>
      /// 74 is field 9 with wire type 2, so Position is also written in packed form.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_position_codec
          = pb::FieldCodec.ForDouble(74);

      /// <summary>
      /// Also collects any field number with no case in MergeFrom. Field 2, for example, arrives as
      /// tag 16, has no case here and is kept in this set.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<StandardCameraSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 selects the first nested message of VizMessage, and it must match the position
        // of the first nested type info registered in VizReflection.
        get { return global::VizProtobufferMessage.VizMessage.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StandardCameraSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StandardCameraSettings(StandardCameraSettings other) : this() {
        spacecraftName_ = other.spacecraftName_;
        setMode_ = other.setMode_;
        showHUDElementsInImage_ = other.showHUDElementsInImage_;
        fieldOfView_ = other.fieldOfView_;
        bodyTarget_ = other.bodyTarget_;
        setView_ = other.setView_;
        pointingVector_ = other.pointingVector_.Clone();
        position_ = other.position_.Clone();
        displayName_ = other.displayName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StandardCameraSettings Clone() {
        return new StandardCameraSettings(this);
      }

      /// <summary>
      /// Starts as the empty string and can never become null because the setter rejects null.
      /// WriteTo, CalculateSize and GetHashCode all call Length without a null check and rely on
      /// this.
      /// </summary>
      private string spacecraftName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SpacecraftName {
        get { return spacecraftName_; }
        set {
          // CheckNotNull throws ArgumentNullException when given null, so a null assignment fails
          // here instead of during serialization.
          spacecraftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// Plain int with a default of 0. A value of 0 is not written, so after a round trip you
      /// cannot tell 0 apart from a field that was never set.
      /// </summary>
      private int setMode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SetMode {
        get { return setMode_; }
        set {
          setMode_ = value;
        }
      }

      private int showHUDElementsInImage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowHUDElementsInImage {
        get { return showHUDElementsInImage_; }
        set {
          showHUDElementsInImage_ = value;
        }
      }

      /// <summary>
      /// Written as a fixed 8-byte double under field 5 and skipped when it compares equal to 0.
      /// </summary>
      private double fieldOfView_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double FieldOfView {
        get { return fieldOfView_; }
        set {
          fieldOfView_ = value;
        }
      }

      private string bodyTarget_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string BodyTarget {
        get { return bodyTarget_; }
        set {
          bodyTarget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      private int setView_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SetView {
        get { return setView_; }
        set {
          setView_ = value;
        }
      }

      /// <summary>
      /// Readonly and exposed without a setter, so callers change the contents but can never
      /// replace the list. MergeFrom appends to it instead of replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<double> pointingVector_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<double> PointingVector {
        get { return pointingVector_; }
      }

      /// <summary>
      /// Same pattern as the pointing vector, but under field 9.
      /// </summary>
      private readonly pbc::RepeatedField<double> position_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<double> Position {
        get { return position_; }
      }

      /// <summary>
      /// Field 10, the last one written, and null is rejected the same way as the other strings.
      /// </summary>
      private string displayName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DisplayName {
        get { return displayName_; }
        set {
          displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as StandardCameraSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(StandardCameraSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SpacecraftName != other.SpacecraftName) return false;
        if (SetMode != other.SetMode) return false;
        if (ShowHUDElementsInImage != other.ShowHUDElementsInImage) return false;
        // The comparison is bitwise, so two NaNs with identical bits are equal, while 0.0 and -0.0
        // are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FieldOfView, other.FieldOfView)) return false;
        if (BodyTarget != other.BodyTarget) return false;
        if (SetView != other.SetView) return false;
        // RepeatedField equality needs the same count and equal elements in the same order.
        if(!pointingVector_.Equals(other.pointingVector_)) return false;
        if(!position_.Equals(other.position_)) return false;
        if (DisplayName != other.DisplayName) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Defaults are skipped so that a field set to its default hashes the same as an unset one,
        // which keeps the hash consistent with Equals for the common case.
        int hash = 1;
        if (SpacecraftName.Length != 0) hash ^= SpacecraftName.GetHashCode();
        if (SetMode != 0) hash ^= SetMode.GetHashCode();
        if (ShowHUDElementsInImage != 0) hash ^= ShowHUDElementsInImage.GetHashCode();
        // Uses the same bitwise comparer as Equals, so values that are equal under Equals also
        // hash the same.
        if (FieldOfView != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FieldOfView);
        if (BodyTarget.Length != 0) hash ^= BodyTarget.GetHashCode();
        if (SetView != 0) hash ^= SetView.GetHashCode();
        // Both lists are always mixed into the hash, even when they are empty.
        hash ^= pointingVector_.GetHashCode();
        hash ^= position_.GetHashCode();
        if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces a JSON rendering meant for logs and debugging, through the JSON formatter.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (SpacecraftName.Length != 0) {
          // Tag 10 is field 1 with wire type 2. WriteString follows it with a varint byte length
          // and then the UTF-8 bytes.
          output.WriteRawTag(10);
          output.WriteString(SpacecraftName);
        }
        if (SetMode != 0) {
          // Tag 24 is field 3 with wire type 0, a varint. No value for field 2 is ever written by
          // this class.
          output.WriteRawTag(24);
          output.WriteInt32(SetMode);
        }
        if (ShowHUDElementsInImage != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(ShowHUDElementsInImage);
        }
        // -0.0 compares equal to 0D, so it is skipped here and reads back as +0.0. NaN is not
        // equal to 0, so NaN is written.
        if (FieldOfView != 0D) {
          // Tag 41 is field 5 with wire type 1, meaning 8 fixed bytes.
          output.WriteRawTag(41);
          output.WriteDouble(FieldOfView);
        }
        if (BodyTarget.Length != 0) {
          // Tag 50 is field 6 and is length-delimited like the other strings.
          output.WriteRawTag(50);
          output.WriteString(BodyTarget);
        }
        if (SetView != 0) {
          // Tag 56 is field 7 with wire type 0.
          output.WriteRawTag(56);
          output.WriteInt32(SetView);
        }
        // Through the packed codec, an empty list writes nothing at all, not even a tag.
        pointingVector_.WriteTo(output, _repeated_pointingVector_codec);
        position_.WriteTo(output, _repeated_position_codec);
        if (DisplayName.Length != 0) {
          // Tag 82 is field 10 with wire type 2.
          output.WriteRawTag(82);
          output.WriteString(DisplayName);
        }
        // Unknown fields always come after the known ones, so re-serializing moves them to the end
        // no matter where they were in the input.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (SpacecraftName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SpacecraftName);
        }
        if (SetMode != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetMode);
        }
        if (ShowHUDElementsInImage != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowHUDElementsInImage);
        }
        if (FieldOfView != 0D) {
          // One tag byte plus the 8 bytes of a double, no matter what value it holds.
          size += 1 + 8;
        }
        if (BodyTarget.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(BodyTarget);
        }
        if (SetView != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetView);
        }
        // The count returned by the codec already covers the tag and the length prefix, and it is
        // 0 for an empty list.
        size += pointingVector_.CalculateSize(_repeated_pointingVector_codec);
        size += position_.CalculateSize(_repeated_position_codec);
        if (DisplayName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(StandardCameraSettings other) {
        if (other == null) {
          return;
        }
        if (other.SpacecraftName.Length != 0) {
          SpacecraftName = other.SpacecraftName;
        }
        if (other.SetMode != 0) {
          SetMode = other.SetMode;
        }
        if (other.ShowHUDElementsInImage != 0) {
          ShowHUDElementsInImage = other.ShowHUDElementsInImage;
        }
        if (other.FieldOfView != 0D) {
          FieldOfView = other.FieldOfView;
        }
        if (other.BodyTarget.Length != 0) {
          BodyTarget = other.BodyTarget;
        }
        if (other.SetView != 0) {
          SetView = other.SetView;
        }
        pointingVector_.Add(other.pointingVector_);
        position_.Add(other.position_);
        if (other.DisplayName.Length != 0) {
          DisplayName = other.DisplayName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including field 2, is read and kept so that WriteTo can emit
            // it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SpacecraftName = input.ReadString();
            break;
          }
          case 24: {
            SetMode = input.ReadInt32();
            break;
          }
          case 32: {
            ShowHUDElementsInImage = input.ReadInt32();
            break;
          }
          case 41: {
            // Tag 41 reads 8 fixed bytes for field 5.
            FieldOfView = input.ReadDouble();
            break;
          }
          case 50: {
            BodyTarget = input.ReadString();
            break;
          }
          case 56: {
            SetView = input.ReadInt32();
            break;
          }
          // Accepts both packed (66) and unpacked (65, wire type 1) encodings of field 8.
          // AddEntriesFrom reads whichever form arrives and appends the values.
          case 66:
          case 65: {
            pointingVector_.AddEntriesFrom(input, _repeated_pointingVector_codec);
            break;
          }
          // Same as the pointing vector: 74 is packed and 73 is unpacked, and both append to
          // Position.
          case 74:
          case 73: {
            position_.AddEntriesFrom(input, _repeated_position_codec);
            break;
          }
          case 82: {
            DisplayName = input.ReadString();
            break;
          }
        }
        }
      }
    }

    /// <summary>Settings to change the actuator panels and HUD</summary>
    public sealed class ActuatorSettings : pb::IMessage<ActuatorSettings>
    {
      /// <summary>
      /// Keeps fields whose tag has no case in MergeFrom, and is null until the first one arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Parses by creating an empty instance through the factory in _parser and merging the input
      /// into it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ActuatorSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // 1 is this type's position in VizMessage's list of nested message types. Adding or
        // reordering nested messages in the schema shifts it.
        get { return global::VizProtobufferMessage.VizMessage.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActuatorSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActuatorSettings(ActuatorSettings other) : this() {
        spacecraftName_ = other.spacecraftName_;
        viewThrusterPanel_ = other.viewThrusterPanel_;
        viewThrusterHUD_ = other.viewThrusterHUD_;
        viewRWPanel_ = other.viewRWPanel_;
        viewRWHUD_ = other.viewRWHUD_;
        showThrusterLabels_ = other.showThrusterLabels_;
        showRWLabels_ = other.showRWLabels_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActuatorSettings Clone() {
        return new ActuatorSettings(this);
      }

      /// <summary>Field number for the "SpacecraftName" field.</summary>
      public const int SpacecraftNameFieldNumber = 1;
      /// <summary>
      /// Never null, because the setter rejects null. The serialization methods rely on this when
      /// they read Length.
      /// </summary>
      private string spacecraftName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SpacecraftName {
        get { return spacecraftName_; }
        set {
          spacecraftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "ViewThrusterPanel" field.</summary>
      public const int ViewThrusterPanelFieldNumber = 2;
      /// <summary>
      /// Field 2, varint tag 16. Like the other int fields below, 0 counts as unset and is not
      /// written.
      /// </summary>
      private int viewThrusterPanel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewThrusterPanel {
        get { return viewThrusterPanel_; }
        set {
          viewThrusterPanel_ = value;
        }
      }

      /// <summary>Field number for the "ViewThrusterHUD" field.</summary>
      public const int ViewThrusterHUDFieldNumber = 3;
      private int viewThrusterHUD_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewThrusterHUD {
        get { return viewThrusterHUD_; }
        set {
          viewThrusterHUD_ = value;
        }
      }

      /// <summary>Field number for the "ViewRWPanel" field.</summary>
      public const int ViewRWPanelFieldNumber = 4;
      private int viewRWPanel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewRWPanel {
        get { return viewRWPanel_; }
        set {
          viewRWPanel_ = value;
        }
      }

      /// <summary>Field number for the "ViewRWHUD" field.</summary>
      public const int ViewRWHUDFieldNumber = 5;
      private int viewRWHUD_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewRWHUD {
        get { return viewRWHUD_; }
        set {
          viewRWHUD_ = value;
        }
      }

      /// <summary>Field number for the "ShowThrusterLabels" field.</summary>
      public const int ShowThrusterLabelsFieldNumber = 6;
      private int showThrusterLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowThrusterLabels {
        get { return showThrusterLabels_; }
        set {
          showThrusterLabels_ = value;
        }
      }

      /// <summary>Field number for the "ShowRWLabels" field.</summary>
      public const int ShowRWLabelsFieldNumber = 7;
      private int showRWLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowRWLabels {
        get { return showRWLabels_; }
        set {
          showRWLabels_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ActuatorSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ActuatorSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SpacecraftName != other.SpacecraftName) return false;
        if (ViewThrusterPanel != other.ViewThrusterPanel) return false;
        if (ViewThrusterHUD != other.ViewThrusterHUD) return false;
        if (ViewRWPanel != other.ViewRWPanel) return false;
        if (ViewRWHUD != other.ViewRWHUD) return false;
        if (ShowThrusterLabels != other.ShowThrusterLabels) return false;
        if (ShowRWLabels != other.ShowRWLabels) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XOR over the non-default fields, starting from 1. Swapping two int fields that hold
        // different values changes the hash only through their different GetHashCode results, not
        // through their position.
        int hash = 1;
        if (SpacecraftName.Length != 0) hash ^= SpacecraftName.GetHashCode();
        if (ViewThrusterPanel != 0) hash ^= ViewThrusterPanel.GetHashCode();
        if (ViewThrusterHUD != 0) hash ^= ViewThrusterHUD.GetHashCode();
        if (ViewRWPanel != 0) hash ^= ViewRWPanel.GetHashCode();
        if (ViewRWHUD != 0) hash ^= ViewRWHUD.GetHashCode();
        if (ShowThrusterLabels != 0) hash ^= ShowThrusterLabels.GetHashCode();
        if (ShowRWLabels != 0) hash ^= ShowRWLabels.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (SpacecraftName.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(SpacecraftName);
        }
        if (ViewThrusterPanel != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(ViewThrusterPanel);
        }
        if (ViewThrusterHUD != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(ViewThrusterHUD);
        }
        if (ViewRWPanel != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(ViewRWPanel);
        }
        if (ViewRWHUD != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(ViewRWHUD);
        }
        if (ShowThrusterLabels != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(ShowThrusterLabels);
        }
        if (ShowRWLabels != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(ShowRWLabels);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (SpacecraftName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SpacecraftName);
        }
        if (ViewThrusterPanel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewThrusterPanel);
        }
        if (ViewThrusterHUD != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewThrusterHUD);
        }
        if (ViewRWPanel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewRWPanel);
        }
        if (ViewRWHUD != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewRWHUD);
        }
        if (ShowThrusterLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowThrusterLabels);
        }
        if (ShowRWLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowRWLabels);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ActuatorSettings other) {
        if (other == null) {
          return;
        }
        if (other.SpacecraftName.Length != 0) {
          SpacecraftName = other.SpacecraftName;
        }
        if (other.ViewThrusterPanel != 0) {
          ViewThrusterPanel = other.ViewThrusterPanel;
        }
        if (other.ViewThrusterHUD != 0) {
          ViewThrusterHUD = other.ViewThrusterHUD;
        }
        if (other.ViewRWPanel != 0) {
          ViewRWPanel = other.ViewRWPanel;
        }
        if (other.ViewRWHUD != 0) {
          ViewRWHUD = other.ViewRWHUD;
        }
        if (other.ShowThrusterLabels != 0) {
          ShowThrusterLabels = other.ShowThrusterLabels;
        }
        if (other.ShowRWLabels != 0) {
          ShowRWLabels = other.ShowRWLabels;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are kept rather than dropped, so a round trip preserves fields this
            // class does not declare.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SpacecraftName = input.ReadString();
            break;
          }
          case 16: {
            ViewThrusterPanel = input.ReadInt32();
            break;
          }
          case 24: {
            ViewThrusterHUD = input.ReadInt32();
            break;
          }
          case 32: {
            ViewRWPanel = input.ReadInt32();
            break;
          }
          case 40: {
            ViewRWHUD = input.ReadInt32();
            break;
          }
          case 48: {
            ShowThrusterLabels = input.ReadInt32();
            break;
          }
          case 56: {
            ShowRWLabels = input.ReadInt32();
            break;
          }
        }
        }
      }

      /// <summary>
      /// Factory that supplies the empty instance for each parse.
      /// </summary>
      private static readonly pb::MessageParser<ActuatorSettings> _parser = new pb::MessageParser<ActuatorSettings>(() => new ActuatorSettings());
    }
    /// <summary>Settings to change the instrument panels and draw modes</summary>
    public sealed partial class InstrumentSettings : pb::IMessage<InstrumentSettings>
    {
      /// <summary>
      /// Keeps fields whose tag is not matched in MergeFrom, and is null until the first one
      /// arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// ParseFrom builds an empty instance through _parser and fills it through
      /// MergeFrom(CodedInputStream).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<InstrumentSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // 2 is this type's position in VizMessage's list of nested message types, and it shifts
        // if nested messages are reordered in the schema.
        get { return global::VizProtobufferMessage.VizMessage.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InstrumentSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InstrumentSettings(InstrumentSettings other) : this() {
        spacecraftName_ = other.spacecraftName_;
        viewCSSPanel_ = other.viewCSSPanel_;
        viewCSSCoverage_ = other.viewCSSCoverage_;
        showCSSLabels_ = other.showCSSLabels_;
        viewCSSBoresight_ = other.viewCSSBoresight_;
        showGenericSensorLabels_ = other.showGenericSensorLabels_;
        showTransceiverLabels_ = other.showTransceiverLabels_;
        showTransceiverFrustum_ = other.showTransceiverFrustum_;
        showGenericStoragePanel_ = other.showGenericStoragePanel_;
        showMultiShapeLabels_ = other.showMultiShapeLabels_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InstrumentSettings Clone() {
        return new InstrumentSettings(this);
      }

      /// <summary>Field number for the "SpacecraftName" field.</summary>
      public const int SpacecraftNameFieldNumber = 1;
      /// <summary>
      /// Initialised to the empty string and kept non-null by the setter, which WriteTo and
      /// GetHashCode depend on.
      /// </summary>
      private string spacecraftName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SpacecraftName {
        get { return spacecraftName_; }
        set {
          spacecraftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "ViewCSSPanel" field.</summary>
      public const int ViewCSSPanelFieldNumber = 2;
      /// <summary>
      /// Field 2 with varint tag 16. A value of 0 is treated as unset by WriteTo, CalculateSize,
      /// GetHashCode and MergeFrom.
      /// </summary>
      private int viewCSSPanel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewCSSPanel {
        get { return viewCSSPanel_; }
        set {
          viewCSSPanel_ = value;
        }
      }

      /// <summary>Field number for the "ViewCSSCoverage" field.</summary>
      public const int ViewCSSCoverageFieldNumber = 3;
      private int viewCSSCoverage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewCSSCoverage {
        get { return viewCSSCoverage_; }
        set {
          viewCSSCoverage_ = value;
        }
      }

      /// <summary>Field number for the "ShowCSSLabels" field.</summary>
      public const int ShowCSSLabelsFieldNumber = 4;
      private int showCSSLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowCSSLabels {
        get { return showCSSLabels_; }
        set {
          showCSSLabels_ = value;
        }
      }

      /// <summary>Field number for the "ViewCSSBoresight" field.</summary>
      public const int ViewCSSBoresightFieldNumber = 5;
      private int viewCSSBoresight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ViewCSSBoresight {
        get { return viewCSSBoresight_; }
        set {
          viewCSSBoresight_ = value;
        }
      }

      /// <summary>Field number for the "ShowGenericSensorLabels" field.</summary>
      public const int ShowGenericSensorLabelsFieldNumber = 6;
      private int showGenericSensorLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowGenericSensorLabels {
        get { return showGenericSensorLabels_; }
        set {
          showGenericSensorLabels_ = value;
        }
      }

      /// <summary>Field number for the "ShowTransceiverLabels" field.</summary>
      public const int ShowTransceiverLabelsFieldNumber = 7;
      private int showTransceiverLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowTransceiverLabels {
        get { return showTransceiverLabels_; }
        set {
          showTransceiverLabels_ = value;
        }
      }

      /// <summary>Field number for the "ShowTransceiverFrustum" field.</summary>
      public const int ShowTransceiverFrustumFieldNumber = 8;
      private int showTransceiverFrustum_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowTransceiverFrustum {
        get { return showTransceiverFrustum_; }
        set {
          showTransceiverFrustum_ = value;
        }
      }

      /// <summary>Field number for the "ShowGenericStoragePanel" field.</summary>
      public const int ShowGenericStoragePanelFieldNumber = 9;
      private int showGenericStoragePanel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowGenericStoragePanel {
        get { return showGenericStoragePanel_; }
        set {
          showGenericStoragePanel_ = value;
        }
      }

      /// <summary>Field number for the "ShowMultiShapeLabels" field.</summary>
      public const int ShowMultiShapeLabelsFieldNumber = 10;
      /// <summary>
      /// Field 10, tag 80. Because 10 is below 16, its tag still fits in one byte, which is why
      /// CalculateSize adds 1.
      /// </summary>
      private int showMultiShapeLabels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ShowMultiShapeLabels {
        get { return showMultiShapeLabels_; }
        set {
          showMultiShapeLabels_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as InstrumentSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(InstrumentSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SpacecraftName != other.SpacecraftName) return false;
        if (ViewCSSPanel != other.ViewCSSPanel) return false;
        if (ViewCSSCoverage != other.ViewCSSCoverage) return false;
        if (ShowCSSLabels != other.ShowCSSLabels) return false;
        if (ViewCSSBoresight != other.ViewCSSBoresight) return false;
        if (ShowGenericSensorLabels != other.ShowGenericSensorLabels) return false;
        if (ShowTransceiverLabels != other.ShowTransceiverLabels) return false;
        if (ShowTransceiverFrustum != other.ShowTransceiverFrustum) return false;
        if (ShowGenericStoragePanel != other.ShowGenericStoragePanel) return false;
        if (ShowMultiShapeLabels != other.ShowMultiShapeLabels) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (SpacecraftName.Length != 0) hash ^= SpacecraftName.GetHashCode();
        if (ViewCSSPanel != 0) hash ^= ViewCSSPanel.GetHashCode();
        if (ViewCSSCoverage != 0) hash ^= ViewCSSCoverage.GetHashCode();
        if (ShowCSSLabels != 0) hash ^= ShowCSSLabels.GetHashCode();
        if (ViewCSSBoresight != 0) hash ^= ViewCSSBoresight.GetHashCode();
        if (ShowGenericSensorLabels != 0) hash ^= ShowGenericSensorLabels.GetHashCode();
        if (ShowTransceiverLabels != 0) hash ^= ShowTransceiverLabels.GetHashCode();
        if (ShowTransceiverFrustum != 0) hash ^= ShowTransceiverFrustum.GetHashCode();
        if (ShowGenericStoragePanel != 0) hash ^= ShowGenericStoragePanel.GetHashCode();
        if (ShowMultiShapeLabels != 0) hash ^= ShowMultiShapeLabels.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (SpacecraftName.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(SpacecraftName);
        }
        if (ViewCSSPanel != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(ViewCSSPanel);
        }
        if (ViewCSSCoverage != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(ViewCSSCoverage);
        }
        if (ShowCSSLabels != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(ShowCSSLabels);
        }
        if (ViewCSSBoresight != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(ViewCSSBoresight);
        }
        if (ShowGenericSensorLabels != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(ShowGenericSensorLabels);
        }
        if (ShowTransceiverLabels != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(ShowTransceiverLabels);
        }
        if (ShowTransceiverFrustum != 0) {
          // Tag 64 is field 8 with wire type 0.
          output.WriteRawTag(64);
          output.WriteInt32(ShowTransceiverFrustum);
        }
        if (ShowGenericStoragePanel != 0) {
          output.WriteRawTag(72);
          output.WriteInt32(ShowGenericStoragePanel);
        }
        if (ShowMultiShapeLabels != 0) {
          output.WriteRawTag(80);
          output.WriteInt32(ShowMultiShapeLabels);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (SpacecraftName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SpacecraftName);
        }
        if (ViewCSSPanel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewCSSPanel);
        }
        if (ViewCSSCoverage != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewCSSCoverage);
        }
        if (ShowCSSLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowCSSLabels);
        }
        if (ViewCSSBoresight != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViewCSSBoresight);
        }
        if (ShowGenericSensorLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowGenericSensorLabels);
        }
        if (ShowTransceiverLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowTransceiverLabels);
        }
        if (ShowTransceiverFrustum != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowTransceiverFrustum);
        }
        if (ShowGenericStoragePanel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowGenericStoragePanel);
        }
        if (ShowMultiShapeLabels != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowMultiShapeLabels);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(InstrumentSettings other) {
        if (other == null) {
          return;
        }
        if (other.SpacecraftName.Length != 0) {
          SpacecraftName = other.SpacecraftName;
        }
        if (other.ViewCSSPanel != 0) {
          ViewCSSPanel = other.ViewCSSPanel;
        }
        if (other.ViewCSSCoverage != 0) {
          ViewCSSCoverage = other.ViewCSSCoverage;
        }
        if (other.ShowCSSLabels != 0) {
          ShowCSSLabels = other.ShowCSSLabels;
        }
        if (other.ViewCSSBoresight != 0) {
          ViewCSSBoresight = other.ViewCSSBoresight;
        }
        if (other.ShowGenericSensorLabels != 0) {
          ShowGenericSensorLabels = other.ShowGenericSensorLabels;
        }
        if (other.ShowTransceiverLabels != 0) {
          ShowTransceiverLabels = other.ShowTransceiverLabels;
        }
        if (other.ShowTransceiverFrustum != 0) {
          ShowTransceiverFrustum = other.ShowTransceiverFrustum;
        }
        if (other.ShowGenericStoragePanel != 0) {
          ShowGenericStoragePanel = other.ShowGenericStoragePanel;
        }
        if (other.ShowMultiShapeLabels != 0) {
          ShowMultiShapeLabels = other.ShowMultiShapeLabels;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags outside 10 to 80 are kept in the unknown set and written again by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SpacecraftName = input.ReadString();
            break;
          }
          case 16: {
            ViewCSSPanel = input.ReadInt32();
            break;
          }
          case 24: {
            ViewCSSCoverage = input.ReadInt32();
            break;
          }
          case 32: {
            ShowCSSLabels = input.ReadInt32();
            break;
          }
          case 40: {
            ViewCSSBoresight = input.ReadInt32();
            break;
          }
          case 48: {
            ShowGenericSensorLabels = input.ReadInt32();
            break;
          }
          case 56: {
            ShowTransceiverLabels = input.ReadInt32();
            break;
          }
          case 64: {
            ShowTransceiverFrustum = input.ReadInt32();
            break;
          }
          case 72: {
            ShowGenericStoragePanel = input.ReadInt32();
            break;
          }
          case 80: {
            ShowMultiShapeLabels = input.ReadInt32();
            break;
          }
        }
        }
      }

      /// <summary>
      /// Factory used by Parser to create the empty instance that MergeFrom fills.
      /// </summary>
      private static readonly pb::MessageParser<InstrumentSettings> _parser = new pb::MessageParser<InstrumentSettings>(() => new InstrumentSettings());
    }
    }
  }}
