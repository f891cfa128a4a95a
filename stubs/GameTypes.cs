// Stand-in for the game's own data classes, which can't be had here: each type that the
// serializer's table names, in its namespace and under its exact name, with no members (the
// serializer calls none). Only what the table and its comments fix is modelled: the types that
// share an index derive from the type that owns it, and the owners declare them with ProtoInclude,
// numbered from 1 in the order in which the table lists them.
using ProtoBuf;
using SolvaRexData;

public class DrawFromPoolData { }
public class ChestCycleStepData { }

namespace SolvaRexData
{
  [ProtoInclude(1, typeof(GameScripts.GameModificatorData))]
  [ProtoInclude(2, typeof(GameScripts.DonationData))]
  [ProtoInclude(3, typeof(Sup.PopUpData))]
  [ProtoInclude(4, typeof(Sup.XpTableData))]
  [ProtoInclude(5, typeof(Sup.TutorialData))]
  [ProtoInclude(6, typeof(Sup.ChestCycleData))]
  [ProtoInclude(7, typeof(Sup.Data.ABTestingData))]
  [ProtoInclude(8, typeof(Sup.Data.ClubChallengeData))]
  [ProtoInclude(9, typeof(Sup.Data.HatData))]
  [ProtoInclude(10, typeof(Sup.Data.CharacterData))]
  [ProtoInclude(11, typeof(Sup.Data.CarData))]
  [ProtoInclude(12, typeof(Sup.Data.StageKitData))]
  [ProtoInclude(13, typeof(Sup.Data.LevelEditorData))]
  [ProtoInclude(14, typeof(Sup.Data.RoomData))]
  [ProtoInclude(15, typeof(Sup.Data.ThemeData))]
  [ProtoInclude(16, typeof(Sup.Data.SupGameData))]
  [ProtoInclude(17, typeof(Sup.Data.ResourcesPackData))]
  [ProtoInclude(18, typeof(Sup.Data.DailyLoginSerieData))]
  [ProtoInclude(19, typeof(Sup.Data.TipsCategoryData))]
  [ProtoInclude(20, typeof(Sup.Data.RaceData))]
  [ProtoInclude(21, typeof(Sup.Data.PrizePoolData))]
  [ProtoInclude(22, typeof(Sup.Data.ObjectiveData))]
  [ProtoInclude(23, typeof(Sup.Data.EventData))]
  [ProtoInclude(24, typeof(Sup.Data.EventSeriesData))]
  [ProtoInclude(25, typeof(Sup.Data.LeaderBoardRewardData))]
  [ProtoInclude(26, typeof(Sup.Data.LeaderBoardDefinitionData))]
  [ProtoInclude(27, typeof(Sup.Data.SpecialOfferData))]
  [ProtoInclude(28, typeof(Sup.Data.ChestData))]
  [ProtoInclude(29, typeof(Sup.Data.ModData))]
  [ProtoInclude(30, typeof(Sup.Data.ClubBoosterData))]
  [ProtoInclude(31, typeof(Sup.Data.LeagueRewardData))]
  [ProtoInclude(32, typeof(Framework.Data.SoundData))]
  [ProtoInclude(33, typeof(Framework.Data.PackageGroup))]
  [ProtoInclude(34, typeof(Framework.Data.PackageData))]
  [ProtoInclude(35, typeof(Framwork.Data.ABTestingData))]
  [ProtoInclude(36, typeof(Framework.Data.AchievementData))]
  [ProtoInclude(37, typeof(Framework.Data.LocalizedStringData))]
  public class GameData { }

  [ProtoInclude(1, typeof(GameDataReference<Sup.Data.PrizePoolData>))]
  [ProtoInclude(2, typeof(GameDataReference<Sup.Data.ChestData>))]
  [ProtoInclude(3, typeof(GameDataReference<Framework.Data.SoundData>))]
  [ProtoInclude(4, typeof(GameDataReference<Framework.Data.PackageGroup>))]
  [ProtoInclude(5, typeof(GameDataReference<GameScripts.GameModificatorData>))]
  [ProtoInclude(6, typeof(GameDataReference<Sup.Data.CarData>))]
  [ProtoInclude(7, typeof(GameDataReference<Sup.Data.RaceData>))]
  public class GameDataReference { }
  public class GameDataReference<T> : GameDataReference { }
}

namespace GameScripts
{
  public class GameModificatorData : GameData { }
  public class DonationData : GameData { }
}

namespace Sup
{
  public class PopUpData : GameData { }
  public class XpTableData : GameData { }
  public class TutorialData : GameData { }
  public class ChestCycleData : GameData { }
  public class XpLevelData { }
  public class TutorialDialogData { }
  public class IntInterval { }
  public class FloatInterval { }
  public class DecayData { }
  public class Color4BData { }
  public enum TutorialOpeningBehavior { }
  public enum TutorialDisplaySide { }
}

