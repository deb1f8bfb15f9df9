/*
 * Reads the static tables directly, with no game set up: skills chain through nextid until it
 * reaches 0, and badge rows are looked up by quality and level.
 */
using System.Linq;
using Xunit;

public class TableTests
{
    [Fact]
    public void SkillsChainByNextId()
    {
        SkillVo vo = Data_Skill.Instance.Get(1101);
        Assert.Equal("重斩(初)", vo.name);
        Assert.Equal(DAMAGE_TYPE.p, vo.damageType);
        Assert.Equal(TARGET_TYPE.enemyFront, vo.targetType);
        Assert.Equal(0.3f, vo.po_patk);
        Assert.Equal(1201, vo.nextid);
        Assert.Equal(1301, Data_Skill.Instance.Get(vo.nextid).nextid);
        Assert.Equal(0, Data_Skill.Instance.Get(1301).nextid);
        Assert.Equal(1, Data_Skill.Instance.Basic().id);
        // Unknown ids and 0 both give null, so the end of a chain cannot be followed.
        Assert.Null(Data_Skill.Instance.Get(9999));
        Assert.Null(Data_Skill.Instance.Get(0));
        // The three ranks of one skill raise crit_hurt from 1 to 2.
        Assert.Equal(new[] { 1f, 1.5f, 2f }, new[] { 2110, 2210, 2310 }.Select(id => Data_Skill.Instance.Get(id).crit_hurt));
    }

    [Fact]
    public void BadgeLevelsByQualityAndLevel()
    {
        BadgeLevel b = Data_BadgeLevel.Instance.Get(1, 2);
        Assert.Equal(2, b.rate);
        Assert.Equal(401001, b.stuffid);
        Assert.Equal(2, b.stuffnum);
        Assert.Equal(13200, Data_BadgeLevel.Instance.Get(3, 80).stuffnum);
        // Level 80 is the last row for quality 3, so level 81 gives null.
        Assert.Null(Data_BadgeLevel.Instance.Get(3, 81));
    }
}
