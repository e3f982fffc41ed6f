/*
 * Checks the generated settings messages against the protobuf runtime: byte round trips that keep
 * unknown fields, packed and unpacked repeated doubles, merging, deep cloning, JSON-style ToString
 * and descriptor names. One fully set fixture per type feeds two generic helpers that apply the
 * same checks to each type and to the empty outer VizMessage.
 */
using System.IO;
using System.Linq;
using Google.Protobuf;
using VizProtobufferMessage;
using Xunit;
using static VizProtobufferMessage.VizMessage.Types;

public class VizMessageTests
{
    private static StandardCameraSettings Camera() => new StandardCameraSettings {
        SpacecraftName = "sat-1", SetMode = -1, ShowHUDElementsInImage = 1, FieldOfView = 0.5,
        BodyTarget = "earth", SetView = 2, PointingVector = { 1, 0, 0 }, Position = { 0.2, 0.1, 0.3 },
        DisplayName = "camera",
    };

    private static ActuatorSettings Actuator() => new ActuatorSettings {
        SpacecraftName = "sat-1", ViewThrusterPanel = 1, ViewThrusterHUD = 2, ViewRWPanel = 3,
        ViewRWHUD = 4, ShowThrusterLabels = 5, ShowRWLabels = 6,
    };

    private static InstrumentSettings Instrument() => new InstrumentSettings {
        SpacecraftName = "sat-1", ViewCSSPanel = 1, ViewCSSCoverage = 2, ShowCSSLabels = 3,
        ViewCSSBoresight = 4, ShowGenericSensorLabels = 5, ShowTransceiverLabels = 6,
        ShowTransceiverFrustum = 7, ShowGenericStoragePanel = 8, ShowMultiShapeLabels = 9,
    };

    private static void AssertRoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>, new()
    {
        // A message with every field at its default writes zero bytes, and the size check ties
        // CalculateSize to what ToByteArray actually writes.
        Assert.Empty(new T().ToByteArray());
        var bytes = message.ToByteArray();
        Assert.Equal(message.CalculateSize(), bytes.Length);
        Assert.Equal(message, parser.ParseFrom(bytes));

        // Field 99 as a varint (99 << 3 = 792, written 0x98 0x06) is unknown to every class here.
        var withUnknown = bytes.Concat(new byte[] { 0x98, 0x06, 0x01 }).ToArray();
        var parsed = parser.ParseFrom(withUnknown);
        // The parser keeps field 99 rather than dropping it, so the parsed copy differs from the
        // original yet writes back exactly the input bytes.
        Assert.NotEqual(message, parsed);
        Assert.Equal(withUnknown, parsed.ToByteArray());
    }

    private static void AssertCloneIsEqual<T>(T message) where T : IMessage<T>
    {
        var clone = message.Clone();
        Assert.Equal(message, clone);
        Assert.Equal(message.GetHashCode(), clone.GetHashCode());
    }

    [Fact]
    public void SettingsWriteAndParseBackKeepingUnknownFields()
    {
        AssertRoundTrip(Camera(), StandardCameraSettings.Parser);
        AssertRoundTrip(Actuator(), ActuatorSettings.Parser);
        AssertRoundTrip(Instrument(), InstrumentSettings.Parser);
    }

    [Fact]
    public void CameraVectorsAreWrittenPackedAndReadEitherWay()
    {
        var bytes = new StandardCameraSettings { PointingVector = { 1, 2 }, Position = { 3 } }.ToByteArray();
        // PointingVector {1, 2} is written packed under tag 66 (8 << 3 | 2) with length 16 for two
        // 8-byte doubles, so Position starts at offset 2 + 16 = 18 with tag 74 (9 << 3 | 2) and
        // length 8.
        Assert.Equal(new byte[] { 66, 16 }, bytes.Take(2));
        Assert.Equal(new byte[] { 74, 8 }, bytes.Skip(18).Take(2));

        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        // Each double goes out unpacked under its own fixed64 tag, with field 9 between the two
        // field 8 values, so the parser must append values per field in arrival order.
        foreach (var (field, value) in new[] { (8, 1.0), (9, 3.0), (8, 2.0) }) {
            output.WriteTag(field, WireFormat.WireType.Fixed64);
            output.WriteDouble(value);
        }
        output.Flush();
        var parsed = StandardCameraSettings.Parser.ParseFrom(stream.ToArray());
        Assert.Equal(new[] { 1.0, 2.0 }, parsed.PointingVector);
        Assert.Equal(new[] { 3.0 }, parsed.Position);
    }

