/*
 * Exposes the game's progress and settings as static properties. Each property is a thin
 * pass-through to a private static readonly CloudPrefs wrapper that holds the actual value: a read
 * returns the wrapper's Value and an assignment writes to that same Value, so the whole program
 * shares one wrapper per setting. Each wrapper is built from a string key, a PersistenceType and a
 * default value. Unlock flags are CloudBool, star and victory counts are CloudInt, and the music
 * volume is a CloudFloat. Nothing here validates, clamps or links entries, so any rule tying
 * unlocks, stars and victories together must live in the callers.
 */
using UnityEngine;

namespace CloudOnce
{
    /// <summary>
    /// Being static, this class has no instances, and its wrappers are created once, when the
    /// runtime initializes the type before the first member access. Each getter appears before the
    /// field it reads, which is harmless. None of the static field initializers depends on another,
    /// so their textual order has no effect either.
    /// </summary>
    public static class CloudVariables
    {
        public static bool GoPro
        {
            // The getter keeps no cache of its own. Each read goes straight to s_goPro.Value, so
            // callers see whatever the wrapper reports at that moment.
            get { return s_goPro.Value; }
            // The value is forwarded without comparison or checking. Assigning the value already
            // held still reaches the wrapper's Value setter.
            set { s_goPro.Value = value; }
        }

        /// <summary>
        /// Because the field is readonly, the wrapper reference is fixed after type initialization
        /// and only its Value can change. The key "GoPro" matches the property name, and every
        /// entry in this class follows that same pattern. Keep the pattern when adding entries so
        /// keys and properties stay easy to match.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_goPro =
            new CloudPrefs.CloudBool("GoPro", PersistenceType.Universal, false);

        // --------------------------------------------------------------------
        public static bool FoodUnlocked1
        {
            // Because of the true default below, this getter reports the first food entry as
            // unlocked before any code has assigned it.
            get { return s_foodUnlocked1.Value; }
            // Nothing stops a caller from setting this back to false. Code that relies on the
            // first food entry being open has to keep that rule itself.
            set { s_foodUnlocked1.Value = value; }
        }

        /// <summary>
        /// This is the only CloudBool in the class whose default argument is true; all the others
        /// pass false. Changing it changes what FoodUnlocked1 reports before its first assignment.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_foodUnlocked1 =
            new CloudPrefs.CloudBool("FoodUnlocked1", PersistenceType.Universal, true);
        // --------------------------------------------------------------------
        public static bool FoodUnlocked2
        {
            // This reads the second food flag independently. The class enforces no order, so
            // FoodUnlocked2 can be true while FoodUnlocked1 is false if a caller sets it that way.
            get { return s_foodUnlocked2.Value; }
            set { s_foodUnlocked2.Value = value; }
        }

