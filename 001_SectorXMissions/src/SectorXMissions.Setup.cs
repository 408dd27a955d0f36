/*
 * Sets up the shared state of the SectorXMissions script and hooks its per-tick handlers to the
 * game loop. Field initializers run once, when the script object is built and before any tick.
 * They fix world positions, look up two relationship-group hashes and the player's group, place
 * one map blip and create a WindowsMediaPlayer for each sound. Several hundred bool flags, all
 * starting true, are named after the handlers they accompany, mostly one per enemy per mission.
 * The constructor then adds the handlers to Tick, whose invocation list calls them in the order
 * added, on every tick, for as long as the object lives.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;
using System;
using System.Windows.Forms;
using WMPLib;

namespace SectorXMissions
{
    public partial class SectorXMissions : Script
    {
        /// <summary>
        /// GET_HASH_KEY turns the group name into the int hash that relationship natives take. The
        /// hash depends only on the string, so computing it once, while the object is built, gives
        /// the same value every later call would. EnemyRelationShipGroup below is found the same
        /// way from a different name.
        /// </summary>
        int PLAYERRelationShipGroup = Function.Call<int>(Hash.GET_HASH_KEY, "PLAYER");
        /// <summary>
        /// Read each time it is used, so it is where the player is now.
        /// </summary>
        Vector3 teleportToPlayer => Game.Player.Character.Position;
        /// <summary>
        /// Fixed world points given as X, Y, Z floats. The names pair a trigger number with a score
        /// number: score 3 has both a Trigger1 and a Trigger2 point, while scores 1 and 2 have only
        /// a Trigger1 point. These are ordinary mutable fields, not readonly, so any code in the
        /// class can replace a point by assigning a new Vector3.
        /// </summary>
        GTA.Math.Vector3 Trigger1GRScore1 = new GTA.Math.Vector3(-104.0147f, 2804.881f, 53.09784f);
        GTA.Math.Vector3 Trigger1GRScore3 = new GTA.Math.Vector3(-3160.482f, 1578.846f, 3.532666f);
        GTA.Math.Vector3 Trigger1GRScore2 = new GTA.Math.Vector3(-1105.286f, -506.6383f, 35.37642f);
        GTA.Math.Vector3 Trigger2GRScore3 = new GTA.Math.Vector3(-1012.243f, -2999.43f, 13.94507f);
        /// <summary>
        /// Unlike teleportToPlayer, this is read only once, while the script object is built, so it
        /// keeps the ped that was the player's character at that moment. If the player is later
        /// given a different ped, this field still refers to the first one, whereas reading
        /// Game.Player.Character again gives the current one.
        /// </summary>
        GTA.Ped player = Game.Player.Character;
        /// <summary>
        /// teleportToTrainingstart and teleportToTrainingstart2 hold the same three coordinates but
        /// are separate fields. Editing one leaves the other unchanged, so both must be edited to
        /// move that spot wherever either is used.
        /// </summary>
        GTA.Math.Vector3 teleportToTrainingstart = new GTA.Math.Vector3(-2484.291f, 3007.134f, 32.80976f);
        GTA.Math.Vector3 teleportToTrainingstart2 = new GTA.Math.Vector3(-2484.291f, 3007.134f, 32.80976f);
        /// <summary>
        /// teleportToEHQPOS and teleportToCaptured1 are close but distinct points: they differ by
        /// about 4.0 in X (-677.5004 against -681.4645) and 11.8 in Y (106.6861 against 94.93076),
        /// with Z within about 0.01 of each other.
        /// </summary>
        GTA.Math.Vector3 teleportToEHQPOS = new GTA.Math.Vector3(-677.5004f, 106.6861f, 55.85541f);
        GTA.Math.Vector3 teleportToCaptured1 = new GTA.Math.Vector3(-681.4645f, 94.93076f, 55.84402f);
        /// <summary>
        /// Each in-point has its own out-point a few units away. Worked example: teleportToPrison
        /// and teleportOutOfPrison differ by about 1.1 in X (2748.16 against 2747.027) and 12.4 in
        /// Y (1860.026 against 1872.462), while their Z values agree to four decimals. Moving one
        /// point does not move its partner.
        /// </summary>
        GTA.Math.Vector3 teleportToPrison = new GTA.Math.Vector3(2748.16f, 1860.026f, 93.13184f);
        GTA.Math.Vector3 teleportOutOfPrison = new GTA.Math.Vector3(2747.027f, 1872.462f, 93.13179f);
        GTA.Math.Vector3 teleportToRoomWithKeyM4 = new GTA.Math.Vector3(2725.135f, 1874.335f, 93.13177f);
        GTA.Math.Vector3 teleportOutOfRoomWithKeyM4 = new GTA.Math.Vector3(2726.507f, 1864.842f, 93.13181f);
        /// <summary>
        /// Of the M4 points, the floor-2 and roof points have the highest Z values, 96.1095 and
        /// 99.25938, against about 93.13 for the prison and key-room points. All of them are plain
        /// values set once here.
        /// </summary>
        GTA.Math.Vector3 teleportToFloor2M4 = new GTA.Math.Vector3(2754.232f, 1862.606f, 96.1095f);
        GTA.Math.Vector3 teleportToRoofM4 = new GTA.Math.Vector3(2732.475f, 1864.424f, 99.25938f);
        /// <summary>
        /// All five M8 points share a Z of 94.337 to three decimals. M8TeleportINMAINBUILDING and
        /// M8TeleportOUTMAINBUILDING differ mainly in Y, 7704.075 against 7680.496, which puts them
        /// about 23.6 apart. The first-room pair differs by under 3 in Y.
        /// </summary>
        GTA.Math.Vector3 M8TeleportFirstRoom = new GTA.Math.Vector3(1673.672f, 7727.906f, 94.33726f);
        GTA.Math.Vector3 M8TeleportOUTFirstRoom = new GTA.Math.Vector3(1673.496f, 7725.186f, 94.33725f);
        GTA.Math.Vector3 M8TeleportGATESPART4 = new GTA.Math.Vector3(1631.237f, 7685.742f, 94.33725f);
        GTA.Math.Vector3 M8TeleportINMAINBUILDING = new GTA.Math.Vector3(1631.848f, 7704.075f, 94.33725f);
        GTA.Math.Vector3 M8TeleportOUTMAINBUILDING = new GTA.Math.Vector3(1631.097f, 7680.496f, 94.33726f);
        /// <summary>
        /// World.CreateBlip runs in the field initializer, so the blip appears on the map as soon
        /// as the script object is built, before the constructor body and before the first tick.
        /// The field keeps the reference, which is what lets code in the class change or remove
        /// that blip later.
        /// </summary>
        GTA.Blip startingsecxmod = World.CreateBlip(new Vector3(-1554.87f, 2771.979f, 17.53978f));
        /// <summary>
        /// Like PLAYERRelationShipGroup, this is a plain int hash rather than a wrapper object. It
        /// can therefore be passed straight to natives through Function.Call wherever a
        /// relationship group hash is expected.
        /// </summary>
        int EnemyRelationShipGroup = Function.Call<int>(Hash.GET_HASH_KEY, "HATES_PLAYER");
        /// <summary>
        /// GET_PLAYER_GROUP takes the player id from Game.Player.Handle, not the ped's handle, and
        /// returns the id of the player's group. Like the hashes above, it is read once at
        /// construction, so it holds the group id as it was at that moment.
        /// </summary>
        int player_group = Function.Call<int>(Hash.GET_PLAYER_GROUP, Game.Player.Handle);
        /// <summary>
        /// Each WindowsMediaPlayer is a separate WMPLib player with its own URL, position and play
        /// state. One sound can therefore be stopped or restarted without touching another, and
        /// several can play at once. All of them are created up front, while the object is built,
        /// rather than when first played.
        /// </summary>
        WindowsMediaPlayer GRSCORE1 = new WindowsMediaPlayer();
        WindowsMediaPlayer GRSCORE2 = new WindowsMediaPlayer();
        WindowsMediaPlayer GRSCORE3 = new WindowsMediaPlayer();
        WindowsMediaPlayer GRSCORE4 = new WindowsMediaPlayer();
        WindowsMediaPlayer GRSCORETRAVEL1 = new WindowsMediaPlayer();
        /// <summary>
        /// Audio1 to Audio39 are players of the same kind, told apart only by the number in the
        /// name. Together with the five GRSCORE players above and the two below, this makes 46
        /// player objects, each held for as long as the script object exists.
        /// </summary>
        WindowsMediaPlayer Audio1 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio2 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio3 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio4 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio5 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio6 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio7 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio8 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio9 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio10 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio11 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio12 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio13 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio14 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio15 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio16 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio17 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio18 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio19 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio20 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio21 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio22 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio23 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio24 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio25 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio26 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio27 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio28 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio29 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio30 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio31 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio32 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio33 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio34 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio35 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio36 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio37 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio38 = new WindowsMediaPlayer();
        WindowsMediaPlayer Audio39 = new WindowsMediaPlayer();
        /// <summary>
        /// CompletedSound and REDALERTALARM are players of their own, apart from the numbered ones,
        /// so either can sound over any of them without interrupting it.
        /// </summary>
        WindowsMediaPlayer CompletedSound = new WindowsMediaPlayer();
        WindowsMediaPlayer REDALERTALARM = new WindowsMediaPlayer();
        /// <summary>
        /// Every flag from here down starts as true, and none is changed here. What true means, and
        /// when a flag turns false, is decided by the code that reads and writes it. Because they
        /// are instance fields, their values carry from one tick to the next and go back to true
        /// only if code sets them so or a new script object is built.
        /// </summary>
        bool InitializedClearWantedTick = true;
        /// <summary>
        /// BG1, BG2 and BG3 each have their own flag, matching the three handlers of those names
        /// that the constructor adds to Tick right after ClearWantedTick.
        /// </summary>
        bool InitializedBG1InAreaPlayer = true;
        bool InitializedBG2InAreaPlayer = true;
        bool InitializedBG3InAreaPlayer = true;
        /// <summary>
        /// TrainingEnemiesDeadCheck's flag differs from the per-enemy TrainingEnemy flags below
        /// only by the missing number. Editing the wrong one changes a different handler's state.
        /// </summary>
        bool InitializedTrainingEnemiesDeadCheck = true;
        /// <summary>
        /// A mission start and its marker have separate flags, so each can change on its own. The
        /// same StartMission and MarkerStartMission pair repeats for missions 2 to 8 further down.
        /// </summary>
        bool InitializedStartMission1 = true;
        bool InitializedMarkerStartMission1 = true;
        bool InitializedInAreaToTriggerGRScore1 = true;
        /// <summary>
        /// One flag per training enemy. The numbering must match the handler with the same
        /// number.
        /// </summary>
        bool InitializedTrainingEnemy1DeadCheck = true;
        bool InitializedTrainingEnemy2DeadCheck = true;
        bool InitializedTrainingEnemy3DeadCheck = true;
        bool InitializedTrainingEnemy4DeadCheck = true;
        bool InitializedTrainingEnemy5DeadCheck = true;
        bool InitializedTrainingEnemy6DeadCheck = true;
        bool InitializedTrainingEnemy7DeadCheck = true;
        bool InitializedTrainingEnemy8DeadCheck = true;
        bool InitializedTrainingEnemy9DeadCheck = true;
        bool InitializedTrainingEnemy10DeadCheck = true;
        bool InitializedTrainingEnemy11DeadCheck = true;
        bool InitializedTrainingEnemy12DeadCheck = true;
        bool InitializedTrainingEnemy13DeadCheck = true;
        bool InitializedTrainingEnemy14DeadCheck = true;
        bool InitializedTrainingEnemy15DeadCheck = true;
        bool InitializedTrainingEnemy16DeadCheck = true;
        bool InitializedTrainingEnemy17DeadCheck = true;
        bool InitializedTrainingEnemy18DeadCheck = true;
        bool InitializedTrainingEnemy19DeadCheck = true;
        bool InitializedTrainingEnemy20DeadCheck = true;
        bool InitializedTrainingEnemy21DeadCheck = true;
        bool InitializedTrainingEnemy22DeadCheck = true;
        bool InitializedTrainingEnemy23DeadCheck = true;
        bool InitializedTrainingEnemy24DeadCheck = true;
        bool InitializedTrainingEnemy25DeadCheck = true;
        bool InitializedTrainingEnemy26DeadCheck = true;
        bool InitializedTrainingEnemy27DeadCheck = true;
        bool InitializedTrainingEnemy28DeadCheck = true;
        /// <summary>
        /// The training list ends at 29, as does the matching run of TrainingEnemy subscriptions in
        /// the constructor. Adding a training enemy takes three matching pieces: a flag here, a
        /// handler with the same number, and a Tick subscription. Without the subscription, the
        /// handler is never called.
        /// </summary>
        bool InitializedTrainingEnemy29DeadCheck = true;
        /// <summary>
        /// One flag per enemy of mission 1 (1 to 35), numbered apart from the training enemies
        /// (1 to 29).
        /// </summary>
        bool InitializedM1Enemie1DeadCheck = true;
        bool InitializedM1Enemie2DeadCheck = true;
        bool InitializedM1Enemie3DeadCheck = true;
        bool InitializedM1Enemie4DeadCheck = true;
        bool InitializedM1Enemie5DeadCheck = true;
        bool InitializedM1Enemie6DeadCheck = true;
        bool InitializedM1Enemie7DeadCheck = true;
        bool InitializedM1Enemie8DeadCheck = true;
        bool InitializedM1Enemie9DeadCheck = true;
        bool InitializedM1Enemie10DeadCheck = true;
        bool InitializedM1Enemie11DeadCheck = true;
        bool InitializedM1Enemie12DeadCheck = true;
        bool InitializedM1Enemie13DeadCheck = true;
        bool InitializedM1Enemie14DeadCheck = true;
        bool InitializedM1Enemie15DeadCheck = true;
        bool InitializedM1Enemie16DeadCheck = true;
        bool InitializedM1Enemie17DeadCheck = true;
        bool InitializedM1Enemie18DeadCheck = true;
        bool InitializedM1Enemie19DeadCheck = true;
        bool InitializedM1Enemie20DeadCheck = true;
        bool InitializedM1Enemie21DeadCheck = true;
        bool InitializedM1Enemie22DeadCheck = true;
        bool InitializedM1Enemie23DeadCheck = true;
        bool InitializedM1Enemie24DeadCheck = true;
        bool InitializedM1Enemie25DeadCheck = true;
        bool InitializedM1Enemie26DeadCheck = true;
        bool InitializedM1Enemie27DeadCheck = true;
        bool InitializedM1Enemie28DeadCheck = true;
        bool InitializedM1Enemie29DeadCheck = true;
        bool InitializedM1Enemie30DeadCheck = true;
        bool InitializedM1Enemie31DeadCheck = true;
        bool InitializedM1Enemie32DeadCheck = true;
        bool InitializedM1Enemie33DeadCheck = true;
        bool InitializedM1Enemie34DeadCheck = true;
        /// <summary>
        /// The M1 per-enemy flags stop at 35, the same as the M1Enemie subscriptions in the
        /// constructor.
        /// </summary>
        bool InitializedM1Enemie35DeadCheck = true;
        /// <summary>
        /// Three M1 aggregate flags and a boss flag follow the per-enemy ones. Their handlers are
        /// subscribed in a different order from this declaration order: the three aggregate checks
        /// come before all 35 per-enemy checks, and the boss check comes after them.
        /// </summary>
        bool InitializedM1EnemiesDeadCheck = true;
        bool InitializedM1EnemiesDeadCheck2 = true;
        bool InitializedM1EnemiesDeadCheck3 = true;
        bool InitializedM1BossDeadCheck = true;
        bool InitializedStartMission2 = true;
        bool InitializedMarkerStartMission2 = true;
        /// <summary>
        /// InAreaToTriggerGRScore3 and InAreaM6ToTriggerGRScore3 are separate flags, even though
        /// both names carry score 3. Each keeps its own state, and changing one has no effect on
        /// the other.
        /// </summary>
        bool InitializedInAreaToTriggerGRScore3 = true;
        /// <summary>
        /// Mission 2 has 43 per-enemy flags, numbered from 1 apart from mission 1's list. The full
        /// name, prefix plus number, is what ties a flag to its handler.
        /// </summary>
        bool InitializedM2Enemie1DeadCheck = true;
        bool InitializedM2Enemie2DeadCheck = true;
        bool InitializedM2Enemie3DeadCheck = true;
        bool InitializedM2Enemie4DeadCheck = true;
        bool InitializedM2Enemie5DeadCheck = true;
        bool InitializedM2Enemie6DeadCheck = true;
        bool InitializedM2Enemie7DeadCheck = true;
        bool InitializedM2Enemie8DeadCheck = true;
        bool InitializedM2Enemie9DeadCheck = true;
        bool InitializedM2Enemie10DeadCheck = true;
        bool InitializedM2Enemie11DeadCheck = true;
        bool InitializedM2Enemie12DeadCheck = true;
        bool InitializedM2Enemie13DeadCheck = true;
        bool InitializedM2Enemie14DeadCheck = true;
        bool InitializedM2Enemie15DeadCheck = true;
        bool InitializedM2Enemie16DeadCheck = true;
        bool InitializedM2Enemie17DeadCheck = true;
        bool InitializedM2Enemie18DeadCheck = true;
        bool InitializedM2Enemie19DeadCheck = true;
        bool InitializedM2Enemie20DeadCheck = true;
        bool InitializedM2Enemie21DeadCheck = true;
        bool InitializedM2Enemie22DeadCheck = true;
        bool InitializedM2Enemie23DeadCheck = true;
        bool InitializedM2Enemie24DeadCheck = true;
        bool InitializedM2Enemie25DeadCheck = true;
        bool InitializedM2Enemie26DeadCheck = true;
        bool InitializedM2Enemie27DeadCheck = true;
        bool InitializedM2Enemie28DeadCheck = true;
        bool InitializedM2Enemie29DeadCheck = true;
        bool InitializedM2Enemie30DeadCheck = true;
        bool InitializedM2Enemie31DeadCheck = true;
        bool InitializedM2Enemie32DeadCheck = true;
        bool InitializedM2Enemie33DeadCheck = true;
        bool InitializedM2Enemie34DeadCheck = true;
        bool InitializedM2Enemie35DeadCheck = true;
        bool InitializedM2Enemie36DeadCheck = true;
        bool InitializedM2Enemie37DeadCheck = true;
        bool InitializedM2Enemie38DeadCheck = true;
        bool InitializedM2Enemie39DeadCheck = true;
        bool InitializedM2Enemie40DeadCheck = true;
        bool InitializedM2Enemie41DeadCheck = true;
        bool InitializedM2Enemie42DeadCheck = true;
        bool InitializedM2Enemie43DeadCheck = true;
        /// <summary>
        /// These are mission 2's two aggregate flags. In the constructor, their handlers come after
        /// all 43 per-enemy M2 handlers, the opposite of mission 1, where the aggregate checks run
        /// first.
        /// </summary>
        bool InitializedM2EnemiesDeadCheck = true;
        bool InitializedM2EnemiesDeadCheck2 = true;
        bool InitializedStartMission3 = true;
        bool InitializedMarkerStartMission3 = true;
        /// <summary>
        /// Mission3InArea1 and MarkerEHQMission3 get flags of their own, next to mission 3's start
        /// and marker pair.
        /// </summary>
        bool InitializedMission3InArea1 = true;
        bool InitializedMarkerEHQMission3 = true;
        bool InitializedM3Enemie1DeadCheck = true;
        bool InitializedM3Enemie2DeadCheck = true;
        bool InitializedM3Enemie3DeadCheck = true;
        bool InitializedM3Enemie4DeadCheck = true;
        bool InitializedM3Enemie5DeadCheck = true;
        bool InitializedM3Enemie6DeadCheck = true;
        bool InitializedM3Enemie7DeadCheck = true;
        bool InitializedM3Enemie8DeadCheck = true;
        bool InitializedM3Enemie9DeadCheck = true;
        bool InitializedM3Enemie10DeadCheck = true;
        bool InitializedM3Enemie11DeadCheck = true;
        bool InitializedM3Enemie12DeadCheck = true;
        bool InitializedM3Enemie13DeadCheck = true;
        bool InitializedM3Enemie14DeadCheck = true;
        /// <summary>
        /// M3EnemiesDeadCheck1 is declared between enemies 14 and 15, and its handler is added to
        /// Tick at the same point. Within each tick it runs after handlers 1 to 14 and before 15 to
        /// 34, while M3EnemiesDeadCheck2 runs after 34.
        /// </summary>
        bool InitializedM3EnemiesDeadCheck1 = true;
        bool InitializedM3Enemie15DeadCheck = true;
        bool InitializedM3Enemie16DeadCheck = true;
        bool InitializedM3Enemie17DeadCheck = true;
        bool InitializedM3Enemie18DeadCheck = true;
        bool InitializedM3Enemie19DeadCheck = true;
        bool InitializedM3Enemie20DeadCheck = true;
        bool InitializedM3Enemie21DeadCheck = true;
        bool InitializedM3Enemie22DeadCheck = true;
        bool InitializedM3Enemie23DeadCheck = true;
        bool InitializedM3Enemie24DeadCheck = true;
        bool InitializedM3Enemie25DeadCheck = true;
        bool InitializedM3Enemie26DeadCheck = true;
        bool InitializedM3Enemie27DeadCheck = true;
        bool InitializedM3Enemie28DeadCheck = true;
        bool InitializedM3Enemie29DeadCheck = true;
        bool InitializedM3Enemie30DeadCheck = true;
        bool InitializedM3Enemie31DeadCheck = true;
        bool InitializedM3Enemie32DeadCheck = true;
        bool InitializedM3Enemie33DeadCheck = true;
        bool InitializedM3Enemie34DeadCheck = true;
        bool InitializedM3EnemiesDeadCheck2 = true;
        bool InitializedM3constantanimplay1 = true;
        bool InitializedStartMission4 = true;
        bool InitializedMarkerStartMission4 = true;
        bool InitializedM4constantremoveweapons = true;
        /// <summary>
        /// M4EnemiesDeadCheck1 is declared before the M4 per-enemy flags, and its handler is also
        /// subscribed before theirs. Any change those 42 handlers make in a tick reaches it only on
        /// the next tick.
        /// </summary>
        bool InitializedM4EnemiesDeadCheck1 = true;
        bool InitializedM4Enemie1DeadCheck = true;
        bool InitializedM4Enemie2DeadCheck = true;
        bool InitializedM4Enemie3DeadCheck = true;
        bool InitializedM4Enemie4DeadCheck = true;
        bool InitializedM4Enemie5DeadCheck = true;
        bool InitializedM4Enemie6DeadCheck = true;
        bool InitializedM4Enemie7DeadCheck = true;
        bool InitializedM4Enemie8DeadCheck = true;
        bool InitializedM4Enemie9DeadCheck = true;
        bool InitializedM4Enemie10DeadCheck = true;
        bool InitializedM4Enemie11DeadCheck = true;
        bool InitializedM4Enemie12DeadCheck = true;
        bool InitializedM4Enemie13DeadCheck = true;
        bool InitializedM4Enemie14DeadCheck = true;
        bool InitializedM4Enemie15DeadCheck = true;
        bool InitializedM4Enemie16DeadCheck = true;
        bool InitializedM4Enemie17DeadCheck = true;
        bool InitializedM4Enemie18DeadCheck = true;
        bool InitializedM4Enemie19DeadCheck = true;
        bool InitializedM4Enemie20DeadCheck = true;
        bool InitializedM4Enemie21DeadCheck = true;
        bool InitializedM4Enemie22DeadCheck = true;
        bool InitializedM4Enemie23DeadCheck = true;
        bool InitializedM4Enemie24DeadCheck = true;
        bool InitializedM4Enemie25DeadCheck = true;
        bool InitializedM4Enemie26DeadCheck = true;
        bool InitializedM4Enemie27DeadCheck = true;
        bool InitializedM4Enemie28DeadCheck = true;
        bool InitializedM4Enemie29DeadCheck = true;
        bool InitializedM4Enemie30DeadCheck = true;
        bool InitializedM4Enemie31DeadCheck = true;
        bool InitializedM4Enemie32DeadCheck = true;
        bool InitializedM4Enemie33DeadCheck = true;
        bool InitializedM4Enemie34DeadCheck = true;
        bool InitializedM4Enemie35DeadCheck = true;
        bool InitializedM4Enemie36DeadCheck = true;
        bool InitializedM4Enemie37DeadCheck = true;
        bool InitializedM4Enemie38DeadCheck = true;
        bool InitializedM4Enemie39DeadCheck = true;
        bool InitializedM4Enemie40DeadCheck = true;
        bool InitializedM4Enemie41DeadCheck = true;
        bool InitializedM4Enemie42DeadCheck = true;
        /// <summary>
        /// Mission 4 has six area flags, each followed by a Marker flag of the same name. The
        /// constructor adds each area handler immediately before its marker handler, so within a
        /// tick the marker handler already sees what its area handler just changed.
        /// </summary>
        bool InitializedM4InAreaLockedDoor1 = true;
        bool InitializedMarkerM4InAreaLockedDoor1 = true;
        bool InitializedM4InAreaToTeleToKey = true;
        bool InitializedMarkerM4InAreaToTeleToKey = true;
        bool InitializedM4InAreaGetKey = true;
        bool InitializedMarkerM4InAreaGetKey = true;
        bool InitializedM4InAreaUnlockedDoor = true;
        bool InitializedMarkerM4InAreaUnlockedDoor = true;
        bool InitializedM4InAreaToGoToRoof = true;
        bool InitializedMarkerM4InAreaToGoToRoof = true;
        bool InitializedM4InAreaEndMission = true;
        bool InitializedMarkerM4InAreaEndMission = true;
        bool InitializedStartMission5 = true;
        bool InitializedMarkerStartMission5 = true;
        /// <summary>
        /// Mission 5's area flag carries score 2. Together with score 1 for mission 1 and score 3
        /// for missions 2 and 6, this gives three differently named score triggers.
        /// </summary>
        bool InitializedInAreaToTriggerGRScore2 = true;
        bool InitializedM5Enemie1DeadCheck = true;
        bool InitializedM5Enemie2DeadCheck = true;
        bool InitializedM5Enemie3DeadCheck = true;
        bool InitializedM5Enemie4DeadCheck = true;
        bool InitializedM5Enemie5DeadCheck = true;
        bool InitializedM5Enemie6DeadCheck = true;
        bool InitializedM5Enemie7DeadCheck = true;
        bool InitializedM5Enemie8DeadCheck = true;
        bool InitializedM5Enemie9DeadCheck = true;
        bool InitializedM5Enemie10DeadCheck = true;
        bool InitializedM5Enemie11DeadCheck = true;
        bool InitializedM5Enemie12DeadCheck = true;
        bool InitializedM5Enemie13DeadCheck = true;
        bool InitializedM5Enemie14DeadCheck = true;
        bool InitializedM5Enemie15DeadCheck = true;
        bool InitializedM5Enemie16DeadCheck = true;
        bool InitializedM5Enemie17DeadCheck = true;
        bool InitializedM5Enemie18DeadCheck = true;
        bool InitializedM5Enemie19DeadCheck = true;
        bool InitializedM5Enemie20DeadCheck = true;
        bool InitializedM5Enemie21DeadCheck = true;
        bool InitializedM5Enemie22DeadCheck = true;
        bool InitializedM5Enemie23DeadCheck = true;
        bool InitializedM5Enemie24DeadCheck = true;
        bool InitializedM5Enemie25DeadCheck = true;
        bool InitializedM5Enemie26DeadCheck = true;
        bool InitializedM5Enemie27DeadCheck = true;
        bool InitializedM5Enemie28DeadCheck = true;
        bool InitializedM5Enemie29DeadCheck = true;
        bool InitializedM5Enemie30DeadCheck = true;
        bool InitializedM5Enemie31DeadCheck = true;
        bool InitializedM5Enemie32DeadCheck = true;
        bool InitializedM5Enemie33DeadCheck = true;
        bool InitializedM5Enemie34DeadCheck = true;
        bool InitializedM5Enemie35DeadCheck = true;
        bool InitializedM5Enemie36DeadCheck = true;
        bool InitializedM5Enemie37DeadCheck = true;
        bool InitializedM5Enemie38DeadCheck = true;
        bool InitializedM5Enemie39DeadCheck = true;
        bool InitializedM5Enemie40DeadCheck = true;
        bool InitializedM5Enemie41DeadCheck = true;
        bool InitializedM5Enemie42DeadCheck = true;
        bool InitializedM5Enemie43DeadCheck = true;
        bool InitializedM5Enemie44DeadCheck = true;
        bool InitializedM5Enemie45DeadCheck = true;
        bool InitializedM5Enemie46DeadCheck = true;
        bool InitializedM5Enemie47DeadCheck = true;
        bool InitializedM5Enemie48DeadCheck = true;
        bool InitializedM5Enemie49DeadCheck = true;
        bool InitializedM5Enemie50DeadCheck = true;
        /// <summary>
        /// M5EnemiesDeadCheck1 sits after all 50 per-enemy flags. M5EnemiesDeadCheck2 sits after
        /// six AMBENEMY flags, which are numbered 1 to 6 on their own, apart from the Enemie
        /// numbers.
        /// </summary>
        bool InitializedM5EnemiesDeadCheck1 = true;
        bool InitializedM5AMBENEMY1DeadCheck = true;
        bool InitializedM5AMBENEMY2DeadCheck = true;
        bool InitializedM5AMBENEMY3DeadCheck = true;
        bool InitializedM5AMBENEMY4DeadCheck = true;
        bool InitializedM5AMBENEMY5DeadCheck = true;
        bool InitializedM5AMBENEMY6DeadCheck = true;
        bool InitializedM5EnemiesDeadCheck2 = true;
        bool InitializedStartMission6 = true;
        bool InitializedMarkerStartMission6 = true;
        bool InitializedInAreaM6ToTriggerGRScore3 = true;
        bool InitializedM6Enemie1DeadCheck = true;
        bool InitializedM6Enemie2DeadCheck = true;
        bool InitializedM6Enemie3DeadCheck = true;
        bool InitializedM6Enemie4DeadCheck = true;
        bool InitializedM6Enemie5DeadCheck = true;
        bool InitializedM6Enemie6DeadCheck = true;
        bool InitializedM6Enemie7DeadCheck = true;
        bool InitializedM6Enemie8DeadCheck = true;
        bool InitializedM6Enemie9DeadCheck = true;
        bool InitializedM6Enemie10DeadCheck = true;
        bool InitializedM6Enemie11DeadCheck = true;
        bool InitializedM6Enemie12DeadCheck = true;
        bool InitializedM6Enemie13DeadCheck = true;
        bool InitializedM6Enemie14DeadCheck = true;
        bool InitializedM6Enemie15DeadCheck = true;
        bool InitializedM6Enemie16DeadCheck = true;
        bool InitializedM6Enemie17DeadCheck = true;
        bool InitializedM6Enemie18DeadCheck = true;
        bool InitializedM6Enemie19DeadCheck = true;
        bool InitializedM6Enemie20DeadCheck = true;
        bool InitializedM6Enemie21DeadCheck = true;
        bool InitializedM6Enemie22DeadCheck = true;
        bool InitializedM6Enemie23DeadCheck = true;
        bool InitializedM6Enemie24DeadCheck = true;
        bool InitializedM6Enemie25DeadCheck = true;
        bool InitializedM6Enemie26DeadCheck = true;
        bool InitializedM6Enemie27DeadCheck = true;
        bool InitializedM6Enemie28DeadCheck = true;
        bool InitializedM6Enemie29DeadCheck = true;
        bool InitializedM6Enemie30DeadCheck = true;
        bool InitializedM6Enemie31DeadCheck = true;
        bool InitializedM6Enemie32DeadCheck = true;
        bool InitializedM6Enemie33DeadCheck = true;
        bool InitializedM6Enemie34DeadCheck = true;
        bool InitializedM6Enemie35DeadCheck = true;
        bool InitializedM6Enemie36DeadCheck = true;
        bool InitializedM6Enemie37DeadCheck = true;
        bool InitializedM6Enemie38DeadCheck = true;
        bool InitializedM6Enemie39DeadCheck = true;
        bool InitializedM6Enemie40DeadCheck = true;
        bool InitializedM6Enemie41DeadCheck = true;
        bool InitializedM6Enemie42DeadCheck = true;
        bool InitializedM6Enemie43DeadCheck = true;
        bool InitializedM6Enemie44DeadCheck = true;
        bool InitializedM6Enemie45DeadCheck = true;
        bool InitializedM6Enemie46DeadCheck = true;
        bool InitializedM6Enemie47DeadCheck = true;
        bool InitializedM6Enemie48DeadCheck = true;
        bool InitializedM6Enemie49DeadCheck = true;
        bool InitializedM6Enemie50DeadCheck = true;
        /// <summary>
        /// Mission 6 has one aggregate flag after its 50 per-enemy flags, then two pickup and
        /// deliver steps, each with an action flag and a Marker flag.
        /// </summary>
        bool InitializedM6EnemiesDeadCheck1 = true;
        bool InitializedM6PickupChemWeapon = true;
        bool InitializedMarkerM6PickupChemWeapon = true;
        bool InitializedM6DeliverChemWeapon = true;
        bool InitializedMarkerM6DeliverChemWeapon = true;
        bool InitializedStartMission7 = true;
        bool InitializedMarkerStartMission7 = true;
        /// <summary>
        /// M7AgentDeadCheck is a single, unnumbered flag, apart from the 81 numbered M7 enemy flags
        /// that follow.
        /// </summary>
        bool InitializedM7AgentDeadCheck = true;
        bool InitializedM7Enemie1DeadCheck = true;
        bool InitializedM7Enemie2DeadCheck = true;
        bool InitializedM7Enemie3DeadCheck = true;
        bool InitializedM7Enemie4DeadCheck = true;
        bool InitializedM7Enemie5DeadCheck = true;
        bool InitializedM7Enemie6DeadCheck = true;
        bool InitializedM7Enemie7DeadCheck = true;
        bool InitializedM7Enemie8DeadCheck = true;
        bool InitializedM7Enemie9DeadCheck = true;
        bool InitializedM7Enemie10DeadCheck = true;
        /// <summary>
        /// M7 flags are declared in groups: 1 to 10, then M7EnemysDeadCheck1, 11 to 30,
        /// M7EnemysDeadCheck2, 31 to 81, and then checks 3 and 4 together. The order of field
        /// declarations has no effect on when handlers run; only the order of the Tick
        /// subscriptions does.
        /// </summary>
        bool InitializedM7EnemysDeadCheck1 = true;
        bool InitializedM7Enemie11DeadCheck = true;
        bool InitializedM7Enemie12DeadCheck = true;
        bool InitializedM7Enemie13DeadCheck = true;
        bool InitializedM7Enemie14DeadCheck = true;
        bool InitializedM7Enemie15DeadCheck = true;
        bool InitializedM7Enemie16DeadCheck = true;
        bool InitializedM7Enemie17DeadCheck = true;
        bool InitializedM7Enemie18DeadCheck = true;
        bool InitializedM7Enemie19DeadCheck = true;
        bool InitializedM7Enemie20DeadCheck = true;
        bool InitializedM7Enemie21DeadCheck = true;
        bool InitializedM7Enemie22DeadCheck = true;
        bool InitializedM7Enemie23DeadCheck = true;
        bool InitializedM7Enemie24DeadCheck = true;
        bool InitializedM7Enemie25DeadCheck = true;
        bool InitializedM7Enemie26DeadCheck = true;
        bool InitializedM7Enemie27DeadCheck = true;
        bool InitializedM7Enemie28DeadCheck = true;
        bool InitializedM7Enemie29DeadCheck = true;
        bool InitializedM7Enemie30DeadCheck = true;
        bool InitializedM7EnemysDeadCheck2 = true;
        bool InitializedM7Enemie31DeadCheck = true;
        bool InitializedM7Enemie32DeadCheck = true;
        bool InitializedM7Enemie33DeadCheck = true;
        bool InitializedM7Enemie34DeadCheck = true;
        bool InitializedM7Enemie35DeadCheck = true;
        bool InitializedM7Enemie36DeadCheck = true;
        bool InitializedM7Enemie37DeadCheck = true;
        bool InitializedM7Enemie38DeadCheck = true;
        bool InitializedM7Enemie39DeadCheck = true;
        bool InitializedM7Enemie40DeadCheck = true;
        bool InitializedM7Enemie41DeadCheck = true;
        bool InitializedM7Enemie42DeadCheck = true;
        bool InitializedM7Enemie43DeadCheck = true;
        bool InitializedM7Enemie44DeadCheck = true;
        bool InitializedM7Enemie45DeadCheck = true;
        bool InitializedM7Enemie46DeadCheck = true;
        bool InitializedM7Enemie47DeadCheck = true;
        bool InitializedM7Enemie48DeadCheck = true;
        bool InitializedM7Enemie49DeadCheck = true;
        bool InitializedM7Enemie50DeadCheck = true;
        bool InitializedM7Enemie51DeadCheck = true;
        bool InitializedM7Enemie52DeadCheck = true;
        bool InitializedM7Enemie53DeadCheck = true;
        bool InitializedM7Enemie54DeadCheck = true;
        bool InitializedM7Enemie55DeadCheck = true;
        bool InitializedM7Enemie56DeadCheck = true;
        bool InitializedM7Enemie57DeadCheck = true;
        bool InitializedM7Enemie58DeadCheck = true;
        bool InitializedM7Enemie59DeadCheck = true;
        bool InitializedM7Enemie60DeadCheck = true;
        bool InitializedM7Enemie61DeadCheck = true;
        bool InitializedM7Enemie62DeadCheck = true;
        bool InitializedM7Enemie63DeadCheck = true;
        bool InitializedM7Enemie64DeadCheck = true;
        bool InitializedM7Enemie65DeadCheck = true;
        bool InitializedM7Enemie66DeadCheck = true;
        bool InitializedM7Enemie67DeadCheck = true;
        bool InitializedM7Enemie68DeadCheck = true;
        bool InitializedM7Enemie69DeadCheck = true;
        bool InitializedM7Enemie70DeadCheck = true;
        bool InitializedM7Enemie71DeadCheck = true;
        bool InitializedM7Enemie72DeadCheck = true;
        bool InitializedM7Enemie73DeadCheck = true;
        bool InitializedM7Enemie74DeadCheck = true;
        bool InitializedM7Enemie75DeadCheck = true;
        bool InitializedM7Enemie76DeadCheck = true;
        bool InitializedM7Enemie77DeadCheck = true;
        bool InitializedM7Enemie78DeadCheck = true;
        bool InitializedM7Enemie79DeadCheck = true;
        bool InitializedM7Enemie80DeadCheck = true;
        bool InitializedM7Enemie81DeadCheck = true;
        /// <summary>
        /// Checks 3 and 4 are declared side by side here. In the constructor, M7EnemysDeadCheck3 is
        /// added between enemies 60 and 61, and M7EnemysDeadCheck4 after enemy 81.
        /// </summary>
        bool InitializedM7EnemysDeadCheck3 = true;
        bool InitializedM7EnemysDeadCheck4 = true;
        bool InitializedStartMission8 = true;
        bool InitializedMarkerStartMission8 = true;
        /// <summary>
        /// Each mission 8 step flag has a marker flag, spelled exactly as the names stand
        /// (GOTOART4GATES, MARKGOTOART7DOOR and so on), and code must use those exact spellings.
        /// M8MARKERINAREAPARTGATE is one extra marker flag with no step flag of its own.
        /// </summary>
        bool InitializedM8INAREASTARTFOB = true;
        bool InitializedM8MARKERINAREASTARTFOB = true;
        bool InitializedM8INAREAPART2 = true;
        bool InitializedM8MARKERINAREAPART2 = true;
        bool InitializedM8EnemysDeadCheck1 = true;
        bool InitializedM8INAREAPART3 = true;
        bool InitializedM8MARKERINAREAPART3 = true;
        bool InitializedM8GOTOART4GATES = true;
        bool InitializedM8MARKERGOTOART4GATES = true;
        bool InitializedM8MARKERINAREAPARTGATE = true;
        bool InitializedM8GOTOART5LOCKEDDOOR = true;
        bool InitializedM8MARKERGOTOART5LOCKEDDOOR = true;
        bool InitializedM8GOTOART6KEYPAD = true;
        bool InitializedM8MARKERGOTOART6KEYPAD = true;
        bool InitializedM8GOTOART7DOOR = true;
        bool InitializedM8MARKGOTOART7DOOR = true;
        bool InitializedM8EnemysDeadCheck2 = true;
        bool InitializedM8GOTOART8STARTSX22 = true;
        bool InitializedM8MARKERGOTOART8STARTSX22 = true;
        /// <summary>
        /// The two SX22 flags are separate from the numbered M8 enemy flags below. Their handlers
        /// are added to Tick ahead of the M8 enemy handlers.
        /// </summary>
        bool InitializedM8SX22DeadCheck1 = true;
        bool InitializedM8SX22DeadCheck2 = true;
        /// <summary>
        /// Mission 8's enemy flags are numbered from 1 within each group: Enemie 1 to 42, then P2 1
        /// to 4, PART3 1 to 20, PART5 1 to 15 and PART7MAINBENEMYY 1 to 25. The number alone
        /// therefore never identifies a flag without its prefix.
        /// </summary>
        bool InitializedM8Enemie1DeadCheck = true;
        bool InitializedM8Enemie2DeadCheck = true;
        bool InitializedM8Enemie3DeadCheck = true;
        bool InitializedM8Enemie4DeadCheck = true;
        bool InitializedM8Enemie5DeadCheck = true;
        bool InitializedM8Enemie6DeadCheck = true;
        bool InitializedM8Enemie7DeadCheck = true;
        bool InitializedM8Enemie8DeadCheck = true;
        bool InitializedM8Enemie9DeadCheck = true;
        bool InitializedM8Enemie10DeadCheck = true;
        bool InitializedM8Enemie11DeadCheck = true;
        bool InitializedM8Enemie12DeadCheck = true;
        bool InitializedM8Enemie13DeadCheck = true;
        bool InitializedM8Enemie14DeadCheck = true;
        bool InitializedM8Enemie15DeadCheck = true;
        bool InitializedM8Enemie16DeadCheck = true;
        bool InitializedM8Enemie17DeadCheck = true;
        bool InitializedM8Enemie18DeadCheck = true;
        bool InitializedM8Enemie19DeadCheck = true;
        bool InitializedM8Enemie20DeadCheck = true;
        bool InitializedM8Enemie21DeadCheck = true;
        bool InitializedM8Enemie22DeadCheck = true;
        bool InitializedM8Enemie23DeadCheck = true;
        bool InitializedM8Enemie24DeadCheck = true;
        bool InitializedM8Enemie25DeadCheck = true;
        bool InitializedM8Enemie26DeadCheck = true;
        bool InitializedM8Enemie27DeadCheck = true;
        bool InitializedM8Enemie28DeadCheck = true;
        bool InitializedM8Enemie29DeadCheck = true;
        bool InitializedM8Enemie30DeadCheck = true;
        bool InitializedM8Enemie31DeadCheck = true;
        bool InitializedM8Enemie32DeadCheck = true;
        bool InitializedM8Enemie33DeadCheck = true;
        bool InitializedM8Enemie34DeadCheck = true;
        bool InitializedM8Enemie35DeadCheck = true;
        bool InitializedM8Enemie36DeadCheck = true;
        bool InitializedM8Enemie37DeadCheck = true;
        bool InitializedM8Enemie38DeadCheck = true;
        bool InitializedM8Enemie39DeadCheck = true;
        bool InitializedM8Enemie40DeadCheck = true;
        bool InitializedM8Enemie41DeadCheck = true;
        bool InitializedM8Enemie42DeadCheck = true;
        bool InitializedM8P2Enemie1DeadCheck = true;
        bool InitializedM8P2Enemie2DeadCheck = true;
        bool InitializedM8P2Enemie3DeadCheck = true;
        bool InitializedM8P2Enemie4DeadCheck = true;
        bool InitializedM8PART3ENEMY1DeadCheck = true;
        bool InitializedM8PART3ENEMY2DeadCheck = true;
        bool InitializedM8PART3ENEMY3DeadCheck = true;
        bool InitializedM8PART3ENEMY4DeadCheck = true;
        bool InitializedM8PART3ENEMY5DeadCheck = true;
        bool InitializedM8PART3ENEMY6DeadCheck = true;
        bool InitializedM8PART3ENEMY7DeadCheck = true;
        bool InitializedM8PART3ENEMY8DeadCheck = true;
        bool InitializedM8PART3ENEMY9DeadCheck = true;
        bool InitializedM8PART3ENEMY10DeadCheck = true;
        bool InitializedM8PART3ENEMY11DeadCheck = true;
        bool InitializedM8PART3ENEMY12DeadCheck = true;
        bool InitializedM8PART3ENEMY13DeadCheck = true;
        bool InitializedM8PART3ENEMY14DeadCheck = true;
        bool InitializedM8PART3ENEMY15DeadCheck = true;
        bool InitializedM8PART3ENEMY16DeadCheck = true;
        bool InitializedM8PART3ENEMY17DeadCheck = true;
        bool InitializedM8PART3ENEMY18DeadCheck = true;
        bool InitializedM8PART3ENEMY19DeadCheck = true;
        bool InitializedM8PART3ENEMY20DeadCheck = true;
        /// <summary>
        /// The PART5 list has 15 flags and the PART7MAINBENEMYY list, below, has 25.
        /// </summary>
        bool InitializedM8PART5ENEMY1DeadCheck = true;
        bool InitializedM8PART5ENEMY2DeadCheck = true;
        bool InitializedM8PART5ENEMY3DeadCheck = true;
        bool InitializedM8PART5ENEMY4DeadCheck = true;
        bool InitializedM8PART5ENEMY5DeadCheck = true;
        bool InitializedM8PART5ENEMY6DeadCheck = true;
        bool InitializedM8PART5ENEMY7DeadCheck = true;
        bool InitializedM8PART5ENEMY8DeadCheck = true;
        bool InitializedM8PART5ENEMY9DeadCheck = true;
        bool InitializedM8PART5ENEMY10DeadCheck = true;
        bool InitializedM8PART5ENEMY11DeadCheck = true;
        bool InitializedM8PART5ENEMY12DeadCheck = true;
        bool InitializedM8PART5ENEMY13DeadCheck = true;
        bool InitializedM8PART5ENEMY14DeadCheck = true;
        bool InitializedM8PART5ENEMY15DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY1DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY2DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY3DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY4DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY5DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY6DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY7DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY8DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY9DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY10DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY11DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY12DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY13DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY14DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY15DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY16DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY17DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY18DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY19DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY20DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY21DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY22DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY23DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY24DeadCheck = true;
        bool InitializedM8PART7MAINBENEMYY25DeadCheck = true;

        /// <summary>
        /// C# runs every field initializer above before this body, so all state already has its
        /// value here, including the blip and media players. The body only adds handlers to Tick,
        /// and nothing here removes them, so each stays subscribed for the object's lifetime. No
        /// Interval is set, so ticks come at the Script default rate.
        /// </summary>
        public SectorXMissions()
        {
            // Tick is an EventHandler, so each method added must take (object, EventArgs). The
            // invocation list calls handlers in the order they are added, once per tick, which
            // makes StartMod first on every tick. Adding the same method twice would make it run
            // twice per tick. If one handler throws, the handlers after it in the list are not
            // called on that tick.
            Tick += StartMod;
            Tick += InAreaStartMod;
            Tick += MarkerStartMod;
            Tick += ClearWantedTick;
            // Order decides what each handler sees. Worked case: if the handler at place 10 in the
            // list sets a field, the handler at place 11 reads the new value later in the same
            // tick, but the handler at place 9 reads it only on the next tick.
            Tick += BG1InAreaPlayer;
            Tick += BG2InAreaPlayer;
            Tick += BG3InAreaPlayer;
            // TrainingEnemiesDeadCheck is added before the 29 per-enemy training handlers, so it
            // runs ahead of them each tick and sees their changes one tick late.
            Tick += TrainingEnemiesDeadCheck;
            // Mission 1's start, marker and score-1 area handlers sit inside the training block.
            // On every tick they run after TrainingEnemiesDeadCheck and before
            // TrainingEnemy1DeadCheck.
            Tick += StartMission1;
            Tick += MarkerStartMission1;
            Tick += InAreaToTriggerGRScore1;
            Tick += TrainingEnemy1DeadCheck;
            Tick += TrainingEnemy2DeadCheck;
            Tick += TrainingEnemy3DeadCheck;
            Tick += TrainingEnemy4DeadCheck;
            Tick += TrainingEnemy5DeadCheck;
            Tick += TrainingEnemy6DeadCheck;
            Tick += TrainingEnemy7DeadCheck;
            Tick += TrainingEnemy8DeadCheck;
            Tick += TrainingEnemy9DeadCheck;
            Tick += TrainingEnemy10DeadCheck;
            Tick += TrainingEnemy11DeadCheck;
            Tick += TrainingEnemy12DeadCheck;
            Tick += TrainingEnemy13DeadCheck;
            Tick += TrainingEnemy14DeadCheck;
            Tick += TrainingEnemy15DeadCheck;
            Tick += TrainingEnemy16DeadCheck;
            Tick += TrainingEnemy17DeadCheck;
            Tick += TrainingEnemy18DeadCheck;
            Tick += TrainingEnemy19DeadCheck;
            Tick += TrainingEnemy20DeadCheck;
            Tick += TrainingEnemy21DeadCheck;
            Tick += TrainingEnemy22DeadCheck;
            Tick += TrainingEnemy23DeadCheck;
            Tick += TrainingEnemy24DeadCheck;
            Tick += TrainingEnemy25DeadCheck;
            Tick += TrainingEnemy26DeadCheck;
            Tick += TrainingEnemy27DeadCheck;
            Tick += TrainingEnemy28DeadCheck;
            // This is the last of the 29 training handlers, matching the 29 TrainingEnemy flags.
            Tick += TrainingEnemy29DeadCheck;
            // The three M1 aggregate checks run before every per-enemy M1 handler, so in any tick
            // they read what the per-enemy handlers left on the tick before.
            Tick += M1EnemiesDeadCheck;
            Tick += M1EnemiesDeadCheck2;
            Tick += M1EnemiesDeadCheck3;
            Tick += M1Enemie1DeadCheck;
            Tick += M1Enemie2DeadCheck;
            Tick += M1Enemie3DeadCheck;
            Tick += M1Enemie4DeadCheck;
            Tick += M1Enemie5DeadCheck;
            Tick += M1Enemie6DeadCheck;
            Tick += M1Enemie7DeadCheck;
            Tick += M1Enemie8DeadCheck;
            Tick += M1Enemie9DeadCheck;
            Tick += M1Enemie10DeadCheck;
            Tick += M1Enemie11DeadCheck;
            Tick += M1Enemie12DeadCheck;
            Tick += M1Enemie13DeadCheck;
            Tick += M1Enemie14DeadCheck;
            Tick += M1Enemie15DeadCheck;
            Tick += M1Enemie16DeadCheck;
            Tick += M1Enemie17DeadCheck;
            Tick += M1Enemie18DeadCheck;
            Tick += M1Enemie19DeadCheck;
            Tick += M1Enemie20DeadCheck;
            Tick += M1Enemie21DeadCheck;
            Tick += M1Enemie22DeadCheck;
            Tick += M1Enemie23DeadCheck;
            Tick += M1Enemie24DeadCheck;
            Tick += M1Enemie25DeadCheck;
            Tick += M1Enemie26DeadCheck;
            Tick += M1Enemie27DeadCheck;
            Tick += M1Enemie28DeadCheck;
            Tick += M1Enemie29DeadCheck;
            Tick += M1Enemie30DeadCheck;
            Tick += M1Enemie31DeadCheck;
            Tick += M1Enemie32DeadCheck;
            Tick += M1Enemie33DeadCheck;
            Tick += M1Enemie34DeadCheck;
            Tick += M1Enemie35DeadCheck;
            // M1BossDeadCheck is added after all 35 M1 enemy handlers, so it sees their changes in
            // the same tick.
            Tick += M1BossDeadCheck;
            Tick += StartMission2;
            Tick += MarkerStartMission2;
            Tick += InAreaToTriggerGRScore3;
            // All 43 M2 handlers are called on every tick from the first tick onward, whether or
            // not mission 2 is under way. Each subscription costs one call per tick, so any work
            // that should be skipped must be skipped inside the handler.
            Tick += M2Enemie1DeadCheck;
            Tick += M2Enemie2DeadCheck;
            Tick += M2Enemie3DeadCheck;
            Tick += M2Enemie4DeadCheck;
            Tick += M2Enemie5DeadCheck;
            Tick += M2Enemie6DeadCheck;
            Tick += M2Enemie7DeadCheck;
            Tick += M2Enemie8DeadCheck;
            Tick += M2Enemie9DeadCheck;
            Tick += M2Enemie10DeadCheck;
            Tick += M2Enemie11DeadCheck;
            Tick += M2Enemie12DeadCheck;
            Tick += M2Enemie13DeadCheck;
            Tick += M2Enemie14DeadCheck;
            Tick += M2Enemie15DeadCheck;
            Tick += M2Enemie16DeadCheck;
            Tick += M2Enemie17DeadCheck;
            Tick += M2Enemie18DeadCheck;
            Tick += M2Enemie19DeadCheck;
            Tick += M2Enemie20DeadCheck;
            Tick += M2Enemie21DeadCheck;
            Tick += M2Enemie22DeadCheck;
            Tick += M2Enemie23DeadCheck;
            Tick += M2Enemie24DeadCheck;
            Tick += M2Enemie25DeadCheck;
            Tick += M2Enemie26DeadCheck;
            Tick += M2Enemie27DeadCheck;
            Tick += M2Enemie28DeadCheck;
            Tick += M2Enemie29DeadCheck;
            Tick += M2Enemie30DeadCheck;
            Tick += M2Enemie31DeadCheck;
            Tick += M2Enemie32DeadCheck;
            Tick += M2Enemie33DeadCheck;
            Tick += M2Enemie34DeadCheck;
            Tick += M2Enemie35DeadCheck;
            Tick += M2Enemie36DeadCheck;
            Tick += M2Enemie37DeadCheck;
            Tick += M2Enemie38DeadCheck;
            Tick += M2Enemie39DeadCheck;
            Tick += M2Enemie40DeadCheck;
            Tick += M2Enemie41DeadCheck;
            Tick += M2Enemie42DeadCheck;
            Tick += M2Enemie43DeadCheck;
            // Both M2 aggregate checks follow enemy 43, so within a tick they run after every
            // per-enemy M2 handler.
            Tick += M2EnemiesDeadCheck;
            Tick += M2EnemiesDeadCheck2;
            Tick += StartMission3;
            Tick += MarkerStartMission3;
            // Mission3InArea1 and MarkerEHQMission3 follow mission 3's start pair and run before
            // any M3 enemy handler.
            Tick += Mission3InArea1;
            Tick += MarkerEHQMission3;
            Tick += M3Enemie1DeadCheck;
            Tick += M3Enemie2DeadCheck;
            Tick += M3Enemie3DeadCheck;
            Tick += M3Enemie4DeadCheck;
            Tick += M3Enemie5DeadCheck;
            Tick += M3Enemie6DeadCheck;
            Tick += M3Enemie7DeadCheck;
            Tick += M3Enemie8DeadCheck;
            Tick += M3Enemie9DeadCheck;
            Tick += M3Enemie10DeadCheck;
            Tick += M3Enemie11DeadCheck;
            Tick += M3Enemie12DeadCheck;
            Tick += M3Enemie13DeadCheck;
            Tick += M3Enemie14DeadCheck;
            // M3EnemiesDeadCheck1 is placed after enemy 14 and before enemy 15, matching where its
            // flag is declared.
            Tick += M3EnemiesDeadCheck1;
            Tick += M3Enemie15DeadCheck;
            Tick += M3Enemie16DeadCheck;
            Tick += M3Enemie17DeadCheck;
            Tick += M3Enemie18DeadCheck;
            Tick += M3Enemie19DeadCheck;
            Tick += M3Enemie20DeadCheck;
            Tick += M3Enemie21DeadCheck;
            Tick += M3Enemie22DeadCheck;
            Tick += M3Enemie23DeadCheck;
            Tick += M3Enemie24DeadCheck;
            Tick += M3Enemie25DeadCheck;
            Tick += M3Enemie26DeadCheck;
            Tick += M3Enemie27DeadCheck;
            Tick += M3Enemie28DeadCheck;
            Tick += M3Enemie29DeadCheck;
            Tick += M3Enemie30DeadCheck;
            Tick += M3Enemie31DeadCheck;
            Tick += M3Enemie32DeadCheck;
            Tick += M3Enemie33DeadCheck;
            Tick += M3Enemie34DeadCheck;
            // M3EnemiesDeadCheck2 runs after enemy 34, the last M3 per-enemy handler.
            Tick += M3EnemiesDeadCheck2;
            // M3constantanimplay1 runs once per tick like every other handler here, right after
            // M3EnemiesDeadCheck2 and before mission 4's start.
            Tick += M3constantanimplay1;
            Tick += StartMission4;
            Tick += MarkerStartMission4;
            // M4constantremoveweapons and M4EnemiesDeadCheck1 both run ahead of the 42 M4
            // per-enemy handlers on each tick.
            Tick += M4constantremoveweapons;
            Tick += M4EnemiesDeadCheck1;
            Tick += M4Enemie1DeadCheck;
            Tick += M4Enemie2DeadCheck;
            Tick += M4Enemie3DeadCheck;
            Tick += M4Enemie4DeadCheck;
            Tick += M4Enemie5DeadCheck;
            Tick += M4Enemie6DeadCheck;
            Tick += M4Enemie7DeadCheck;
            Tick += M4Enemie8DeadCheck;
            Tick += M4Enemie9DeadCheck;
            Tick += M4Enemie10DeadCheck;
            Tick += M4Enemie11DeadCheck;
            Tick += M4Enemie12DeadCheck;
            Tick += M4Enemie13DeadCheck;
            Tick += M4Enemie14DeadCheck;
            Tick += M4Enemie15DeadCheck;
            Tick += M4Enemie16DeadCheck;
            Tick += M4Enemie17DeadCheck;
            Tick += M4Enemie18DeadCheck;
            Tick += M4Enemie19DeadCheck;
            Tick += M4Enemie20DeadCheck;
            Tick += M4Enemie21DeadCheck;
            Tick += M4Enemie22DeadCheck;
            Tick += M4Enemie23DeadCheck;
            Tick += M4Enemie24DeadCheck;
            Tick += M4Enemie25DeadCheck;
            Tick += M4Enemie26DeadCheck;
            Tick += M4Enemie27DeadCheck;
            Tick += M4Enemie28DeadCheck;
            Tick += M4Enemie29DeadCheck;
            Tick += M4Enemie30DeadCheck;
            Tick += M4Enemie31DeadCheck;
            Tick += M4Enemie32DeadCheck;
            Tick += M4Enemie33DeadCheck;
            Tick += M4Enemie34DeadCheck;
            Tick += M4Enemie35DeadCheck;
            Tick += M4Enemie36DeadCheck;
            Tick += M4Enemie37DeadCheck;
            Tick += M4Enemie38DeadCheck;
            Tick += M4Enemie39DeadCheck;
            Tick += M4Enemie40DeadCheck;
            Tick += M4Enemie41DeadCheck;
            Tick += M4Enemie42DeadCheck;
            // Each M4 area handler is added just before its Marker counterpart, so the six pairs
            // run in pairs in the order locked door, to key, get key, unlocked door, roof, end.
            Tick += M4InAreaLockedDoor1;
            Tick += MarkerM4InAreaLockedDoor1;
            Tick += M4InAreaToTeleToKey;
            Tick += MarkerM4InAreaToTeleToKey;
            Tick += M4InAreaGetKey;
            Tick += MarkerM4InAreaGetKey;
            Tick += M4InAreaUnlockedDoor;
            Tick += MarkerM4InAreaUnlockedDoor;
            Tick += M4InAreaToGoToRoof;
            Tick += MarkerM4InAreaToGoToRoof;
            Tick += M4InAreaEndMission;
            Tick += MarkerM4InAreaEndMission;
            Tick += StartMission5;
            Tick += MarkerStartMission5;
            // InAreaToTriggerGRScore2 runs after mission 5's start and marker and before its 50
            // per-enemy handlers.
            Tick += InAreaToTriggerGRScore2;
            Tick += M5Enemie1DeadCheck;
            Tick += M5Enemie2DeadCheck;
            Tick += M5Enemie3DeadCheck;
            Tick += M5Enemie4DeadCheck;
            Tick += M5Enemie5DeadCheck;
            Tick += M5Enemie6DeadCheck;
            Tick += M5Enemie7DeadCheck;
            Tick += M5Enemie8DeadCheck;
            Tick += M5Enemie9DeadCheck;
            Tick += M5Enemie10DeadCheck;
            Tick += M5Enemie11DeadCheck;
            Tick += M5Enemie12DeadCheck;
            Tick += M5Enemie13DeadCheck;
            Tick += M5Enemie14DeadCheck;
            Tick += M5Enemie15DeadCheck;
            Tick += M5Enemie16DeadCheck;
            Tick += M5Enemie17DeadCheck;
            Tick += M5Enemie18DeadCheck;
            Tick += M5Enemie19DeadCheck;
            Tick += M5Enemie20DeadCheck;
            Tick += M5Enemie21DeadCheck;
            Tick += M5Enemie22DeadCheck;
            Tick += M5Enemie23DeadCheck;
            Tick += M5Enemie24DeadCheck;
            Tick += M5Enemie25DeadCheck;
            Tick += M5Enemie26DeadCheck;
            Tick += M5Enemie27DeadCheck;
            Tick += M5Enemie28DeadCheck;
            Tick += M5Enemie29DeadCheck;
            Tick += M5Enemie30DeadCheck;
            Tick += M5Enemie31DeadCheck;
            Tick += M5Enemie32DeadCheck;
            Tick += M5Enemie33DeadCheck;
            Tick += M5Enemie34DeadCheck;
            Tick += M5Enemie35DeadCheck;
            Tick += M5Enemie36DeadCheck;
            Tick += M5Enemie37DeadCheck;
            Tick += M5Enemie38DeadCheck;
            Tick += M5Enemie39DeadCheck;
            Tick += M5Enemie40DeadCheck;
            Tick += M5Enemie41DeadCheck;
            Tick += M5Enemie42DeadCheck;
            Tick += M5Enemie43DeadCheck;
            Tick += M5Enemie44DeadCheck;
            Tick += M5Enemie45DeadCheck;
            Tick += M5Enemie46DeadCheck;
            Tick += M5Enemie47DeadCheck;
            Tick += M5Enemie48DeadCheck;
            Tick += M5Enemie49DeadCheck;
            Tick += M5Enemie50DeadCheck;
            // Mission 5's two aggregate checks run after enemy 50, so they see every per-enemy M5
            // change from the same tick.
            Tick += M5EnemiesDeadCheck1;
            Tick += M5EnemiesDeadCheck2;
            Tick += StartMission6;
            Tick += MarkerStartMission6;
            // InAreaM6ToTriggerGRScore3 runs each tick beside mission 6's start pair, on its own
            // flag apart from the one for mission 2's score-3 area.
            Tick += InAreaM6ToTriggerGRScore3;
            Tick += M6Enemie1DeadCheck;
            Tick += M6Enemie2DeadCheck;
            Tick += M6Enemie3DeadCheck;
            Tick += M6Enemie4DeadCheck;
            Tick += M6Enemie5DeadCheck;
            Tick += M6Enemie6DeadCheck;
            Tick += M6Enemie7DeadCheck;
            Tick += M6Enemie8DeadCheck;
            Tick += M6Enemie9DeadCheck;
            Tick += M6Enemie10DeadCheck;
            Tick += M6Enemie11DeadCheck;
            Tick += M6Enemie12DeadCheck;
            Tick += M6Enemie13DeadCheck;
            Tick += M6Enemie14DeadCheck;
            Tick += M6Enemie15DeadCheck;
            Tick += M6Enemie16DeadCheck;
            Tick += M6Enemie17DeadCheck;
            Tick += M6Enemie18DeadCheck;
            Tick += M6Enemie19DeadCheck;
            Tick += M6Enemie20DeadCheck;
            Tick += M6Enemie21DeadCheck;
            Tick += M6Enemie22DeadCheck;
            Tick += M6Enemie23DeadCheck;
            Tick += M6Enemie24DeadCheck;
            Tick += M6Enemie25DeadCheck;
            Tick += M6Enemie26DeadCheck;
            Tick += M6Enemie27DeadCheck;
            Tick += M6Enemie28DeadCheck;
            Tick += M6Enemie29DeadCheck;
            Tick += M6Enemie30DeadCheck;
            Tick += M6Enemie31DeadCheck;
            Tick += M6Enemie32DeadCheck;
            Tick += M6Enemie33DeadCheck;
            Tick += M6Enemie34DeadCheck;
            Tick += M6Enemie35DeadCheck;
            Tick += M6Enemie36DeadCheck;
            Tick += M6Enemie37DeadCheck;
            Tick += M6Enemie38DeadCheck;
            Tick += M6Enemie39DeadCheck;
            Tick += M6Enemie40DeadCheck;
            Tick += M6Enemie41DeadCheck;
            Tick += M6Enemie42DeadCheck;
            Tick += M6Enemie43DeadCheck;
            Tick += M6Enemie44DeadCheck;
            Tick += M6Enemie45DeadCheck;
            Tick += M6Enemie46DeadCheck;
            Tick += M6Enemie47DeadCheck;
            Tick += M6Enemie48DeadCheck;
            Tick += M6Enemie49DeadCheck;
            Tick += M6Enemie50DeadCheck;
            // M6EnemiesDeadCheck1 follows all 50 M6 enemy handlers. The pickup and deliver
            // handlers then run after it, each followed by its marker handler.
            Tick += M6EnemiesDeadCheck1;
            Tick += M6PickupChemWeapon;
            Tick += MarkerM6PickupChemWeapon;
            Tick += M6DeliverChemWeapon;
            Tick += MarkerM6DeliverChemWeapon;
            Tick += StartMission7;
            Tick += MarkerStartMission7;
            // M7AgentDeadCheck and M7EnemysDeadCheck1 run before the M7 per-enemy handlers, which
            // are added here starting with enemy 11.
            Tick += M7AgentDeadCheck;
            Tick += M7EnemysDeadCheck1;
            Tick += M7Enemie11DeadCheck;
            Tick += M7Enemie12DeadCheck;
            Tick += M7Enemie13DeadCheck;
            Tick += M7Enemie14DeadCheck;
            Tick += M7Enemie15DeadCheck;
            Tick += M7Enemie16DeadCheck;
            Tick += M7Enemie17DeadCheck;
            Tick += M7Enemie18DeadCheck;
            Tick += M7Enemie19DeadCheck;
            Tick += M7Enemie20DeadCheck;
            Tick += M7Enemie21DeadCheck;
            Tick += M7Enemie22DeadCheck;
            Tick += M7Enemie23DeadCheck;
            Tick += M7Enemie24DeadCheck;
            Tick += M7Enemie25DeadCheck;
            Tick += M7Enemie26DeadCheck;
            Tick += M7Enemie27DeadCheck;
            Tick += M7Enemie28DeadCheck;
            Tick += M7Enemie29DeadCheck;
            Tick += M7Enemie30DeadCheck;
            // M7EnemysDeadCheck2 sits between enemies 30 and 31, so on each tick it sees what
            // handlers 11 to 30 did that tick and what 31 onward did the tick before.
            Tick += M7EnemysDeadCheck2;
            Tick += M7Enemie31DeadCheck;
            Tick += M7Enemie32DeadCheck;
            Tick += M7Enemie33DeadCheck;
            Tick += M7Enemie34DeadCheck;
            Tick += M7Enemie35DeadCheck;
            Tick += M7Enemie36DeadCheck;
            Tick += M7Enemie37DeadCheck;
            Tick += M7Enemie38DeadCheck;
            Tick += M7Enemie39DeadCheck;
            Tick += M7Enemie40DeadCheck;
            Tick += M7Enemie41DeadCheck;
            Tick += M7Enemie42DeadCheck;
            Tick += M7Enemie43DeadCheck;
            Tick += M7Enemie44DeadCheck;
            Tick += M7Enemie45DeadCheck;
            Tick += M7Enemie46DeadCheck;
            Tick += M7Enemie47DeadCheck;
            Tick += M7Enemie48DeadCheck;
            Tick += M7Enemie49DeadCheck;
            Tick += M7Enemie50DeadCheck;
            Tick += M7Enemie51DeadCheck;
            Tick += M7Enemie52DeadCheck;
            Tick += M7Enemie53DeadCheck;
            Tick += M7Enemie54DeadCheck;
            Tick += M7Enemie55DeadCheck;
            Tick += M7Enemie56DeadCheck;
            Tick += M7Enemie57DeadCheck;
            Tick += M7Enemie58DeadCheck;
            Tick += M7Enemie59DeadCheck;
            Tick += M7Enemie60DeadCheck;
            // M7EnemysDeadCheck3 is added between enemies 60 and 61, not after 81 where its flag
            // is declared. Within a tick, handlers 61 to 81 run after it.
            Tick += M7EnemysDeadCheck3;
            Tick += M7Enemie61DeadCheck;
            Tick += M7Enemie62DeadCheck;
            Tick += M7Enemie63DeadCheck;
            Tick += M7Enemie64DeadCheck;
            Tick += M7Enemie65DeadCheck;
            Tick += M7Enemie66DeadCheck;
            Tick += M7Enemie67DeadCheck;
            Tick += M7Enemie68DeadCheck;
            Tick += M7Enemie69DeadCheck;
            Tick += M7Enemie70DeadCheck;
            Tick += M7Enemie71DeadCheck;
            Tick += M7Enemie72DeadCheck;
            Tick += M7Enemie73DeadCheck;
            Tick += M7Enemie74DeadCheck;
            Tick += M7Enemie75DeadCheck;
            Tick += M7Enemie76DeadCheck;
            Tick += M7Enemie77DeadCheck;
            Tick += M7Enemie78DeadCheck;
            Tick += M7Enemie79DeadCheck;
            Tick += M7Enemie80DeadCheck;
            Tick += M7Enemie81DeadCheck;
            // M7EnemysDeadCheck4 is the last M7 handler, after enemy 81.
            Tick += M7EnemysDeadCheck4;
            Tick += StartMission8;
            // CHANGEICONSTICK1 sits between StartMission8 and MarkerStartMission8, so on each tick
            // it runs after the first and before the second.
            Tick += CHANGEICONSTICK1;
            Tick += MarkerStartMission8;
            // The mission 8 step handlers run in this order each tick: start FOB, part 2, the
            // first enemy check, part 3, gates and the gate marker. Each marker follows its step
            // handler.
            Tick += M8INAREASTARTFOB;
            Tick += M8MARKERINAREASTARTFOB;
            Tick += M8INAREAPART2;
            Tick += M8MARKERINAREAPART2;
            Tick += M8EnemysDeadCheck1;
            Tick += M8INAREAPART3;
            Tick += M8MARKERINAREAPART3;
            Tick += M8GOTOART4GATES;
            Tick += M8MARKERINAREAPARTGATE;
            // Both SX22 checks run before every numbered M8 enemy handler, so they see those
            // handlers' changes one tick late.
            Tick += M8SX22DeadCheck1;
            Tick += M8SX22DeadCheck2;
            // The 42 M8 Enemie handlers run in number order, followed by the P2 and PART3 groups.
            Tick += M8Enemie1DeadCheck;
            Tick += M8Enemie2DeadCheck;
            Tick += M8Enemie3DeadCheck;
            Tick += M8Enemie4DeadCheck;
            Tick += M8Enemie5DeadCheck;
            Tick += M8Enemie6DeadCheck;
            Tick += M8Enemie7DeadCheck;
            Tick += M8Enemie8DeadCheck;
            Tick += M8Enemie9DeadCheck;
            Tick += M8Enemie10DeadCheck;
            Tick += M8Enemie11DeadCheck;
            Tick += M8Enemie12DeadCheck;
            Tick += M8Enemie13DeadCheck;
            Tick += M8Enemie14DeadCheck;
            Tick += M8Enemie15DeadCheck;
            Tick += M8Enemie16DeadCheck;
            Tick += M8Enemie17DeadCheck;
            Tick += M8Enemie18DeadCheck;
            Tick += M8Enemie19DeadCheck;
            Tick += M8Enemie20DeadCheck;
            Tick += M8Enemie21DeadCheck;
            Tick += M8Enemie22DeadCheck;
            Tick += M8Enemie23DeadCheck;
            Tick += M8Enemie24DeadCheck;
            Tick += M8Enemie25DeadCheck;
            Tick += M8Enemie26DeadCheck;
            Tick += M8Enemie27DeadCheck;
            Tick += M8Enemie28DeadCheck;
            Tick += M8Enemie29DeadCheck;
            Tick += M8Enemie30DeadCheck;
            Tick += M8Enemie31DeadCheck;
            Tick += M8Enemie32DeadCheck;
            Tick += M8Enemie33DeadCheck;
            Tick += M8Enemie34DeadCheck;
            Tick += M8Enemie35DeadCheck;
            Tick += M8Enemie36DeadCheck;
            Tick += M8Enemie37DeadCheck;
            Tick += M8Enemie38DeadCheck;
            Tick += M8Enemie39DeadCheck;
            Tick += M8Enemie40DeadCheck;
            Tick += M8Enemie41DeadCheck;
            Tick += M8Enemie42DeadCheck;
            // The four P2 handlers run after M8 enemy 42 and before PART3 enemy 1.
            Tick += M8P2Enemie1DeadCheck;
            Tick += M8P2Enemie2DeadCheck;
            Tick += M8P2Enemie3DeadCheck;
            Tick += M8P2Enemie4DeadCheck;
            Tick += M8PART3ENEMY1DeadCheck;
            Tick += M8PART3ENEMY2DeadCheck;
            Tick += M8PART3ENEMY3DeadCheck;
            Tick += M8PART3ENEMY4DeadCheck;
            Tick += M8PART3ENEMY5DeadCheck;
            Tick += M8PART3ENEMY6DeadCheck;
            Tick += M8PART3ENEMY7DeadCheck;
            Tick += M8PART3ENEMY8DeadCheck;
            Tick += M8PART3ENEMY9DeadCheck;
            Tick += M8PART3ENEMY10DeadCheck;
            Tick += M8PART3ENEMY11DeadCheck;
            Tick += M8PART3ENEMY12DeadCheck;
            Tick += M8PART3ENEMY13DeadCheck;
            Tick += M8PART3ENEMY14DeadCheck;
            Tick += M8PART3ENEMY15DeadCheck;
            Tick += M8PART3ENEMY16DeadCheck;
            Tick += M8PART3ENEMY17DeadCheck;
            Tick += M8PART3ENEMY18DeadCheck;
            Tick += M8PART3ENEMY19DeadCheck;
            // This is the last subscription made here, so M8PART3ENEMY20DeadCheck runs at the end
            // of every tick, after every other handler this constructor adds.
            Tick += M8PART3ENEMY20DeadCheck;
        }
    }
}
