using System;
using System.Collections.Generic;
using System.IO;

// Writes and reads back one object of each kind of listed type, then shows the refusal of an
// unlisted one.
var model = new ProtobufSerializer();

void Show(object value, Type asked) {
  var stream = new MemoryStream();
  model.Serialize(stream, value);
  Console.Write(value.GetType() + " as " + asked.Name + ": " + BitConverter.ToString(stream.ToArray()));
  stream.Position = 0;
  object back = model.Deserialize(stream, null, asked);
  Console.WriteLine(" -> " + back.GetType() + " " + back);
}

Show(new Sup.Data.CarData(), typeof(SolvaRexData.GameData));
Show(new SolvaRexData.GameDataReference<Sup.Data.RaceData>(), typeof(SolvaRexData.GameDataReference));
Show((Sup.Data.BoostType)3, typeof(Sup.Data.BoostType));
Show(new KeyValuePair<string, string>("name", "value"), typeof(KeyValuePair<string, string>));
try {
  model.Serialize(new MemoryStream(), new KeyValuePair<int, int>(1, 2));
} catch (InvalidOperationException refusal) {
  Console.WriteLine("KeyValuePair<int, int> refused: " + refusal.Message);
}
