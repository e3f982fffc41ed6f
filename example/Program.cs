using System;
using System.Diagnostics;
using System.Threading;
using Google.Protobuf;
using UnityEngine;
using static VizProtobufferMessage.VizMessage.Types;

// The host's part for FadeOutPanel: create the object, add the panel, run frames until it hides.
var panel = new GameObject("Panel");
var clock = Stopwatch.StartNew();
panel.AddComponent<FadeOutPanel>();
while (panel.activeSelf) {
    MonoBehaviour.RunFrame();
    Thread.Sleep(10);
}
Console.WriteLine($"Panel hidden after {clock.Elapsed.TotalSeconds:F2} s");

// One message of each settings type, written to bytes and parsed back.
var camera = new StandardCameraSettings {
    SpacecraftName = "sat-1", SetMode = 1, FieldOfView = 0.7, BodyTarget = "earth",
    PointingVector = { 0, 0, 1 }, Position = { 0.2, 0.1, 0.3 }, DisplayName = "camera",
};
var actuator = new ActuatorSettings { SpacecraftName = "sat-1", ViewThrusterPanel = 1, ShowRWLabels = 1 };
var instrument = new InstrumentSettings { SpacecraftName = "sat-1", ViewCSSPanel = 1, ShowMultiShapeLabels = 1 };
Console.WriteLine(StandardCameraSettings.Parser.ParseFrom(camera.ToByteArray()));
Console.WriteLine(ActuatorSettings.Parser.ParseFrom(actuator.ToByteArray()));
Console.WriteLine(InstrumentSettings.Parser.ParseFrom(instrument.ToByteArray()));
