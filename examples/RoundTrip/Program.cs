/*
 * Round-trips one SystemTextMessage through an in-memory stream, printing its encoded size and
 * then every field read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VelmeNix.Client.Api.V1.Notifications;

// One message out and back through the precompiled model.
var model = new ProtoSerializer();
var message = new SystemTextMessage { Channel = "global", LocKey = "welcome", Id = "n1", CreatedAt = 1700000000000L,
    LocArgs = new List<string> { "Ann", "3" } };

using var stream = new MemoryStream();
model.Serialize(stream, message);
Console.WriteLine($"{stream.Length} bytes");

// Serialize leaves the position at the end, so reading without this rewind would find no data.
stream.Position = 0;
var back = (SystemTextMessage)model.Deserialize(stream, null, typeof(SystemTextMessage));
Console.WriteLine($"Channel={back.Channel} LocKey={back.LocKey} Id={back.Id} CreatedAt={back.CreatedAt} LocArgs=[{string.Join(", ", back.LocArgs)}]");
