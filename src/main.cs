/*
 * Adds paid meals at restaurant counters to the game world. The constructor places twenty
 * short-range map blips and keeps them in Blips, and onAborted deletes exactly those blips when
 * the script stops. On each tick, onTick measures the player's distance to every hard-coded
 * counter point. Within 3 m it shows the shared MsgKey prompt through DisplayHelpTextThisFrame,
 * and a context press while holding more than 20 money plays a blocking two-shot camera scene.
 * That scene takes control away, adds up to 100 health during a fade, snaps the player to a fixed
 * end pose, charges 20, returns control and plays an eating speech line.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GTA;
using GTA.Math;
using GTA.Native;

namespace Thefood
{
    public partial class Main : Script
    {
        // The help text shown at a counter
        private string MsgKey;
        // The map blips, removed again when the script is aborted
        private Blip[] Blips;

        /// <summary>
        /// Registers the tick and abort handlers and places one map blip per restaurant. Blips
        /// are created once here and removed in onAborted.
        /// </summary>
        public Main()
        {
            // onTick is the only place a purchase can start. Because it calls Script.Wait, a
            // running scene suspends the handler, and no other counter is checked until the scene
            // returns.
            Tick += new EventHandler(onTick);
            // Without this each reload of the scripts would add the blips again.
            Aborted += new EventHandler(onAborted);
            // A short interval matters because the help text drawn in onTick lasts a single frame.
            // The longer the gap between ticks, the more frames pass without the prompt.
            Interval = 5; // execute onTick() every 5 ms

            //The Food Locations {1}
            MsgKey = "Press ~INPUT_CONTEXT~ to buy food";
            //Burgershot
            Blip Burgershot = World.CreateBlip(new Vector3(-629.0168f, 240.2221f, 81.89148f)); //BurgerShot {1}
            // Every blip below gets the same sprite, name, colour, range flag and scale. Changing
            // the look means editing all twenty groups alike.
            Burgershot.Sprite = BlipSprite.BikerParticipant;
            // All twenty blips share this label, so the map does not tell one counter from another
            // by name.
            Burgershot.Name = "Restaurant";
            // This first blip sits about 1.9 m from the onTick trigger point -627.4523, 239.1041
            // (dx 1.56, dy 1.12), which is inside that counter's 3 m radius.
            Burgershot.Color = BlipColor.White;
            // A short-range blip is drawn on the minimap only when the player is nearby.
            Burgershot.IsShortRange = true;
            // 1.5 draws the icon at one and a half times its default size.
            Burgershot.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot1 = World.CreateBlip(new Vector3(-695.502f, 5802.095f, 17.3315f)); //BurgerShot2 BurgershotPaletoBank {2}
            // This blip lies exactly on the trigger point -695.502, 5802.095 that onTick checks,
            // so the icon marks where the prompt appears.
            Burgershot1.Sprite = BlipSprite.BikerParticipant;
            Burgershot1.Name = "Restaurant";
            Burgershot1.Color = BlipColor.White;
            Burgershot1.IsShortRange = true;
            Burgershot1.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot2 = World.CreateBlip(new Vector3(2580.994f, 465.0315f, 108.6295f)); //BurgerShot3 MurrietaPlateaPalm {3}
            // This blip matches the trigger point 2580.994, 465.0315 exactly.
            Burgershot2.Sprite = BlipSprite.BikerParticipant;
            Burgershot2.Name = "Restaurant";
            Burgershot2.Color = BlipColor.White;
            Burgershot2.IsShortRange = true;
            Burgershot2.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot3 = World.CreateBlip(new Vector3(-1184.867f, -882.8195f, 14.81809f)); //BurgerShot5 {5}
            // This blip is 1.9 m from the trigger -1183.64, -884.2629 (dx 1.23, dy 1.44). The
            // second counter near it, at -1198.105, -883.9051, is about 13 m from this blip and
            // gets no blip of its own.
            Burgershot3.Sprite = BlipSprite.BikerParticipant;
            Burgershot3.Name = "Restaurant";
            Burgershot3.Color = BlipColor.White;
            Burgershot3.IsShortRange = true;
            Burgershot3.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot4 = World.CreateBlip(new Vector3(43.90823f, -998.4972f, 29.33745f)); //BurgerShot6 VinewoodPaleto {6}
            // This blip coincides with the trigger 43.90823, -998.4972, which is also that scene's
            // PlayerLoc.
            Burgershot4.Sprite = BlipSprite.BikerParticipant;
            Burgershot4.Name = "Restaurant";
            Burgershot4.Color = BlipColor.White;
            Burgershot4.IsShortRange = true;
            Burgershot4.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot5 = World.CreateBlip(new Vector3(1907.038f, 3710.547f, 32.74734f)); //BurgerShot7 Sandy Groove {7}
            // This blip coincides with the trigger 1907.038, 3710.547.
            Burgershot5.Sprite = BlipSprite.BikerParticipant;
            Burgershot5.Name = "Restaurant";
            Burgershot5.Color = BlipColor.White;
            Burgershot5.IsShortRange = true;
            Burgershot5.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot6 = World.CreateBlip(new Vector3(-138.3213f, -257.0196f, 43.59996f)); //BurgerShot8 Vinewood {8}
            // This blip coincides with the trigger -138.3213, -257.0196.
            Burgershot6.Sprite = BlipSprite.BikerParticipant;
            Burgershot6.Name = "Restaurant";
            Burgershot6.Color = BlipColor.White;
            Burgershot6.IsShortRange = true;
            Burgershot6.Scale = 1.5f;

            //BurgerShot
            Blip Burgershot7 = World.CreateBlip(new Vector3(-2193.347f, 4286.2f, 49.1778f)); //BurgerShot9 RedWolf Mountian {9}
            // This blip coincides with the trigger -2193.347, 4286.2.
            Burgershot7.Sprite = BlipSprite.BikerParticipant;
            Burgershot7.Name = "Restaurant";
            Burgershot7.Color = BlipColor.White;
            Burgershot7.IsShortRange = true;
            Burgershot7.Scale = 1.5f;

            // This blip is on no trigger point. It equals the CameraLoc shared by the two counters
            // at 1241.661, -366.7628 and 1234.653, -354.9278, each about 10 m away, so one icon
            // stands for both.
            Blip Burgershot8 = World.CreateBlip(new Vector3(1231.884f, -364.5446f, 71.87087f)); //BurgerShot10 DreamTower {10}
            Burgershot8.Sprite = BlipSprite.BikerParticipant;
            Burgershot8.Name = "Restaurant";
            Burgershot8.Color = BlipColor.White;
            Burgershot8.IsShortRange = true;
            Burgershot8.Scale = 1.5f;

            // This blip coincides with the trigger 793.5878, -735.6805.
            Blip Burgershot9 = World.CreateBlip(new Vector3(793.5878f, -735.6805f, 27.7618f)); //BurgerShot Pillbox Hill {11}
            Burgershot9.Sprite = BlipSprite.BikerParticipant;
            Burgershot9.Name = "Restaurant";
            Burgershot9.Color = BlipColor.White;
            Burgershot9.IsShortRange = true;
            Burgershot9.Scale = 1.5f;

            // This blip coincides with the trigger 132.6785, -1463.406.
            Blip Burgershot10 = World.CreateBlip(new Vector3(132.6785f, -1463.406f, 29.35704f)); //BurgerShot Cypress {12}
            Burgershot10.Sprite = BlipSprite.BikerParticipant;
            Burgershot10.Name = "Restaurant";
            Burgershot10.Color = BlipColor.White;
            Burgershot10.IsShortRange = true;
            Burgershot10.Scale = 1.5f;

            // This blip coincides with the trigger -1229.987, -285.6852.
            Blip Burgershot11 = World.CreateBlip(new Vector3(-1229.987f, -285.6852f, 37.74645f)); //BurgerShot Boulvard Del Perro {19}
            Burgershot11.Sprite = BlipSprite.BikerParticipant;
            Burgershot11.Name = "Restaurant";
            Burgershot11.Color = BlipColor.White;
            Burgershot11.IsShortRange = true;
            Burgershot11.Scale = 1.5f;

            // This blip coincides with the trigger -122.5764, 6389.359.
            Blip Burgershot12 = World.CreateBlip(new Vector3(-122.5764f, 6389.359f, 32.18013f)); //BurgerShot Paleto {20}
            Burgershot12.Sprite = BlipSprite.BikerParticipant;
            Burgershot12.Name = "Restaurant";
            Burgershot12.Color = BlipColor.White;
            Burgershot12.IsShortRange = true;
            Burgershot12.Scale = 1.5f;

            // This blip coincides with the trigger 2741.546, 4413.067.
            Blip Burgershot13 = World.CreateBlip(new Vector3(2741.546f, 4413.067f, 48.6259f)); //BurgerShot Farm {21}
            Burgershot13.Sprite = BlipSprite.BikerParticipant;
            Burgershot13.Name = "Restaurant";
            Burgershot13.Color = BlipColor.White;
            Burgershot13.IsShortRange = true;
            Burgershot13.Scale = 1.5f; 

            // This blip coincides with the trigger 650.4522, 2727.194.
            Blip Burgershot14 = World.CreateBlip(new Vector3(650.4522f, 2727.194f, 41.99463f)); // BurgerShot Desk Shop {22}
            Burgershot14.Sprite = BlipSprite.BikerParticipant;
            Burgershot14.Name = "Restaurant";
            Burgershot14.Color = BlipColor.White;
            Burgershot14.IsShortRange = true;
            Burgershot14.Scale = 1.5f;

            // This blip coincides with the trigger 1592.146, 6450.709.
            Blip Burgershot15 = World.CreateBlip(new Vector3(1592.146f, 6450.709f, 25.31715f)); //BurgerShot North {23}
            Burgershot15.Sprite = BlipSprite.BikerParticipant;
            Burgershot15.Name = "Restaurant";
            Burgershot15.Color = BlipColor.White;
            Burgershot15.IsShortRange = true;
            Burgershot15.Scale = 1.5f;

            // This blip coincides with the trigger 81.34732, 274.5054. That counter's scene is
            // laid out differently from all the others in onTick.
            Blip Burgershot16 = World.CreateBlip(new Vector3(81.34732f, 274.5054f, 110.2102f)); //BurgerShot {24}
            Burgershot16.Sprite = BlipSprite.BikerParticipant;
            Burgershot16.Name = "Restaurant";
            Burgershot16.Color = BlipColor.White;
            Burgershot16.IsShortRange = true;
            Burgershot16.Scale = 1.5f;

            // This blip coincides with the trigger 169.5493, -1633.781.
            Blip Burgershot17 = World.CreateBlip(new Vector3(169.5493f, -1633.781f, 29.29168f)); //BurgerShot Rancho {25}
            Burgershot17.Sprite = BlipSprite.BikerParticipant;
            Burgershot17.Name = "Restaurant";
            Burgershot17.Color = BlipColor.White;
            Burgershot17.IsShortRange = true;
            Burgershot17.Scale = 1.5f;

            // This blip coincides with the trigger -526.6352, -679.7886.
            Blip Burgershot18 = World.CreateBlip(new Vector3(-526.6352f, -679.7886f, 33.67115f)); //BurgerShot GalileoInc {26}
            Burgershot18.Sprite = BlipSprite.BikerParticipant;
            Burgershot18.Name = "Restaurant";
            Burgershot18.Color = BlipColor.White;
            Burgershot18.IsShortRange = true;
            Burgershot18.Scale = 1.5f;

            // This blip coincides with the trigger -1546.659, -466.7345.
            Blip Burgershot19 = World.CreateBlip(new Vector3(-1546.659f, -466.7345f, 36.19205f)); //BurgerShot Burnado {27}
            Burgershot19.Sprite = BlipSprite.BikerParticipant;
            Burgershot19.Name = "Restaurant";
            Burgershot19.Color = BlipColor.White;
            Burgershot19.IsShortRange = true;
            Burgershot19.Scale = 1.5f;
            // The locals go out of scope when the constructor ends, so this array is the only
            // handle onAborted has. A blip created above but left out of it would stay on the map
            // after an abort.
            Blips = new Blip[] { Burgershot, Burgershot1, Burgershot2, Burgershot3, Burgershot4, Burgershot5,
                Burgershot6, Burgershot7, Burgershot8, Burgershot9, Burgershot10, Burgershot11, Burgershot12,
                Burgershot13, Burgershot14, Burgershot15, Burgershot16, Burgershot17, Burgershot18, Burgershot19 };
           


        }




        /// <summary>
        /// Removes the map blips when the script is aborted or reloaded.
        /// </summary>
        private void onAborted(Object sender, EventArgs e)
        {
            // The loop covers exactly the blips listed in the constructor's array; their order
            // does not matter.
            foreach (Blip blip in Blips)
            {
                // Delete removes the blip from the map. A later instance of the script makes fresh
                // blips rather than reusing these.
                blip.Delete();
            }
        }

        private void onTick(Object sender, EventArgs e)
        {
            // Unlike the other counters, this scene walks the player to CameraLoc rather than to
            // the trigger. CameraLoc is only 0.38 m from the trigger, so it serves as the counter
            // spot here, and PlayerLoc, the start point, is about 2.9 m away.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(81.34732f, 274.5054f, 110.2102f)) < 3f)
            {

                // The prompt lasts one frame, so it is requested on every tick within 3 m and
                // disappears on the first tick the player is outside.
                DisplayHelpTextThisFrame(MsgKey);
                // Both sides of & are evaluated, which gives the same result as && here. More than
                // 20 is required, so with exactly 20 the prompt shows but the press does nothing,
                // and with 21 the scene runs and leaves 1. IsControlJustPressed is true only on
                // the frame the key goes down, so holding it does not buy again.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(81.46007f, 274.8659f, 110.2102f);
                    // The first camera stands about 18 m from the counter spot (dx 17.5, dy 5.3)
                    // and 8.3 m higher (z 118.51 against 110.21).
                    Vector3 CameraLoc1 = new Vector3(63.93626f, 269.5339f, 118.5127f);
                    // The first camera aims here, 3.46 m above CameraLoc at nearly the same x and
                    // y, so the shot looks toward the space above the player.
                    Vector3 CameraLoc2 = new Vector3(81.57565f, 274.4124f, 113.6724f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(80.01683f, 271.9742f, 110.2102f);
                    // The player ends the scene at PlayerLoc2, 3.03 m from the trigger at the same
                    // height (dx 1.14, dy 2.81). That is just outside the 3 m radius, so the
                    // prompt does not come back when control returns.
                    Vector3 PlayerLoc2 = new Vector3(80.21024f, 271.6917f, 110.2102f);

                    //headings
                    float PlayerHeading1 = -12.44983f;
                    // These two values are headings in degrees. -12.45 and 170.52 face roughly
                    // opposite ways, about 183 degrees apart, so the player turns around between
                    // the two shots.
                    float PlayerHeading2 = 170.5196f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Called before the first camera is made the rendering camera. The matching
                    // call with false comes only after the whole scene ends.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // PointAt keeps the camera aimed at a fixed world point, so the zero rotation
                    // passed to CreateCamera does not decide the view.
                    ZoomInCam.PointAt(CameraLoc2);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // Teleporting to fixed coordinates makes the walk start from the same spot
                    // wherever in the 3 m circle the key was pressed.
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    // This sets the facing for the start pose before any task runs.
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.LookAt(CameraLoc);
                    // The walk from PlayerLoc to CameraLoc covers about 3.2 m (dx 1.44, dy 2.89).
                    // LookAt keeps the head on the same point, and both tasks play out while the
                    // script waits below.
                    Game.Player.Character.Task.GoTo(CameraLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised while the screen is fading, so the player does not see the
                    // bar jump. Adding 100 stops at the character's maximum health.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    // The camera is switched off and destroyed while the screen is black. The 3000
                    // ms wait covers the 2000 ms fade plus one more second.
                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // This stops the walk and look tasks at once, so they cannot steer the ped
                    // after it is moved for the second shot.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(new Vector3(77.71211f, 265.4858f, 109.7386f), new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Unlike ZoomInCam, SecondShotCam is never assigned to World.RenderingCamera;
                    // script-camera rendering switched on earlier is still in force while it
                    // exists. It aims at CameraLoc, where the player is placed next.
                    SecondShotCam.PointAt(CameraLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = CameraLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The second walk goes from CameraLoc back toward PlayerLoc2, about 3.4 m (dx
                    // 1.25, dy 3.17).
                    Game.Player.Character.Task.GoTo(PlayerLoc2);

                    //Wait Some Seconds
                    Script.Wait(2000);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    // The second camera is removed before the view returns to gameplay.
                    SecondShotCam.Destroy();
                    // Setting null returns the view to the gameplay camera. RENDER_SCRIPT_CAMS
                    // stays true until after control is handed back.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    // Position and heading are set again after the 2 s walk, so the end pose is
                    // exact whether or not the walk reached PlayerLoc2.
                    Game.Player.Character.Heading = PlayerHeading2;
                    // This ends the GoTo so the ped does not keep walking once control returns.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    // The charge comes only here, about 6.5 s after the money check at the press,
                    // and control returns right after it.
                    Game.Player.CanControlCharacter = true;
                    // This clears the script-camera rendering flag that was set at the start
                    // of the scene.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // The forced eating line starts after control is back, so it can play while
                    // the player is already moving.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // From this counter on, each scene follows one layout. The player starts at PlayerLoc2
            // facing PlayerHeading1, walks to PlayerLoc (the trigger point itself), and after the
            // fade walks from PlayerLoc back to PlayerLoc3 next to the start.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-1183.64f, -884.2629f, 13.79495f)) < 3f)
            {

                // The prompt is redrawn on each tick while the player is within 3 m of -1183.64,
                // -884.2629.
                DisplayHelpTextThisFrame(MsgKey);
                // The press rule is the same: a fresh press and strictly more than 20 money.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-1184.867f, -882.8195f, 14.81809f);
                    // ZoomInCam stands about 15.2 m from the counter (dx 3.48, dy 14.75) and 5 m
                    // above it.
                    Vector3 CameraLoc1 = new Vector3(-1180.157f, -869.5132f, 18.7762f);
                    // The second camera stands about 10.2 m away (dx 8.56, dy 5.59), close to
                    // floor height (14.28 against 13.79).
                    Vector3 CameraLoc2 = new Vector3(-1175.082f, -878.6727f, 14.28324f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-1183.64f, -884.2629f, 13.79495f);
                    // The first walk runs from PlayerLoc2 to PlayerLoc, about 5.2 m (dx 4.32, dy
                    // 2.86).
                    Vector3 PlayerLoc2 = new Vector3(-1179.325f, -881.3999f, 13.88542f);
                    // PlayerHeading1 and PlayerHeading2 differ by 180.76 degrees. A negative
                    // heading faces the same way as the value plus 360, so -43.21 equals 316.79.
                    float PlayerHeading1 = 137.5498f;
                    // PlayerLoc3 is 0.63 m from PlayerLoc2, so the second walk nearly retraces the
                    // first, about 5.8 m back from the counter.
                    Vector3 PlayerLoc3 = new Vector3(-1178.753f, -881.1273f, 13.90418f);
                    float PlayerHeading2 = -43.20995f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is turned on before the first camera is made the
                    // rendering camera.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // Here ZoomInCam aims at CameraLoc, which equals the Burgershot3 blip
                    // position, 1.9 m from the counter and 1 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // This is the start pose for the walk to the counter.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // As a worked case, with 150 health and a maximum of 200 the sum of 250 is
                    // capped to 200, while 60 health becomes 160.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // The walk task is cleared while the screen is black, before the ped is moved.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The camera aims at PlayerLoc, where the player is placed just below, so the
                    // player is in frame as the fade-in starts.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The second walk goes back from the counter to PlayerLoc3, about 5.8 m (dx
                    // 4.89, dy 3.14).
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(2000);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The view returns to the gameplay camera while the player is still without
                    // control.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    // The ped is snapped to PlayerLoc3, 5.8 m from the trigger and outside the
                    // prompt radius, whatever the walk achieved in 2 s.
                    Game.Player.Character.Heading = PlayerHeading2;
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    // Player control comes back as the script-camera flag is cleared, and the
                    // eating line follows.
                    Game.Player.CanControlCharacter = true;
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the same forced eating line as every other counter.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }

            //BurgerShot 2
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-1198.105f, -883.9051f, 13.79435f)) < 3f)
            {

                // This counter is 14.5 m from the one at -1183.64 and has no blip of its own;
                // Burgershot3, the nearest, is about 13 m away.
                DisplayHelpTextThisFrame(MsgKey);
                // The press rule is the same as at every other counter.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-1195.986f, -880.9949f, 16.8551f);
                    // ZoomInCam stands about 15 m from the counter (dx 5.59, dy 13.91) and 3.7 m
                    // higher.
                    Vector3 CameraLoc1 = new Vector3(-1203.696f, -869.9959f, 17.49805f);
                    // The second camera stands about 6.4 m from the counter (dx 3.6, dy 5.24).
                    Vector3 CameraLoc2 = new Vector3(-1201.706f, -878.663f, 14.43722f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-1198.105f, -883.9051f, 13.79435f);
                    // The first walk to the counter is about 5 m (dx 2.67, dy 4.18).
                    Vector3 PlayerLoc2 = new Vector3(-1200.778f, -879.7209f, 13.34567f);
                    // The two headings here, -138.21 and 43.84, are 182.05 degrees apart.
                    float PlayerHeading1 = -138.2095f;
                    // PlayerLoc3 lies 0.61 m from PlayerLoc2, so the player ends near where the
                    // scene began, 4.36 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(-1200.511f, -880.2711f, 13.3458f);
                    float PlayerHeading2 = 43.83833f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on here and stays on until control is
                    // returned.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 3.6 m from the counter (dx 2.12, dy 2.91) and about 3 m
                    // above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The start pose is set before the walk task is given.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health goes up during the fade-out, capped at MaxHealth.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // The walk is cleared at once so the teleport below is not undone by it.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter spot where the player reappears.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The second walk goes back out toward PlayerLoc3, about 4.4 m.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(2000);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The view returns to gameplay before the end pose is applied.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The final pose is enforced and the walk task ended.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // This turns off the script-camera flag set at the start of this scene.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line after control is restored.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot4. From this counter on, the second walk
            // is cut after 1500 ms by ClearAll and the camera holds for 500 ms more; together
            // these still total the same 2000 ms as the single wait elsewhere.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(43.90823f, -998.4972f, 29.33745f)) < 3f)
            {

                // The prompt shows while the player is within 3 m of 43.90823, -998.4972.
                DisplayHelpTextThisFrame(MsgKey);
                // Money must exceed 20 at the moment of the press.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(42.70025f, -998.3193f, 31.23674f);
                    // ZoomInCam stands about 8.8 m from the counter (dx 3.24, dy 8.13) and 4.2 m
                    // higher.
                    Vector3 CameraLoc1 = new Vector3(40.66655f, -990.3665f, 33.50092f);
                    // The second camera stands about 7.5 m away (dx 2.53, dy 7.04), slightly below
                    // the counter's z.
                    Vector3 CameraLoc2 = new Vector3(46.43855f, -991.4551f, 28.98998f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(43.90823f, -998.4972f, 29.33745f);
                    // The walk to the counter is about 4.25 m (dx 1.70, dy 3.90).
                    Vector3 PlayerLoc2 = new Vector3(45.60784f, -994.6021f, 29.32974f);
                    // PlayerHeading1 and PlayerHeading2 are 193 degrees apart, so the player turns
                    // around between the shots.
                    float PlayerHeading1 = 169.7894f;
                    // The player ends at PlayerLoc3, 3.78 m from the trigger, outside the prompt
                    // radius.
                    Vector3 PlayerLoc3 = new Vector3(45.27304f, -994.9687f, 29.33466f);
                    float PlayerHeading2 = -23.2102f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on for the scene.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 1.2 m from the counter and 1.9 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose for the first shot.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health gain is capped at MaxHealth: 180 of 200 becomes 200, not 280.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared at once during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second shot frames the counter spot where the ped is placed next.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // This walk is cleared after 1.5 s, then the shot holds for 0.5 s with the ped
                    // standing.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay camera takes over again.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is set exactly and leftover tasks are cleared.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // Script-camera rendering is turned off after control is back.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot6.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-138.3213f, -257.0196f, 43.59996f)) < 3f)
            {

                // The prompt shows within 3 m of -138.3213, -257.0196.
                DisplayHelpTextThisFrame(MsgKey);
                // A fresh press and more than 20 money start the scene.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position

                    Vector3 CameraLoc = new Vector3(-138.8611f, -261.2469f, 45.09836f);
                    // ZoomInCam stands about 12.6 m from the counter (dx 10.26, dy 7.30).
                    Vector3 CameraLoc1 = new Vector3(-128.0661f, -264.3158f, 45.53142f);
                    // The second camera stands about 6.5 m away (dx 6.10, dy 2.17).
                    Vector3 CameraLoc2 = new Vector3(-132.2169f, -254.8474f, 43.14043f);

                    // Player Positions

                    Vector3 PlayerLoc = new Vector3(-138.3213f, -257.0196f, 43.59996f);

                    // The walk to the counter is about 3.1 m (dx 2.95, dy 1.07).
                    Vector3 PlayerLoc2 = new Vector3(-135.3747f, -255.9539f, 43.44416f);
                    // The headings 113.79 and -63.45 are 177.24 degrees apart.
                    float PlayerHeading1 = 113.7902f;
                    // The ped ends 3.86 m from the trigger, outside its radius.
                    Vector3 PlayerLoc3 = new Vector3(-134.6941f, -255.6954f, 43.48653f);
                    float PlayerHeading2 = -63.4498f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 4.3 m from the counter and 1.5 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health rises by up to 100 during the fade-out.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // The walk is dropped during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter spot.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The second walk goes from the counter back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The final pose is fixed here.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This counter has no blip on its trigger. Burgershot8 sits at this scene's CameraLoc,
            // about 10 m away (dx 9.78, dy 2.22).
            if (Game.Player.Character.Position.DistanceTo(new Vector3(1241.661f, -366.7628f, 69.08218f)) < 3f)
            {

                // The prompt shows within 3 m of 1241.661, -366.7628.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same as elsewhere.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(1231.884f, -364.5446f, 71.87087f);
                    // ZoomInCam stands about 20.8 m from the counter (dx 20.62, dy 2.75) and 4.3 m
                    // higher. The counter at 1234.653, -354.9278 uses the same camera position and
                    // aim point.
                    Vector3 CameraLoc1 = new Vector3(1221.041f, -369.5112f, 73.36539f);
                    // The second camera stands about 9.5 m away (dx 8.23, dy 4.69).
                    Vector3 CameraLoc2 = new Vector3(1233.435f, -371.4538f, 70.11231f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(1241.661f, -366.7628f, 69.08218f);
                    // The walk to the counter is about 4.5 m (dx 1.60, dy 4.22).
                    Vector3 PlayerLoc2 = new Vector3(1240.065f, -370.9852f, 69.09249f);
                    // The headings -6.11 and -169.27 differ by 163.16 degrees.
                    float PlayerHeading1 = -6.105613f;
                    // The ped ends 4.0 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(1240.299f, -370.5263f, 69.09251f);
                    float PlayerHeading2 = -169.2651f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The camera aims at the Burgershot8 blip point rather than at the counter.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared at once during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera looks at the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The second walk goes back to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This counter is about 13.7 m from the one at 1241.661, -366.7628, so their 3 m areas
            // never overlap.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(1234.653f, -354.9278f, 69.08217f)) < 3f)
            {

                // The prompt shows within 3 m of 1234.653, -354.9278.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(1231.884f, -364.5446f, 71.87087f);
                    // ZoomInCam and its aim point are identical to the other counter near
                    // Burgershot8, so both first shots look the same.
                    Vector3 CameraLoc1 = new Vector3(1221.041f, -369.5112f, 73.36539f);
                    // The second camera stands about 9 m from this counter (dx 8.74, dy 2.28).
                    Vector3 CameraLoc2 = new Vector3(1225.915f, -352.6481f, 69.5928f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(1234.653f, -354.9278f, 69.08217f);
                    // The walk to the counter is about 4.95 m (dx 4.80, dy 1.23).
                    Vector3 PlayerLoc2 = new Vector3(1229.856f, -353.7026f, 69.09255f);
                    // The headings -95.21 and 101.58 are 196.79 degrees apart.
                    float PlayerHeading1 = -95.20963f;
                    // The ped ends 4.46 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(1230.343f, -353.7955f, 69.09257f);
                    float PlayerHeading2 = 101.5775f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 10 m from this counter.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared at once during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The view returns to gameplay.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot9.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(793.5878f, -735.6805f, 27.7618f)) < 3f)
            {

                // The prompt shows within 3 m of 793.5878, -735.6805.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(793.1757f, -729.915f, 30.43533f);
                    // ZoomInCam stands about 14.4 m away (dx 6.80, dy 12.64) and 3.9 m higher.
                    Vector3 CameraLoc1 = new Vector3(786.7827f, -723.0426f, 31.62845f);
                    // The second camera stands about 6 m away, nearly level with the counter.
                    Vector3 CameraLoc2 = new Vector3(787.6049f, -735.8145f, 27.7541f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(793.5878f, -735.6805f, 27.7618f);
                    // The walk to the counter is about 3.2 m.
                    Vector3 PlayerLoc2 = new Vector3(790.3629f, -735.8568f, 27.56959f);
                    // The headings -76.06 and 102.92 are 178.97 degrees apart.
                    float PlayerHeading1 = -76.05811f;
                    // The ped ends 3.78 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(789.812f, -735.9197f, 27.59311f);
                    float PlayerHeading2 = 102.9164f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 5.8 m from the counter and 2.7 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot10.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(132.6785f, -1463.406f, 29.35704f)) < 3f)
            {

                // The prompt shows within 3 m of 132.6785, -1463.406.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(128.5614f, -1466.166f, 32.45325f);
                    // ZoomInCam stands about 13.4 m from the counter and 4.4 m higher.
                    Vector3 CameraLoc1 = new Vector3(119.5203f, -1465.671f, 33.79441f);
                    // The second camera stands about 8.9 m away (dx 6.89, dy 5.66).
                    Vector3 CameraLoc2 = new Vector3(125.7854f, -1457.745f, 30.04443f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(132.6785f, -1463.406f, 29.35704f);
                    // At about 6.7 m (dx 5.16, dy 4.29), this is one of the longer first walks.
                    Vector3 PlayerLoc2 = new Vector3(127.518f, -1459.118f, 29.30949f);
                    // The headings -121.56 and 64.81 are 186.37 degrees apart.
                    float PlayerHeading1 = -121.5645f;
                    // The ped ends 6.1 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(127.9599f, -1459.558f, 29.31583f);
                    float PlayerHeading2 = 64.80811f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 5 m from the counter and 3.1 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot11.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-1229.987f, -285.6852f, 37.74645f)) < 3f)
            {

                // The prompt shows within 3 m of -1229.987, -285.6852.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-1228.34f, -284.4832f, 39.23556f);
                    // ZoomInCam stands about 9.6 m away (dx 6.70, dy 6.81) and 4.7 m higher.
                    Vector3 CameraLoc1 = new Vector3(-1223.285f, -292.496f, 42.46361f);
                    // The second camera stands about 9 m away (dx 4.13, dy 7.98).
                    Vector3 CameraLoc2 = new Vector3(-1225.854f, -293.6623f, 38.17606f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-1229.987f, -285.6852f, 37.74645f);
                    // The walk to the counter is about 4.5 m (dx 1.98, dy 4.04).
                    Vector3 PlayerLoc2 = new Vector3(-1228.007f, -289.7299f, 37.73549f);
                    // The headings 29.79 and -144.73 are 174.52 degrees apart.
                    float PlayerHeading1 = 29.78981f;
                    // The ped ends 4.0 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(-1228.154f, -289.2558f, 37.73638f);
                    float PlayerHeading2 = -144.7347f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 2 m from the counter and 1.5 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // The first blip in the constructor lies 1.9 m from this trigger, inside its radius.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-627.4523f, 239.1041f, 81.887f)) < 3f)
            {

                // The prompt shows within 3 m of -627.4523, 239.1041.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-628.7867f, 242.3893f, 85.145f);
                    // ZoomInCam stands about 16.5 m away (dx 6.98, dy 15.0) and 4.5 m higher.
                    Vector3 CameraLoc1 = new Vector3(-634.4305f, 254.1072f, 86.36823f);
                    // The second camera stands about 14 m away, nearly level with the counter.
                    Vector3 CameraLoc2 = new Vector3(-629.1743f, 253.0214f, 81.6125f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-627.4523f, 239.1041f, 81.887f);
                    // The walk to the counter is about 4.3 m (dx 1.46, dy 4.0).
                    Vector3 PlayerLoc2 = new Vector3(-628.911f, 243.1055f, 81.8942f);
                    // PlayerHeading2 is 0, so the headings differ by 171.73 degrees.
                    float PlayerHeading1 = -171.7342f;
                    // PlayerLoc3 lies 2.25 m beyond PlayerLoc2, so the second walk of about 6.4 m
                    // ends past the start point.
                    Vector3 PlayerLoc3 = new Vector3(-628.9497f, 245.3516f, 81.80346f);
                    float PlayerHeading2 = 0f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 3.55 m from the counter and 3.26 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot19.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-1546.659f, -466.7345f, 36.19205f)) < 3f)
            {

                // The prompt shows within 3 m of -1546.659, -466.7345.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-1548.856f, -467.9528f, 39.76471f);
                    // ZoomInCam stands about 14.3 m away (dx 11.7, dy 8.21) and 4.8 m higher.
                    Vector3 CameraLoc1 = new Vector3(-1558.36f, -474.9404f, 40.9638f);
                    // The second camera stands about 9.6 m away.
                    Vector3 CameraLoc2 = new Vector3(-1546.776f, -476.3344f, 35.71842f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-1546.659f, -466.7345f, 36.19205f);
                    // The walk is about 6 m, and the start point is 0.74 m lower than the counter.
                    Vector3 PlayerLoc2 = new Vector3(-1547.075f, -472.7115f, 35.45062f);
                    // The headings 1.92 and -161.84 are 163.76 degrees apart.
                    float PlayerHeading1 = 1.916148f;
                    // The ped ends 5.5 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(-1547.04f, -472.1891f, 35.44828f);
                    float PlayerHeading2 = -161.8438f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 2.5 m from the counter and 3.6 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot14. This scene uses a single 2000 ms wait
            // for the second shot instead of the split version.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(650.4522f, 2727.194f, 41.99463f)) < 3f)
            {

                // The prompt shows within 3 m of 650.4522, 2727.194.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(653.8039f, 2723.203f, 43.30955f);
                    // ZoomInCam stands about 16.6 m away (dx 12.46, dy 10.9) and 2.8 m higher.
                    Vector3 CameraLoc1 = new Vector3(662.9096f, 2716.296f, 44.77048f);
                    // The second camera stands about 16.2 m from the counter.
                    Vector3 CameraLoc2 = new Vector3(666.6163f, 2728.613f, 43.29365f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(650.4522f, 2727.194f, 41.99463f);
                    // The walk to the counter is about 3.7 m (dx 3.59, dy 0.80).
                    Vector3 PlayerLoc2 = new Vector3(654.0415f, 2727.995f, 41.99597f);
                    // The headings 111.79 and -66.21 are 178 degrees apart.
                    float PlayerHeading1 = 111.79f;
                    // The ped ends 4.46 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(654.8256f, 2728.072f, 41.8661f);
                    float PlayerHeading2 = -66.20963f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 5.2 m from the counter and 1.3 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // Without an intermediate ClearAll, this walk runs for the full 2 s before the
                    // snap.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(2000);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot2, and this scene also uses a single 2000
            // ms wait for the second shot.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(2580.994f, 465.0315f, 108.6295f)) < 3f)
            {

                // The prompt shows within 3 m of 2580.994, 465.0315.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(2581.119f, 464.9006f, 112.3601f);
                    // ZoomInCam stands about 18.7 m along one axis from the counter (dy 18.66).
                    Vector3 CameraLoc1 = new Vector3(2581.396f, 446.368f, 112.9557f);
                    // The second camera stands on the same line, about 11.4 m out.
                    Vector3 CameraLoc2 = new Vector3(2581.234f, 453.6246f, 109.2057f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(2580.994f, 465.0315f, 108.6295f);
                    // The walk to the counter is about 3.75 m.
                    Vector3 PlayerLoc2 = new Vector3(2581.087f, 461.2829f, 108.4633f);
                    // The headings 0.16 and -173.21 are 173.37 degrees apart.
                    float PlayerHeading1 = 0.164677f;
                    // The ped ends 3.24 m from the trigger, just outside the radius.
                    Vector3 PlayerLoc3 = new Vector3(2581.056f, 461.7922f, 108.5977f);
                    float PlayerHeading2 = -173.2101f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is almost straight above the counter, 0.18 m across and 3.73 m
                    // up.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The walk runs the full 2 s.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(2000);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot15.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(1592.146f, 6450.709f, 25.31715f)) < 3f)
            {

                // The prompt shows within 3 m of 1592.146, 6450.709.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(1586.003f, 6451.963f, 26.83733f);
                    // ZoomInCam stands about 13.1 m away (dx 10.3, dy 8.07).
                    Vector3 CameraLoc1 = new Vector3(1581.849f, 6442.637f, 27.19275f);
                    // The second camera stands about 12.8 m away.
                    Vector3 CameraLoc2 = new Vector3(1586.019f, 6439.513f, 25.79852f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(1592.146f, 6450.709f, 25.31715f);
                    // The walk to the counter is about 3.4 m (dx 1.60, dy 3.02).
                    Vector3 PlayerLoc2 = new Vector3(1590.544f, 6447.693f, 25.21101f);
                    // The headings -15.13 and 160.64 are 175.77 degrees apart.
                    float PlayerHeading1 = -15.12671f;
                    // PlayerLoc3 is 2.82 m from the trigger at the same height (dx 1.08, dy 2.61).
                    // It lies inside the 3 m radius, so the prompt shows again when control
                    // returns, and a new press starts another purchase.
                    Vector3 PlayerLoc3 = new Vector3(1591.068f, 6448.102f, 25.31715f);
                    float PlayerHeading2 = 160.6436f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 6.3 m from the counter and 1.5 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot12.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-122.5764f, 6389.359f, 32.18013f)) < 3f)
            {

                // The prompt shows within 3 m of -122.5764, 6389.359.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-125.3813f, 6386.168f, 33.10785f);
                    // ZoomInCam stands about 15.2 m away (dx 13.54, dy 6.89).
                    Vector3 CameraLoc1 = new Vector3(-136.1192f, 6396.25f, 34.26904f);
                    // The second camera stands about 9.8 m away.
                    Vector3 CameraLoc2 = new Vector3(-129.5632f, 6396.219f, 31.84707f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-122.5764f, 6389.359f, 32.18013f);
                    // The walk is about 4.1 m, and the start point is 0.70 m below the counter.
                    Vector3 PlayerLoc2 = new Vector3(-125.5012f, 6392.283f, 31.4843f);
                    // The headings -125.73 and 58.27 are 184 degrees apart.
                    float PlayerHeading1 = -125.7342f;
                    // The ped ends 4.67 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(-125.8956f, 6392.636f, 31.48144f);
                    float PlayerHeading2 = 58.26545f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 4.25 m from the counter.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot5.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(1907.038f, 3710.547f, 32.74734f)) < 3f)
            {

                // The prompt shows within 3 m of 1907.038, 3710.547.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(1904.377f, 3709.161f, 34.67864f);
                    // ZoomInCam stands about 9.8 m away (dx 2.31, dy 9.5) and 3.5 m higher.
                    Vector3 CameraLoc1 = new Vector3(1909.343f, 3701.043f, 36.19859f);
                    // The second camera stands about 8.7 m away.
                    Vector3 CameraLoc2 = new Vector3(1911.348f, 3703.029f, 34.68113f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(1907.038f, 3710.547f, 32.74734f);
                    // The walk to the counter is about 4.2 m (dx 2.06, dy 3.61).
                    Vector3 PlayerLoc2 = new Vector3(1909.098f, 3706.935f, 32.70689f);
                    // The headings 42.79 and -137.73 are 180.52 degrees apart.
                    float PlayerHeading1 = 42.79007f;
                    // The ped ends 4.69 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(1909.268f, 3706.425f, 32.72871f);
                    float PlayerHeading2 = -137.7341f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 3 m from the counter and 1.9 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot13.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(2741.546f, 4413.067f, 48.6259f)) < 3f)
            {

                // The prompt shows within 3 m of 2741.546, 4413.067.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(2739.458f, 4413.046f, 50.29869f);
                    // ZoomInCam stands about 11.6 m away and 6.6 m higher.
                    Vector3 CameraLoc1 = new Vector3(2733.149f, 4405.121f, 55.24072f);
                    // The second camera stands about 8.9 m away (dx 2.29, dy 8.57).
                    Vector3 CameraLoc2 = new Vector3(2743.832f, 4404.502f, 51.19114f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(2741.546f, 4413.067f, 48.6259f);
                    // PlayerLoc2 is only 2.87 m across from the trigger, so the scene starts
                    // inside the prompt radius.
                    Vector3 PlayerLoc2 = new Vector3(2742.291f, 4410.296f, 48.27658f);
                    // The headings 37.79 and -151.55 are 189.34 degrees apart.
                    float PlayerHeading1 = 37.78969f;
                    // The ped ends 3.64 m from the trigger, outside the radius.
                    Vector3 PlayerLoc3 = new Vector3(2742.546f, 4409.565f, 48.32593f);
                    float PlayerHeading2 = -151.5519f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 2.1 m from the counter and 1.7 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot1.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-695.502f, 5802.095f, 17.3315f)) < 3f)
            {

                // The prompt shows within 3 m of -695.502, 5802.095.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-695.4419f, 5801.641f, 17.50989f);
                    // ZoomInCam stands about 16.1 m away (dx 15.82, dy 3.1) and 3.2 m higher.
                    Vector3 CameraLoc1 = new Vector3(-711.3198f, 5798.999f, 20.5061f);
                    // The second camera stands about 9.6 m away.
                    Vector3 CameraLoc2 = new Vector3(-704.2996f, 5805.959f, 18.60081f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-695.502f, 5802.095f, 17.3315f);
                    // At about 6.3 m (dx 5.72, dy 2.65), this is one of the longer first walks.
                    Vector3 PlayerLoc2 = new Vector3(-701.2224f, 5804.744f, 17.33096f);
                    // The headings -103.21 and 76.79 are 180 degrees apart, an exact reversal.
                    float PlayerHeading1 = -103.2096f;
                    // The ped ends 5.4 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(-700.398f, 5804.353f, 17.33096f);
                    float PlayerHeading2 = 76.78992f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is only 0.46 m from the counter and 0.18 m above it, so the
                    // first shot centres on the counter spot itself.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot7.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-2193.347f, 4286.2f, 49.1778f)) < 3f)
            {

                // The prompt shows within 3 m of -2193.347, 4286.2.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-2191.521f, 4292.49f, 52.32078f);
                    // ZoomInCam stands about 17.2 m away (dx 10.6, dy 13.48).
                    Vector3 CameraLoc1 = new Vector3(-2203.94f, 4299.68f, 53.34983f);
                    // The second camera stands about 14.7 m away.
                    Vector3 CameraLoc2 = new Vector3(-2197.108f, 4300.417f, 49.66662f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-2193.347f, 4286.2f, 49.1778f);
                    // The walk to the counter is about 3.4 m (dx 2.87, dy 1.86).
                    Vector3 PlayerLoc2 = new Vector3(-2196.217f, 4288.057f, 49.1764f);
                    // The headings -113.11 and 74.27 are 187.37 degrees apart.
                    float PlayerHeading1 = -113.1054f;
                    // PlayerLoc3 is about 8.9 m from the counter (dx 1.19, dy 8.81), far longer
                    // than the first walk. The snap after the walk is what puts the ped there.
                    Vector3 PlayerLoc3 = new Vector3(-2194.54f, 4295.011f, 49.17529f);
                    float PlayerHeading2 = 74.26515f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 6.6 m from the counter and 3.1 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped has 1.5 s to cover as much of the 8.9 m as it can before ClearAll
                    // stops it.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot17. All three player points share z
            // 29.29168.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(169.5493f, -1633.781f, 29.29168f)) < 3f)
            {

                // The prompt shows within 3 m of 169.5493, -1633.781.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(168.6672f, -1632.652f, 34.67789f);
                    // ZoomInCam stands about 16.6 m away (dx 9.56, dy 13.52).
                    Vector3 CameraLoc1 = new Vector3(159.9877f, -1620.256f, 34.13964f);
                    // The second camera stands about 10 m away.
                    Vector3 CameraLoc2 = new Vector3(173.8951f, -1624.751f, 30.54168f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(169.5493f, -1633.781f, 29.29168f);
                    // The walk to the counter is about 4.1 m (dx 2.22, dy 3.43).
                    Vector3 PlayerLoc2 = new Vector3(167.3334f, -1630.356f, 29.29168f);
                    // The headings -129.21 and 47.55 are 176.76 degrees apart.
                    float PlayerHeading1 = -129.2095f;
                    // The ped ends 4.57 m from the trigger.
                    Vector3 PlayerLoc3 = new Vector3(167.0262f, -1629.966f, 29.29168f);
                    float PlayerHeading2 = 47.55014f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is 1.4 m across from the counter and 5.4 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }
            // This trigger coincides with blip Burgershot18.
            if (Game.Player.Character.Position.DistanceTo(new Vector3(-526.6352f, -679.7886f, 33.67115f)) < 3f)
            {

                // The prompt shows within 3 m of -526.6352, -679.7886.
                DisplayHelpTextThisFrame(MsgKey);
                // The purchase rule is the same.
                if ((Game.IsControlJustPressed(2, GTA.Control.Context) & Game.Player.Money > 20))
                {
                    // Camera Position
                    Vector3 CameraLoc = new Vector3(-531.5717f, -689.6773f, 39.86356f);
                    // At about 26 m (dx 24.33, dy 9.49), ZoomInCam stands farther out than at any
                    // other counter.
                    Vector3 CameraLoc1 = new Vector3(-550.9639f, -689.2744f, 37.50292f);
                    // The second camera stands about 11.1 m away.
                    Vector3 CameraLoc2 = new Vector3(-530.8157f, -669.4672f, 34.85155f);

                    // Player Positions
                    Vector3 PlayerLoc = new Vector3(-526.6352f, -679.7886f, 33.67115f);
                    // The walk to the counter is about 3.65 m (dx 2.36, dy 2.78).
                    Vector3 PlayerLoc2 = new Vector3(-528.9914f, -677.0038f, 33.67115f);
                    // The headings -131.21 and 47.79 are 179 degrees apart.
                    float PlayerHeading1 = -131.2095f;
                    // PlayerLoc3 is 0.43 m lower than the counter and 5.55 m from it.
                    Vector3 PlayerLoc3 = new Vector3(-530.2579f, -675.5852f, 33.24278f);
                    float PlayerHeading2 = 47.79007f;

                    //Setting Player control To false
                    Game.Player.CanControlCharacter = false;

                    // Setting up the camera scene
                    Camera ZoomInCam = World.CreateCamera(CameraLoc1, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // Script-camera rendering is switched on.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, true);
                    // The aim point is about 11 m from the counter and 6.2 m above it.
                    ZoomInCam.PointAt(CameraLoc);

                    //Other.
                    Game.Player.Character.Weapons.Select(WeaponHash.Unarmed, true);
                    // The ped is placed at the start pose.
                    Game.Player.Character.PositionNoOffset = PlayerLoc2;
                    Game.Player.Character.Heading = PlayerHeading1;

                    //Cam and Player Point
                    Game.Player.Character.Task.GoTo(PlayerLoc);

                    //Run the animation
                    World.RenderingCamera = ZoomInCam;

                    //Wait some seconds
                    Script.Wait(1500);

                    //Fade Out
                    Game.FadeScreenOut(2000);
                    // Health is raised and capped.
                    Game.Player.Character.Health = Math.Min(Game.Player.Character.Health + 100, Game.Player.Character.MaxHealth);

                    //Wait some seconds
                    Script.Wait(3000);

                    ZoomInCam.IsActive = false;
                    ZoomInCam.Destroy();
                    // Tasks are cleared during the black screen.
                    Game.Player.Character.Task.ClearAllImmediately();

                    // Setting up camera
                    Camera SecondShotCam = World.CreateCamera(CameraLoc2, new Vector3(0, 0, 0), GameplayCamera.FieldOfView);
                    // The second camera frames the counter.
                    SecondShotCam.PointAt(PlayerLoc);

                    //Fade In
                    Game.FadeScreenIn(2000);

                    // Second Scene position
                    Game.Player.Character.PositionNoOffset = PlayerLoc;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The ped walks back out to PlayerLoc3.
                    Game.Player.Character.Task.GoTo(PlayerLoc3);

                    //Wait Some Seconds
                    Script.Wait(1500);

                    //Kill Tasks
                    Game.Player.Character.Task.ClearAll();

                    //Wait Some Seconds
                    Script.Wait(500);

                    //kill camera
                    SecondShotCam.IsActive = false;
                    SecondShotCam.Destroy();
                    // The gameplay view is restored.
                    World.RenderingCamera = null;

                    //Task CLear
                    Game.Player.Character.PositionNoOffset = PlayerLoc3;
                    Game.Player.Character.Heading = PlayerHeading2;
                    // The end pose is fixed.
                    Game.Player.Character.Task.ClearAll();

                    //Taking Money
                    Game.Player.Money -= 20;
                    Game.Player.CanControlCharacter = true;
                    // The script-camera flag is cleared.
                    Function.Call(Hash.RENDER_SCRIPT_CAMS, false);

                    // This plays the eating line.
                    Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE,
                    Game.Player.Character,
                    "GENERIC_EAT",
                    "SPEECH_PARAMS_FORCE");

                }

            }


        }
        /// <summary>
        /// Builds and shows a help message from a literal string for the current frame only. The
        /// caller must call it again on every tick to keep the message on screen.
        /// </summary>
        private void DisplayHelpTextThisFrame(string text)
        {
            // The "STRING" label takes its content from the substring added next, which lets
            // arbitrary text be shown.
            Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP, "STRING");
            // Inside this text, the game replaces the ~INPUT_CONTEXT~ token in MsgKey with the
            // button bound to the context control.
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
            // This ends the command and displays the assembled message.
            Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_HELP, 0, 0, 1, -1);
        }


    }

}
