/*
 * Builds a static lookup from CLR types to integer indices, filled once in the static constructor
 * of a protobuf-net TypeModel subclass. Most indices from 57 to 150 belong to one type each.
 * Derived types and closed generic variants are given the same index as a shared base entry, so
 * several types map to one index. The dictionary matches Type objects exactly. A type is therefore
 * found only if it is listed here, even when its base class is listed.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	
  /// <summary>
  /// The runtime runs the static constructor once, before the class is first used. If any Add here
  /// throws, the class fails to initialize and every later use fails with
  /// TypeInitializationException.
  /// </summary>
  static ProtobufSerializer() {
    // The capacity of 151 equals the number of Add calls below, so the dictionary is filled
    // without resizing. Adding or removing an entry should keep this figure in step. Otherwise the
    // table only resizes or wastes a little space; lookups are unaffected.
    knownTypes = new Dictionary<Type, int>(151);
    // These concrete game data types all map to 59, the same index later given to
    // SolvaRexData.GameData, so they are serialized through that one base entry rather than
    // through serializers of their own.
    knownTypes.Add(typeof(global::GameScripts.GameModificatorData), 59);
    // Dictionary.Add throws ArgumentException on a duplicate key. Each Type may appear only once
    // in this table, although an index value may repeat freely.
    knownTypes.Add(typeof(global::GameScripts.DonationData), 59);
    knownTypes.Add(typeof(global::Sup.PopUpData), 59);
    knownTypes.Add(typeof(global::Sup.XpTableData), 59);
    knownTypes.Add(typeof(global::Sup.TutorialData), 59);
    knownTypes.Add(typeof(global::Sup.ChestCycleData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ABTestingData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ClubChallengeData), 59);
    knownTypes.Add(typeof(global::Sup.Data.HatData), 59);
    knownTypes.Add(typeof(global::Sup.Data.CharacterData), 59);
    knownTypes.Add(typeof(global::Sup.Data.CarData), 59);
    knownTypes.Add(typeof(global::Sup.Data.StageKitData), 59);
    knownTypes.Add(typeof(global::Sup.Data.LevelEditorData), 59);
    knownTypes.Add(typeof(global::Sup.Data.RoomData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ThemeData), 59);
    knownTypes.Add(typeof(global::Sup.Data.SupGameData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ResourcesPackData), 59);
    knownTypes.Add(typeof(global::Sup.Data.DailyLoginSerieData), 59);
    knownTypes.Add(typeof(global::Sup.Data.TipsCategoryData), 59);
    knownTypes.Add(typeof(global::Sup.Data.RaceData), 59);
    knownTypes.Add(typeof(global::Sup.Data.PrizePoolData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ObjectiveData), 59);
    knownTypes.Add(typeof(global::Sup.Data.EventData), 59);
    knownTypes.Add(typeof(global::Sup.Data.EventSeriesData), 59);
    knownTypes.Add(typeof(global::Sup.Data.LeaderBoardRewardData), 59);
    knownTypes.Add(typeof(global::Sup.Data.LeaderBoardDefinitionData), 59);
    knownTypes.Add(typeof(global::Sup.Data.SpecialOfferData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ChestData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ModData), 59);
    knownTypes.Add(typeof(global::Sup.Data.ClubBoosterData), 59);
    knownTypes.Add(typeof(global::Sup.Data.LeagueRewardData), 59);
    // The Framework.Data types in this group use the same index 59 as the Sup types above. The
    // index is shared across namespaces.
    knownTypes.Add(typeof(global::Framework.Data.SoundData), 59);
    knownTypes.Add(typeof(global::Framework.Data.PackageGroup), 59);
    knownTypes.Add(typeof(global::Framework.Data.PackageData), 59);
    // This ABTestingData lives in the Framwork.Data namespace, not in Sup.Data as on the earlier
    // line. The two are different Type objects, so both can be keys without a duplicate-key
    // failure.
    knownTypes.Add(typeof(global::Framwork.Data.ABTestingData), 59);
    knownTypes.Add(typeof(global::Framework.Data.AchievementData), 59);
    knownTypes.Add(typeof(global::Framework.Data.LocalizedStringData), 59);
    // Each closed GameDataReference<T> is a separate Type, so every argument in use needs its own
    // line. All of them map to 91, the index of the non-generic GameDataReference. For example, a
    // GameDataReference<Sup.Data.ChestData> looks up 91. A new T used with GameDataReference must
    // be added here to be found.
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Sup.Data.PrizePoolData>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Sup.Data.ChestData>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Framework.Data.SoundData>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Framework.Data.PackageGroup>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::GameScripts.GameModificatorData>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Sup.Data.CarData>), 91);
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference<global::Sup.Data.RaceData>), 91);
    // These OBW*Model types all map to 98, the index later given to OBWElementModel. They share
    // that entry instead of having indices of their own.
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWButtonModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWContainerModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWReferenceModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWSkeletonModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWToggleModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWImageModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWLabelModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWEditTextModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWProgressBarModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWScrollAreaModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWScrollBarModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWSpriteModel), 98);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWPrefabModel), 98);
    // From here on each entry gets its own index, counting up by one from 57 with no gaps. The
    // exception is the shared index of the types listed above.
    knownTypes.Add(typeof(global::DrawFromPoolData), 57);
    knownTypes.Add(typeof(global::ChestCycleStepData), 58);
    // Index 59 is the base entry shared by the game data types registered at the top of this
    // constructor.
    knownTypes.Add(typeof(global::SolvaRexData.GameData), 59);
    knownTypes.Add(typeof(global::Sup.XpLevelData), 60);
    knownTypes.Add(typeof(global::Sup.TutorialDialogData), 61);
    knownTypes.Add(typeof(global::Sup.IntInterval), 62);
    knownTypes.Add(typeof(global::Sup.FloatInterval), 63);
    knownTypes.Add(typeof(global::Sup.DecayData), 64);
    knownTypes.Add(typeof(global::Sup.Color4BData), 65);
    knownTypes.Add(typeof(global::Sup.Data.ABTestingValue), 66);
    knownTypes.Add(typeof(global::Sup.Data.SceneAndDurationData), 67);
    knownTypes.Add(typeof(global::Sup.Data.WheelData), 68);
    knownTypes.Add(typeof(global::Sup.Data.ItrvlBoostData), 69);
    knownTypes.Add(typeof(global::Sup.Data.SkinData), 70);
    knownTypes.Add(typeof(global::Sup.Data.StageData), 71);
    knownTypes.Add(typeof(global::Sup.Data.UpgradeData), 72);
    knownTypes.Add(typeof(global::Sup.Data.PerformanceModificatorData), 73);
    knownTypes.Add(typeof(global::Sup.Data.StatData), 74);
    knownTypes.Add(typeof(global::Sup.Data.ChunkCateg), 75);
    knownTypes.Add(typeof(global::Sup.Data.LevelChunkData), 76);
    knownTypes.Add(typeof(global::Sup.Data.ThemePrefab), 77);
    knownTypes.Add(typeof(global::Sup.Data.TexturePack), 78);
    knownTypes.Add(typeof(global::Sup.Data.TimeData), 79);
    knownTypes.Add(typeof(global::Sup.Data.RewardData), 80);
    knownTypes.Add(typeof(global::Sup.Data.RangedRewardData), 81);
    knownTypes.Add(typeof(global::Sup.Data.PackageGroupToCheck), 82);
    knownTypes.Add(typeof(global::Sup.Data.CurrencyPackData), 83);
    knownTypes.Add(typeof(global::Sup.Data.LootData), 84);
    knownTypes.Add(typeof(global::Sup.Data.CostData), 85);
    knownTypes.Add(typeof(global::Sup.Data.DailyLoginBonus), 86);
    knownTypes.Add(typeof(global::Sup.Data.TipsData), 87);
    knownTypes.Add(typeof(global::Sup.Data.EventStageData), 88);
    knownTypes.Add(typeof(global::Sup.Data.AICarData), 89);
    knownTypes.Add(typeof(global::Sup.Data.RankedRewardData), 90);
    // The non-generic GameDataReference holds 91, the index reused by every closed
    // GameDataReference<T> listed earlier.
    knownTypes.Add(typeof(global::SolvaRexData.GameDataReference), 91);
    knownTypes.Add(typeof(global::Framework.Data.TimeLength), 92);
    knownTypes.Add(typeof(global::Framework.Data.Vector3Data), 93);
    knownTypes.Add(typeof(global::Framework.Data.IntData), 94);
    knownTypes.Add(typeof(global::Framwork.Data.ABTestingValue), 95);
    knownTypes.Add(typeof(global::Framework.SocialManagement.Achievement), 96);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWBehaviorModel), 97);
    // OBWElementModel owns 98, the index shared by the OBW*Model types above. The next line
    // continues the sequence at 99, so no index is skipped.
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWElementModel), 98);
    knownTypes.Add(typeof(global::Framework.Data.InAppBundleData), 99);
    knownTypes.Add(typeof(global::Framework.Data.SpineSwitchableData), 100);
    knownTypes.Add(typeof(global::Framework.Data.SpineSwitchablePresetData), 101);
    knownTypes.Add(typeof(global::Framework.Data.StringData), 102);
    knownTypes.Add(typeof(global::Framework.Data.FloatData), 103);
    knownTypes.Add(typeof(global::Framework.Data.Vector2Data), 104);
    knownTypes.Add(typeof(global::Framework.Data.QuaternionData), 105);
    knownTypes.Add(typeof(global::Framework.Data.Color3Data), 106);
    knownTypes.Add(typeof(global::Framework.Data.Color4Data), 107);
    knownTypes.Add(typeof(global::Framework.Data.TimeData), 108);
    knownTypes.Add(typeof(global::Framework.Core.ByteData), 109);
    knownTypes.Add(typeof(global::Framework.AssetManagement.Patch.AssetIndex), 110);
    knownTypes.Add(typeof(global::Framework.AssetManagement.Patch.PackageInfo), 111);
    // The entries from 112 onward each take their own index, with no shared values.
    knownTypes.Add(typeof(global::Sup.TutorialOpeningBehavior), 112);
    knownTypes.Add(typeof(global::Sup.TutorialDisplaySide), 113);
    knownTypes.Add(typeof(global::Sup.Data.ClubChallengeType), 114);
    knownTypes.Add(typeof(global::Sup.Data.BoostType), 115);
    knownTypes.Add(typeof(global::Sup.Data.WheelType), 116);
    knownTypes.Add(typeof(global::Sup.Data.UpgradeType), 117);
    knownTypes.Add(typeof(global::Sup.Data.ChunkType), 118);
    // This TimeType is nested in Sup.Data.TimeData. The one at index 147 is nested in
    // Framework.Data.TimeData. They are distinct types with distinct indices, just as
    // Sup.Data.TimeData (79) and Framework.Data.TimeData (108) are.
    knownTypes.Add(typeof(global::Sup.Data.TimeData.TimeType), 119);
    knownTypes.Add(typeof(global::Sup.Data.CurrencyType), 120);
    knownTypes.Add(typeof(global::Sup.Data.CardType), 121);
    knownTypes.Add(typeof(global::Sup.Data.Currency), 122);
    knownTypes.Add(typeof(global::Sup.Data.RaceType), 123);
    knownTypes.Add(typeof(global::Sup.Data.RaceObjective), 124);
    knownTypes.Add(typeof(global::Sup.Data.EventObjectiveType), 125);
    knownTypes.Add(typeof(global::Sup.Data.AI_TYPE), 126);
    knownTypes.Add(typeof(global::Sup.Data.LeaderBoardDefinitionData.LeaderBoardOnEndBehaviour), 127);
    knownTypes.Add(typeof(global::Sup.Data.LeaderBoardDefinitionData.LeaderBoardUpdateScoreBehaviour), 128);
    knownTypes.Add(typeof(global::Sup.Data.LeaderBoardDefinitionData.LeaderBoardScoreFormat), 129);
    knownTypes.Add(typeof(global::Sup.Data.SpecialOfferType), 130);
    knownTypes.Add(typeof(global::Sup.Data.ModActivationType), 131);
    knownTypes.Add(typeof(global::Sup.Data.ModRarity), 132);
    knownTypes.Add(typeof(global::Framework.Data.TimeUnit), 133);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWTextAlignment), 134);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWLabelOverflow), 135);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWLabelEffect), 136);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWStretch), 137);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWLabelVerticalAlign), 138);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWInputType), 139);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWKeyboardType), 140);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWValidationType), 141);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWReturnKeyBehaviour), 142);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWScrollMovement), 143);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWAnchorPoint), 144);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWScrollBarDirection), 145);
    knownTypes.Add(typeof(global::Framework.SolvaRexWin.OBWCameraMode), 146);
    knownTypes.Add(typeof(global::Framework.Data.TimeData.TimeType), 147);
    // Closed KeyValuePair types are separate keys just like closed GameDataReference types. Only
    // these two pairings are listed, so a KeyValuePair with other type arguments has no entry.
    knownTypes.Add(typeof(global::System.Collections.Generic.KeyValuePair<string, string>), 148);
    knownTypes.Add(typeof(global::System.Collections.Generic.KeyValuePair<string, global::Framework.AssetManagement.Patch.PackageInfo>), 149);
    // Index 150 is the highest value in the table. The capacity of 151 matches the count of Add
    // calls, not this index; the two happen to line up only because shared entries offset the
    // unused 0 to 56.
    knownTypes.Add(typeof(global::Framework.AssetManagement.Patch.PackageType), 150);
  }
}