    [Fact]
    public void MergeOverwritesSetFieldsAndAppendsRepeatedOnes()
    {
        var camera = Camera();
        // Only non-default scalars in the argument replace values, so BodyTarget keeps its value,
        // and repeated values are appended after the existing ones.
        camera.MergeFrom(new StandardCameraSettings { FieldOfView = 0.25, Position = { 9 } });
        Assert.Equal(0.25, camera.FieldOfView);
        Assert.Equal("earth", camera.BodyTarget);
        Assert.Equal(new[] { 0.2, 0.1, 0.3, 9 }, camera.Position);

        var actuator = Actuator();
        actuator.MergeFrom(new ActuatorSettings { ShowRWLabels = 60 });
        var expectedActuator = Actuator();
        expectedActuator.ShowRWLabels = 60;
        Assert.Equal(expectedActuator, actuator);

        var instrument = Instrument();
        instrument.MergeFrom(new InstrumentSettings { SpacecraftName = "other" });
        var expectedInstrument = Instrument();
        expectedInstrument.SpacecraftName = "other";
        Assert.Equal(expectedInstrument, instrument);
    }

    [Fact]
    public void ClonesAreDeepAndEqualMessagesHashAlike()
    {
        AssertCloneIsEqual(Camera());
        AssertCloneIsEqual(Actuator());
        AssertCloneIsEqual(Instrument());

        var camera = Camera();
        // Changing the clone's lists leaves the original equal to a fresh fixture, so Clone copies
        // repeated fields rather than sharing them.
        var clone = camera.Clone();
        clone.PointingVector.Add(4);
        clone.Position.Clear();
        Assert.Equal(Camera(), camera);
        Assert.NotEqual(camera, clone);
    }

    [Fact]
    public void ToStringAndDescriptorsUseTheSchemaNames()
    {
        // Only fields set away from their defaults are printed, under the schema's lowerCamel
        // names.
        Assert.Equal("{ \"spacecraftName\": \"sat-1\", \"fieldOfView\": 0.5, \"pointingVector\": [ 1, 0 ] }",
            new StandardCameraSettings { SpacecraftName = "sat-1", FieldOfView = 0.5, PointingVector = { 1, 0 } }.ToString());
        Assert.Equal("{ \"viewRWHUD\": 4 }", new ActuatorSettings { ViewRWHUD = 4 }.ToString());
        Assert.Equal("{ \"showMultiShapeLabels\": 9 }", new InstrumentSettings { ShowMultiShapeLabels = 9 }.ToString());
        // The full name begins with the proto package, which differs in case from the C#
        // namespace.
        Assert.Equal("vizProtobufferMessage.VizMessage.StandardCameraSettings", StandardCameraSettings.Descriptor.FullName);
        // InFieldNumberOrder sorts by field number, so this also pins the numbering order of the
        // actuator fields.
        Assert.Equal(new[] { "spacecraftName", "viewThrusterPanel", "viewThrusterHUD", "viewRWPanel", "viewRWHUD",
            "showThrusterLabels", "showRWLabels" }, ActuatorSettings.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
    }

    [Fact]
    public void VizMessageHoldsTheThreeTypesAndKeepsUnknownFields()
    {
        // The assertion requires exactly these three nested types, in this order.
        Assert.Equal(new[] { StandardCameraSettings.Descriptor, ActuatorSettings.Descriptor, InstrumentSettings.Descriptor },
            VizMessage.Descriptor.NestedTypes);
        // The empty outer message passes the same round trip, so it also keeps field 99 as
        // unknown.
        AssertRoundTrip(new VizMessage(), VizMessage.Parser);
    }
}
