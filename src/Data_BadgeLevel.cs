using UnityEngine;

/// <summary>
/// A fixed lookup table of BadgeLevel rows keyed by quality and level. Init writes every row in
/// code when an instance is constructed, and this class reads no row from elsewhere.
/// </summary>
public class Data_BadgeLevel : Singleton<Data_BadgeLevel>
{
    /// <summary>
    /// data is public and writable. Get reads data.Length without checking the array for null, so
    /// setting it to null makes every Get throw NullReferenceException. A replacement array may
    /// hold null entries, because Get skips them.
    /// </summary>
    public BadgeLevel[] data;
    /// <summary>
    /// Init runs in the constructor, so the table is complete before any Get call on this instance.
    /// Every new instance builds its own 240 BadgeLevel objects.
    /// </summary>
    public Data_BadgeLevel()
    {
        // Init assigns a fresh array to data, so calling it again would drop any array set from
        // outside and rebuild all 240 rows.
        Init();
    }
    /// <summary>
    /// The arguments are quality first, then level. Both are ints, so swapping them still compiles.
    /// Get(2, 1) and Get(1, 2) both find rows, but different ones. A swap that puts a value above 3
    /// into quality returns null. Any quality outside 1..3 or level outside 1..80 returns null, so
    /// callers must handle null. If two rows ever share both quality and level, the one stored at
    /// the lower index wins and the other can never be reached.
    /// </summary>
    public BadgeLevel Get(int quality, int level)
    {

        // This is a linear scan over the whole array, up to 300 checks per call. When no row
        // matches, the scan also walks the trailing null slots. While every (quality, level) pair
        // is unique, row order has no effect on which row is found.
        for (int i = 0; i < data.Length; i++)
        {
            // Slots 240 to 299 are never written by Init and stay null, so this null test is what
            // keeps the scan from throwing on them. It has to stay first in the condition, because
            // && stops before the field reads when the slot is null. Both keys must match: a row
            // with the right level but another quality is passed over.
            if (data[i] != null && data[i].level == level && data[i].quality == quality)
            {
                // The stored object itself is returned. A field change made by one caller is seen
                // by every later Get for the same key on this instance.
                return data[i];
            }
        }
        // null here means no row has this quality and level. That includes level 0, negative
        // levels and levels above 80.
        return null;
    }
    /// <summary>
    /// Writes three blocks of 80 rows: quality 1, then 2, then 3, each listing levels 1 to 80 in
    /// ascending order. Count and capacity must stay in step with the array size set below.
    /// </summary>
    private void Init()
    {
        // Capacity is 300, but only 240 rows are written (3 qualities by 80 levels), which leaves
        // 60 null slots at the end. A 301st row would make data[num++] throw
        // IndexOutOfRangeException inside the constructor. Raise this size whenever the row count
        // passes it.
        data = new BadgeLevel[300];
        // num is the index of the next free slot. With the current layout a row sits at index
        // (quality - 1) * 80 + (level - 1). So quality 2 level 1 is at 80, quality 3 level 1 at
        // 160, and quality 3 level 80 at 239. Get matches on the key fields and does not rely on
        // this position.
        int num = 0;
        // Every row in the table has rate equal to level and stuffid 401001. Only quality and
        // stuffnum vary from row to row beyond that. Level 1 of every quality has stuffnum 0, and
        // stuffnum then rises strictly with level inside each quality.
        BadgeLevel badgeLevel = new BadgeLevel
        {
            quality = 1,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        // Post-increment writes at the current num and then advances it. Each row therefore takes
        // the next slot, and no slot is written twice.
        data[num++] = badgeLevel;
        // From level 2 to level 11 the quality 1 stuffnum rises by 2 per level, from 2 to 20.
        BadgeLevel badgeLevel2 = new BadgeLevel
        {
            quality = 1,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 2
        };
        data[num++] = badgeLevel2;
        BadgeLevel badgeLevel3 = new BadgeLevel
        {
            quality = 1,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 4
        };
        data[num++] = badgeLevel3;
        BadgeLevel badgeLevel4 = new BadgeLevel
        {
            quality = 1,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 6
        };
        data[num++] = badgeLevel4;
        BadgeLevel badgeLevel5 = new BadgeLevel
        {
            quality = 1,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 8
        };
        data[num++] = badgeLevel5;
        BadgeLevel badgeLevel6 = new BadgeLevel
        {
            quality = 1,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 10
        };
        data[num++] = badgeLevel6;
        BadgeLevel badgeLevel7 = new BadgeLevel
        {
            quality = 1,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = badgeLevel7;
        BadgeLevel badgeLevel8 = new BadgeLevel
        {
            quality = 1,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 14
        };
        data[num++] = badgeLevel8;
        BadgeLevel badgeLevel9 = new BadgeLevel
        {
            quality = 1,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 16
        };
        data[num++] = badgeLevel9;
        BadgeLevel badgeLevel10 = new BadgeLevel
        {
            quality = 1,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 18
        };
        data[num++] = badgeLevel10;
        BadgeLevel badgeLevel11 = new BadgeLevel
        {
            quality = 1,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 20
        };
        data[num++] = badgeLevel11;
        // From level 12 the quality 1 step in stuffnum grows in bands:
        BadgeLevel badgeLevel12 = new BadgeLevel
        {
            quality = 1,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 30
        };
        data[num++] = badgeLevel12;
        BadgeLevel badgeLevel13 = new BadgeLevel
        {
            quality = 1,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 40
        };
        data[num++] = badgeLevel13;
        BadgeLevel badgeLevel14 = new BadgeLevel
        {
            quality = 1,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 50
        };
        data[num++] = badgeLevel14;
        BadgeLevel badgeLevel15 = new BadgeLevel
        {
            quality = 1,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 60
        };
        data[num++] = badgeLevel15;
        BadgeLevel badgeLevel16 = new BadgeLevel
        {
            quality = 1,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 70
        };
        data[num++] = badgeLevel16;
        BadgeLevel badgeLevel17 = new BadgeLevel
        {
            quality = 1,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 80
        };
        data[num++] = badgeLevel17;
        BadgeLevel badgeLevel18 = new BadgeLevel
        {
            quality = 1,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 90
        };
        data[num++] = badgeLevel18;
        BadgeLevel badgeLevel19 = new BadgeLevel
        {
            quality = 1,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 100
        };
        data[num++] = badgeLevel19;
        BadgeLevel badgeLevel20 = new BadgeLevel
        {
            quality = 1,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 110
        };
        data[num++] = badgeLevel20;
        BadgeLevel badgeLevel21 = new BadgeLevel
        {
            quality = 1,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 120
        };
        data[num++] = badgeLevel21;
        BadgeLevel badgeLevel22 = new BadgeLevel
        {
            quality = 1,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 140
        };
        data[num++] = badgeLevel22;
        BadgeLevel badgeLevel23 = new BadgeLevel
        {
            quality = 1,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 160
        };
        data[num++] = badgeLevel23;
        BadgeLevel badgeLevel24 = new BadgeLevel
        {
            quality = 1,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = badgeLevel24;
        BadgeLevel badgeLevel25 = new BadgeLevel
        {
            quality = 1,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 200
        };
        data[num++] = badgeLevel25;
        BadgeLevel badgeLevel26 = new BadgeLevel
        {
            quality = 1,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 220
        };
        data[num++] = badgeLevel26;
        BadgeLevel badgeLevel27 = new BadgeLevel
        {
            quality = 1,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 240
        };
        data[num++] = badgeLevel27;
        BadgeLevel badgeLevel28 = new BadgeLevel
        {
            quality = 1,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 260
        };
        data[num++] = badgeLevel28;
        BadgeLevel badgeLevel29 = new BadgeLevel
        {
            quality = 1,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 280
        };
        data[num++] = badgeLevel29;
        BadgeLevel badgeLevel30 = new BadgeLevel
        {
            quality = 1,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 300
        };
        data[num++] = badgeLevel30;
        BadgeLevel badgeLevel31 = new BadgeLevel
        {
            quality = 1,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 320
        };
        data[num++] = badgeLevel31;
        BadgeLevel badgeLevel32 = new BadgeLevel
        {
            quality = 1,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 360
        };
        data[num++] = badgeLevel32;
        BadgeLevel badgeLevel33 = new BadgeLevel
        {
            quality = 1,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 400
        };
        data[num++] = badgeLevel33;
        BadgeLevel badgeLevel34 = new BadgeLevel
        {
            quality = 1,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 440
        };
        data[num++] = badgeLevel34;
        BadgeLevel badgeLevel35 = new BadgeLevel
        {
            quality = 1,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = badgeLevel35;
        BadgeLevel badgeLevel36 = new BadgeLevel
        {
            quality = 1,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 520
        };
        data[num++] = badgeLevel36;
        BadgeLevel badgeLevel37 = new BadgeLevel
        {
            quality = 1,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 560
        };
        data[num++] = badgeLevel37;
        BadgeLevel badgeLevel38 = new BadgeLevel
        {
            quality = 1,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = badgeLevel38;
        BadgeLevel badgeLevel39 = new BadgeLevel
        {
            quality = 1,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 640
        };
        data[num++] = badgeLevel39;
        BadgeLevel badgeLevel40 = new BadgeLevel
        {
            quality = 1,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 680
        };
        data[num++] = badgeLevel40;
        BadgeLevel badgeLevel41 = new BadgeLevel
        {
            quality = 1,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 720
        };
        data[num++] = badgeLevel41;
        BadgeLevel badgeLevel42 = new BadgeLevel
        {
            quality = 1,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 800
        };
        data[num++] = badgeLevel42;
        BadgeLevel badgeLevel43 = new BadgeLevel
        {
            quality = 1,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 880
        };
        data[num++] = badgeLevel43;
        BadgeLevel badgeLevel44 = new BadgeLevel
        {
            quality = 1,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 960
        };
        data[num++] = badgeLevel44;
        BadgeLevel badgeLevel45 = new BadgeLevel
        {
            quality = 1,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 1040
        };
        data[num++] = badgeLevel45;
        BadgeLevel badgeLevel46 = new BadgeLevel
        {
            quality = 1,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 1120
        };
        data[num++] = badgeLevel46;
        BadgeLevel badgeLevel47 = new BadgeLevel
        {
            quality = 1,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = badgeLevel47;
        BadgeLevel badgeLevel48 = new BadgeLevel
        {
            quality = 1,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 1280
        };
        data[num++] = badgeLevel48;
        BadgeLevel badgeLevel49 = new BadgeLevel
        {
            quality = 1,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 1360
        };
        data[num++] = badgeLevel49;
        BadgeLevel badgeLevel50 = new BadgeLevel
        {
            quality = 1,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 1440
        };
        data[num++] = badgeLevel50;
        BadgeLevel badgeLevel51 = new BadgeLevel
        {
            quality = 1,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 1520
        };
        data[num++] = badgeLevel51;
        BadgeLevel badgeLevel52 = new BadgeLevel
        {
            quality = 1,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 1600
        };
        data[num++] = badgeLevel52;
        // At level 53 the quality 1 step becomes a flat +100 per level. The +80 band before it
        // covers eleven levels (42 to 52), one more than each earlier band of ten. Changing where
        // a band ends shifts every later value in that quality, and the two other qualities must
        // follow to keep the ratio.
        BadgeLevel badgeLevel53 = new BadgeLevel
        {
            quality = 1,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 1700
        };
        data[num++] = badgeLevel53;
        BadgeLevel badgeLevel54 = new BadgeLevel
        {
            quality = 1,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 1800
        };
        data[num++] = badgeLevel54;
        BadgeLevel badgeLevel55 = new BadgeLevel
        {
            quality = 1,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 1900
        };
        data[num++] = badgeLevel55;
        BadgeLevel badgeLevel56 = new BadgeLevel
        {
            quality = 1,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 2000
        };
        data[num++] = badgeLevel56;
        BadgeLevel badgeLevel57 = new BadgeLevel
        {
            quality = 1,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 2100
        };
        data[num++] = badgeLevel57;
        BadgeLevel badgeLevel58 = new BadgeLevel
        {
            quality = 1,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 2200
        };
        data[num++] = badgeLevel58;
        BadgeLevel badgeLevel59 = new BadgeLevel
        {
            quality = 1,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 2300
        };
        data[num++] = badgeLevel59;
        BadgeLevel badgeLevel60 = new BadgeLevel
        {
            quality = 1,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = badgeLevel60;
        BadgeLevel badgeLevel61 = new BadgeLevel
        {
            quality = 1,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 2500
        };
        data[num++] = badgeLevel61;
        BadgeLevel badgeLevel62 = new BadgeLevel
        {
            quality = 1,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 2600
        };
        data[num++] = badgeLevel62;
        BadgeLevel badgeLevel63 = new BadgeLevel
        {
            quality = 1,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 2700
        };
        data[num++] = badgeLevel63;
        BadgeLevel badgeLevel64 = new BadgeLevel
        {
            quality = 1,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 2800
        };
        data[num++] = badgeLevel64;
        BadgeLevel badgeLevel65 = new BadgeLevel
        {
            quality = 1,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 2900
        };
        data[num++] = badgeLevel65;
        BadgeLevel badgeLevel66 = new BadgeLevel
        {
            quality = 1,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 3000
        };
        data[num++] = badgeLevel66;
        BadgeLevel badgeLevel67 = new BadgeLevel
        {
            quality = 1,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 3100
        };
        data[num++] = badgeLevel67;
        BadgeLevel badgeLevel68 = new BadgeLevel
        {
            quality = 1,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 3200
        };
        data[num++] = badgeLevel68;
        BadgeLevel badgeLevel69 = new BadgeLevel
        {
            quality = 1,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 3300
        };
        data[num++] = badgeLevel69;
        BadgeLevel badgeLevel70 = new BadgeLevel
        {
            quality = 1,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 3400
        };
        data[num++] = badgeLevel70;
        BadgeLevel badgeLevel71 = new BadgeLevel
        {
            quality = 1,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 3500
        };
        data[num++] = badgeLevel71;
        BadgeLevel badgeLevel72 = new BadgeLevel
        {
            quality = 1,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = badgeLevel72;
        BadgeLevel badgeLevel73 = new BadgeLevel
        {
            quality = 1,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 3700
        };
        data[num++] = badgeLevel73;
        BadgeLevel badgeLevel74 = new BadgeLevel
        {
            quality = 1,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 3800
        };
        data[num++] = badgeLevel74;
        BadgeLevel badgeLevel75 = new BadgeLevel
        {
            quality = 1,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 3900
        };
        data[num++] = badgeLevel75;
        BadgeLevel badgeLevel76 = new BadgeLevel
        {
            quality = 1,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 4000
        };
        data[num++] = badgeLevel76;
        BadgeLevel badgeLevel77 = new BadgeLevel
        {
            quality = 1,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 4100
        };
        data[num++] = badgeLevel77;
        BadgeLevel badgeLevel78 = new BadgeLevel
        {
            quality = 1,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 4200
        };
        data[num++] = badgeLevel78;
        BadgeLevel badgeLevel79 = new BadgeLevel
        {
            quality = 1,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 4300
        };
        data[num++] = badgeLevel79;
        // Level 80 is the last row of quality 1, and Get returns null for level 81 and above.
        // Quality 2 begins at index 80 with the next row.
        BadgeLevel badgeLevel80 = new BadgeLevel
        {
            quality = 1,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 4400
        };
        data[num++] = badgeLevel80;
        // Each quality 2 row holds exactly twice the quality 1 stuffnum at the same level. For
        // example, level 30 gives 2 * 300 = 600 and level 53 gives 2 * 1700 = 3400. rate and
        // stuffid are the same as in the quality 1 block.
        BadgeLevel badgeLevel81 = new BadgeLevel
        {
            quality = 2,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        data[num++] = badgeLevel81;
        BadgeLevel badgeLevel82 = new BadgeLevel
        {
            quality = 2,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 4
        };
        data[num++] = badgeLevel82;
        BadgeLevel badgeLevel83 = new BadgeLevel
        {
            quality = 2,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 8
        };
        data[num++] = badgeLevel83;
        BadgeLevel badgeLevel84 = new BadgeLevel
        {
            quality = 2,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = badgeLevel84;
        BadgeLevel badgeLevel85 = new BadgeLevel
        {
            quality = 2,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 16
        };
        data[num++] = badgeLevel85;
        BadgeLevel badgeLevel86 = new BadgeLevel
        {
            quality = 2,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 20
        };
        data[num++] = badgeLevel86;
        BadgeLevel badgeLevel87 = new BadgeLevel
        {
            quality = 2,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 24
        };
        data[num++] = badgeLevel87;
        BadgeLevel badgeLevel88 = new BadgeLevel
        {
            quality = 2,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 28
        };
        data[num++] = badgeLevel88;
        BadgeLevel badgeLevel89 = new BadgeLevel
        {
            quality = 2,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 32
        };
        data[num++] = badgeLevel89;
        BadgeLevel badgeLevel90 = new BadgeLevel
        {
            quality = 2,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 36
        };
        data[num++] = badgeLevel90;
        BadgeLevel badgeLevel91 = new BadgeLevel
        {
            quality = 2,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 40
        };
        data[num++] = badgeLevel91;
        // Quality 2 changes step at the same levels as quality 1, with every step doubled: +20
        // here through level 21, then +40 through 31, +80 through 41, +160 through 52 and +200
        // through 80. For example, level 52 is 3200 = 2 * 1600 and level 53 is 3400.
        BadgeLevel badgeLevel92 = new BadgeLevel
        {
            quality = 2,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 60
        };
        data[num++] = badgeLevel92;
        BadgeLevel badgeLevel93 = new BadgeLevel
        {
            quality = 2,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 80
        };
        data[num++] = badgeLevel93;
        BadgeLevel badgeLevel94 = new BadgeLevel
        {
            quality = 2,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 100
        };
        data[num++] = badgeLevel94;
        BadgeLevel badgeLevel95 = new BadgeLevel
        {
            quality = 2,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 120
        };
        data[num++] = badgeLevel95;
        BadgeLevel badgeLevel96 = new BadgeLevel
        {
            quality = 2,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 140
        };
        data[num++] = badgeLevel96;
        BadgeLevel badgeLevel97 = new BadgeLevel
        {
            quality = 2,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 160
        };
        data[num++] = badgeLevel97;
        BadgeLevel badgeLevel98 = new BadgeLevel
        {
            quality = 2,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = badgeLevel98;
        BadgeLevel badgeLevel99 = new BadgeLevel
        {
            quality = 2,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 200
        };
        data[num++] = badgeLevel99;
        BadgeLevel badgeLevel100 = new BadgeLevel
        {
            quality = 2,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 220
        };
        data[num++] = badgeLevel100;
        BadgeLevel badgeLevel101 = new BadgeLevel
        {
            quality = 2,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 240
        };
        data[num++] = badgeLevel101;
        BadgeLevel badgeLevel102 = new BadgeLevel
        {
            quality = 2,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 280
        };
        data[num++] = badgeLevel102;
        BadgeLevel badgeLevel103 = new BadgeLevel
        {
            quality = 2,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 320
        };
        data[num++] = badgeLevel103;
        BadgeLevel badgeLevel104 = new BadgeLevel
        {
            quality = 2,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 360
        };
        data[num++] = badgeLevel104;
        BadgeLevel badgeLevel105 = new BadgeLevel
        {
            quality = 2,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 400
        };
        data[num++] = badgeLevel105;
        BadgeLevel badgeLevel106 = new BadgeLevel
        {
            quality = 2,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 440
        };
        data[num++] = badgeLevel106;
        BadgeLevel badgeLevel107 = new BadgeLevel
        {
            quality = 2,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = badgeLevel107;
        BadgeLevel badgeLevel108 = new BadgeLevel
        {
            quality = 2,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 520
        };
        data[num++] = badgeLevel108;
        BadgeLevel badgeLevel109 = new BadgeLevel
        {
            quality = 2,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 560
        };
        data[num++] = badgeLevel109;
        BadgeLevel badgeLevel110 = new BadgeLevel
        {
            quality = 2,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = badgeLevel110;
        BadgeLevel badgeLevel111 = new BadgeLevel
        {
            quality = 2,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 640
        };
        data[num++] = badgeLevel111;
        BadgeLevel badgeLevel112 = new BadgeLevel
        {
            quality = 2,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 720
        };
        data[num++] = badgeLevel112;
        BadgeLevel badgeLevel113 = new BadgeLevel
        {
            quality = 2,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 800
        };
        data[num++] = badgeLevel113;
        BadgeLevel badgeLevel114 = new BadgeLevel
        {
            quality = 2,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 880
        };
        data[num++] = badgeLevel114;
        BadgeLevel badgeLevel115 = new BadgeLevel
        {
            quality = 2,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 960
        };
        data[num++] = badgeLevel115;
        BadgeLevel badgeLevel116 = new BadgeLevel
        {
            quality = 2,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 1040
        };
        data[num++] = badgeLevel116;
        BadgeLevel badgeLevel117 = new BadgeLevel
        {
            quality = 2,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 1120
        };
        data[num++] = badgeLevel117;
        BadgeLevel badgeLevel118 = new BadgeLevel
        {
            quality = 2,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = badgeLevel118;
        BadgeLevel badgeLevel119 = new BadgeLevel
        {
            quality = 2,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 1280
        };
        data[num++] = badgeLevel119;
        BadgeLevel badgeLevel120 = new BadgeLevel
        {
            quality = 2,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 1360
        };
        data[num++] = badgeLevel120;
        BadgeLevel badgeLevel121 = new BadgeLevel
        {
            quality = 2,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 1440
        };
        data[num++] = badgeLevel121;
        BadgeLevel badgeLevel122 = new BadgeLevel
        {
            quality = 2,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 1600
        };
        data[num++] = badgeLevel122;
        BadgeLevel badgeLevel123 = new BadgeLevel
        {
            quality = 2,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 1760
        };
        data[num++] = badgeLevel123;
        BadgeLevel badgeLevel124 = new BadgeLevel
        {
            quality = 2,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 1920
        };
        data[num++] = badgeLevel124;
        BadgeLevel badgeLevel125 = new BadgeLevel
        {
            quality = 2,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 2080
        };
        data[num++] = badgeLevel125;
        BadgeLevel badgeLevel126 = new BadgeLevel
        {
            quality = 2,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 2240
        };
        data[num++] = badgeLevel126;
        BadgeLevel badgeLevel127 = new BadgeLevel
        {
            quality = 2,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = badgeLevel127;
        BadgeLevel badgeLevel128 = new BadgeLevel
        {
            quality = 2,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 2560
        };
        data[num++] = badgeLevel128;
        BadgeLevel badgeLevel129 = new BadgeLevel
        {
            quality = 2,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 2720
        };
        data[num++] = badgeLevel129;
        BadgeLevel badgeLevel130 = new BadgeLevel
        {
            quality = 2,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 2880
        };
        data[num++] = badgeLevel130;
        BadgeLevel badgeLevel131 = new BadgeLevel
        {
            quality = 2,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 3040
        };
        data[num++] = badgeLevel131;
        BadgeLevel badgeLevel132 = new BadgeLevel
        {
            quality = 2,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 3200
        };
        data[num++] = badgeLevel132;
        // Quality 2 enters its flat band of +200 per level here, so 3200 at level 52 becomes 3400.
        // Each remaining level adds 200 up to 8800.
        BadgeLevel badgeLevel133 = new BadgeLevel
        {
            quality = 2,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 3400
        };
        data[num++] = badgeLevel133;
        BadgeLevel badgeLevel134 = new BadgeLevel
        {
            quality = 2,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = badgeLevel134;
        BadgeLevel badgeLevel135 = new BadgeLevel
        {
            quality = 2,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 3800
        };
        data[num++] = badgeLevel135;
        BadgeLevel badgeLevel136 = new BadgeLevel
        {
            quality = 2,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 4000
        };
        data[num++] = badgeLevel136;
        BadgeLevel badgeLevel137 = new BadgeLevel
        {
            quality = 2,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 4200
        };
        data[num++] = badgeLevel137;
        BadgeLevel badgeLevel138 = new BadgeLevel
        {
            quality = 2,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 4400
        };
        data[num++] = badgeLevel138;
        BadgeLevel badgeLevel139 = new BadgeLevel
        {
            quality = 2,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 4600
        };
        data[num++] = badgeLevel139;
        BadgeLevel badgeLevel140 = new BadgeLevel
        {
            quality = 2,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 4800
        };
        data[num++] = badgeLevel140;
        BadgeLevel badgeLevel141 = new BadgeLevel
        {
            quality = 2,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 5000
        };
        data[num++] = badgeLevel141;
        BadgeLevel badgeLevel142 = new BadgeLevel
        {
            quality = 2,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 5200
        };
        data[num++] = badgeLevel142;
        BadgeLevel badgeLevel143 = new BadgeLevel
        {
            quality = 2,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 5400
        };
        data[num++] = badgeLevel143;
        BadgeLevel badgeLevel144 = new BadgeLevel
        {
            quality = 2,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 5600
        };
        data[num++] = badgeLevel144;
        BadgeLevel badgeLevel145 = new BadgeLevel
        {
            quality = 2,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 5800
        };
        data[num++] = badgeLevel145;
        BadgeLevel badgeLevel146 = new BadgeLevel
        {
            quality = 2,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 6000
        };
        data[num++] = badgeLevel146;
        BadgeLevel badgeLevel147 = new BadgeLevel
        {
            quality = 2,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 6200
        };
        data[num++] = badgeLevel147;
        BadgeLevel badgeLevel148 = new BadgeLevel
        {
            quality = 2,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 6400
        };
        data[num++] = badgeLevel148;
        BadgeLevel badgeLevel149 = new BadgeLevel
        {
            quality = 2,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 6600
        };
        data[num++] = badgeLevel149;
        BadgeLevel badgeLevel150 = new BadgeLevel
        {
            quality = 2,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 6800
        };
        data[num++] = badgeLevel150;
        BadgeLevel badgeLevel151 = new BadgeLevel
        {
            quality = 2,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 7000
        };
        data[num++] = badgeLevel151;
        BadgeLevel badgeLevel152 = new BadgeLevel
        {
            quality = 2,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 7200
        };
        data[num++] = badgeLevel152;
        BadgeLevel badgeLevel153 = new BadgeLevel
        {
            quality = 2,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 7400
        };
        data[num++] = badgeLevel153;
        BadgeLevel badgeLevel154 = new BadgeLevel
        {
            quality = 2,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 7600
        };
        data[num++] = badgeLevel154;
        BadgeLevel badgeLevel155 = new BadgeLevel
        {
            quality = 2,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 7800
        };
        data[num++] = badgeLevel155;
        BadgeLevel badgeLevel156 = new BadgeLevel
        {
            quality = 2,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 8000
        };
        data[num++] = badgeLevel156;
        BadgeLevel badgeLevel157 = new BadgeLevel
        {
            quality = 2,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 8200
        };
        data[num++] = badgeLevel157;
        BadgeLevel badgeLevel158 = new BadgeLevel
        {
            quality = 2,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 8400
        };
        data[num++] = badgeLevel158;
        BadgeLevel badgeLevel159 = new BadgeLevel
        {
            quality = 2,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 8600
        };
        data[num++] = badgeLevel159;
        // Quality 2 level 80 holds 8800 = 2 * 4400. This is the last row before quality 3 begins
        // at index 160.
        BadgeLevel badgeLevel160 = new BadgeLevel
        {
            quality = 2,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 8800
        };
        data[num++] = badgeLevel160;
        // Each quality 3 row holds exactly three times the quality 1 stuffnum at the same level.
        // For example, level 45 gives 3 * 1040 = 3120 and level 80 gives 3 * 4400 = 13200. If one
        // quality's row is edited without the matching rows of the other two, this 1:2:3 ratio
        // across qualities breaks.
        BadgeLevel badgeLevel161 = new BadgeLevel
        {
            quality = 3,
            level = 1,
            rate = 1,
            stuffid = 401001,
            stuffnum = 0
        };
        data[num++] = badgeLevel161;
        // Quality 3 starts with a step of 6 per level through level 11 (6 to 60), three times the
        // quality 1 step of 2.
        BadgeLevel badgeLevel162 = new BadgeLevel
        {
            quality = 3,
            level = 2,
            rate = 2,
            stuffid = 401001,
            stuffnum = 6
        };
        data[num++] = badgeLevel162;
        BadgeLevel badgeLevel163 = new BadgeLevel
        {
            quality = 3,
            level = 3,
            rate = 3,
            stuffid = 401001,
            stuffnum = 12
        };
        data[num++] = badgeLevel163;
        BadgeLevel badgeLevel164 = new BadgeLevel
        {
            quality = 3,
            level = 4,
            rate = 4,
            stuffid = 401001,
            stuffnum = 18
        };
        data[num++] = badgeLevel164;
        BadgeLevel badgeLevel165 = new BadgeLevel
        {
            quality = 3,
            level = 5,
            rate = 5,
            stuffid = 401001,
            stuffnum = 24
        };
        data[num++] = badgeLevel165;
        BadgeLevel badgeLevel166 = new BadgeLevel
        {
            quality = 3,
            level = 6,
            rate = 6,
            stuffid = 401001,
            stuffnum = 30
        };
        data[num++] = badgeLevel166;
        BadgeLevel badgeLevel167 = new BadgeLevel
        {
            quality = 3,
            level = 7,
            rate = 7,
            stuffid = 401001,
            stuffnum = 36
        };
        data[num++] = badgeLevel167;
        BadgeLevel badgeLevel168 = new BadgeLevel
        {
            quality = 3,
            level = 8,
            rate = 8,
            stuffid = 401001,
            stuffnum = 42
        };
        data[num++] = badgeLevel168;
        BadgeLevel badgeLevel169 = new BadgeLevel
        {
            quality = 3,
            level = 9,
            rate = 9,
            stuffid = 401001,
            stuffnum = 48
        };
        data[num++] = badgeLevel169;
        BadgeLevel badgeLevel170 = new BadgeLevel
        {
            quality = 3,
            level = 10,
            rate = 10,
            stuffid = 401001,
            stuffnum = 54
        };
        data[num++] = badgeLevel170;
        BadgeLevel badgeLevel171 = new BadgeLevel
        {
            quality = 3,
            level = 11,
            rate = 11,
            stuffid = 401001,
            stuffnum = 60
        };
        data[num++] = badgeLevel171;
        // Quality 3 changes step at the same levels, with every step tripled: +30 here through
        // level 21, then +60 through 31, +120 through 41, +240 through 52 and +300 through 80. For
        // example, level 41 is 2160 = 3 * 720 and level 42 is 2400 = 3 * 800.
        BadgeLevel badgeLevel172 = new BadgeLevel
        {
            quality = 3,
            level = 12,
            rate = 12,
            stuffid = 401001,
            stuffnum = 90
        };
        data[num++] = badgeLevel172;
        BadgeLevel badgeLevel173 = new BadgeLevel
        {
            quality = 3,
            level = 13,
            rate = 13,
            stuffid = 401001,
            stuffnum = 120
        };
        data[num++] = badgeLevel173;
        BadgeLevel badgeLevel174 = new BadgeLevel
        {
            quality = 3,
            level = 14,
            rate = 14,
            stuffid = 401001,
            stuffnum = 150
        };
        data[num++] = badgeLevel174;
        BadgeLevel badgeLevel175 = new BadgeLevel
        {
            quality = 3,
            level = 15,
            rate = 15,
            stuffid = 401001,
            stuffnum = 180
        };
        data[num++] = badgeLevel175;
        BadgeLevel badgeLevel176 = new BadgeLevel
        {
            quality = 3,
            level = 16,
            rate = 16,
            stuffid = 401001,
            stuffnum = 210
        };
        data[num++] = badgeLevel176;
        BadgeLevel badgeLevel177 = new BadgeLevel
        {
            quality = 3,
            level = 17,
            rate = 17,
            stuffid = 401001,
            stuffnum = 240
        };
        data[num++] = badgeLevel177;
        BadgeLevel badgeLevel178 = new BadgeLevel
        {
            quality = 3,
            level = 18,
            rate = 18,
            stuffid = 401001,
            stuffnum = 270
        };
        data[num++] = badgeLevel178;
        BadgeLevel badgeLevel179 = new BadgeLevel
        {
            quality = 3,
            level = 19,
            rate = 19,
            stuffid = 401001,
            stuffnum = 300
        };
        data[num++] = badgeLevel179;
        BadgeLevel badgeLevel180 = new BadgeLevel
        {
            quality = 3,
            level = 20,
            rate = 20,
            stuffid = 401001,
            stuffnum = 330
        };
        data[num++] = badgeLevel180;
        BadgeLevel badgeLevel181 = new BadgeLevel
        {
            quality = 3,
            level = 21,
            rate = 21,
            stuffid = 401001,
            stuffnum = 360
        };
        data[num++] = badgeLevel181;
        BadgeLevel badgeLevel182 = new BadgeLevel
        {
            quality = 3,
            level = 22,
            rate = 22,
            stuffid = 401001,
            stuffnum = 420
        };
        data[num++] = badgeLevel182;
        BadgeLevel badgeLevel183 = new BadgeLevel
        {
            quality = 3,
            level = 23,
            rate = 23,
            stuffid = 401001,
            stuffnum = 480
        };
        data[num++] = badgeLevel183;
        BadgeLevel badgeLevel184 = new BadgeLevel
        {
            quality = 3,
            level = 24,
            rate = 24,
            stuffid = 401001,
            stuffnum = 540
        };
        data[num++] = badgeLevel184;
        BadgeLevel badgeLevel185 = new BadgeLevel
        {
            quality = 3,
            level = 25,
            rate = 25,
            stuffid = 401001,
            stuffnum = 600
        };
        data[num++] = badgeLevel185;
        BadgeLevel badgeLevel186 = new BadgeLevel
        {
            quality = 3,
            level = 26,
            rate = 26,
            stuffid = 401001,
            stuffnum = 660
        };
        data[num++] = badgeLevel186;
        BadgeLevel badgeLevel187 = new BadgeLevel
        {
            quality = 3,
            level = 27,
            rate = 27,
            stuffid = 401001,
            stuffnum = 720
        };
        data[num++] = badgeLevel187;
        BadgeLevel badgeLevel188 = new BadgeLevel
        {
            quality = 3,
            level = 28,
            rate = 28,
            stuffid = 401001,
            stuffnum = 780
        };
        data[num++] = badgeLevel188;
        BadgeLevel badgeLevel189 = new BadgeLevel
        {
            quality = 3,
            level = 29,
            rate = 29,
            stuffid = 401001,
            stuffnum = 840
        };
        data[num++] = badgeLevel189;
        BadgeLevel badgeLevel190 = new BadgeLevel
        {
            quality = 3,
            level = 30,
            rate = 30,
            stuffid = 401001,
            stuffnum = 900
        };
        data[num++] = badgeLevel190;
        BadgeLevel badgeLevel191 = new BadgeLevel
        {
            quality = 3,
            level = 31,
            rate = 31,
            stuffid = 401001,
            stuffnum = 960
        };
        data[num++] = badgeLevel191;
        BadgeLevel badgeLevel192 = new BadgeLevel
        {
            quality = 3,
            level = 32,
            rate = 32,
            stuffid = 401001,
            stuffnum = 1080
        };
        data[num++] = badgeLevel192;
        BadgeLevel badgeLevel193 = new BadgeLevel
        {
            quality = 3,
            level = 33,
            rate = 33,
            stuffid = 401001,
            stuffnum = 1200
        };
        data[num++] = badgeLevel193;
        BadgeLevel badgeLevel194 = new BadgeLevel
        {
            quality = 3,
            level = 34,
            rate = 34,
            stuffid = 401001,
            stuffnum = 1320
        };
        data[num++] = badgeLevel194;
        BadgeLevel badgeLevel195 = new BadgeLevel
        {
            quality = 3,
            level = 35,
            rate = 35,
            stuffid = 401001,
            stuffnum = 1440
        };
        data[num++] = badgeLevel195;
        BadgeLevel badgeLevel196 = new BadgeLevel
        {
            quality = 3,
            level = 36,
            rate = 36,
            stuffid = 401001,
            stuffnum = 1560
        };
        data[num++] = badgeLevel196;
        BadgeLevel badgeLevel197 = new BadgeLevel
        {
            quality = 3,
            level = 37,
            rate = 37,
            stuffid = 401001,
            stuffnum = 1680
        };
        data[num++] = badgeLevel197;
        BadgeLevel badgeLevel198 = new BadgeLevel
        {
            quality = 3,
            level = 38,
            rate = 38,
            stuffid = 401001,
            stuffnum = 1800
        };
        data[num++] = badgeLevel198;
        BadgeLevel badgeLevel199 = new BadgeLevel
        {
            quality = 3,
            level = 39,
            rate = 39,
            stuffid = 401001,
            stuffnum = 1920
        };
        data[num++] = badgeLevel199;
        BadgeLevel badgeLevel200 = new BadgeLevel
        {
            quality = 3,
            level = 40,
            rate = 40,
            stuffid = 401001,
            stuffnum = 2040
        };
        data[num++] = badgeLevel200;
        BadgeLevel badgeLevel201 = new BadgeLevel
        {
            quality = 3,
            level = 41,
            rate = 41,
            stuffid = 401001,
            stuffnum = 2160
        };
        data[num++] = badgeLevel201;
        BadgeLevel badgeLevel202 = new BadgeLevel
        {
            quality = 3,
            level = 42,
            rate = 42,
            stuffid = 401001,
            stuffnum = 2400
        };
        data[num++] = badgeLevel202;
        BadgeLevel badgeLevel203 = new BadgeLevel
        {
            quality = 3,
            level = 43,
            rate = 43,
            stuffid = 401001,
            stuffnum = 2640
        };
        data[num++] = badgeLevel203;
        BadgeLevel badgeLevel204 = new BadgeLevel
        {
            quality = 3,
            level = 44,
            rate = 44,
            stuffid = 401001,
            stuffnum = 2880
        };
        data[num++] = badgeLevel204;
        BadgeLevel badgeLevel205 = new BadgeLevel
        {
            quality = 3,
            level = 45,
            rate = 45,
            stuffid = 401001,
            stuffnum = 3120
        };
        data[num++] = badgeLevel205;
        BadgeLevel badgeLevel206 = new BadgeLevel
        {
            quality = 3,
            level = 46,
            rate = 46,
            stuffid = 401001,
            stuffnum = 3360
        };
        data[num++] = badgeLevel206;
        BadgeLevel badgeLevel207 = new BadgeLevel
        {
            quality = 3,
            level = 47,
            rate = 47,
            stuffid = 401001,
            stuffnum = 3600
        };
        data[num++] = badgeLevel207;
        BadgeLevel badgeLevel208 = new BadgeLevel
        {
            quality = 3,
            level = 48,
            rate = 48,
            stuffid = 401001,
            stuffnum = 3840
        };
        data[num++] = badgeLevel208;
        BadgeLevel badgeLevel209 = new BadgeLevel
        {
            quality = 3,
            level = 49,
            rate = 49,
            stuffid = 401001,
            stuffnum = 4080
        };
        data[num++] = badgeLevel209;
        BadgeLevel badgeLevel210 = new BadgeLevel
        {
            quality = 3,
            level = 50,
            rate = 50,
            stuffid = 401001,
            stuffnum = 4320
        };
        data[num++] = badgeLevel210;
        BadgeLevel badgeLevel211 = new BadgeLevel
        {
            quality = 3,
            level = 51,
            rate = 51,
            stuffid = 401001,
            stuffnum = 4560
        };
        data[num++] = badgeLevel211;
        BadgeLevel badgeLevel212 = new BadgeLevel
        {
            quality = 3,
            level = 52,
            rate = 52,
            stuffid = 401001,
            stuffnum = 4800
        };
        data[num++] = badgeLevel212;
        // Quality 3 enters its flat band of +300 per level here, so 4800 at level 52 becomes 5100
        // at level 53. Each remaining level adds 300 up to 13200.
        BadgeLevel badgeLevel213 = new BadgeLevel
        {
            quality = 3,
            level = 53,
            rate = 53,
            stuffid = 401001,
            stuffnum = 5100
        };
        data[num++] = badgeLevel213;
        BadgeLevel badgeLevel214 = new BadgeLevel
        {
            quality = 3,
            level = 54,
            rate = 54,
            stuffid = 401001,
            stuffnum = 5400
        };
        data[num++] = badgeLevel214;
        BadgeLevel badgeLevel215 = new BadgeLevel
        {
            quality = 3,
            level = 55,
            rate = 55,
            stuffid = 401001,
            stuffnum = 5700
        };
        data[num++] = badgeLevel215;
        BadgeLevel badgeLevel216 = new BadgeLevel
        {
            quality = 3,
            level = 56,
            rate = 56,
            stuffid = 401001,
            stuffnum = 6000
        };
        data[num++] = badgeLevel216;
        BadgeLevel badgeLevel217 = new BadgeLevel
        {
            quality = 3,
            level = 57,
            rate = 57,
            stuffid = 401001,
            stuffnum = 6300
        };
        data[num++] = badgeLevel217;
        BadgeLevel badgeLevel218 = new BadgeLevel
        {
            quality = 3,
            level = 58,
            rate = 58,
            stuffid = 401001,
            stuffnum = 6600
        };
        data[num++] = badgeLevel218;
        BadgeLevel badgeLevel219 = new BadgeLevel
        {
            quality = 3,
            level = 59,
            rate = 59,
            stuffid = 401001,
            stuffnum = 6900
        };
        data[num++] = badgeLevel219;
        BadgeLevel badgeLevel220 = new BadgeLevel
        {
            quality = 3,
            level = 60,
            rate = 60,
            stuffid = 401001,
            stuffnum = 7200
        };
        data[num++] = badgeLevel220;
        BadgeLevel badgeLevel221 = new BadgeLevel
        {
            quality = 3,
            level = 61,
            rate = 61,
            stuffid = 401001,
            stuffnum = 7500
        };
        data[num++] = badgeLevel221;
        BadgeLevel badgeLevel222 = new BadgeLevel
        {
            quality = 3,
            level = 62,
            rate = 62,
            stuffid = 401001,
            stuffnum = 7800
        };
        data[num++] = badgeLevel222;
        BadgeLevel badgeLevel223 = new BadgeLevel
        {
            quality = 3,
            level = 63,
            rate = 63,
            stuffid = 401001,
            stuffnum = 8100
        };
        data[num++] = badgeLevel223;
        BadgeLevel badgeLevel224 = new BadgeLevel
        {
            quality = 3,
            level = 64,
            rate = 64,
            stuffid = 401001,
            stuffnum = 8400
        };
        data[num++] = badgeLevel224;
        BadgeLevel badgeLevel225 = new BadgeLevel
        {
            quality = 3,
            level = 65,
            rate = 65,
            stuffid = 401001,
            stuffnum = 8700
        };
        data[num++] = badgeLevel225;
        BadgeLevel badgeLevel226 = new BadgeLevel
        {
            quality = 3,
            level = 66,
            rate = 66,
            stuffid = 401001,
            stuffnum = 9000
        };
        data[num++] = badgeLevel226;
        BadgeLevel badgeLevel227 = new BadgeLevel
        {
            quality = 3,
            level = 67,
            rate = 67,
            stuffid = 401001,
            stuffnum = 9300
        };
        data[num++] = badgeLevel227;
        BadgeLevel badgeLevel228 = new BadgeLevel
        {
            quality = 3,
            level = 68,
            rate = 68,
            stuffid = 401001,
            stuffnum = 9600
        };
        data[num++] = badgeLevel228;
        BadgeLevel badgeLevel229 = new BadgeLevel
        {
            quality = 3,
            level = 69,
            rate = 69,
            stuffid = 401001,
            stuffnum = 9900
        };
        data[num++] = badgeLevel229;
        BadgeLevel badgeLevel230 = new BadgeLevel
        {
            quality = 3,
            level = 70,
            rate = 70,
            stuffid = 401001,
            stuffnum = 10200
        };
        data[num++] = badgeLevel230;
        BadgeLevel badgeLevel231 = new BadgeLevel
        {
            quality = 3,
            level = 71,
            rate = 71,
            stuffid = 401001,
            stuffnum = 10500
        };
        data[num++] = badgeLevel231;
        BadgeLevel badgeLevel232 = new BadgeLevel
        {
            quality = 3,
            level = 72,
            rate = 72,
            stuffid = 401001,
            stuffnum = 10800
        };
        data[num++] = badgeLevel232;
        BadgeLevel badgeLevel233 = new BadgeLevel
        {
            quality = 3,
            level = 73,
            rate = 73,
            stuffid = 401001,
            stuffnum = 11100
        };
        data[num++] = badgeLevel233;
        BadgeLevel badgeLevel234 = new BadgeLevel
        {
            quality = 3,
            level = 74,
            rate = 74,
            stuffid = 401001,
            stuffnum = 11400
        };
        data[num++] = badgeLevel234;
        BadgeLevel badgeLevel235 = new BadgeLevel
        {
            quality = 3,
            level = 75,
            rate = 75,
            stuffid = 401001,
            stuffnum = 11700
        };
        data[num++] = badgeLevel235;
        BadgeLevel badgeLevel236 = new BadgeLevel
        {
            quality = 3,
            level = 76,
            rate = 76,
            stuffid = 401001,
            stuffnum = 12000
        };
        data[num++] = badgeLevel236;
        BadgeLevel badgeLevel237 = new BadgeLevel
        {
            quality = 3,
            level = 77,
            rate = 77,
            stuffid = 401001,
            stuffnum = 12300
        };
        data[num++] = badgeLevel237;
        BadgeLevel badgeLevel238 = new BadgeLevel
        {
            quality = 3,
            level = 78,
            rate = 78,
            stuffid = 401001,
            stuffnum = 12600
        };
        data[num++] = badgeLevel238;
        BadgeLevel badgeLevel239 = new BadgeLevel
        {
            quality = 3,
            level = 79,
            rate = 79,
            stuffid = 401001,
            stuffnum = 12900
        };
        data[num++] = badgeLevel239;
        // Quality 3 level 80 holds 13200 = 3 * 4400. This is the largest stuffnum in the table and
        // the last row written.
        BadgeLevel badgeLevel240 = new BadgeLevel
        {
            quality = 3,
            level = 80,
            rate = 80,
            stuffid = 401001,
            stuffnum = 13200
        };
        // After this store num is 240, and slots 240 to 299 stay null.
        data[num++] = badgeLevel240;
    }
}
