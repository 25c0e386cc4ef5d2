/*
 * Drives the script through the host stub and then checks what the stub natives recorded: disabled
 * interiors, active entity sets, IPLs, texture dictionaries, sprites, the printed call log and the
 * settings file as rewritten. The constructor moves each test into a new temporary folder and
 * resets the world and player. Settings writes that folder's scripts/Casino_Heist.ini from the
 * shipped copy, and a Host or Main created afterwards reads it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using ScriptHost;
using Xunit;

// The tests share the stand-in world and the working folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Casino_Heist.Tests
{
    /// <summary>
    /// Runs the script as the host does, each test in a folder of its own that holds its own
    /// scripts/Casino_Heist.ini, made from the shipped file.
    /// </summary>
    public class MainTests : IDisposable
    {
        /// <summary>
        /// This is read once from the test binary's folder, so it stays the unchanged reference
        /// while each test rewrites its own copy.
        /// </summary>
        private static readonly string[] Shipped = File.ReadAllLines(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "scripts", "Casino_Heist.ini"));

        private const string Window = "mphackinggamewin3/tech_4_1";
        private const string LoadingBar = "mpfclone_retro_loading/fingerprint_hacking_minigame_loading_bar_segment";

        private readonly string home = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MainTests()
        {
            Directory.CreateDirectory(folder);
            // From here on, relative paths such as the scripts/Casino_Heist.ini written by
            // Settings resolve inside this test's folder.
            Directory.SetCurrentDirectory(folder);
            // This clears everything the natives recorded and gives Game a new Player, so no
            // state, including a dead player, carries over between tests.
            World.Reset();
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(home);
            Directory.Delete(folder, true);
        }

        /// <summary>Writes the shipped settings file with the given name=value lines in place.</summary>
        private static void Settings(params string[] changes)
        {
            Directory.CreateDirectory("scripts");
            // A line is replaced when its text before the first '=' equals a change's text before
            // its '=', so "Hacking Device=True" replaces whatever Hacking Device line was shipped.
            // Changes whose key is absent are dropped, and with no changes the file is copied
            // unchanged.
            File.WriteAllLines(Path.Combine("scripts", "Casino_Heist.ini"), Shipped.Select(line =>
                changes.FirstOrDefault(c => c.Split('=')[0] == line.Split('=')[0]) ?? line));
        }

        private static HashSet<string> Sets(float x, float y, float z)
        {
            // This looks the interior up by its exact coordinates, so it throws
            // KeyNotFoundException unless the script asked for the interior at exactly that point.
            return World.SetsOf(World.Interiors[new Vector3(x, y, z)]);
        }

        [Fact]
        public void OwnedArcadeGetsItsMapDataAndTheChosenLayoutOnTheFirstTick()
        {
            Settings("Arcade Purchased=True");

            // Constructing the host raises the first tick, and that tick alone lays out the
            // arcade.
            new Host();

            Assert.Contains("ch_dlc_arcade", World.Ipls);
            Assert.Contains("ch_dlc_plan", World.Ipls);
            Assert.Empty(World.DisabledInteriors);
            var arcade = Sets(2730f, -380f, -50f);
            Assert.Contains("entity_set_arcade_set_ceiling_mirror", arcade);
            Assert.Contains("entity_set_arcade_set_ceiling_flat", arcade);
            Assert.Contains("entity_set_floor_option_04", arcade);
            Assert.Contains("entity_set_mural_neon_option_02", arcade);
            Assert.Contains("entity_set_mural_option_06", arcade);
            Assert.DoesNotContain("entity_set_floor_option_07", arcade);
            Assert.DoesNotContain("entity_set_mural_option_08", arcade);
            Assert.DoesNotContain("entity_set_arcade_set_ceiling_beams", arcade);
            Assert.Contains("entity_set_screens", arcade);
            var planning = Sets(2697.615f, -376.3891f, -56.46193f);
            Assert.Contains("set_plan_computer", planning);
            Assert.Contains("set_plan_arcade_x4", planning);
            Assert.DoesNotContain("entity_set_screens", planning);
        }

        [Fact]
        public void ArcadeNotOwnedWithoutSettingsFileLeavesBothInteriorsDisabledAndBare()
        {
            // No settings file is written, so the stub ScriptSettings catches the IOException and
            // every value the script reads keeps its default.
            new Host();

            Assert.Equal(2, World.DisabledInteriors.Count);
            Assert.All(World.EntitySets.Values, sets => Assert.Empty(sets));
            Assert.Empty(World.Ipls);
        }

        [Fact]
        public void HackingDrawsBothSpritesEachTickWhileInvincibleThenStopsAfterHundredTicks()
        {
            Settings("Hacking Device=True");
            var host = new Host();
            var player = Game.Player.Character;

            // The first hacking tick asks for the texture dictionaries; each later one draws.
            host.Step("E");
            for (int tick = 2; tick <= 100; tick++)
            {
                Assert.True(player.IsInvincible);
                int drawn = World.Sprites.Count;
                host.Step("1");
                // Each tick draws exactly two sprites, the window first and then the loading bar
                // segment.
                Assert.Equal(new[] { Window, LoadingBar }, World.Sprites.Skip(drawn));
            }
            host.Step("5");

            // Ticks 2 to 100 drew 99 × 2 = 198 sprites, and the five further ticks added none.
            Assert.Equal(99 * 2, World.Sprites.Count);
            Assert.False(player.IsInvincible);
        }

        [Fact]
        public void EachHackingAttemptPicksEitherOfTwoVariants()
        {
            Settings("Hacking Device=True");
            var main = new Main();
            var variant = typeof(Main).GetField("randomhackint", BindingFlags.NonPublic | BindingFlags.Instance);
            // A fixed seed makes the twenty picks the same on every run, so the result cannot
            // change by chance.
            World.Random = new Random(1);
            var picked = new HashSet<int>();

            for (int attempt = 0; attempt < 20; attempt++)
            {
                // These are key presses only, with no tick between them, and each press starts an
                // attempt that sets the variant again.
                main.RaiseKeyDown(Keys.E);
                picked.Add((int)variant.GetValue(main));
            }

            // Both 0 and 1 must have come up, and nothing else.
            Assert.Equal(new[] { 0, 1 }, picked.OrderBy(v => v));
        }

        [Fact]
        public void HackingDoesNotStartWithoutTheDevice()
        {
            // The shipped file is written unchanged, so the device setting keeps its shipped
            // value, which this test expects to be off.
            Settings();
            var host = new Host();

            host.Step("E");
            host.Step("5");

            Assert.Empty(World.TextureDicts);
            Assert.Empty(World.Sprites);
            Assert.False(Game.Player.Character.IsInvincible);
        }

        [Fact]
        public void DeleteResetsLinesThreeToNineAndTheHackingDeviceIsGoneAfterReload()
        {
            Settings("Arcade Purchased=True", "Scoped=True", "Vault Contents=Gold", "Pass Owned=True",
                "Heist Selection=Aggressive", "Drills Owned=True", "Boring Machine Owned=False", "Hacking Device=True");
            var host = new Host();

            host.Step("Delete");

            var lines = File.ReadAllLines(Path.Combine("scripts", "Casino_Heist.ini"));
            // The first two lines survive the reset, and every line from the third on is back to
            // its shipped text.
            Assert.Equal(new[] { "[Settings]", "Arcade Purchased=True" }.Concat(Shipped.Skip(2)), lines);
            host.Step("E");
            // The running script loses the device too, not just the file.
            Assert.Empty(World.TextureDicts);
            // A new host reloads the rewritten file, and pressing E still starts nothing.
            new Host().Step("E");
            Assert.Empty(World.TextureDicts);
            Assert.False(Game.Player.Character.IsInvincible);
        }

        [Fact]
        public void GuardsAreClearedOnlyWhileThePlayerIsDead()
        {
            // Each native call is printed, so the console output is captured in order to count the
            // existence checks.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                var host = new Host();
                host.Step("3");
                Assert.DoesNotContain("DOES_ENTITY_EXIST", output.ToString());

                host.Step("die");

                // A single tick with the player dead makes 15 existence checks.
                Assert.Equal(15, output.ToString().Split('\n').Count(l => l.StartsWith("DOES_ENTITY_EXIST")));
            }
            finally
            {
                // This is restored in finally so that later tests write to the real console even
                // when an assertion fails.
                Console.SetOut(console);
            }
        }
    }
}
