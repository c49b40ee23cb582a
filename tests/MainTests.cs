/*
 * Tests Main by playing the script hook over the stub API: each test resets the static world,
 * player and native log, then creates Main. Buy places the player, sets money, presses Context and
 * raises one tick, and the tests read the outcome from the same static state. The cases cover the
 * restaurant blips, the three-unit prompt radius, a purchase at each counter, refusals, and where
 * the scene's two cameras sit.
 */
using System.Linq;
using GTA;
using GTA.Math;
using GTA.Native;
using Xunit;

namespace Thefood.Tests
{
    // Drives Main as the script hook does: create it, place the player, raise Tick.
    public class MainTests
    {
        private readonly Main MainScript;

        /// <summary>
        /// xUnit builds a new instance for each test, but World, Game and Function are static, so
        /// their state is reset here before Main is created; otherwise blips, calls and fades from
        /// earlier tests would pile up.
        /// </summary>
        public MainTests()
        {
            World.Blips.Clear();
            World.Cameras.Clear();
            World.RenderingCamera = null;
            Function.Calls.Clear();
            Game.Fades.Clear();
            Game.Player.Money = 100;
            Game.Player.Character.Health = 100;
            Game.Player.CanControlCharacter = true;
            Game.Player.Character.Position = new Vector3(0, 0, 0);
            MainScript = new Main();
        }

        /// <summary>
        /// Takes the first argument of each ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME call, which
        /// holds the prompt text in these tests.
        /// </summary>
        private string[] HelpTexts()
        {
            return Function.Calls.Where(c => c.Hash == Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME)
                .Select(c => (string)c.Arguments[0]).ToArray();
        }

        /// <summary>
        /// One press serves one tick: RaiseTick clears pressed controls after Tick, so each Buy
        /// must press again.
        /// </summary>
        private void Buy(Vector3 position, int money)
        {
            Game.Player.Character.Position = position;
            Game.Player.Money = money;
            Game.PressControl(GTA.Control.Context);
            MainScript.RaiseTick();
        }

        [Fact]
        public void Constructor_PlacesTwentyRestaurantBlips()
        {
            // Counts only the blips made by Main's constructor, since the test constructor cleared
            // the list first.
            Assert.Equal(20, World.Blips.Count);
            Assert.Equal(new Vector3(-629.0168f, 240.2221f, 81.89148f), World.Blips[0].Position);
            Assert.All(World.Blips, b =>
            {
                Assert.Equal(BlipSprite.BikerParticipant, b.Sprite);
                Assert.Equal("Restaurant", b.Name);
                Assert.Equal(BlipColor.White, b.Color);
                Assert.True(b.IsShortRange);
                Assert.Equal(1.5f, b.Scale);
            });
        }

        [Fact]
        public void Tick_ShowsPromptOnlyWithinThreeUnitsOfACounter()
        {
            // 2.5 units from the counter at (43.9, -998.5)
            Game.Player.Character.Position = new Vector3(46.40823f, -998.4972f, 29.33745f);
            // Only X differs from the counter, so the distance is 46.40823 - 43.90823 = 2.5,
            // inside three units; the prompt takes exactly these three natives in this order.
            MainScript.RaiseTick();
            Assert.Equal(new[] { "Press ~INPUT_CONTEXT~ to buy food" }, HelpTexts());
            Assert.Equal(new[] { Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP, Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, Hash.END_TEXT_COMMAND_DISPLAY_HELP },
                Function.Calls.Select(c => c.Hash));

            // 3.5 units from it
            Function.Calls.Clear();
            Game.Player.Character.Position = new Vector3(47.40823f, -998.4972f, 29.33745f);
            MainScript.RaiseTick();
            // At 47.40823 the distance is 3.5, so the tick makes no native call at all.
            Assert.Empty(Function.Calls);
        }