        /// <summary>
        /// The default is false, so the second food entry reads as locked until something assigns
        /// true.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_foodUnlocked2 =
            new CloudPrefs.CloudBool("FoodUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool FoodUnlocked3
        {
            // This is a plain forward to the wrapper, with the same shape as the other unlock
            // getters.
            get { return s_foodUnlocked3.Value; }
            set { s_foodUnlocked3.Value = value; }
        }

        /// <summary>
        /// The key string is passed verbatim. A typo here would give this wrapper a key that no
        /// longer matches its property name.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_foodUnlocked3 =
            new CloudPrefs.CloudBool("FoodUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool FoodUnlocked4
        {
            get { return s_foodUnlocked4.Value; }
            set { s_foodUnlocked4.Value = value; }
        }

        /// <summary>
        /// This is the fourth food flag, defaulting to false with universal persistence like the
        /// rest of its group.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_foodUnlocked4 =
            new CloudPrefs.CloudBool("FoodUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool FoodUnlocked5
        {
            // This is the last of the five food flags. No loop or array covers them, so callers
            // must name each property explicitly.
            get { return s_foodUnlocked5.Value; }
            set { s_foodUnlocked5.Value = value; }
        }

        /// <summary>
        /// Adding a sixth food entry means adding both a property and a wrapper field by hand,
        /// following this pair.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_foodUnlocked5 =
            new CloudPrefs.CloudBool("FoodUnlocked5", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        // --------------------------------------------------------------------
        public static bool WorkUnlocked1
        {
            // The work group starts here. Unlike food, its first flag defaults to false, so no
            // work entry reads as unlocked before an assignment.
            get { return s_workUnlocked1.Value; }
            // The assignment goes straight to the wrapper, and nothing relates it to any food
            // flag.
            set { s_workUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first work wrapper is created with false, the same as the remaining work, bugs and
        /// later unlock flags.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_workUnlocked1 =
            new CloudPrefs.CloudBool("WorkUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool WorkUnlocked2
        {
            // This forwards the read of the second work flag to its wrapper.
            get { return s_workUnlocked2.Value; }
            set { s_workUnlocked2.Value = value; }
        }

        /// <summary>
        /// Each work wrapper has its own key, WorkUnlocked1 through WorkUnlocked5, matching the
        /// property names one to one.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_workUnlocked2 =
            new CloudPrefs.CloudBool("WorkUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool WorkUnlocked3
        {
            get { return s_workUnlocked3.Value; }
            set { s_workUnlocked3.Value = value; }
        }

        /// <summary>
        /// This is the third work flag, a CloudBool under PersistenceType.Universal with a false
        /// default.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_workUnlocked3 =
            new CloudPrefs.CloudBool("WorkUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool WorkUnlocked4
        {
            get { return s_workUnlocked4.Value; }
            set { s_workUnlocked4.Value = value; }
        }

        /// <summary>
        /// This is the fourth work flag. Its getter and setter, like all the others here, add no
        /// logic beyond the forward.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_workUnlocked4 =
            new CloudPrefs.CloudBool("WorkUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool WorkUnlocked5
        {
            // This reads the last work flag. There are exactly five per group, numbered 1 to 5.
            get { return s_workUnlocked5.Value; }
            set { s_workUnlocked5.Value = value; }
        }

        /// <summary>
        /// This closes the work unlock group. The star counters for work come later in the class,
        /// not next to these flags.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_workUnlocked5 =
            new CloudPrefs.CloudBool("WorkUnlocked5", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        // --------------------------------------------------------------------
        public static bool BugsUnlocked1
        {
            // The bugs unlock group begins here, and it mirrors the work group's layout and
            // defaults exactly.
            get { return s_bugsUnlocked1.Value; }
            set { s_bugsUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first bugs flag defaults to false, so bugs content reads as locked until a caller
        /// sets it.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_bugsUnlocked1 =
            new CloudPrefs.CloudBool("BugsUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool BugsUnlocked2
        {
            // This forwards to the second bugs wrapper with no extra logic.
            get { return s_bugsUnlocked2.Value; }
            set { s_bugsUnlocked2.Value = value; }
        }

        /// <summary>
        /// Its key matches the property name BugsUnlocked2, which keeps the key-to-property
        /// correspondence one to one.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_bugsUnlocked2 =
            new CloudPrefs.CloudBool("BugsUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool BugsUnlocked3
        {
            get { return s_bugsUnlocked3.Value; }
            set { s_bugsUnlocked3.Value = value; }
        }

        /// <summary>
        /// This is the third bugs flag, created with universal persistence and a false default.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_bugsUnlocked3 =
            new CloudPrefs.CloudBool("BugsUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool BugsUnlocked4
        {
            get { return s_bugsUnlocked4.Value; }
            set { s_bugsUnlocked4.Value = value; }
        }

        /// <summary>
        /// This is the fourth bugs flag; it is independent of the third and fifth.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_bugsUnlocked4 =
            new CloudPrefs.CloudBool("BugsUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool BugsUnlocked5
        {
            get { return s_bugsUnlocked5.Value; }
            set { s_bugsUnlocked5.Value = value; }
        }

        /// <summary>
        /// This is the final bugs flag. All five bugs unlock wrappers share type, persistence and
        /// default, so they differ only in key.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_bugsUnlocked5 =
            new CloudPrefs.CloudBool("BugsUnlocked5", PersistenceType.Universal, false);
        // --------------------------------------------------------------------


        //  FOOD
        // ---
        // Number of stars collected on each food task
        public static int FoodStars1
        {
            // Star counts use CloudInt. This getter returns the stored integer unchanged, and it
            // reads 0 until something assigns it.
            get { return s_foodStars1.Value; }
            // The setter accepts any int, including negatives or values above whatever star
            // maximum the game uses. Clamping has to happen before the assignment.
            set { s_foodStars1.Value = value; }
        }

        /// <summary>
        /// The default is 0, as it is for every CloudInt in this class, so an untouched counter
        /// reports no stars.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_foodStars1 =
            new CloudPrefs.CloudInt("FoodStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int FoodStars2
        {
            // This reads the second food star count independently of FoodUnlocked2. Nothing here
            // ties a star count to the flag with the same number.
            get { return s_foodStars2.Value; }
            set { s_foodStars2.Value = value; }
        }

        /// <summary>
        /// The key "FoodStars2" pairs with the property of the same name.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_foodStars2 =
            new CloudPrefs.CloudInt("FoodStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int FoodStars3
        {
            get { return s_foodStars3.Value; }
            set { s_foodStars3.Value = value; }
        }

        /// <summary>
        /// This is the third food star counter: a universal CloudInt starting at 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_foodStars3 =
            new CloudPrefs.CloudInt("FoodStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int FoodStars4
        {
            get { return s_foodStars4.Value; }
            set { s_foodStars4.Value = value; }
        }

        /// <summary>
        /// This is the fourth food star counter, built exactly like its neighbours except for the
        /// key.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_foodStars4 =
            new CloudPrefs.CloudInt("FoodStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int FoodStars5
        {
            // This reads the last food star count. Summing the five food counters is left to the
            // caller, since no total property exists here.
            get { return s_foodStars5.Value; }
            set { s_foodStars5.Value = value; }
        }

        /// <summary>
        /// This closes the food star counters, one wrapper per food task numbered 1 to 5.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_foodStars5 =
            new CloudPrefs.CloudInt("FoodStars5", PersistenceType.Universal, 0);

        // --------------------------------------------------------------------

        //  WORK
        // ---
        // Number of stars collected on each work task
        public static int WorkStars1
        {
            // Work star counts follow the same read-through pattern. A value written here is
            // returned unchanged by the next read.
            get { return s_workStars1.Value; }
            set { s_workStars1.Value = value; }
        }

        /// <summary>
        /// The first work star wrapper defaults to 0 and uses universal persistence.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_workStars1 =
            new CloudPrefs.CloudInt("WorkStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int WorkStars2
        {
            get { return s_workStars2.Value; }
            set { s_workStars2.Value = value; }
        }

        /// <summary>
        /// The second work star counter has the key "WorkStars2".
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_workStars2 =
            new CloudPrefs.CloudInt("WorkStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int WorkStars3
        {
            get { return s_workStars3.Value; }
            set { s_workStars3.Value = value; }
        }

        /// <summary>
        /// This is the third work star counter, with no bounds enforced.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_workStars3 =
            new CloudPrefs.CloudInt("WorkStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int WorkStars4
        {
            get { return s_workStars4.Value; }
            set { s_workStars4.Value = value; }
        }

        /// <summary>
        /// This is the fourth work star counter, independent of WorkUnlocked4.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_workStars4 =
            new CloudPrefs.CloudInt("WorkStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int WorkStars5
        {
            get { return s_workStars5.Value; }
            set { s_workStars5.Value = value; }
        }

        /// <summary>
        /// This is the last work star counter, completing five integers for the work group.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_workStars5 =
            new CloudPrefs.CloudInt("WorkStars5", PersistenceType.Universal, 0);

        // --------------------------------------------------------------------

        // BUGS
        // ---
        // Number of stars collected on each bugs task
        public static int BugsStars1
        {
            // This begins the bugs star counters, again five CloudInt wrappers numbered 1 to 5.
            get { return s_bugsStars1.Value; }
            set { s_bugsStars1.Value = value; }
        }

        /// <summary>
        /// The default of 0 means a bugs task that was never recorded reads as zero stars.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_bugsStars1 =
            new CloudPrefs.CloudInt("BugsStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int BugsStars2
        {
            get { return s_bugsStars2.Value; }
            set { s_bugsStars2.Value = value; }
        }

        /// <summary>
        /// The second bugs star counter, keyed by its property name.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_bugsStars2 =
            new CloudPrefs.CloudInt("BugsStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int BugsStars3
        {
            get { return s_bugsStars3.Value; }
            set { s_bugsStars3.Value = value; }
        }

        /// <summary>
        /// This is the third bugs star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_bugsStars3 =
            new CloudPrefs.CloudInt("BugsStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int BugsStars4
        {
            get { return s_bugsStars4.Value; }
            set { s_bugsStars4.Value = value; }
        }

        /// <summary>
        /// This is the fourth bugs star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_bugsStars4 =
            new CloudPrefs.CloudInt("BugsStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int BugsStars5
        {
            get { return s_bugsStars5.Value; }
            set { s_bugsStars5.Value = value; }
        }

        /// <summary>
        /// This is the final bugs star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_bugsStars5 =
            new CloudPrefs.CloudInt("BugsStars5", PersistenceType.Universal, 0);

        // --------------------------------------------------------------------
        // MUSIC VOLUME ---------------
        public static float MusicVolume
        {
            // The music volume is a float read straight from its wrapper and returned as stored,
            // with no conversion or range check.
            get { return s_musicVolume.Value; }
            // Any float can be assigned here, including values outside 0 to 1 or NaN. Callers that
            // pass this to an audio API should bound it themselves.
            set { s_musicVolume.Value = value; }
        }

        /// <summary>
        /// This is the only CloudFloat in the class and the only wrapper using
        /// PersistenceType.Device; every other entry uses Universal. Its default of 1.0f is what
        /// the property returns before any assignment.
        /// </summary>
        private static readonly CloudPrefs.CloudFloat s_musicVolume =
            new CloudPrefs.CloudFloat("MusicVolume", PersistenceType.Device, 1.0f);
        // -------------------------------------------------------------------
        // -------------------------------------------------------------------


        //  APPAREL
        // ---
        public static bool ApparelUnlocked1
        {
            // The apparel unlock group starts here and follows the same five-flag layout as food,
            // work and bugs.
            get { return s_apparelUnlocked1.Value; }
            set { s_apparelUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first apparel flag defaults to false. Unlike FoodUnlocked1, no apparel entry reads
        /// as unlocked before an assignment.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_apparelUnlocked1 =
            new CloudPrefs.CloudBool("ApparelUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool ApparelUnlocked2
        {
            get { return s_apparelUnlocked2.Value; }
            set { s_apparelUnlocked2.Value = value; }
        }

        /// <summary>
        /// The second apparel flag, keyed "ApparelUnlocked2".
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_apparelUnlocked2 =
            new CloudPrefs.CloudBool("ApparelUnlocked2", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool ApparelUnlocked3
        {
            get { return s_apparelUnlocked3.Value; }
            set { s_apparelUnlocked3.Value = value; }
        }

        /// <summary>
        /// The third apparel flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_apparelUnlocked3 =
            new CloudPrefs.CloudBool("ApparelUnlocked3", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool ApparelUnlocked4
        {
            get { return s_apparelUnlocked4.Value; }
            set { s_apparelUnlocked4.Value = value; }
        }

        /// <summary>
        /// The fourth apparel flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_apparelUnlocked4 =
            new CloudPrefs.CloudBool("ApparelUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool ApparelUnlocked5
        {
            get { return s_apparelUnlocked5.Value; }
            set { s_apparelUnlocked5.Value = value; }
        }

        /// <summary>
        /// The fifth and last apparel flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_apparelUnlocked5 =
            new CloudPrefs.CloudBool("ApparelUnlocked5", PersistenceType.Universal, false);

        // --------------------------------------------------------------------
        // ApparelStars ------------------------------
        public static int ApparelStars1
        {
            // This begins the apparel star counters, which here sit directly after their unlock
            // flags, unlike the food, work and bugs counters.
            get { return s_apparelStars1.Value; }
            set { s_apparelStars1.Value = value; }
        }

        /// <summary>
        /// The first apparel star counter: a universal CloudInt defaulting to 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_apparelStars1 =
            new CloudPrefs.CloudInt("ApparelStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int ApparelStars2
        {
            get { return s_apparelStars2.Value; }
            set { s_apparelStars2.Value = value; }
        }

        /// <summary>
        /// The second apparel star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_apparelStars2 =
            new CloudPrefs.CloudInt("ApparelStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int ApparelStars3
        {
            get { return s_apparelStars3.Value; }
            set { s_apparelStars3.Value = value; }
        }

        /// <summary>
        /// The third apparel star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_apparelStars3 =
            new CloudPrefs.CloudInt("ApparelStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ApparelStars4
        {
            get { return s_apparelStars4.Value; }
            set { s_apparelStars4.Value = value; }
        }

        /// <summary>
        /// The fourth apparel star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_apparelStars4 =
            new CloudPrefs.CloudInt("ApparelStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ApparelStars5
        {
            get { return s_apparelStars5.Value; }
            set { s_apparelStars5.Value = value; }
        }

        /// <summary>
        /// The fifth apparel star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_apparelStars5 =
            new CloudPrefs.CloudInt("ApparelStars5", PersistenceType.Universal, 0);



        // -----------------------------------------
        // VICTORIES -------------------
        public static int VictoriesLevel0
        {
            // Victory counters are numbered from 0 to 4, while the unlock and star groups run from
            // 1 to 5. A zero-based index maps onto these names directly but must be shifted by one
            // for the other groups.
            get { return s_victoriesLevel0.Value; }
            // The setter stores the given count as is. Incrementing a victory means reading this
            // property, adding one and assigning the result, which is two separate wrapper
            // accesses.
            set { s_victoriesLevel0.Value = value; }
        }

        /// <summary>
        /// The first victory counter, with key "VictoriesLevel0" and a default of 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_victoriesLevel0 =
            new CloudPrefs.CloudInt("VictoriesLevel0", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int VictoriesLevel1
        {
            get { return s_victoriesLevel1.Value; }
            set { s_victoriesLevel1.Value = value; }
        }

        /// <summary>
        /// VictoriesLevel1 has its own wrapper, and nothing here relates it to any star or unlock
        /// entry.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_victoriesLevel1 =
            new CloudPrefs.CloudInt("VictoriesLevel1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int VictoriesLevel2
        {
            get { return s_victoriesLevel2.Value; }
            set { s_victoriesLevel2.Value = value; }
        }

        /// <summary>
        /// The third victory counter, despite the 2 in its name.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_victoriesLevel2 =
            new CloudPrefs.CloudInt("VictoriesLevel2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int VictoriesLevel3
        {
            get { return s_victoriesLevel3.Value; }
            set { s_victoriesLevel3.Value = value; }
        }

        /// <summary>
        /// The fourth victory counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_victoriesLevel3 =
            new CloudPrefs.CloudInt("VictoriesLevel3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int VictoriesLevel4
        {
            get { return s_victoriesLevel4.Value; }
            set { s_victoriesLevel4.Value = value; }
        }

        /// <summary>
        /// The fifth and last victory counter; there is no VictoriesLevel5.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_victoriesLevel4 =
            new CloudPrefs.CloudInt("VictoriesLevel4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        // --------------------------------------------------------------------
        // --------------------------------------------------------------------

        //  SPORTS
        // ---
        public static bool SportsUnlocked1
        {
            // The sports unlock group, laid out like apparel with its star counters directly
            // after.
            get { return s_sportsUnlocked1.Value; }
            set { s_sportsUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first sports flag defaults to false.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_sportsUnlocked1 =
            new CloudPrefs.CloudBool("SportsUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool SportsUnlocked2
        {
            get { return s_sportsUnlocked2.Value; }
            set { s_sportsUnlocked2.Value = value; }
        }

        /// <summary>
        /// The second sports flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_sportsUnlocked2 =
            new CloudPrefs.CloudBool("SportsUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool SportsUnlocked3
        {
            get { return s_sportsUnlocked3.Value; }
            set { s_sportsUnlocked3.Value = value; }
        }

        /// <summary>
        /// The third sports flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_sportsUnlocked3 =
            new CloudPrefs.CloudBool("SportsUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool SportsUnlocked4
        {
            get { return s_sportsUnlocked4.Value; }
            set { s_sportsUnlocked4.Value = value; }
        }

        /// <summary>
        /// The fourth sports flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_sportsUnlocked4 =
            new CloudPrefs.CloudBool("SportsUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool SportsUnlocked5
        {
            get { return s_sportsUnlocked5.Value; }
            set { s_sportsUnlocked5.Value = value; }
        }

        /// <summary>
        /// The last sports flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_sportsUnlocked5 =
            new CloudPrefs.CloudBool("SportsUnlocked5", PersistenceType.Universal, false);

        // --------------------------------------------------------------------
        // SportsStars ------------------------------
        public static int SportsStars1
        {
            get { return s_sportsStars1.Value; }
            set { s_sportsStars1.Value = value; }
        }

        /// <summary>
        /// The first sports star counter, starting at 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_sportsStars1 =
            new CloudPrefs.CloudInt("SportsStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int SportsStars2
        {
            get { return s_sportsStars2.Value; }
            set { s_sportsStars2.Value = value; }
        }

        /// <summary>
        /// The second sports star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_sportsStars2 =
            new CloudPrefs.CloudInt("SportsStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int SportsStars3
        {
            get { return s_sportsStars3.Value; }
            set { s_sportsStars3.Value = value; }
        }

        /// <summary>
        /// The third sports star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_sportsStars3 =
            new CloudPrefs.CloudInt("SportsStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int SportsStars4
        {
            get { return s_sportsStars4.Value; }
            set { s_sportsStars4.Value = value; }
        }

        /// <summary>
        /// The fourth sports star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_sportsStars4 =
            new CloudPrefs.CloudInt("SportsStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int SportsStars5
        {
            get { return s_sportsStars5.Value; }
            set { s_sportsStars5.Value = value; }
        }

        /// <summary>
        /// The last sports star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_sportsStars5 =
            new CloudPrefs.CloudInt("SportsStars5", PersistenceType.Universal, 0);



        //  TOYS
        // ---
        public static bool ToysUnlocked1
        {
            // The toys group repeats the pattern: five flags, then five star counters.
            get { return s_toysUnlocked1.Value; }
            set { s_toysUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first toys flag defaults to false.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_toysUnlocked1 =
            new CloudPrefs.CloudBool("ToysUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool ToysUnlocked2
        {
            get { return s_toysUnlocked2.Value; }
            set { s_toysUnlocked2.Value = value; }
        }

        /// <summary>
        /// The second toys flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_toysUnlocked2 =
            new CloudPrefs.CloudBool("ToysUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool ToysUnlocked3
        {
            get { return s_toysUnlocked3.Value; }
            set { s_toysUnlocked3.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_toysUnlocked3 =
            new CloudPrefs.CloudBool("ToysUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool ToysUnlocked4
        {
            get { return s_toysUnlocked4.Value; }
            set { s_toysUnlocked4.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_toysUnlocked4 =
            new CloudPrefs.CloudBool("ToysUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool ToysUnlocked5
        {
            get { return s_toysUnlocked5.Value; }
            set { s_toysUnlocked5.Value = value; }
        }

        /// <summary>
        /// The last toys flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_toysUnlocked5 =
            new CloudPrefs.CloudBool("ToysUnlocked5", PersistenceType.Universal, false);

        // --------------------------------------------------------------------
        // ToysStars ------------------------------
        public static int ToysStars1
        {
            get { return s_toysStars1.Value; }
            set { s_toysStars1.Value = value; }
        }

        /// <summary>
        /// The first toys star counter, starting at 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_toysStars1 =
            new CloudPrefs.CloudInt("ToysStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int ToysStars2
        {
            get { return s_toysStars2.Value; }
            set { s_toysStars2.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_toysStars2 =
            new CloudPrefs.CloudInt("ToysStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int ToysStars3
        {
            get { return s_toysStars3.Value; }
            set { s_toysStars3.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_toysStars3 =
            new CloudPrefs.CloudInt("ToysStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ToysStars4
        {
            get { return s_toysStars4.Value; }
            set { s_toysStars4.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_toysStars4 =
            new CloudPrefs.CloudInt("ToysStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ToysStars5
        {
            get { return s_toysStars5.Value; }
            set { s_toysStars5.Value = value; }
        }

        /// <summary>
        /// The last toys star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_toysStars5 =
            new CloudPrefs.CloudInt("ToysStars5", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------

        //  COMPUTERS
        // ---
        public static bool ComputersUnlocked1
        {
            // The computers group: five unlock flags followed by five star counters.
            get { return s_computersUnlocked1.Value; }
            set { s_computersUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first computers flag defaults to false.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_computersUnlocked1 =
            new CloudPrefs.CloudBool("ComputersUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool ComputersUnlocked2
        {
            get { return s_computersUnlocked2.Value; }
            set { s_computersUnlocked2.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_computersUnlocked2 =
            new CloudPrefs.CloudBool("ComputersUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool ComputersUnlocked3
        {
            get { return s_computersUnlocked3.Value; }
            set { s_computersUnlocked3.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_computersUnlocked3 =
            new CloudPrefs.CloudBool("ComputersUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool ComputersUnlocked4
        {
            get { return s_computersUnlocked4.Value; }
            set { s_computersUnlocked4.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_computersUnlocked4 =
            new CloudPrefs.CloudBool("ComputersUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool ComputersUnlocked5
        {
            get { return s_computersUnlocked5.Value; }
            set { s_computersUnlocked5.Value = value; }
        }

        /// <summary>
        /// The last computers flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_computersUnlocked5 =
            new CloudPrefs.CloudBool("ComputersUnlocked5", PersistenceType.Universal, false);

        // ComputersStars ------------------------------
        public static int ComputersStars1
        {
            get { return s_computersStars1.Value; }
            set { s_computersStars1.Value = value; }
        }

        /// <summary>
        /// The first computers star counter, starting at 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_computersStars1 =
            new CloudPrefs.CloudInt("ComputersStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int ComputersStars2
        {
            get { return s_computersStars2.Value; }
            set { s_computersStars2.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_computersStars2 =
            new CloudPrefs.CloudInt("ComputersStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int ComputersStars3
        {
            get { return s_computersStars3.Value; }
            set { s_computersStars3.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_computersStars3 =
            new CloudPrefs.CloudInt("ComputersStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ComputersStars4
        {
            get { return s_computersStars4.Value; }
            set { s_computersStars4.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_computersStars4 =
            new CloudPrefs.CloudInt("ComputersStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int ComputersStars5
        {
            get { return s_computersStars5.Value; }
            set { s_computersStars5.Value = value; }
        }

        /// <summary>
        /// The last computers star counter.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_computersStars5 =
            new CloudPrefs.CloudInt("ComputersStars5", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------

        //  ANIMALS
        // ---
        public static bool AnimalsUnlocked1
        {
            // The animals group is the final one in the class, built like toys and computers.
            get { return s_animalsUnlocked1.Value; }
            set { s_animalsUnlocked1.Value = value; }
        }

        /// <summary>
        /// The first animals flag defaults to false.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_animalsUnlocked1 =
            new CloudPrefs.CloudBool("AnimalsUnlocked1", PersistenceType.Universal, false);
        // --------------------------------------------------------------------
        public static bool AnimalsUnlocked2
        {
            get { return s_animalsUnlocked2.Value; }
            set { s_animalsUnlocked2.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_animalsUnlocked2 =
            new CloudPrefs.CloudBool("AnimalsUnlocked2", PersistenceType.Universal, false);
        //---------------------------------------------------------------------
        public static bool AnimalsUnlocked3
        {
            get { return s_animalsUnlocked3.Value; }
            set { s_animalsUnlocked3.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_animalsUnlocked3 =
            new CloudPrefs.CloudBool("AnimalsUnlocked3", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool AnimalsUnlocked4
        {
            get { return s_animalsUnlocked4.Value; }
            set { s_animalsUnlocked4.Value = value; }
        }

        private static readonly CloudPrefs.CloudBool s_animalsUnlocked4 =
            new CloudPrefs.CloudBool("AnimalsUnlocked4", PersistenceType.Universal, false);
        //----------------------------------------------------------------------
        public static bool AnimalsUnlocked5
        {
            get { return s_animalsUnlocked5.Value; }
            set { s_animalsUnlocked5.Value = value; }
        }

        /// <summary>
        /// The last animals flag.
        /// </summary>
        private static readonly CloudPrefs.CloudBool s_animalsUnlocked5 =
            new CloudPrefs.CloudBool("AnimalsUnlocked5", PersistenceType.Universal, false);

        // --------------------------------------------------------------------
        // AnimalsStars ------------------------------
        public static int AnimalsStars1
        {
            get { return s_animalsStars1.Value; }
            set { s_animalsStars1.Value = value; }
        }

        /// <summary>
        /// The first animals star counter, starting at 0.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_animalsStars1 =
            new CloudPrefs.CloudInt("AnimalsStars1", PersistenceType.Universal, 0);
        // --------------------------------------------------------------------
        public static int AnimalsStars2
        {
            get { return s_animalsStars2.Value; }
            set { s_animalsStars2.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_animalsStars2 =
            new CloudPrefs.CloudInt("AnimalsStars2", PersistenceType.Universal, 0);
        //---------------------------------------------------------------------
        public static int AnimalsStars3
        {
            get { return s_animalsStars3.Value; }
            set { s_animalsStars3.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_animalsStars3 =
            new CloudPrefs.CloudInt("AnimalsStars3", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int AnimalsStars4
        {
            get { return s_animalsStars4.Value; }
            set { s_animalsStars4.Value = value; }
        }

        private static readonly CloudPrefs.CloudInt s_animalsStars4 =
            new CloudPrefs.CloudInt("AnimalsStars4", PersistenceType.Universal, 0);
        //----------------------------------------------------------------------
        public static int AnimalsStars5
        {
            get { return s_animalsStars5.Value; }
            set { s_animalsStars5.Value = value; }
        }

        /// <summary>
        /// This is the last wrapper in the class. A new group would need its own property and field
        /// pairs added by hand in the same style.
        /// </summary>
        private static readonly CloudPrefs.CloudInt s_animalsStars5 =
            new CloudPrefs.CloudInt("AnimalsStars5", PersistenceType.Universal, 0);
    }
}