namespace Sup.Data
{
  public class ABTestingData : GameData { }
  public class ClubChallengeData : GameData { }
  public class HatData : GameData { }
  public class CharacterData : GameData { }
  public class CarData : GameData { }
  public class StageKitData : GameData { }
  public class LevelEditorData : GameData { }
  public class RoomData : GameData { }
  public class ThemeData : GameData { }
  public class SupGameData : GameData { }
  public class ResourcesPackData : GameData { }
  public class DailyLoginSerieData : GameData { }
  public class TipsCategoryData : GameData { }
  public class RaceData : GameData { }
  public class PrizePoolData : GameData { }
  public class ObjectiveData : GameData { }
  public class EventData : GameData { }
  public class EventSeriesData : GameData { }
  public class LeaderBoardRewardData : GameData { }
  public class LeaderBoardDefinitionData : GameData
  {
    public enum LeaderBoardOnEndBehaviour { }
    public enum LeaderBoardUpdateScoreBehaviour { }
    public enum LeaderBoardScoreFormat { }
  }
  public class SpecialOfferData : GameData { }
  public class ChestData : GameData { }
  public class ModData : GameData { }
  public class ClubBoosterData : GameData { }
  public class LeagueRewardData : GameData { }
  public class ABTestingValue { }
  public class SceneAndDurationData { }
  public class WheelData { }
  public class ItrvlBoostData { }
  public class SkinData { }
  public class StageData { }
  public class UpgradeData { }
  public class PerformanceModificatorData { }
  public class StatData { }
  public class ChunkCateg { }
  public class LevelChunkData { }
  public class ThemePrefab { }
  public class TexturePack { }
  public class TimeData
  {
    public enum TimeType { }
  }
  public class RewardData { }
  public class RangedRewardData { }
  public class PackageGroupToCheck { }
  public class CurrencyPackData { }
  public class LootData { }
  public class CostData { }
  public class DailyLoginBonus { }
  public class TipsData { }
  public class EventStageData { }
  public class AICarData { }
  public class RankedRewardData { }
  public enum ClubChallengeType { }
  public enum BoostType { }
  public enum WheelType { }
  public enum UpgradeType { }
  public enum ChunkType { }
  public enum CurrencyType { }
  public enum CardType { }
  public enum Currency { }
  public enum RaceType { }
  public enum RaceObjective { }
  public enum EventObjectiveType { }
  public enum AI_TYPE { }
  public enum SpecialOfferType { }
  public enum ModActivationType { }
  public enum ModRarity { }
}

namespace Framework.Data
{
  public class SoundData : GameData { }
  public class PackageGroup : GameData { }
  public class PackageData : GameData { }
  public class AchievementData : GameData { }
  public class LocalizedStringData : GameData { }
  public class TimeLength { }
  public class Vector3Data { }
  public class IntData { }
  public class InAppBundleData { }
  public class SpineSwitchableData { }
  public class SpineSwitchablePresetData { }
  public class StringData { }
  public class FloatData { }
  public class Vector2Data { }
  public class QuaternionData { }
  public class Color3Data { }
  public class Color4Data { }
  public class TimeData
  {
    public enum TimeType { }
  }
  public enum TimeUnit { }
}

namespace Framwork.Data
{
  public class ABTestingData : GameData { }
  public class ABTestingValue { }
}

namespace Framework.SocialManagement
{
  public class Achievement { }
}

namespace Framework.SolvaRexWin
{
  public class OBWBehaviorModel { }
  [ProtoInclude(1, typeof(OBWButtonModel))]
  [ProtoInclude(2, typeof(OBWContainerModel))]
  [ProtoInclude(3, typeof(OBWReferenceModel))]
  [ProtoInclude(4, typeof(OBWSkeletonModel))]
  [ProtoInclude(5, typeof(OBWToggleModel))]
  [ProtoInclude(6, typeof(OBWImageModel))]
  [ProtoInclude(7, typeof(OBWLabelModel))]
  [ProtoInclude(8, typeof(OBWEditTextModel))]
  [ProtoInclude(9, typeof(OBWProgressBarModel))]
  [ProtoInclude(10, typeof(OBWScrollAreaModel))]
  [ProtoInclude(11, typeof(OBWScrollBarModel))]
  [ProtoInclude(12, typeof(OBWSpriteModel))]
  [ProtoInclude(13, typeof(OBWPrefabModel))]
  public class OBWElementModel { }
  public class OBWButtonModel : OBWElementModel { }
  public class OBWContainerModel : OBWElementModel { }
  public class OBWReferenceModel : OBWElementModel { }
  public class OBWSkeletonModel : OBWElementModel { }
  public class OBWToggleModel : OBWElementModel { }
  public class OBWImageModel : OBWElementModel { }
  public class OBWLabelModel : OBWElementModel { }
  public class OBWEditTextModel : OBWElementModel { }
  public class OBWProgressBarModel : OBWElementModel { }
  public class OBWScrollAreaModel : OBWElementModel { }
  public class OBWScrollBarModel : OBWElementModel { }
  public class OBWSpriteModel : OBWElementModel { }
  public class OBWPrefabModel : OBWElementModel { }
  public enum OBWTextAlignment { }
  public enum OBWLabelOverflow { }
  public enum OBWLabelEffect { }
  public enum OBWStretch { }
  public enum OBWLabelVerticalAlign { }
  public enum OBWInputType { }
  public enum OBWKeyboardType { }
  public enum OBWValidationType { }
  public enum OBWReturnKeyBehaviour { }
  public enum OBWScrollMovement { }
  public enum OBWAnchorPoint { }
  public enum OBWScrollBarDirection { }
  public enum OBWCameraMode { }
}

namespace Framework.Core
{
  public class ByteData { }
}

namespace Framework.AssetManagement.Patch
{
  public class AssetIndex { }
  public class PackageInfo { }
  public enum PackageType { }
}