        /// <summary>
        /// Each row is a trigger point, followed by the position the player is left at when the
        /// purchase ends.
        /// </summary>
        [Theory]
        [InlineData(81.34732f, 274.5054f, 110.2102f, 80.21024f, 271.6917f, 110.2102f)]
        [InlineData(-1183.64f, -884.2629f, 13.79495f, -1178.753f, -881.1273f, 13.90418f)]
        [InlineData(-1198.105f, -883.9051f, 13.79435f, -1200.511f, -880.2711f, 13.3458f)]
        [InlineData(43.90823f, -998.4972f, 29.33745f, 45.27304f, -994.9687f, 29.33466f)]
        [InlineData(-138.3213f, -257.0196f, 43.59996f, -134.6941f, -255.6954f, 43.48653f)]
        [InlineData(1241.661f, -366.7628f, 69.08218f, 1240.299f, -370.5263f, 69.09251f)]
        [InlineData(1234.653f, -354.9278f, 69.08217f, 1230.343f, -353.7955f, 69.09257f)]
        [InlineData(793.5878f, -735.6805f, 27.7618f, 789.812f, -735.9197f, 27.59311f)]
        [InlineData(132.6785f, -1463.406f, 29.35704f, 127.9599f, -1459.558f, 29.31583f)]
        [InlineData(-1229.987f, -285.6852f, 37.74645f, -1228.154f, -289.2558f, 37.73638f)]
        [InlineData(-627.4523f, 239.1041f, 81.887f, -628.9497f, 245.3516f, 81.80346f)]
        [InlineData(-1546.659f, -466.7345f, 36.19205f, -1547.04f, -472.1891f, 35.44828f)]
        [InlineData(650.4522f, 2727.194f, 41.99463f, 654.8256f, 2728.072f, 41.8661f)]
        [InlineData(2580.994f, 465.0315f, 108.6295f, 2581.056f, 461.7922f, 108.5977f)]
        [InlineData(1592.146f, 6450.709f, 25.31715f, 1591.068f, 6448.102f, 25.31715f)]
        [InlineData(-122.5764f, 6389.359f, 32.18013f, -125.8956f, 6392.636f, 31.48144f)]
        [InlineData(1907.038f, 3710.547f, 32.74734f, 1909.268f, 3706.425f, 32.72871f)]
        [InlineData(2741.546f, 4413.067f, 48.6259f, 2742.546f, 4409.565f, 48.32593f)]
        [InlineData(-695.502f, 5802.095f, 17.3315f, -700.398f, 5804.353f, 17.33096f)]
        [InlineData(-2193.347f, 4286.2f, 49.1778f, -2194.54f, 4295.011f, 49.17529f)]
        [InlineData(169.5493f, -1633.781f, 29.29168f, 167.0262f, -1629.966f, 29.29168f)]
        [InlineData(-526.6352f, -679.7886f, 33.67115f, -530.2579f, -675.5852f, 33.24278f)]
        public void ContextAtACounter_BuysFoodOnce(float x, float y, float z, float endX, float endY, float endZ)
        {
            Buy(new Vector3(x, y, z), 100);

            // 100 - 80 gives a price of 20; health 200 equals the stub Ped's MaxHealth default.
            Assert.Equal(80, Game.Player.Money);
            Assert.Equal(200, Game.Player.Character.Health);
            // Exact equality: the struct compares X, Y and Z with no tolerance.
            Assert.Equal(new Vector3(endX, endY, endZ), Game.Player.Character.Position);
            Assert.True(Game.Player.CanControlCharacter);
            Assert.Null(World.RenderingCamera);
            // Both scene cameras must end inactive and destroyed, and control and the gameplay
            // view must be back.
            Assert.Equal(2, World.Cameras.Count);
            Assert.All(World.Cameras, c => Assert.True(!c.IsActive && c.IsDestroyed));
            Assert.Equal(new[] { "out 2000", "in 2000" }, Game.Fades);
            // The first and last RENDER_SCRIPT_CAMS calls switch script cameras on and then off,
            // and the ambient speech must be the very last native of the tick.
            Assert.Equal(new object[] { true }, Function.Calls.First(c => c.Hash == Hash.RENDER_SCRIPT_CAMS).Arguments);
            Assert.Equal(new object[] { false }, Function.Calls.Last(c => c.Hash == Hash.RENDER_SCRIPT_CAMS).Arguments);
            NativeCall Speech = Function.Calls.Last();
            Assert.Equal(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE, Speech.Hash);
            Assert.Equal(new object[] { Game.Player.Character, "GENERIC_EAT", "SPEECH_PARAMS_FORCE" }, Speech.Arguments);
        }

        [Theory]
        [InlineData(20, true)]
        [InlineData(100, false)]
        public void NoMoneyOrNoPress_BuysNothing(int money, bool pressed)
        {
            // A counter from the buying test, so only the money or the missing press can stop the
            // purchase.
            Game.Player.Character.Position = new Vector3(43.90823f, -998.4972f, 29.33745f);
            Game.Player.Money = money;
            // With 20, the amount a purchase takes off, and Context pressed, nothing is bought, so
            // exactly 20 is not enough; with 100 and no press only the prompt shows.
            if (pressed)
            {
                Game.PressControl(GTA.Control.Context);
            }
            MainScript.RaiseTick();

            // The prompt still shows once in either case.
            Assert.Single(HelpTexts());
            Assert.Equal(money, Game.Player.Money);
            Assert.Equal(100, Game.Player.Character.Health);
            Assert.Empty(World.Cameras);
            Assert.Empty(Game.Fades);
        }

        [Fact]
        public void FirstCounter_FilmsItsOwnScene()
        {
            // Cameras are checked by index in creation order, two per purchase.
            Buy(new Vector3(81.34732f, 274.5054f, 110.2102f), 100);
            Assert.Equal(new Vector3(63.93626f, 269.5339f, 118.5127f), World.Cameras[0].Position);
            Assert.Equal(new Vector3(81.57565f, 274.4124f, 113.6724f), World.Cameras[0].Target);
            Assert.Equal(new Vector3(77.71211f, 265.4858f, 109.7386f), World.Cameras[1].Position);
            Assert.Equal(new Vector3(81.46007f, 274.8659f, 110.2102f), World.Cameras[1].Target);
            Assert.Equal(170.5196f, Game.Player.Character.Heading);

            // The other counters aim the first camera at CameraLoc and the second at the trigger
            Buy(new Vector3(43.90823f, -998.4972f, 29.33745f), 100);
            // World.Cameras is not cleared between the two purchases, so the second scene's
            // cameras sit at indices 2 and 3.
            Assert.Equal(new Vector3(40.66655f, -990.3665f, 33.50092f), World.Cameras[2].Position);
            Assert.Equal(new Vector3(42.70025f, -998.3193f, 31.23674f), World.Cameras[2].Target);
            Assert.Equal(new Vector3(46.43855f, -991.4551f, 28.98998f), World.Cameras[3].Position);
            Assert.Equal(new Vector3(43.90823f, -998.4972f, 29.33745f), World.Cameras[3].Target);
            Assert.Equal(-23.2102f, Game.Player.Character.Heading);
        }
    }
}
