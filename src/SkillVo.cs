/// <summary>
/// One skill of Data_Skill. The po_ fields are bonuses as fractions over a base of 100%, the im_
/// fields immunities (1 is immune), and the _effect fields extra damage against a target in that
/// state.
/// </summary>
public class SkillVo {
	/// <summary>
	/// These are plain public fields with no constructor, so any field a row leaves unset stays 0,
	/// or null for the strings.
	/// </summary>
	public int id;
	public int quality;
	//升级后的技能，0为最高级
	public int nextid;
	public string name;
	public string describe;
	public int icon;
	public int price;
	public int skillEffect;
	public SKILL_EFFECT_TYPE effectType;
	public SKILL_TYPE skillType;
	public DAMAGE_TYPE damageType;
	public TARGET_TYPE targetType;
	public float trigger;
	public int buffid;

	/// <summary>
	/// Each po_ value is a fraction, so 0.1 takes the stat to 110% of its base and 0 leaves it
	/// unchanged.
	/// </summary>
	public float po_patk;
	public float po_matk;
	public float po_pdef;
	public float po_mdef;
	public float po_hp_lim;
	public float po_strength;
	public float po_agility;
	public float po_magic;
	public float po_armor;
	public float po_resist;
	public float add_patk_hurt;
	public float add_matk_hurt;
	public float aoe_hurt;
	public float boss_hurt_ex;
	public float dis_hurt;
	public float crit_hit;
	public float crit_hurt;
	public float crit_hurt_ex;
	public float crit_patk;
	public float crit_matk;
	public float dodge;
	public float ignore_def;
	public float ignore_dodge;
	public float inborn_pdef;
	public float inborn_mdef;
	public float p_recovery;
	public float m_recovery;
	public float cure_ex;
	public float rec_po_hp;
	public float p_reflex;
	public float m_reflex;
	public float reflex_reduction;
	public float hp_po_patk;
	public float hp_po_matk;
	public float hp_po_predu;
	public float hp_po_mredu;
	public float hp_po_crit;
	public float hp_po_crit2;
	public float hp_po_crithurt;
	public float hp_po_dodge;
	public float palsy_effect;
	public float poison_effect;
	public float sleep_effect;
	public float frozen_effect;
	public float curse_effect;
	public int remove_negative;
	public int im_blind;
	public int im_confusion;
	public int im_cripple;
	public int im_curse;
	public int im_die;
	/// <summary>
	/// This is the one im_ field held as a float, so unlike its neighbours it is not limited to a 0
	/// or 1 flag.
	/// </summary>
	public float im_die_rec;
	public int im_frozen;
	public int im_palsy;
	public int im_poison;
	public int im_seal;
	public int im_silent;
	public int im_sleep;
	public int im_weak;
}

/// <summary>
/// No member has an explicit value, so center, bottom and all are 0, 1 and 2, and reordering them
/// changes which number means which.
/// </summary>
public enum SKILL_EFFECT_TYPE
{
	center,
	bottom,
	all
}

/// <summary>
/// By position, active, assist and passive are 0, 1 and 2.
/// </summary>
public enum SKILL_TYPE
{
	active,
	assist,
	passive
}

//物理，魔法，其他
public enum DAMAGE_TYPE
{
	p,
	m,
	o
}

/// <summary>
/// Members are numbered 0 to 7 in this order; new ones added at the end keep the existing numbers.
/// </summary>
public enum TARGET_TYPE
{
	enemyFront,
	enemyAll,
	enemyLast,
	enemyRand,
	self,
	teamAll,
	teamFront,
	teamLowest
}
