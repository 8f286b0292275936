/*
 * Checks the defaults CloudVariables reports and that its setters read back, using a prefs file
 * seeded before the class is first used. The static constructor creates the file and points
 * CLOUDONCE_PREFS at it. Each test then reads defaults, sets a few values, and reads them and
 * their untouched neighbours back. One test also reads the file itself to see the stored text.
 */
using System;
using System.IO;
using Xunit;

namespace CloudOnce.Tests
{
    // CloudVariables is static and keeps its values for the whole run: the store is pointed at a
    // fresh file, holding one value as an earlier run left it, before the class is first touched,
    // and each test touches only its own group.
    public class CloudVariablesTests
    {
        /// <summary>
        /// A new GUID for each run keeps this file apart from prefs left by any other run.
        /// </summary>
        private static readonly string s_prefsPath =
            Path.Combine(Path.GetTempPath(), "cloudonce-prefs-" + Guid.NewGuid() + ".txt");

        /// <summary>
        /// This must run before anything reads CLOUDONCE_PREFS, because PrefsFile takes the path
        /// once, when it is first used, and loads the file then.
        /// </summary>
        static CloudVariablesTests()
        {
            File.WriteAllLines(s_prefsPath, new[] { "VictoriesLevel3=5" });
            Environment.SetEnvironmentVariable("CLOUDONCE_PREFS", s_prefsPath);
        }

        [Fact]
        public void OnlyFoodLevelOneIsUnlockedUntilLevelsAreSet()
        {
            Assert.True(CloudVariables.FoodUnlocked1);
            Assert.False(CloudVariables.FoodUnlocked2);
            Assert.False(CloudVariables.WorkUnlocked1);
            Assert.False(CloudVariables.AnimalsUnlocked5);

            CloudVariables.FoodUnlocked1 = false;
            CloudVariables.WorkUnlocked3 = true;
            CloudVariables.ToysUnlocked5 = true;

            Assert.False(CloudVariables.FoodUnlocked1);
            Assert.True(CloudVariables.WorkUnlocked3);
            Assert.True(CloudVariables.ToysUnlocked5);
            // Neighbours of the levels just set stay false, showing that each flag is stored
            // apart.
            Assert.False(CloudVariables.WorkUnlocked4);
            Assert.False(CloudVariables.ToysUnlocked4);
        }

        [Fact]
        public void StarsOnEachTaskAreZeroUntilSet()
        {
            Assert.Equal(0, CloudVariables.BugsStars2);

            CloudVariables.FoodStars1 = 1;
            CloudVariables.BugsStars2 = 2;
            CloudVariables.SportsStars5 = 3;

            Assert.Equal(1, CloudVariables.FoodStars1);
            Assert.Equal(2, CloudVariables.BugsStars2);
            Assert.Equal(3, CloudVariables.SportsStars5);
            Assert.Equal(0, CloudVariables.FoodStars2);
            Assert.Equal(0, CloudVariables.ComputersStars1);
        }

        [Fact]
        public void VictoriesOnEachLevelAreZeroUntilSetOrKeptFromAnEarlierRun()
        {
            Assert.Equal(0, CloudVariables.VictoriesLevel0);

            CloudVariables.VictoriesLevel0 = 7;
            CloudVariables.VictoriesLevel4 = 12;

            Assert.Equal(7, CloudVariables.VictoriesLevel0);
            Assert.Equal(12, CloudVariables.VictoriesLevel4);
            Assert.Equal(0, CloudVariables.VictoriesLevel1);
            // Level 3 is never set in this test; the 5 comes from the line the static constructor
            // wrote.
            Assert.Equal(5, CloudVariables.VictoriesLevel3);
        }

        [Fact]
        public void MusicVolumeIsFullUntilSetAndIsKeptInThePrefsFile()
        {
            Assert.Equal(1.0f, CloudVariables.MusicVolume);

            CloudVariables.MusicVolume = 0.25f;

            Assert.Equal(0.25f, CloudVariables.MusicVolume);
            // 0.25f appears as "0.25" because the store writes values with the invariant culture.
            Assert.Contains("MusicVolume=0.25", File.ReadAllLines(s_prefsPath));
        }

        [Fact]
        public void ProIsOffUntilThePurchaseSetsIt()
        {
            Assert.False(CloudVariables.GoPro);

            CloudVariables.GoPro = true;

            Assert.True(CloudVariables.GoPro);
        }
    }
}
