/*
 * Holds a fixed lookup table of BadgeLevel records keyed by the pair of quality and level, built
 * once in code and searched on demand. The constructor runs Init, which allocates a 300-slot array
 * and writes 240 records in order: qualities 1, 2 and 3, each with levels 1 through 80, so slots
 * 240 to 299 stay null. Get walks the array from the start and returns the first record whose
 * quality and level both match, or null when none does. Across the table rate always equals level
 * and stuffid is the same in every record. The stuffnum of quality 2 and 3 is exactly two and
 * three times the quality 1 value at the same level.
 */
using UnityEngine;

/// <summary>
/// Derives from Singleton&lt;Data_BadgeLevel&gt;. Whatever instance that base supplies is already
/// filled, because the table is built inside the constructor rather than in a separate call. As a
/// result, no setup call has to come before the first Get.
/// </summary>
public class Data_BadgeLevel : Singleton<Data_BadgeLevel>
{
    /// <summary>
    /// Has a fixed length of 300, but only indexes 0 to 239 are filled, so any code that iterates
    /// it must skip null entries just as Get does. The field is public and writable, so code that
    /// replaces the array or overwrites a slot changes what Get returns for every user of this
    /// instance.
    /// </summary>
    public BadgeLevel[] data;
    /// <summary>
    /// Builds the whole table eagerly, so the cost of creating all 240 records is paid once at
    /// construction. After that, Get never needs a lazy-initialisation check.
    /// </summary>
    public Data_BadgeLevel()
    {
        // Must stay in the constructor: Get dereferences data with no null check of its own, so an
        // instance whose Init had not run would throw on its first lookup.
        Init();
    }
    /// <summary>
    /// Looks up one record by exact quality and level; both must match, and there is no clamping or
    /// nearest-level fallback. A level above 80, a level or quality of 0, a negative value, or a
    /// quality above 3 all fall through to null. The search is linear, so Get(3, 80) inspects 240
    /// slots before it matches, and any miss inspects all 300. Callers must handle the null return.
    /// </summary>
    public BadgeLevel Get(int quality, int level)
    {

        // Scans the whole array length, not just the filled count, because that count lives only
        // in Init's local counter and is gone once Init returns. The empty tail costs 60 extra
        // iterations on a miss and is harmless because of the null test below.
        for (int i = 0; i < data.Length; i++)
        {
            // The null test comes first so that the short-circuiting && never reads the fields of
            // an empty slot from 240 to 299. The first match wins, so a duplicate quality and
            // level written later in Init would never be returned. Example: Get(2, 5) passes all
            // 80 quality 1 records and the first four quality 2 records, then matches at index 84.
            if (data[i] != null && data[i].level == level && data[i].quality == quality)
            {
                return data[i];
            }
        }
        // Reached for any pair outside qualities 1 to 3 and levels 1 to 80, such as Get(4, 1),
        // Get(1, 0) or Get(1, 81), and only after all 300 slots have been checked.
        return null;
    }
    /// <summary>
    /// Writes the records in a strict order: quality ascending, and within each quality, level
    /// ascending from 1 to 80. This puts the record for quality q and level n at index (q - 1) * 80
    /// + (n - 1); for example, quality 3 level 1 lands at index 160. Get matches on field values
    /// rather than position, so the order matters only for readability and for which duplicate
    /// would win. Every value is a literal written by hand, so changing one record changes only
    /// that record; the ratios between qualities are not derived anywhere.
    /// </summary>
    private void Init()
    {
        // A capacity of 300 leaves 60 spare slots beyond the 240 records written here. Writing
        // more than 300 records would throw IndexOutOfRangeException at the first write past index
        // 299, and that would abort the constructor.
        data = new BadgeLevel[300];
        // Post-incremented on every write, so each new record lands in the next free slot and num
        // ends at 240. Because it is local, the filled count is not kept anywhere after Init
        // returns.
        int num = 0;
        // Starts the quality 1 block, indexes 0 to 79. Every level 1 record in every quality has
        // stuffnum 0, and from level 2 onward each quality 1 value follows the banded steps
        // described below.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        // From level 2 to level 11 the quality 1 stuffnum grows by 2 per level, so level n gives 2
        // * (n - 1). Level 2 gives 2, level 3 gives 4, and so on.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 2
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 4
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 6
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 8
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 10
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 14
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 16
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 18
        };
        // Last record of the first band: 2 * (11 - 1) = 20.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 20
        };
        // At level 12 the step changes from 2 to 10: the 20 at level 11 jumps to 30 here, then 40,
        // 50 and so on. Level n in this band gives 30 + 10 * (n - 12).
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 30
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 40
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 50
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 60
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 70
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 80
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 90
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 100
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 110
        };
        // End of the step-10 band: 30 + 10 * (21 - 12) = 120.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 120
        };
        // Level 22 starts a step of 20, so level n gives 140 + 20 * (n - 22); the move from 120 at
        // level 21 to 140 here is the first step of the new size.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 140
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 160
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 200
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 220
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 240
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 260
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 280
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 300
        };
        // End of the step-20 band: 140 + 20 * 9 = 320.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 320
        };
        // Level 32 starts a step of 40: 360, 400, and so on, so level n gives 360 + 40 * (n - 32).
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 360
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 400
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 440
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 520
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 560
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 640
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 680
        };
        // End of the step-40 band: 360 + 40 * 9 = 720.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 720
        };
        // Level 42 starts a step of 80. This band runs eleven levels, from 42 to 52, one more than
        // each earlier band: 800 at level 42, 880 at level 43, and level n gives 800 + 80 * (n -
        // 42).
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 800
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 880
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 960
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 1040
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 1120
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 1280
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 1360
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 1440
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 1520
        };
        // End of the step-80 band: 800 + 80 * 10 = 1600.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 1600
        };
        // From level 53 up to the cap at 80 the step is a flat 100, so level n gives 1700 + 100 *
        // (n - 53). This longest band covers 28 levels.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 1700
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 1800
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 1900
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 2000
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 2100
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 2200
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 2300
        };
        // Check on the flat band: 1700 + 100 * (60 - 53) = 2400, which matches this record.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 2500
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 2600
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 2700
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 2800
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 2900
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 3000
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 3100
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 3200
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 3300
        };
        // Another check: 1700 + 100 * 17 = 3400 at level 70.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 3400
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 3500
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 3700
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 3800
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 3900
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 4000
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 4100
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 4200
        };
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 4300
        };
        // Last quality 1 record, at index 79: 1700 + 100 * 27 = 4400. No level 81 is written for
        // any quality, so Get(1, 81) returns null.
        data[num++] = new BadgeLevel
        {
            quality = 1,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 4400
        };
        // Starts the quality 2 block, indexes 80 to 159. Every stuffnum here is exactly twice the
        // quality 1 value at the same level, while rate and stuffid are the same as in quality 1.
        // Level 1 stays at 0 because 2 * 0 = 0. The band boundaries at levels 12, 22, 32, 42 and
        // 53 are the same as in quality 1; only the step sizes double.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        // Doubled first band: 2 * 2 = 4 at level 2, rising by 4 per level.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 4
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 8
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 16
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 20
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 24
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 28
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 32
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 36
        };
        // End of the doubled first band: 2 * 20 = 40 at level 11.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 40
        };
        // Doubled second band: 2 * 30 = 60, with a step of 20.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 60
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 80
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 100
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 120
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 140
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 160
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 220
        };
        // End of the doubled second band: 2 * 120 = 240 at level 21.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 240
        };
        // Level 22: 2 * 140 = 280, with a step of 40 up to 640 at level 31.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 280
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 320
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 360
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 440
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 520
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 560
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 640
        };
        // Level 32: 2 * 360 = 720, with a step of 80 up to 1440 at level 41.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 720
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 880
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 960
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 1040
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 1120
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 1280
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 1360
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 1440
        };
        // Level 42: 2 * 800 = 1600, with a step of 160 across the eleven-level band.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 1600
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 1760
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 1920
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 2080
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 2240
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 2560
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 2720
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 2880
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 3040
        };
        // End of the doubled step-80 band: 2 * 1600 = 3200 at level 52.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 3200
        };
        // Level 53: 2 * 1700 = 3400; from here to the cap the step is 200 per level, so level n
        // gives 3400 + 200 * (n - 53).
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 3400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 3800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 4000
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 4200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 4400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 4600
        };
        // Check: 3400 + 200 * 7 = 4800, which is twice the 2400 of quality 1 level 60.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 4800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 5000
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 5200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 5400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 5600
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 5800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 6000
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 6200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 6400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 6600
        };
        // Check: 3400 + 200 * 17 = 6800, which is twice the 3400 of quality 1 level 70.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 6800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 7000
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 7200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 7400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 7600
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 7800
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 8000
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 8200
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 8400
        };
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 8600
        };
        // Last quality 2 record, at index 159: 2 * 4400 = 8800.
        data[num++] = new BadgeLevel
        {
            quality = 2,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 8800
        };
        // Starts the quality 3 block, indexes 160 to 239, which holds the final records written.
        // Each stuffnum is three times the quality 1 value at the same level, so level 1 is again
        // 0. The band boundaries match the other two qualities.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        // Tripled first band: 3 * 2 = 6 at level 2, with a step of 6 per level.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 6
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 18
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 24
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 30
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 36
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 42
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 48
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 54
        };
        // End of the tripled first band: 3 * 20 = 60 at level 11.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 60
        };
        // Level 12: 3 * 30 = 90, with a step of 30 up to 360 at level 21.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 90
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 120
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 150
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 210
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 240
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 270
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 300
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 330
        };
        // End of the tripled second band: 3 * 120 = 360.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 360
        };
        // Level 22: 3 * 140 = 420, with a step of 60 up to 960 at level 31.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 420
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 540
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 660
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 720
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 780
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 840
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 900
        };
        // End of the tripled step-20 band: 3 * 320 = 960.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 960
        };
        // Level 32: 3 * 360 = 1080, with a step of 120 up to 2160 at level 41.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 1080
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 1320
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 1440
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 1560
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 1680
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 1800
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 1920
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 2040
        };
        // End of the tripled step-40 band: 3 * 720 = 2160.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 2160
        };
        // Level 42: 3 * 800 = 2400, with a step of 240 across the eleven-level band.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 2640
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 2880
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 3120
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 3360
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 3840
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 4080
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 4320
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 4560
        };
        // End of that band: 3 * 1600 = 4800 at level 52.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 4800
        };
        // Level 53: 3 * 1700 = 5100; from here to the cap the step is 300, so level n gives 5100 +
        // 300 * (n - 53).
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 5100
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 5400
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 5700
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 6000
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 6300
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 6600
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 6900
        };
        // Check: 5100 + 300 * 7 = 7200, which is three times the 2400 of quality 1 level 60.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 7200
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 7500
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 7800
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 8100
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 8400
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 8700
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 9000
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 9300
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 9600
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 9900
        };
        // Check: 3 * (1700 + 100 * 17) = 3 * 3400 = 10200.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 10200
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 10500
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 10800
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 11100
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 11400
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 11700
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 12000
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 12300
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 12600
        };
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 12900
        };
        // Final write, at index 239, which leaves num at 240: 3 * 4400 = 13200, the largest
        // stuffnum in the table. Slots 240 to 299 stay null after Init returns, which is why Get
        // tests each slot for null.
        data[num++] = new BadgeLevel
        {
            quality = 3,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 13200
        };
    }
}
