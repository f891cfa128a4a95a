/*
 * Drives the serializer through in-memory streams: Write serializes a value to bytes, and Read
 * deserializes bytes as a given type, optionally into an object supplied by the caller. The tests
 * check which types have an index, the exact bytes written for subtypes and enums, and that values
 * of each kind come back as the right type, either through Read or through DeepClone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Framework.AssetManagement.Patch;
using Framework.SolvaRexWin;
using SolvaRexData;
using Sup.Data;
using Xunit;

public class ProtobufSerializerTests
{
  private readonly ProtobufSerializer model = new ProtobufSerializer();

  private byte[] Write(object value) {
    var stream = new MemoryStream();
    model.Serialize(stream, value);
    return stream.ToArray();
  }

  private object Read(byte[] bytes, Type type, object value = null) {
    return model.Deserialize(new MemoryStream(bytes), value, type);
  }

  [Fact]
  public void ListedTypesAreDefinedAndOthersAreNot() {
    Assert.True(model.IsDefined(typeof(TimeData)));
    Assert.True(model.IsDefined(typeof(CarData)));
    Assert.True(model.IsDefined(typeof(GameDataReference<RaceData>)));
    Assert.True(model.IsDefined(typeof(TimeData.TimeType)));
    Assert.True(model.IsDefined(typeof(KeyValuePair<string, string>)));
    Assert.False(model.IsDefined(typeof(KeyValuePair<int, int>)));
    Assert.False(model.IsDefined(typeof(DayOfWeek)));
  }

  [Fact]
  public void PlainClassIsAnEmptyMessageThatSkipsUnknownFields() {
    Assert.Empty(Write(new PackageInfo()));
    var time = new TimeData();
    // Empty input holds no field headers, so ReadClass keeps and returns the object it was given.
    Assert.Same(time, Read(new byte[0], typeof(TimeData), time));
    // Field 1 as a varint and field 2 as one length-delimited byte match no ProtoInclude on
    // TimeData, so both are skipped and a new TimeData is created.
    Assert.IsType<TimeData>(Read(new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 }, typeof(TimeData)));
  }

  [Fact]
  public void SubtypeIsWrittenThroughItsBaseAndComesBackAsItself() {
    byte[] bytes = Write(new CarData());
    // 11 << 3 | 2 is 90: field 11, CarData's tag on GameData, with wire type 2, then a sub-message
    // length of 0, because CarData declares no subtypes of its own.
    Assert.Equal(new byte[] { 11 << 3 | 2, 0 }, bytes);
    Assert.IsType<CarData>(Read(bytes, typeof(GameData)));
    Assert.IsType<CarData>(Read(bytes, typeof(CarData)));
    // The supplied GameData is not a CarData, so ReadClass drops it and creates a CarData.
    Assert.IsType<CarData>(Read(bytes, typeof(GameData), new GameData()));
    Assert.IsType<GameDataReference<RaceData>>(model.DeepClone(new GameDataReference<RaceData>()));
    Assert.IsType<OBWLabelModel>(model.DeepClone(new OBWLabelModel()));
    // A GameData that matches none of its subtypes writes no fields, so it reads back as a new
    // GameData.
    Assert.IsType<GameData>(model.DeepClone(new GameData()));
  }

  [Fact]
  public void EnumIsAVarintInFieldOne() {
    byte[] bytes = Write((BoostType)3);
    // 0x08 is field 1 with wire type 0, then the varint 3.
    Assert.Equal(new byte[] { 0x08, 0x03 }, bytes);
    Assert.Equal((BoostType)3, Read(bytes, typeof(BoostType)));
    Assert.Equal((LeaderBoardDefinitionData.LeaderBoardScoreFormat)2, model.DeepClone((LeaderBoardDefinitionData.LeaderBoardScoreFormat)2));
  }

  [Fact]
  public void KeyValuePairsComeBackEqual() {
    var strings = new KeyValuePair<string, string>("name", "value");
    Assert.Equal(strings, Read(Write(strings), typeof(KeyValuePair<string, string>)));
    // The PackageInfo value is written as an empty sub-message through its own index.
    var package = (KeyValuePair<string, PackageInfo>)model.DeepClone(new KeyValuePair<string, PackageInfo>("core", new PackageInfo()));
    Assert.Equal("core", package.Key);
    Assert.IsType<PackageInfo>(package.Value);
  }

  [Fact]
  public void UnlistedTypeIsRefused() {
    Assert.Throws<InvalidOperationException>(() => Write(new KeyValuePair<int, int>(1, 2)));
  }
}
