/*
 * Builds a fixed in-memory table of skill records and answers lookups by numeric id. The
 * constructor runs Init, which allocates a 200-slot SkillVo array and fills it in declaration
 * order through one idx counter. Each record is built in its own brace block and stored with
 * data[idx++]. Get scans the array from index 0 and returns the first non-null record whose id
 * matches, or null; Basic is Get(1). Records of one skill line point to their next quality tier
 * through nextid, and the last tier holds 0, which no record uses as an id, so repeated
 * Get(nextid) calls walk a line and end with null.
 */
using UnityEngine;

/// <summary>
/// The class passes itself as the type argument of its Singleton base, so that base decides how and
/// when a shared instance is made. This class only ensures that any instance, however it was
/// created, holds a full table once its constructor returns.
/// </summary>
public class Data_Skill : Singleton<Data_Skill> {
	
	/// <summary>
	/// Public and assignable, so other code can replace the array or overwrite slots after Init,
	/// and Get reads whatever is there at call time. After Init it holds 174 records at indices 0
	/// to 173, in the order the blocks appear, followed by 26 null slots.
	/// </summary>
	public SkillVo[] data;
	
	/// <summary>
	/// Fills the table eagerly, so Get and Basic work as soon as the object exists. Init assigns a
	/// new array rather than adding to the old one, so a second call would discard any slots other
	/// code had changed through the public field.
	/// </summary>
	public Data_Skill (){
		Init();
	}
	
	/// <summary>
	/// Plain linear search. A record at index k is found after k + 1 checks, and a miss, for
	/// example Get(1401) since no fourth tier exists, walks all 200 slots before returning null. It
	/// stops at the first match, so if two records ever shared an id, the one declared earlier in
	/// Init would hide the later one. SkillVo is compared with null and returned as null, so it is
	/// a reference type, and the caller gets the stored object itself, not a copy.
	/// </summary>
	public SkillVo Get(int id){
		// The bound is the array length, 200, not the 174 filled slots. Init keeps no count, so
		// every miss also visits the trailing empty slots.
		for(int i=0;i<data.Length;i++){
			// The null test has to come first. The && short-circuits, so the 26 empty slots are
			// skipped without reading id, which would otherwise throw a NullReferenceException.
			if(data[i]!=null && data[i].id==id)
			{
				// All callers asking for this id get this same object, so a field one caller
				// changes on it is seen by every later Get for that id.
				return data[i];
			}
		}
		// Callers must check for null. This is also the result for id 0, the nextid value that
		// ends every tier chain, because no record is stored with id 0.
		return null;
	}
	
	/// <summary>
	/// Returns the id-1 record, which is the first one Init stores, so the search ends at index 0.
	/// It yields null only if that slot or its id was changed after Init.
	/// </summary>
	public SkillVo Basic()
	{
		return Get (1);
	}

    /// <summary>
    /// Every record follows one pattern: a new SkillVo inside its own braces, field assignments,
    /// then data[idx++] = vo. The braces only scope vo, so the same name can be reused in each
    /// block. Fields a block leaves out keep SkillVo's defaults: the passive records never set
    /// quality, price, effectType, trigger or buffid, and the 41xx passives also leave nextid
    /// unset. Order matters only for lookup speed and for which record wins on a duplicate id.
    /// </summary>
    private void Init ()
	{
		// Capacity is fixed at 200 and 174 records are stored, so at most 26 more fit. Nothing
		// checks the bound, so a 201st data[idx++] store would throw IndexOutOfRangeException and
		// abort construction.
		data = new SkillVo[200];
		// Always the next free slot. Each block's final store uses it and then advances it, so
		// after the last block it equals 174, the record count.
		int idx = 0;

		// 普通攻击
		{
			// The default attack. nextid 0 gives it no stronger tier, and unlike every other
			// damaging record it sets no po_patk, which matches its describe text of plain 100%
			// physical damage.
			SkillVo vo = new SkillVo();
			vo.id= 1;
			vo.quality= 1;
			vo.nextid= 0;
			vo.name= "普通攻击";
			vo.describe= "对最前面的敌人造成100%物理攻击伤害。";
			vo.icon= 0;
			vo.price= 0;
			vo.skillEffect= 100000;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			
			data[idx++] = vo;
		}

		// 重斩(初)
		{
			SkillVo vo = new SkillVo();
			// Active and assist ids encode their place. The first digit follows damageType in this
			// table (1 for p, 2 for m, 3 for the o assist records), the second digit equals
			// quality, and the last two digits name the skill line. So 1101, 1201 and 1301 are the
			// three tiers of one line.
			vo.id= 1101;
			vo.quality= 1;
			// nextid adds 100 to move up one tier: 1101 → 1201 → 1301. Then 1301 holds 0, which
			// ends the chain because Get(0) returns null.
			vo.nextid= 1201;
			vo.name= "重斩(初)";
			vo.describe= "对最前面的敌人造成130%物理攻击伤害。如果敌人处于麻痹状态，伤害增加150%。";
			// On every tier, icon is the quality-3 id of the line, so 1101, 1201 and 1301 all
			// carry icon 1301. Only id is used as the key by Get.
			vo.icon= 1301;
			// In the active and assist records, price is 0 at quality 1, 3000 at quality 2 and
			// 15000 at quality 3.
			vo.price= 0;
			// Every tier of a line shares its skillEffect: 1101, 1201 and 1301 all use 100101.
			// Tiers differ only in their numeric fields and price.
			vo.skillEffect= 100101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			// po_patk holds the bonus above 100% physical attack: 0.3 matches the describe text's
			// 130% as (1 + 0.3) × 100. The line raises it to 0.6 (160%) in 1201 and 0.9 (190%) in
			// 1301. Edit a value and its describe text together, or the two drift apart.
			vo. po_patk= 0.3f;
			// palsy_effect 1.5 matches the extra 150% the text gives against a target in that
			// state. It stays 1.5 on all three tiers, so only po_patk grows with quality.
			vo.palsy_effect= 1.5f;
			
			data[idx++] = vo;
		}
		
		// 暗影飞刃(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1102;
			vo.quality= 1;
			vo.nextid= 1202;
			vo.name= "暗影飞刃(初)";
			vo.describe= "对最前面的敌人造成125%物理攻击伤害。如果敌人处于中毒状态，伤害增加50%。";
			vo.icon= 1302;
			vo.price= 0;
			vo.skillEffect= 100102;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			// Read the same way, (1 + 0.25) gives the 125% in the text. Tiers 1202 and 1302 use
			// 0.5 and 0.8 for 150% and 180%. poison_effect stays 0.5, the +50% in the text, on
			// every tier.
			vo. po_patk= 0.25f;
			vo.poison_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 御剑决(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1103;
			vo.quality= 1;
			vo.nextid= 1203;
			vo.name= "御剑决(初)";
			vo.describe= "对一个随机敌人造成120%-160%物理攻击伤害。距离越近伤害越高。";
			vo.icon= 1303;
			vo.price= 0;
			vo.skillEffect= 100103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			// The text names a random enemy as the target; the 1106 line and the magic 2104 and
			// 2105 lines use the same enemyRand target.
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			// This text gives a range, 120%-160%, and its upper bound is 1 + po_patk: 0.6 gives
			// 160%. Tiers 1203 and 1303 follow the same rule, with 1.0 → 200% and 1.4 → 240% at
			// the top of their ranges.
			vo. po_patk= 0.6f;
			// dis_hurt is negative on this line and positive on the 2105 line, whose text says
			// damage rises with distance rather than with nearness. In that positive case it is
			// the lower bound of the range that equals 1 + po_matk.
			vo. dis_hurt=-0.1f;
			
			data[idx++] = vo;
		}
		
		// 吸血(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1104;
			vo.quality= 1;
			vo.nextid= 1204;
			vo.name= "吸血(初)";
			vo.describe= "对最前面的敌人造成115%物理攻击伤害。并且自己回复30%物理攻击力的生命值。";
			vo.icon= 1304;
			vo.price= 0;
			vo.skillEffect= 100104;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.15f;
			// p_recovery 0.3 matches the text's healing of 30% of physical attack, rising to 0.6
			// and 0.9 on 1204 and 1304. The 5114 passive line reuses this field with 0.25, 0.5 and
			// 0.75.
			vo.p_recovery= 0.3f;
			
			data[idx++] = vo;
		}
		
		// 银光落刃(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1105;
			vo.quality= 1;
			vo.nextid= 1205;
			vo.name= "银光落刃(初)";
			vo.describe= "损失自身10%生命值，对最前面的敌人造成150%物理攻击伤害。";
			vo.icon= 1305;
			vo.price= 0;
			vo.skillEffect= 100105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.5f;
			// rec_po_hp is negative here, matching the 10% of its own health the text says the
			// user loses. The same field is positive on heals (3101 uses 0.05 for 5%) and on the
			// 5113 regeneration passives, so its sign decides gain or loss. All three tiers keep
			// -0.1, while po_patk rises 0.5, 1.0, 1.5 for 150%, 200%, 250%.
			vo.rec_po_hp=-0.1f;
			
			data[idx++] = vo;
		}
		
		// 诅咒之爪(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1106;
			vo.quality= 1;
			vo.nextid= 1206;
			vo.name= "诅咒之爪(初)";
			vo.describe= "对一个随机敌人造成115%物理攻击伤害。并且有20%概率使敌人麻痹。";
			vo.icon= 1306;
			vo.price= 0;
			vo.skillEffect= 100106;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyRand;
			// trigger carries the chance stated in the text, 0.2 for 20%, and rises to 0.4 and 0.6
			// on 1206 and 1306. In this table every record with a nonzero buffid has a nonzero
			// trigger, and every record with buffid 0 has trigger 0.
			vo.trigger= 0.2f;
			// On damaging lines, buffid is the line's quality-3 id on every tier, so all three
			// tiers apply buff 1306 and differ only in chance. Assist records instead use their
			// own id as buffid.
			vo.buffid= 1306;
			vo. po_patk= 0.15f;
			
			data[idx++] = vo;
		}
		
		// 毒龙蚀天(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1107;
			vo.quality= 1;
			vo.nextid= 1207;
			vo.name= "毒龙蚀天(初)";
			vo.describe= "对最前面的敌人造成115%物理攻击伤害。并且有25%概率使敌人中毒。";
			vo.icon= 1307;
			vo.price= 0;
			vo.skillEffect= 100107;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			// 0.25 is the 25% chance in the text, with 0.5 and 0.75 on 1207 and 1307. All tiers
			// keep buffid 1307.
			vo.trigger= 0.25f;
			vo.buffid= 1307;
			vo. po_patk= 0.15f;
			
			data[idx++] = vo;
		}
		
		// 卸甲斩(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1108;
			vo.quality= 1;
			vo.nextid= 1208;
			vo.name= "卸甲斩(初)";
			vo.describe= "对最前面的敌人造成120%物理攻击伤害。并且有有25%概率使敌人残废。";
			vo.icon= 1308;
			vo.price= 0;
			vo.skillEffect= 100108;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			// Same scheme as the 1107 line: trigger 0.25, 0.5, 0.75 across tiers. Here po_patk
			// goes 0.2 (120%), 0.4 (140%), 0.5 (150%).
			vo.trigger= 0.25f;
			vo.buffid= 1308;
			vo. po_patk= 0.2f;
			
			data[idx++] = vo;
		}
		
		// 天罚(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1109;
			vo.quality= 1;
			vo.nextid= 1209;
			vo.name= "天罚(初)";
			vo.describe= "对全体敌人造成108%物理攻击伤害。";
			vo.icon= 1309;
			vo.price= 0;
			// The three physical all-enemy lines use skillEffect 100501, 100502 and 100503 rather
			// than 1001xx numbers like the single-target lines. They pair these with effectType
			// all and targetType enemyAll on every tier.
			vo.skillEffect= 100501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			// The all-target bonus is small: 0.08 gives 108%, then 0.16 (116%) on 1209 and 0.25
			// (125%) on 1309.
			vo. po_patk= 0.08f;
			
			data[idx++] = vo;
		}
		
		// 天崩地裂(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1110;
			vo.quality= 1;
			vo.nextid= 1210;
			vo.name= "天崩地裂(初)";
			vo.describe= "对全体敌人造成105%物理攻击伤害。并且有25%概率忽略对方的物理防御。";
			vo.icon= 1310;
			vo.price= 0;
			vo.skillEffect= 100502;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.05f;
			// ignore_def 0.25 matches the 25% chance in the text, while trigger and buffid stay 0.
			// This chance lives in ignore_def itself, not in trigger. Tiers 1210 and 1310 use 0.5
			// and 0.75.
			vo. ignore_def= 0.25f;
			
			data[idx++] = vo;
		}
		
		// 未日审判(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1111;
			vo.quality= 1;
			vo.nextid= 1211;
			vo.name= "未日审判(初)";
			vo.describe= "对全体敌人造成105%物理攻击伤害。并且附加20%的魔法攻击伤害。";
			vo.icon= 1311;
			vo.price= 0;
			vo.skillEffect= 100503;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.05f;
			// add_matk_hurt 0.2 matches the extra 20% magic damage in the text, with 0.35 and 0.5
			// on higher tiers. The 4113 passive reuses the field with 0.75.
			vo.add_matk_hurt= 0.2f;
			
			data[idx++] = vo;
		}

		// 星爆术(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2101;
			vo.quality= 1;
			vo.nextid= 2201;
			vo.name= "星爆术(初)";
			vo.describe= "对最前面的敌人造成115%魔法攻击伤害。如果敌人处于诅咒状态，伤害增加50%。";
			vo.icon= 2301;
			vo.price= 0;
			vo.skillEffect= 200101;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			// Magic records mirror the physical ones, using damageType m and po_matk in place of
			// po_patk. Here 0.15 reads as 115%, and 2201 and 2301 use 0.3 and 0.5.
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.15f;
			// curse_effect 0.5 matches the +50% in the text and stays the same on every tier.
			vo.curse_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 酸蚀之泉(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2102;
			vo.quality= 1;
			vo.nextid= 2202;
			vo.name= "酸蚀之泉(初)";
			vo.describe= "对最后面的敌人造成125%魔法攻击伤害。如果敌人处于睡眠状态，伤害增加50%。";
			vo.icon= 2302;
			vo.price= 0;
			vo.skillEffect= 200102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			// The only line aimed at enemyLast. All tiers (2102, 2202, 2302) keep that target,
			// with po_matk 0.25, 0.5, 0.8 (125%, 150%, 180%) and sleep_effect 0.5 throughout.
			vo.targetType= TARGET_TYPE.enemyLast;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.25f;
			vo.sleep_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 天雷闪(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2103;
			vo.quality= 1;
			vo.nextid= 2203;
			vo.name= "天雷闪(初)";
			vo.describe= "对最前面的敌人造成130%魔法攻击伤害。如果敌人处于冰冻状态，伤害增加100%。";
			vo.icon= 2303;
			vo.price= 0;
			vo.skillEffect= 200103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.3f;
			// frozen_effect 1 matches the extra 100% in the text. It stays 1 on every tier while
			// po_matk goes 0.3, 0.6, 1.0.
			vo.frozen_effect= 1f;
			
			data[idx++] = vo;
		}
		
		// 风卷残云(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2104;
			vo.quality= 1;
			vo.nextid= 2204;
			vo.name= "风卷残云(初)";
			vo.describe= "对一个随机敌人造成115%魔法攻击伤害。并且忽略掉对方的闪避率，绝对命中。";
			vo.icon= 2304;
			vo.price= 0;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.15f;
			// ignore_dodge 1 matches the text's full disregard of dodge rate. It stays 1 on every
			// tier, so only the damage bonus changes with quality.
			vo.ignore_dodge= 1f;
			
			data[idx++] = vo;
		}
		
		// 熔火冲击(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2105;
			vo.quality= 1;
			vo.nextid= 2205;
			vo.name= "熔火冲击(初)";
			vo.describe= "对一个随机敌人造成120%-160%魔法攻击伤害。距离越远伤害越高。";
			vo.icon= 2305;
			vo.price= 0;
			vo.skillEffect= 200105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.2f;
			// The rising-with-distance variant, with positive dis_hurt. The lower end of 120%-160%
			// equals 1 + po_matk (0.2). Tiers 2205 and 2305 use 0.4 → 140% and 0.6 → 160% for the
			// lower end, each with dis_hurt 0.2.
			vo.dis_hurt= 0.1f;
			
			data[idx++] = vo;
		}
		
		// 冰锥术(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2106;
			vo.quality= 1;
			vo.nextid= 2206;
			vo.name= "冰锥术(初)";
			vo.describe= "对最前面的敌人造成115%魔法攻击伤害。并且有20%概率使敌人被冰冻。";
			vo.icon= 2306;
			vo.price= 0;
			vo.skillEffect= 200106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			// A 20% chance with buffid 2306, which becomes 0.4 and 0.6 on 2206 and 2306 while
			// buffid stays 2306.
			vo.trigger= 0.2f;
			vo.buffid= 2306;
			vo. po_matk= 0.15f;
			
			data[idx++] = vo;
		}
		
		// 亡魂诅咒(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2107;
			vo.quality= 1;
			vo.nextid= 2207;
			vo.name= "亡魂诅咒(初)";
			vo.describe= "对最前面的敌人造成125%魔法攻击伤害。并且有100%概率使敌人被诅咒。";
			vo.icon= 2307;
			vo.price= 0;
			vo.skillEffect= 200107;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			// trigger 1 is the 100% chance in the text. Every tier keeps it, and only po_matk
			// rises: 0.25, 0.5, 0.75.
			vo.trigger= 1f;
			vo.buffid= 2307;
			vo. po_matk= 0.25f;
			
			data[idx++] = vo;
		}
		
		// 焚天烈炎(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2108;
			vo.quality= 1;
			vo.nextid= 2208;
			vo.name= "焚天烈炎(初)";
			vo.describe= "对最前面的敌人造成115%魔法攻击伤害。并且有25%概率使敌人致盲。";
			vo.icon= 2308;
			vo.price= 0;
			vo.skillEffect= 200108;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.25f;
			vo.buffid= 2308;
			vo. po_matk= 0.15f;
			
			data[idx++] = vo;
		}
		
		// 漫天霜雪(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2109;
			vo.quality= 1;
			vo.nextid= 2209;
			vo.name= "漫天霜雪(初)";
			vo.describe= "对全体敌人造成110%物魔法击伤害。";
			vo.icon= 2309;
			vo.price= 0;
			vo.skillEffect= 200501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			// 0.1 gives 110%, and 2209 and 2309 use 0.2 and 0.4 for 120% and 140%.
			vo. po_matk= 0.1f;
			
			data[idx++] = vo;
		}
		
		// 地狱烈炎(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2110;
			vo.quality= 1;
			vo.nextid= 2210;
			vo.name= "地狱烈炎(初)";
			vo.describe= "对全体敌人造成105%魔法攻击伤害。如果暴击，伤害额外增加100%。";
			vo.icon= 2310;
			vo.price= 0;
			vo.skillEffect= 200502;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.05f;
			// crit_hurt 1 matches the extra 100% on a critical hit. Tiers 2210 and 2310 use 1.5
			// and 2, while po_matk is 0.05, 0.1, 0.15.
			vo.crit_hurt= 1;
			
			data[idx++] = vo;
		}
		
		// 末日风暴(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2111;
			vo.quality= 1;
			vo.nextid= 2211;
			vo.name= "末日风暴(初)";
			vo.describe= "对全体敌人造成105%魔法攻击伤害。并且有25%概率使敌人被封印。";
			vo.icon= 2311;
			vo.price= 0;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			// 25% chance with buffid 2311, then 0.5 and 0.75 on 2211 and 2311.
			vo.trigger= 0.25f;
			vo.buffid= 2311;
			vo. po_matk= 0.05f;
			
			data[idx++] = vo;
		}

		// 甘润青雨(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3101;
			vo.quality= 1;
			vo.nextid= 3201;
			vo.name= "甘润青雨(初)";
			vo.describe= "全体队员回复5%生命值。";
			vo.icon= 3301;
			vo.price= 0;
			vo.skillEffect= 300101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			// Assist records use skillType assist and damageType o. Heals carry their amount in
			// rec_po_hp: 0.05 here for 5%, then 0.08 and 0.1 on higher tiers.
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. rec_po_hp= 0.05f;
			
			data[idx++] = vo;
		}
		
		// 凝神术(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3102;
			vo.quality= 1;
			vo.nextid= 3202;
			vo.name= "凝神术(初)";
			vo.describe= "剩余生命百分比最低的队员回复10%生命值，并且解除所有负面状态。";
			vo.icon= 3302;
			vo.price= 0;
			vo.skillEffect= 300102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			// The text says this heals the ally with the lowest remaining health percentage;
			// rec_po_hp goes 0.1, 0.15, 0.2 across tiers.
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. rec_po_hp= 0.1f;
			// remove_negative works as a flag: it is 1 on every tier of this line and unset on all
			// other records.
			vo.remove_negative= 1;
			
			data[idx++] = vo;
		}
		
		// 钢铁加护(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3103;
			vo.quality= 1;
			vo.nextid= 3203;
			vo.name= "钢铁加护(初)";
			vo.describe= "全体队员获得物理抵抗持续2回合，减免25%物理伤害。";
			vo.icon= 3303;
			vo.price= 0;
			vo.skillEffect= 300103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			// Buff-only assists hold no numeric field; the text's 25% reduction appears nowhere in
			// the record. trigger 1 applies the buff every time, and tiers differ only through
			// their own buffid values 3103, 3203, 3303, whose texts state 25%, 50% and 75%.
			vo.buffid= 3103;

			data[idx++] = vo;
		}
		
		// 光明守护(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3104;
			vo.quality= 1;
			vo.nextid= 3204;
			vo.name= "光明守护(初)";
			vo.describe= "全体队员获得魔法抵抗持续2回合，减免25%魔法伤害。";
			vo.icon= 3304;
			vo.price= 0;
			vo.skillEffect= 300104;
			// effectType is center here and on both higher tiers, while most assist lines use
			// bottom. In this table, every line keeps one effectType across all its tiers.
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3104;

			data[idx++] = vo;
		}
		
		// 铜墙铁壁(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3105;
			vo.quality= 1;
			vo.nextid= 3205;
			vo.name= "铜墙铁壁(初)";
			vo.describe= "剩余生命百分比最低的队员获得保护盾持续2回合，减免45%物理伤害和45%魔法伤害，持续2回合。";
			vo.icon= 3305;
			vo.price= 0;
			vo.skillEffect= 300105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			// Another buff-only record. The 45% cut in its text has no field here, and the
			// stronger 70% and 85% of 3205 and 3305 are reachable only through their own buffid
			// values.
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 1;
			vo.buffid= 3105;

			data[idx++] = vo;
		}
		
		// 守护真言(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3106;
			vo.quality= 1;
			vo.nextid= 3206;
			vo.name= "守护真言(初)";
			vo.describe= "最前面的队员获得反射护盾持续3回合，受到攻击时反射50%伤害给敌人。";
			vo.icon= 3306;
			vo.price= 0;
			vo.skillEffect= 300106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			// teamFront selects the front ally per the text. The 3106 line and the quality-3-only
			// 3307 and 3308 use it.
			vo.targetType= TARGET_TYPE.teamFront;
			vo.trigger= 1;
			vo.buffid= 3106;

			data[idx++] = vo;
		}
		
		// 鼓舞(初)
		{
			SkillVo vo = new SkillVo();
			// Assist ids skip 3107 and 3108 at quality 1 and 2; those numbers appear only as 3307
			// and 3308 at quality 3. This line's chain therefore runs 3109 → 3209 → 3309.
			vo.id= 3109;
			vo.quality= 1;
			vo.nextid= 3209;
			vo.name= "鼓舞(初)";
			vo.describe= "全体队员获得物理攻击提高30%，魔法攻击提高30%效果，持续2回合。";
			vo.icon= 3309;
			vo.price= 0;
			vo.skillEffect= 300109;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3109;

			data[idx++] = vo;
		}
		
		// 狂热(初)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3110;
			vo.quality= 1;
			vo.nextid= 3210;
			vo.name= "狂热(初)";
			vo.describe= "全体队员获得暴击概率提高10%，闪避概率提高10%效果，持续2回合。";
			vo.icon= 3310;
			vo.price= 0;
			vo.skillEffect= 300110;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3110;

			data[idx++] = vo;
		}

		// 重斩(中)
		{
			// Start of the quality-2 tiers. Compared with the 1101 block, price is 3000, icon and
			// skillEffect stay the same, and po_patk doubles from 0.3 to 0.6.
			SkillVo vo = new SkillVo();
			vo.id= 1201;
			vo.quality= 2;
			vo.nextid= 1301;
			vo.name= "重斩(中)";
			vo.describe= "对最前面的敌人造成160%物理攻击伤害。如果敌人处于麻痹状态，伤害增加150%。";
			vo.icon= 1301;
			vo.price= 3000;
			vo.skillEffect= 100101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.6f;
			vo.palsy_effect= 1.5f;
			
			data[idx++] = vo;
		}
		
		//暗影飞刃(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1202;
			vo.quality= 2;
			vo.nextid= 1302;
			vo.name= "暗影飞刃(中)";
			vo.describe= "对最前面的敌人造成150%物理攻击伤害。如果敌人处于中毒状态，伤害增加50%。";
			vo.icon= 1302;
			vo.price= 3000;
			vo.skillEffect= 100102;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.5f;
			vo.poison_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 御剑决(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1203;
			vo.quality= 2;
			vo.nextid= 1303;
			vo.name= "御剑决(中)";
			vo.describe= "对一个随机敌人造成140%-200%物理攻击伤害。距离越近伤害越高。";
			vo.icon= 1303;
			vo.price= 3000;
			vo.skillEffect= 100103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 1f;
			// dis_hurt doubles from -0.1 to -0.2, and the range's top, 200%, again equals 1 +
			// po_patk (1.0).
			vo. dis_hurt=-0.2f;
			
			data[idx++] = vo;
		}
		
		// 吸血(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1204;
			vo.quality= 2;
			vo.nextid= 1304;
			vo.name= "吸血(中)";
			vo.describe= "对最前面的敌人造成130%物理攻击伤害。并且自己回复60%物理攻击力的生命值。";
			vo.icon= 1304;
			vo.price= 3000;
			vo.skillEffect= 100104;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.3f;
			vo.p_recovery= 0.6f;
			
			data[idx++] = vo;
		}
		
		// 银光落刃(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1205;
			vo.quality= 2;
			vo.nextid= 1305;
			vo.name= "银光落刃(中)";
			vo.describe= "损失自身10%生命值，对最前面的敌人造成200%物理攻击伤害。";
			vo.icon= 1305;
			vo.price= 3000;
			vo.skillEffect= 100105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 1f;
			// The health cost stays at -0.1 on this tier too; only the damage bonus doubles.
			vo.rec_po_hp=-0.1f;
			
			data[idx++] = vo;
		}
		
		// 诅咒之爪(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1206;
			vo.quality= 2;
			vo.nextid= 1306;
			vo.name= "诅咒之爪(中)";
			vo.describe= "对一个随机敌人造成130%物理攻击伤害。并且有40%概率使敌人麻痹。";
			vo.icon= 1306;
			vo.price= 3000;
			vo.skillEffect= 100106;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0.4f;
			vo.buffid= 1306;
			vo. po_patk= 0.3f;

			data[idx++] = vo;
		}
		
		// 毒龙蚀天(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1207;
			vo.quality= 2;
			vo.nextid= 1307;
			vo.name= "毒龙蚀天(中)";
			vo.describe= "对最前面的敌人造成130%物理攻击伤害。并且有50%概率使敌人中毒。";
			vo.icon= 1307;
			vo.price= 3000;
			vo.skillEffect= 100107;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.5f;
			vo.buffid= 1307;
			vo. po_patk= 0.3f;
			
			data[idx++] = vo;
		}
		
		// 卸甲斩(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1208;
			vo.quality= 2;
			vo.nextid= 1308;
			vo.name= "卸甲斩(中)";
			vo.describe= "对最前面的敌人造成140%物理攻击伤害。并且有有50%概率使敌人残废。";
			vo.icon= 1308;
			vo.price= 3000;
			vo.skillEffect= 100108;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.5f;
			vo.buffid= 1308;
			vo. po_patk= 0.4f;
			
			data[idx++] = vo;
		}
		
		// 天罚(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1209;
			vo.quality= 2;
			vo.nextid= 1309;
			vo.name= "天罚(中)";
			vo.describe= "对全体敌人造成116%物理攻击伤害。";
			vo.icon= 1309;
			vo.price= 3000;
			vo.skillEffect= 100501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.16f;
			
			data[idx++] = vo;
		}
		
		// 天崩地裂(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1210;
			vo.quality= 2;
			vo.nextid= 1310;
			vo.name= "天崩地裂(中)";
			vo.describe= "对全体敌人造成110%物理攻击伤害。并且有50%概率忽略对方的物理防御。";
			vo.icon= 1310;
			vo.price= 3000;
			vo.skillEffect= 100502;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.1f;
			// ignore_def 0.5 is the 50% chance in this tier's text.
			vo. ignore_def= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 未日审判(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1211;
			vo.quality= 2;
			vo.nextid= 1311;
			vo.name= "未日审判(中)";
			vo.describe= "对全体敌人造成110%物理攻击伤害。并且附加35%的魔法攻击伤害。";
			vo.icon= 1311;
			vo.price= 3000;
			vo.skillEffect= 100503;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.1f;
			// add_matk_hurt 0.35 is the 35% extra magic damage named in the text.
			vo.add_matk_hurt= 0.35f;
			
			data[idx++] = vo;
		}
		
		// 星爆术(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2201;
			vo.quality= 2;
			vo.nextid= 2301;
			vo.name= "星爆术(中)";
			vo.describe= "对最前面的敌人造成130%魔法攻击伤害。如果敌人处于诅咒状态，伤害增加50%。";
			vo.icon= 2301;
			vo.price= 3000;
			vo.skillEffect= 200101;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.3f;
			vo.curse_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 酸蚀之泉(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2202;
			vo.quality= 2;
			vo.nextid= 2302;
			vo.name= "酸蚀之泉(中)";
			vo.describe= "对最后面的敌人造成150%魔法攻击伤害。如果敌人处于睡眠状态，伤害增加50%。";
			vo.icon= 2302;
			vo.price= 3000;
			vo.skillEffect= 200102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyLast;
			vo.trigger= 0;
			vo.buffid= 0;
			// po_matk 0.5 gives the 150% in the text, double the quality-1 value of 0.25.
			vo. po_matk= 0.5f;
			vo.sleep_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 天雷闪(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2203;
			vo.quality= 2;
			vo.nextid= 2303;
			vo.name= "天雷闪(中)";
			vo.describe= "对最前面的敌人造成160%魔法攻击伤害。如果敌人处于冰冻状态，伤害增加100%。";
			vo.icon= 2303;
			vo.price= 3000;
			vo.skillEffect= 200103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.6f;
			vo.frozen_effect= 1f;
			
			data[idx++] = vo;
		}
		
		// 风卷残云(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2204;
			vo.quality= 2;
			vo.nextid= 2304;
			vo.name= "风卷残云(中)";
			vo.describe= "对一个随机敌人造成130%魔法攻击伤害。并且忽略掉对方的闪避率，绝对命中。";
			vo.icon= 2304;
			vo.price= 3000;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.3f;
			vo.ignore_dodge= 1f;
			
			data[idx++] = vo;
		}
		
		// 熔火冲击(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2205;
			vo.quality= 2;
			vo.nextid= 2305;
			vo.name= "熔火冲击(中)";
			vo.describe= "对一个随机敌人造成140%-200%魔法攻击伤害。距离越远伤害越高。";
			vo.icon= 2305;
			vo.price= 3000;
			vo.skillEffect= 200105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.4f;
			// dis_hurt 0.2 here versus 0.1 on 2105; the lower bound 140% equals 1 + po_matk (0.4).
			vo.dis_hurt= 0.2f;
			
			data[idx++] = vo;
		}
		
		// 冰锥术(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2206;
			vo.quality= 2;
			vo.nextid= 2306;
			vo.name= "冰锥术(中)";
			vo.describe= "对最前面的敌人造成130%魔法攻击伤害。并且有40%概率使敌人被冰冻。";
			vo.icon= 2306;
			vo.price= 3000;
			vo.skillEffect= 200106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.4f;
			vo.buffid= 2306;
			vo. po_matk= 0.3f;
			
			data[idx++] = vo;
		}
		
		// 亡魂诅咒(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2207;
			vo.quality= 2;
			vo.nextid= 2307;
			vo.name= "亡魂诅咒(中)";
			vo.describe= "对最前面的敌人造成150%魔法攻击伤害。并且有100%概率使敌人被诅咒。";
			vo.icon= 2307;
			vo.price= 3000;
			vo.skillEffect= 200107;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 1f;
			vo.buffid= 2307;
			vo. po_matk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 焚天烈炎(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2208;
			vo.quality= 2;
			vo.nextid= 2308;
			vo.name= "焚天烈炎(中)";
			vo.describe= "对最前面的敌人造成130%魔法攻击伤害。并且有50%概率使敌人致盲。";
			vo.icon= 2308;
			vo.price= 3000;
			vo.skillEffect= 200108;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.5f;
			vo.buffid= 2308;
			vo. po_matk= 0.3f;
			
			data[idx++] = vo;
		}
		
		// 漫天霜雪(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2209;
			vo.quality= 2;
			vo.nextid= 2309;
			vo.name= "漫天霜雪(中)";
			vo.describe= "对全体敌人造成120%物魔法击伤害。";
			vo.icon= 2309;
			vo.price= 3000;
			vo.skillEffect= 200501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.2f;
			
			data[idx++] = vo;
		}
		
		// 地狱烈炎(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2210;
			vo.quality= 2;
			vo.nextid= 2310;
			vo.name= "地狱烈炎(中)";
			vo.describe= "对全体敌人造成110%魔法攻击伤害。如果暴击，伤害额外增加150%。";
			vo.icon= 2310;
			vo.price= 3000;
			vo.skillEffect= 200502;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.1f;
			// crit_hurt 1.5 is the extra 150% on a critical hit stated in the text.
			vo.crit_hurt= 1.5f;
			
			data[idx++] = vo;
		}
		
		// 末日风暴(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2211;
			vo.quality= 2;
			vo.nextid= 2311;
			vo.name= "末日风暴(中)";
			vo.describe= "对全体敌人造成110%魔法攻击伤害。并且有50%概率使敌人被封印。";
			vo.icon= 2311;
			vo.price= 3000;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0.5f;
			vo.buffid= 2311;
			vo. po_matk= 0.1f;
			
			data[idx++] = vo;
		}

		// 甘润青雨(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3201;
			vo.quality= 2;
			vo.nextid= 3301;
			vo.name= "甘润青雨(中)";
			vo.describe= "全体队员回复8%生命值。";
			vo.icon= 3301;
			vo.price= 3000;
			vo.skillEffect= 300101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 0;
			vo.buffid= 0;
			// rec_po_hp 0.08 gives 8%, between 5% on 3101 and 10% on 3301.
			vo. rec_po_hp= 0.08f;
			
			data[idx++] = vo;
		}
		
		// 凝神术(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3202;
			vo.quality= 2;
			vo.nextid= 3302;
			vo.name= "凝神术(中)";
			vo.describe= "剩余生命百分比最低的队员回复15%生命值，并且解除所有负面状态。";
			vo.icon= 3302;
			vo.price= 3000;
			vo.skillEffect= 300102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. rec_po_hp= 0.15f;
			vo.remove_negative= 1;
			
			data[idx++] = vo;
		}
		
		// 钢铁加护(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3203;
			vo.quality= 2;
			vo.nextid= 3303;
			vo.name= "钢铁加护(中)";
			vo.describe= "全体队员获得物理抵抗持续2回合，减免50%物理伤害。";
			vo.icon= 3303;
			vo.price= 3000;
			vo.skillEffect= 300103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			// buffid equals this record's own id, so the stronger 50% reduction in this tier's
			// text belongs to buff 3203, not to any field here.
			vo.buffid= 3203;

			data[idx++] = vo;
		}
		
		// 光明守护(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3204;
			vo.quality= 2;
			vo.nextid= 3304;
			vo.name= "光明守护(中)";
			vo.describe= "全体队员获得魔法抵抗持续2回合，减免50%魔法伤害。";
			vo.icon= 3304;
			vo.price= 3000;
			vo.skillEffect= 300104;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3204;

			data[idx++] = vo;
		}
		
		// 铜墙铁壁(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3205;
			vo.quality= 2;
			vo.nextid= 3305;
			vo.name= "铜墙铁壁(中)";
			vo.describe= "剩余生命百分比最低的队员获得保护盾持续2回合，减免70%物理伤害和70%魔法伤害，持续2回合。";
			vo.icon= 3305;
			vo.price= 3000;
			vo.skillEffect= 300105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 1;
			vo.buffid= 3205;

			data[idx++] = vo;
		}
		
		// 守护真言(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3206;
			vo.quality= 2;
			vo.nextid= 3306;
			vo.name= "守护真言(中)";
			vo.describe= "最前面的队员获得反射护盾持续3回合，受到攻击时反射75%伤害给敌人。";
			vo.icon= 3306;
			vo.price= 3000;
			vo.skillEffect= 300106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamFront;
			vo.trigger= 1;
			vo.buffid= 3206;

			data[idx++] = vo;
		}
		
		// 鼓舞(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3209;
			vo.quality= 2;
			vo.nextid= 3309;
			vo.name= "鼓舞(中)";
			vo.describe= "全体队员获得物理攻击提高45%，魔法攻击提高45%效果，持续2回合。";
			vo.icon= 3309;
			vo.price= 3000;
			vo.skillEffect= 300109;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3209;

			data[idx++] = vo;
		}
		
		// 狂热(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3210;
			vo.quality= 2;
			vo.nextid= 3310;
			vo.name= "狂热(中)";
			vo.describe= "全体队员获得暴击概率提高15%，闪避概率提高15%效果，持续2回合。";
			vo.icon= 3310;
			vo.price= 3000;
			vo.skillEffect= 300110;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3210;

			data[idx++] = vo;
		}
		
		// 沉默(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3211;
			vo.quality= 2;
			// 3211 to 3214 are single-tier records: quality 2 with nextid 0, and no record uses
			// 3111 or 3311, so Get on those returns null. Their icons 3311 to 3314 are not record
			// ids, which is harmless because Get never looks at icon.
			vo.nextid= 0;
			vo.name= "沉默(中)";
			vo.describe= "使随机敌人进入沉默状态持续3回合，只能使用普通攻击，不能使用技能。";
			vo.icon= 3311;
			vo.price= 3000;
			vo.skillEffect= 300501;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 1;
			// Like every assist buff, trigger is 1 and buffid equals the record's id. The
			// three-round silence duration in the text has no field here.
			vo.buffid= 3211;
			
			data[idx++] = vo;
		}
		
		// 混乱(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3212;
			vo.quality= 2;
			vo.nextid= 0;
			vo.name= "混乱(中)";
			vo.describe= "使全体敌人进入混乱状态持续1回合，攻击和施放技能的目标会全场随机选择。";
			vo.icon= 3312;
			vo.price= 3000;
			vo.skillEffect= 300502;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			// The first assist record aimed at enemyAll. The text's one-round duration and random
			// retargeting exist only in the describe text and behind buffid 3212.
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 1;
			vo.buffid= 3212;
			
			data[idx++] = vo;
		}
		
		// 催眠咒(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3213;
			vo.quality= 2;
			vo.nextid= 0;
			vo.name= "催眠咒(中)";
			vo.describe= "使全体敌人进入睡眠状态持续3回合，不能攻击、不能使用技能，如果在睡眠状态中被攻击会立即消除睡眠状态。";
			vo.icon= 3313;
			vo.price= 3000;
			vo.skillEffect= 300503;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.enemyAll;
			// The three-round sleep and its ending on being hit have no fields; the record
			// supplies only target, a certain trigger and buffid 3213.
			vo.trigger= 1;
			vo.buffid= 3213;
			
			data[idx++] = vo;
		}
		
		// 虚弱(中)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3214;
			vo.quality= 2;
			vo.nextid= 0;
			vo.name= "虚弱(中)";
			vo.describe= "使最前面的敌人进入虚弱状态持续2回合，物理攻击降低50%。";
			vo.icon= 3314;
			vo.price= 3000;
			vo.skillEffect= 300504;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			// The 50% physical attack cut in the text is not held in any field of this record.
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 1;
			vo.buffid= 3214;
			
			data[idx++] = vo;
		}

		// 重斩(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1301;
			vo.quality= 3;
			// Start of the quality-3 tiers. Each of them holds nextid 0, so Get(nextid) returns
			// null and a tier walk stops here.
			vo.nextid= 0;
			vo.name= "重斩(高)";
			vo.describe= "对最前面的敌人造成190%物理攻击伤害。如果敌人处于麻痹状态，伤害增加150%。";
			vo.icon= 1301;
			vo.price= 15000;
			vo.skillEffect= 100101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			// 0.9 gives 190%, completing the 0.3, 0.6, 0.9 step of this line.
			vo. po_patk= 0.9f;
			vo.palsy_effect= 1.5f;
			
			data[idx++] = vo;
		}
		
		//暗影飞刃(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1302;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "暗影飞刃(高)";
			vo.describe= "对最前面的敌人造成180%物理攻击伤害。如果敌人处于中毒状态，伤害增加50%。";
			vo.icon= 1302;
			vo.price= 15000;
			vo.skillEffect= 100102;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.8f;
			vo.poison_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 御剑决(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1303;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "御剑决(高)";
			vo.describe= "对一个随机敌人造成160%-240%物理攻击伤害。距离越近伤害越高。";
			vo.icon= 1303;
			vo.price= 15000;
			vo.skillEffect= 100103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			// 1.4 gives the 240% top of the 160%-240% range; dis_hurt stays -0.2 as on 1203.
			vo. po_patk= 1.4f;
			vo. dis_hurt=-0.2f;
			
			data[idx++] = vo;
		}
		
		// 吸血(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1304;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "吸血(高)";
			vo.describe= "对最前面的敌人造成150%物理攻击伤害。并且自己回复90%物理攻击力的生命值。";
			vo.icon= 1304;
			vo.price= 15000;
			vo.skillEffect= 100104;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.5f;
			vo.p_recovery= 0.9f;
			
			data[idx++] = vo;
		}
		
		// 银光落刃(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1305;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "银光落刃(高)";
			vo.describe= "损失自身10%生命值，对最前面的敌人造成250%物理攻击伤害。";
			vo.icon= 1305;
			vo.price= 15000;
			vo.skillEffect= 100105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			// 1.5 gives 250% while the health cost stays -0.1.
			vo. po_patk= 1.5f;
			vo.rec_po_hp=-0.1f;
			
			data[idx++] = vo;
		}
		
		// 诅咒之爪(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1306;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "诅咒之爪(高)";
			vo.describe= "对一个随机敌人造成150%物理攻击伤害。并且有60%概率使敌人麻痹。";
			vo.icon= 1306;
			vo.price= 15000;
			vo.skillEffect= 100106;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyRand;
			// 0.6 is the 60% chance of the text; with 0.2 and 0.4 below, the chance steps by 0.2
			// per tier.
			vo.trigger= 0.6f;
			vo.buffid= 1306;
			vo. po_patk= 0.5f;

			data[idx++] = vo;
		}
		
		// 毒龙蚀天(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1307;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "毒龙蚀天(高)";
			vo.describe= "对最前面的敌人造成150%物理攻击伤害。并且有75%概率使敌人中毒。";
			vo.icon= 1307;
			vo.price= 15000;
			vo.skillEffect= 100107;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.75f;
			vo.buffid= 1307;
			vo. po_patk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 卸甲斩(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1308;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "卸甲斩(高)";
			vo.describe= "对最前面的敌人造成150%物理攻击伤害。并且有有75%概率使敌人残废。";
			vo.icon= 1308;
			vo.price= 15000;
			vo.skillEffect= 100108;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.75f;
			vo.buffid= 1308;
			vo. po_patk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 天罚(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1309;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "天罚(高)";
			vo.describe= "对全体敌人造成125%物理攻击伤害。";
			vo.icon= 1309;
			vo.price= 15000;
			vo.skillEffect= 100501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.25f;
			
			data[idx++] = vo;
		}
		
		// 天崩地裂(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1310;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "天崩地裂(高)";
			vo.describe= "对全体敌人造成115%物理攻击伤害。并且有75%概率忽略对方的物理防御。";
			vo.icon= 1310;
			vo.price= 15000;
			vo.skillEffect= 100502;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			// 0.15 gives 115% and ignore_def 0.75 the 75% chance, finishing the 0.25 steps of that
			// field.
			vo. po_patk= 0.15f;
			vo. ignore_def= 0.75f;
			
			data[idx++] = vo;
		}
		
		// 未日审判(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 1311;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "未日审判(高)";
			vo.describe= "对全体敌人造成115%物理攻击伤害。并且附加50%的魔法攻击伤害。";
			vo.icon= 1311;
			vo.price= 15000;
			vo.skillEffect= 100503;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.p;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_patk= 0.15f;
			vo.add_matk_hurt= 0.5f;
			
			data[idx++] = vo;
		}

		// 星爆术(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2301;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "星爆术(高)";
			vo.describe= "对最前面的敌人造成150%魔法攻击伤害。如果敌人处于诅咒状态，伤害增加50%。";
			vo.icon= 2301;
			vo.price= 15000;
			vo.skillEffect= 200101;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.5f;
			vo.curse_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 酸蚀之泉(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2302;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "酸蚀之泉(高)";
			vo.describe= "对最后面的敌人造成180%魔法攻击伤害。如果敌人处于睡眠状态，伤害增加50%。";
			vo.icon= 2302;
			vo.price= 15000;
			vo.skillEffect= 200102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyLast;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.8f;
			vo.sleep_effect= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 天雷闪(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2303;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "天雷闪(高)";
			vo.describe= "对最前面的敌人造成200%魔法攻击伤害。如果敌人处于冰冻状态，伤害增加100%。";
			vo.icon= 2303;
			vo.price= 15000;
			vo.skillEffect= 200103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0;
			vo.buffid= 0;
			// 1.0 gives 200%, the largest single-target magic bonus here; frozen_effect is still
			// 1.
			vo. po_matk= 1f;
			vo.frozen_effect= 1f;
			
			data[idx++] = vo;
		}
		
		// 风卷残云(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2304;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "风卷残云(高)";
			vo.describe= "对一个随机敌人造成150%魔法攻击伤害。并且忽略掉对方的闪避率，绝对命中。";
			vo.icon= 2304;
			vo.price= 15000;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.5f;
			vo.ignore_dodge= 1f;
			
			data[idx++] = vo;
		}
		
		// 熔火冲击(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2305;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "熔火冲击(高)";
			vo.describe= "对一个随机敌人造成160%-240%魔法攻击伤害。距离越远伤害越高。";
			vo.icon= 2305;
			vo.price= 15000;
			vo.skillEffect= 200105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyRand;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.6f;
			// 0.6 gives the 160% lower bound; dis_hurt stays 0.2 as on 2205.
			vo.dis_hurt= 0.2f;
			
			data[idx++] = vo;
		}
		
		// 冰锥术(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2306;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "冰锥术(高)";
			vo.describe= "对最前面的敌人造成150%魔法攻击伤害。并且有60%概率使敌人被冰冻。";
			vo.icon= 2306;
			vo.price= 15000;
			vo.skillEffect= 200106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.6f;
			vo.buffid= 2306;
			vo. po_matk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 亡魂诅咒(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2307;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "亡魂诅咒(高)";
			vo.describe= "对最前面的敌人造成175%魔法攻击伤害。并且有100%概率使敌人被诅咒。";
			vo.icon= 2307;
			vo.price= 15000;
			vo.skillEffect= 200107;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 1f;
			vo.buffid= 2307;
			vo. po_matk= 0.75f;
			
			data[idx++] = vo;
		}
		
		// 焚天烈炎(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2308;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "焚天烈炎(高)";
			vo.describe= "对最前面的敌人造成150%魔法攻击伤害。并且有75%概率使敌人致盲。";
			vo.icon= 2308;
			vo.price= 15000;
			vo.skillEffect= 200108;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyFront;
			vo.trigger= 0.75f;
			vo.buffid= 2308;
			vo. po_matk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 漫天霜雪(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2309;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "漫天霜雪(高)";
			vo.describe= "对全体敌人造成140%物魔法击伤害。";
			vo.icon= 2309;
			vo.price= 15000;
			vo.skillEffect= 200501;
			vo.effectType= SKILL_EFFECT_TYPE.all;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.4f;
			
			data[idx++] = vo;
		}
		
		// 地狱烈炎(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2310;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "地狱烈炎(高)";
			vo.describe= "对全体敌人造成115%魔法攻击伤害。如果暴击，伤害额外增加200%。";
			vo.icon= 2310;
			vo.price= 15000;
			vo.skillEffect= 200502;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. po_matk= 0.15f;
			// crit_hurt 2 is the extra 200% on a critical hit; the field steps 1, 1.5, 2.
			vo.crit_hurt= 2f;
			
			data[idx++] = vo;
		}
		
		// 末日风暴(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 2311;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "末日风暴(高)";
			vo.describe= "对全体敌人造成115%魔法攻击伤害。并且有75%概率使敌人被封印。";
			vo.icon= 2311;
			vo.price= 15000;
			vo.skillEffect= 200104;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.active;
			vo.damageType= DAMAGE_TYPE.m;
			vo.targetType= TARGET_TYPE.enemyAll;
			vo.trigger= 0.75f;
			vo.buffid= 2311;
			vo. po_matk= 0.15f;
			
			data[idx++] = vo;
		}

		// 甘润青雨(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3301;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "甘润青雨(高)";
			vo.describe= "全体队员回复10%生命值。";
			vo.icon= 3301;
			vo.price= 15000;
			vo.skillEffect= 300101;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 0;
			vo.buffid= 0;
			// 0.1 gives 10%, ending the 0.05, 0.08, 0.1 heal steps.
			vo. rec_po_hp= 0.1f;
			
			data[idx++] = vo;
		}
		
		// 凝神术(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3302;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "凝神术(高)";
			vo.describe= "剩余生命百分比最低的队员回复20%生命值，并且解除所有负面状态。";
			vo.icon= 3302;
			vo.price= 15000;
			vo.skillEffect= 300102;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 0;
			vo.buffid= 0;
			vo. rec_po_hp= 0.2f;
			vo.remove_negative= 1;
			
			data[idx++] = vo;
		}
		
		// 钢铁加护(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3303;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "钢铁加护(高)";
			vo.describe= "全体队员获得物理抵抗持续2回合，减免75%物理伤害。";
			vo.icon= 3303;
			vo.price= 15000;
			vo.skillEffect= 300103;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			// Buff 3303 carries the 75% reduction in the text; as on lower tiers, the record
			// itself has no numeric field.
			vo.buffid= 3303;

			data[idx++] = vo;
		}
		
		// 光明守护(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3304;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "光明守护(高)";
			vo.describe= "全体队员获得魔法抵抗持续2回合，减免75%魔法伤害。";
			vo.icon= 3304;
			vo.price= 15000;
			vo.skillEffect= 300104;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3304;

			data[idx++] = vo;
		}
		
		// 铜墙铁壁(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3305;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "铜墙铁壁(高)";
			vo.describe= "剩余生命百分比最低的队员获得保护盾持续2回合，减免85%物理伤害和85%魔法伤害，持续2回合。";
			vo.icon= 3305;
			vo.price= 15000;
			vo.skillEffect= 300105;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamLowest;
			vo.trigger= 1;
			vo.buffid= 3305;

			data[idx++] = vo;
		}
		
		// 守护真言(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3306;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "守护真言(高)";
			vo.describe= "最前面的队员获得反射护盾持续3回合，受到攻击时反射100%伤害给敌人。";
			vo.icon= 3306;
			vo.price= 15000;
			vo.skillEffect= 300106;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamFront;
			vo.trigger= 1;
			vo.buffid= 3306;

			data[idx++] = vo;
		}
		
		// 圣光护体(高)
		{
			SkillVo vo = new SkillVo();
			// 3307 and 3308 exist only at quality 3 and carry no numeric field. The immunity and
			// defence penalty in their texts are reachable only through buffid.
			vo.id= 3307;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "圣光护体(高)";
			vo.describe= "最前面的队员获得免疫物理伤害，但是魔法防御降低50%，持续3回合。";
			vo.icon= 3307;
			vo.price= 15000;
			vo.skillEffect= 300107;
			vo.effectType= SKILL_EFFECT_TYPE.center;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamFront;
			vo.trigger= 1;
			vo.buffid= 3307;

			data[idx++] = vo;
		}
		
		// 能量护盾(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3308;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "能量护盾(高)";
			vo.describe= "最前面的队员获得免疫魔法伤害，但是物理防御降低50%，持续3回合。";
			vo.icon= 3308;
			vo.price= 15000;
			vo.skillEffect= 300108;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamFront;
			vo.trigger= 1;
			vo.buffid= 3308;

			data[idx++] = vo;
		}
		
		// 鼓舞(高)
		{
			SkillVo vo = new SkillVo();
			// The last tier of the 3109 line; buff 3309 stands for the 60% attack increase in the
			// text.
			vo.id= 3309;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "鼓舞(高)";
			vo.describe= "全体队员获得物理攻击提高60%，魔法攻击提高60%效果，持续2回合。";
			vo.icon= 3309;
			vo.price= 15000;
			vo.skillEffect= 300109;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3309;

			data[idx++] = vo;
		}
		
		// 狂热(高)
		{
			SkillVo vo = new SkillVo();
			vo.id= 3310;
			vo.quality= 3;
			vo.nextid= 0;
			vo.name= "狂热(高)";
			vo.describe= "全体队员获得暴击概率提高20%，闪避概率提高20%效果，持续2回合。";
			vo.icon= 3310;
			vo.price= 15000;
			vo.skillEffect= 300110;
			vo.effectType= SKILL_EFFECT_TYPE.bottom;
			vo.skillType= SKILL_TYPE.assist;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.teamAll;
			vo.trigger= 1;
			vo.buffid= 3310;

			data[idx++] = vo;
		}
		
		// 坚盾
		{
			SkillVo vo = new SkillVo();
			// Passive records from here on all set skillEffect 0, skillType passive, damageType o
			// and targetType self, and set no quality, price, effectType, trigger or buffid. Each
			// carries its effect in one or a few stat fields. The 41xx group sets no nextid
			// either, and its icon equals its id.
			vo.id= 4101;
			vo.name= "坚盾";
			vo.describe= "受到物理攻击伤害减免50%。";
			vo.icon= 4101;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			// inborn_pdef 0.5 matches the 50% cut to physical damage in the text. 4109 sets this
			// field and inborn_mdef to 0.25.
			vo. inborn_pdef= 0.5f;

			data[idx++] = vo;
		}
		
		// 天生被动技能5
		{
			SkillVo vo = new SkillVo();
			vo.id= 4102;
			vo.name= "天生被动技能5";
			vo.describe= "受到魔法攻击伤害减免50%。";
			vo.icon= 4102;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The magic counterpart of 4101; 4110 uses the same field with the same 0.5.
			vo. inborn_mdef= 0.5f;

			data[idx++] = vo;
		}
		
		// 潜行
		{
			SkillVo vo = new SkillVo();
			vo.id= 4103;
			vo.name= "潜行";
			vo.describe= "对BOSS造成双倍伤害。";
			vo.icon= 4103;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// boss_hurt_ex 1 is the extra above normal damage: 1 + 1 gives the doubled damage
			// against bosses that the text states.
			vo. boss_hurt_ex= 1f;
			
			data[idx++] = vo;
		}
		
		// 天生被动技能1
		{
			SkillVo vo = new SkillVo();
			vo.id= 4104;
			vo.name= "天生被动技能1";
			vo.describe= "使用物理攻击技能时有50%概率造成双倍伤害。";
			vo.icon= 4104;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// crit_patk 0.5 is the 50% chance of double damage on physical skills; 4105 holds the
			// magic counterpart in crit_matk.
			vo. crit_patk= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 奥术
		{
			SkillVo vo = new SkillVo();
			vo.id= 4105;
			vo.name= "奥术";
			vo.describe= "使用魔法攻击技能时有50%概率造成双倍伤害。";
			vo.icon= 4105;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			vo. crit_matk= 0.5f;

			data[idx++] = vo;
		}
		
		// 致命
		{
			SkillVo vo = new SkillVo();
			vo.id= 4106;
			vo.name= "致命";
			vo.describe= "攻击产生暴击会造成双倍的暴击伤害。";
			vo.icon= 4106;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// crit_hurt_ex 1 plays the same +100% role for critical damage that boss_hurt_ex plays
			// for bosses. It is a separate field from crit_hurt on the 2110 line.
			vo. crit_hurt_ex= 1f;
			
			data[idx++] = vo;
		}
		
		// 无畏
		{
			SkillVo vo = new SkillVo();
			vo.id= 4107;
			vo.name= "无畏";
			vo.describe= "使用群攻技能造成伤害增加50%。";
			vo.icon= 4107;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// aoe_hurt 0.5 is the +50% to damage from all-target skills named in the text.
			vo. aoe_hurt= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 不死
		{
			SkillVo vo = new SkillVo();
			vo.id= 4108;
			vo.name= "不死";
			vo.describe= "受到致命伤害时免疫该伤害，并回复50%生命（每场战斗仅会触发1次）。";
			vo.icon= 4108;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// im_die works as a flag and im_die_rec 0.5 as the share of health restored. The
			// once-per-battle limit in the text has no field in the record.
			vo. im_die= 1;
			vo. im_die_rec= 0.5f;
			
			data[idx++] = vo;
		}
		
		// 坚韧
		{
			SkillVo vo = new SkillVo();
			vo.id= 4109;
			vo.name= "坚韧";
			vo.describe= "免疫所有负面状态,受到所有伤害减免25%";
			vo.icon= 4109;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The eleven state flags im_silent through im_cripple are each set to 1. No other
			// record sets any of these eleven.
			vo. im_silent= 1;
			vo. im_frozen= 1;
			vo. im_palsy= 1;
			vo. im_confusion= 1;
			vo. im_sleep= 1;
			vo. im_weak= 1;
			vo. im_seal= 1;
			vo. im_curse= 1;
			vo. im_poison= 1;
			vo. im_blind= 1;
			vo. im_cripple= 1;

			// Along with the immunities, both inborn reductions are 0.25, the 25% cut to all
			// damage in the text.
			vo. inborn_pdef= 0.25f;
			vo. inborn_mdef= 0.25f;

			data[idx++] = vo;
		}
		
		// 圣盾
		{
			SkillVo vo = new SkillVo();
			vo.id= 4110;
			vo.name= "圣盾";
			vo.describe= "免疫所有反射伤害，受到魔法伤害减免50%";
			vo.icon= 4110;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. inborn_mdef= 0.5f;
			// reflex_reduction 1 matches the text's full immunity to reflected damage, the kind
			// that p_reflex and m_reflex records such as 4111, 4112 and the 5116 and 5117 lines
			// produce.
			vo. reflex_reduction= 1f;

			data[idx++] = vo;
		}
		
		// 天生被动技能11
		{
			SkillVo vo = new SkillVo();
			vo.id= 4111;
			vo.name= "天生被动技能11";
			vo.describe= "受到物理伤害会反射75%伤害给敌人。";
			vo.icon= 4111;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			// p_reflex 0.75 equals the value on 5316, the top tier of the 5116 line.
			vo. p_reflex= 0.75f;

			data[idx++] = vo;
		}
		
		// 天生被动技能12
		{
			SkillVo vo = new SkillVo();
			vo.id= 4112;
			vo.name= "天生被动技能12";
			vo.describe= "受到魔法伤害会反射75%伤害给敌人。";
			vo.icon= 4112;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			vo. m_reflex= 0.75f;

			data[idx++] = vo;
		}
		
		// 天生被动技能13
		{
			SkillVo vo = new SkillVo();
			vo.id= 4113;
			vo.name= "天生被动技能13";
			vo.describe= "使用物理攻击技能时会将75%的魔法攻击力附加为物理攻击力。";
			vo.icon= 4113;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			// Same field as the 1111 line's 0.2 to 0.5. Here the text describes 75% of magic
			// attack added while using physical skills.
			vo. add_matk_hurt= 0.75f;

			data[idx++] = vo;
		}
		
		// 混沌
		{
			SkillVo vo = new SkillVo();
			vo.id= 4114;
			vo.name= "混沌";
			vo.describe= "使用魔法攻击技能时会将75%的物理攻击力附加为魔法攻击力。";
			vo.icon= 4114;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// add_patk_hurt mirrors 4113 for magic skills, with the same 0.75.
			vo. add_patk_hurt= 0.75f;

			data[idx++] = vo;
		}
		
		// 强势
		{
			SkillVo vo = new SkillVo();
			vo.id= 4115;
			vo.name= "强势";
			vo.describe= "当生命值高于60%时，所有伤害提高80%。";
			vo.icon= 4115;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// Both 0.8 values match the +80% in the text. The health threshold the text names
			// (above 60%) has no field; the other hp_po_ passives name their thresholds (80%, 50%,
			// 40%) only in their texts as well.
			vo. hp_po_patk= 0.8f;
			vo. hp_po_matk= 0.8f;

			data[idx++] = vo;
		}
		
		// 奇袭
		{
			SkillVo vo = new SkillVo();
			vo.id= 4116;
			vo.name= "奇袭";
			vo.describe= "当生命值高于80%时，暴击率增加100%。";
			vo.icon= 4116;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// hp_po_crit2 is a separate field from hp_po_crit used by 4117; here 1 stands for the
			// +100% crit rate in the text.
			vo. hp_po_crit2= 1;
			
			data[idx++] = vo;
		}
		
		// 嗜血
		{
			SkillVo vo = new SkillVo();
			vo.id= 4117;
			vo.name= "嗜血";
			vo.describe= "当生命值低于50%时，暴击率+30%，暴击伤害+300%。";
			vo.icon= 4117;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// hp_po_crithurt 3 is the +300% crit damage and hp_po_crit 0.3 the +30% crit rate
			// named in the text.
			vo. hp_po_crithurt= 3f;
			vo. hp_po_crit= 0.3f;

			data[idx++] = vo;
		}
		
		// 天生被动技能18
		{
			SkillVo vo = new SkillVo();
			vo.id= 4118;
			vo.name= "天生被动技能18";
			vo.describe= "当生命值高于80%时，闪避率提高30%。";
			vo.icon= 4118;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// hp_po_dodge 0.3 is the +30% dodge in the text.
			vo. hp_po_dodge= 0.3f;

			data[idx++] = vo;
		}
		
		// 天生被动技能19
		{
			SkillVo vo = new SkillVo();
			vo.id= 4119;
			vo.name= "天生被动技能19";
			vo.describe= "当生命值低于40%时，受到物理攻击伤害减少75%。";
			vo.icon= 4119;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// hp_po_predu and hp_po_mredu (on 4120) both hold 0.75, though their texts name
			// different thresholds, 40% and 50%.
			vo. hp_po_predu= 0.75f;

			data[idx++] = vo;
		}
		
		// 天生被动技能20
		{
			SkillVo vo = new SkillVo();
			vo.id= 4120;
			vo.name= "天生被动技能20";
			vo.describe= "当生命值低于50%时，受到魔法攻击伤害减少75%。";
			vo.icon= 4120;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. hp_po_mredu= 0.75f;

			data[idx++] = vo;
		}
		
		// 初级伤害专精
		{
			SkillVo vo = new SkillVo();
			// The 5xxx stat passives come in three tiers: the second digit gives the tier (51xx,
			// 52xx, 53xx), nextid adds 100, and 53xx holds 0. Unlike the active lines, icon equals
			// id here.
			vo.id= 5101;
			vo.nextid= 5201;
			vo.name= "初级伤害专精";
			// The describe text contains a \n escape, so it holds a line break between its two
			// clauses.
			vo.describe= "物理攻击提高15%，\n魔法攻击提高15%。";
			vo.icon= 5101;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The po_patk and po_matk fields that scale damage on active skills serve here as stat
			// bonuses, stepping 0.15, 0.3, 0.45 across the line.
			vo. po_patk= 0.15f;
			vo. po_matk= 0.15f;

			data[idx++] = vo;
		}
		
		// 初级守护专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5102;
			vo.nextid= 5202;
			vo.name= "初级守护专精";
			vo.describe= "物理防御提高15%，\n魔法防御提高15%。";
			vo.icon= 5102;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// Defence fields follow the same 0.15, 0.3, 0.45 steps on 5102, 5202, 5302.
			vo. po_pdef= 0.15f;
			vo. po_mdef= 0.15f;

			data[idx++] = vo;
		}
		
		// 初级物理专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5103;
			vo.nextid= 5203;
			vo.name= "初级物理专精";
			vo.describe= "力量提高15%，\n护甲提高15%。";
			vo.icon= 5103;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The 5103 line raises po_strength and po_armor together by 0.15 per tier.
			vo. po_strength= 0.15f;
			vo. po_armor= 0.15f;

			data[idx++] = vo;
		}
		
		// 初级魔法专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5104;
			vo.nextid= 5204;
			vo.name= "初级魔法专精";
			vo.describe= "魔法提高15%，\n抗性提高15%。";
			vo.icon= 5104;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.15f;
			vo. po_resist= 0.15f;

			data[idx++] = vo;
		}
		
		// 初级生机专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5105;
			vo.nextid= 5205;
			vo.name= "初级生机专精";
			vo.describe= "生命上限提高15%，\n敏捷提高15%。";
			vo.icon= 5105;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// po_hp_lim and po_agility both rise by 0.15 per tier on this line.
			vo. po_hp_lim= 0.15f;
			vo. po_agility= 0.15f;

			data[idx++] = vo;
		}
		
		// 初级物攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5106;
			vo.nextid= 5206;
			vo.name= "初级物攻爆发";
			vo.describe= "物理攻击提高20%，\n物理防御和魔法防御降低10%。";
			vo.icon= 5106;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// Trade-off lines pair a gain with losses: +0.2 with -0.1 here, then +0.4/-0.2 on 5206
			// and +0.6/-0.3 on 5306. Negative values stand for the reductions named in the text.
			vo. po_patk= 0.2f;
			vo. po_pdef=-0.1f;
			vo. po_mdef=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级魔攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5107;
			vo.nextid= 5207;
			vo.name= "初级魔攻爆发";
			vo.describe= "魔法攻击提高20%，\n物理防御和魔法防御降低10%。";
			vo.icon= 5107;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_matk= 0.2f;
			vo. po_pdef=-0.1f;
			vo. po_mdef=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级力量爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5108;
			vo.nextid= 5208;
			vo.name= "初级力量爆发";
			vo.describe= "力量提高20%，\n护甲和抗性降低10%。";
			vo.icon= 5108;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_strength= 0.2f;
			vo. po_armor=-0.1f;
			vo. po_resist=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级魔能爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5109;
			vo.nextid= 5209;
			vo.name= "初级魔能爆发";
			vo.describe= "魔法提高20%，\n护甲和抗性降低10%。";
			vo.icon= 5109;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.2f;
			vo. po_armor=-0.1f;
			vo. po_resist=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级重装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5110;
			vo.nextid= 5210;
			vo.name= "初级重装上阵";
			vo.describe= "生命上限提高20%，\n敏捷降低10%。";
			vo.icon= 5110;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// 5110 and 5111 mirror each other: health limit +0.2 with agility -0.1 here, and the
			// reverse on 5111.
			vo. po_hp_lim= 0.2f;
			vo. po_agility=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级轻装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5111;
			vo.nextid= 5211;
			vo.name= "初级轻装上阵";
			vo.describe= "敏捷提高20%，\n生命上限降低10%。";
			vo.icon= 5111;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_agility= 0.2f;
			vo. po_hp_lim=-0.1f;

			data[idx++] = vo;
		}
		
		// 初级神圣庇佑
		{
			SkillVo vo = new SkillVo();
			vo.id= 5112;
			vo.nextid= 5212;
			vo.name= "初级神圣庇佑";
			vo.describe= "护甲提高10%，\n抗性提高10%，\n获得治疗效果提高25%。";
			vo.icon= 5112;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_armor= 0.1f;
			vo. po_resist= 0.1f;
			// cure_ex 0.25 is the 25% boost to healing received, stepping to 0.5 and 0.75; the
			// armor and resist gains step 0.1, 0.2, 0.3.
			vo. cure_ex= 0.25f;

			data[idx++] = vo;
		}
		
		// 初级自愈
		{
			SkillVo vo = new SkillVo();
			vo.id= 5113;
			vo.nextid= 5213;
			vo.name= "初级自愈";
			vo.describe= "每回合回复3%生命值。";
			vo.icon= 5113;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// 0.03 per round, then 0.06 and 0.09. This is the same rec_po_hp field used by the
			// heals and by the health cost of the 1105 line.
			vo. rec_po_hp= 0.03f;

			data[idx++] = vo;
		}
		
		// 初级物理吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5114;
			vo.nextid= 5214;
			vo.name= "初级物理吸血";
			vo.describe= "物理攻击回复25%物理攻击力的生命值。";
			vo.icon= 5114;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The same p_recovery field as the 1104 line, here 0.25, 0.5, 0.75 across tiers.
			vo. p_recovery= 0.25f;

			data[idx++] = vo;
		}
		
		// 初级魔法吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5115;
			vo.nextid= 5215;
			vo.name= "初级魔法吸血";
			vo.describe= "魔法攻击回复25%魔法攻击力的生命值。";
			vo.icon= 5115;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// m_recovery is the magic counterpart and exists only on the 5115 line.
			vo. m_recovery= 0.25f;

			data[idx++] = vo;
		}
		
		// 初级物理反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5116;
			vo.nextid= 5216;
			vo.name= "初级物理反制";
			vo.describe= "受到物理伤害会反射25%伤害给敌人。";
			vo.icon= 5116;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// p_reflex 0.25, 0.5, 0.75 across tiers; the top value equals 4111.
			vo. p_reflex= 0.25f;

			data[idx++] = vo;
		}
		
		// 初级魔法反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5117;
			vo.nextid= 5217;
			vo.name= "初级魔法反制";
			vo.describe= "受到魔法伤害会反射25%伤害给敌人。";
			vo.icon= 5117;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. m_reflex= 0.25f;

			data[idx++] = vo;
		}
		
		// 初级狂暴杀戮
		{
			SkillVo vo = new SkillVo();
			vo.id= 5118;
			vo.nextid= 5218;
			vo.name= "初级狂暴杀戮";
			vo.describe= "暴击概率提高15%。";
			vo.icon= 5118;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			// crit_hit 0.15 is the 15% crit chance in the text, stepping by 0.15 to 0.45.
			vo. crit_hit= 0.15f;
			
			data[idx++] = vo;
		}
		
		// 初级洞察之眼
		{
			SkillVo vo = new SkillVo();
			vo.id= 5119;
			vo.nextid= 5219;
			vo.name= "初级洞察之眼";
			vo.describe= "闪避概率提高10%。";
			vo.icon= 5119;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// dodge steps by 0.1 (0.1, 0.2, 0.3), a smaller step than crit_hit.
			vo. dodge= 0.1f;
			
			data[idx++] = vo;
		}
		
		// 中级伤害专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5201;
			vo.nextid= 5301;
			vo.name= "中级伤害专精";
			vo.describe= "物理攻击提高30%，\n魔法攻击提高30%。";
			vo.icon= 5201;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// Second tier of the 5101 line: both bonuses double to 0.3.
			vo. po_patk= 0.3f;
			vo. po_matk= 0.3f;

			data[idx++] = vo;
		}
		
		// 中级守护专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5202;
			vo.nextid= 5302;
			vo.name= "中级守护专精";
			vo.describe= "物理防御提高30%，\n魔法防御提高30%。";
			vo.icon= 5202;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_pdef= 0.3f;
			vo. po_mdef= 0.3f;

			data[idx++] = vo;
		}
		
		// 中级物理专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5203;
			vo.nextid= 5303;
			vo.name= "中级物理专精";
			vo.describe= "力量提高30%，\n护甲提高30%。";
			vo.icon= 5203;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_strength= 0.3f;
			vo. po_armor= 0.3f;

			data[idx++] = vo;
		}
		
		// 中级魔法专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5204;
			vo.nextid= 5304;
			vo.name= "中级魔法专精";
			vo.describe= "魔法提高30%，\n抗性提高30%。";
			vo.icon= 5204;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.3f;
			vo. po_resist= 0.3f;

			data[idx++] = vo;
		}
		
		// 中级生机专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5205;
			vo.nextid= 5305;
			vo.name= "中级生机专精";
			vo.describe= "生命上限提高30%，\n敏捷提高30%。";
			vo.icon= 5205;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_hp_lim= 0.3f;
			vo. po_agility= 0.3f;

			data[idx++] = vo;
		}
		
		// 中级物攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5206;
			vo.nextid= 5306;
			vo.name= "中级物攻爆发";
			vo.describe= "物理攻击提高40%，\n物理防御和魔法防御降低20%。";
			vo.icon= 5206;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// The trade-off doubles: +0.4 with -0.2 on both defences.
			vo. po_patk= 0.4f;
			vo. po_pdef=-0.2f;
			vo. po_mdef=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级魔攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5207;
			vo.nextid= 5307;
			vo.name= "中级魔攻爆发";
			vo.describe= "魔法攻击提高40%，\n物理防御和魔法防御降低20%。";
			vo.icon= 5207;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_matk= 0.4f;
			vo. po_pdef=-0.2f;
			vo. po_mdef=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级力量爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5208;
			vo.nextid= 5308;
			vo.name= "中级力量爆发";
			vo.describe= "力量提高40%，\n护甲和抗性降低20%。";
			vo.icon= 5208;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_strength= 0.4f;
			vo. po_armor=-0.2f;
			vo. po_resist=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级魔能爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5209;
			vo.nextid= 5309;
			vo.name= "中级魔能爆发";
			vo.describe= "魔法提高40%，\n护甲和抗性降低20%。";
			vo.icon= 5209;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.4f;
			vo. po_armor=-0.2f;
			vo. po_resist=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级重装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5210;
			vo.nextid= 5310;
			vo.name= "中级重装上阵";
			vo.describe= "生命上限提高40%，\n敏捷降低20%。";
			vo.icon= 5210;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_hp_lim= 0.4f;
			vo. po_agility=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级轻装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5211;
			vo.nextid= 5311;
			vo.name= "中级轻装上阵";
			vo.describe= "敏捷提高40%，\n生命上限降低20%。";
			vo.icon= 5211;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_agility= 0.4f;
			vo. po_hp_lim=-0.2f;

			data[idx++] = vo;
		}
		
		// 中级神圣庇佑
		{
			SkillVo vo = new SkillVo();
			vo.id= 5212;
			vo.nextid= 5312;
			vo.name= "中级神圣庇佑";
			vo.describe= "护甲提高20%，\n抗性提高20%，\n获得治疗效果提高50%。";
			vo.icon= 5212;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_armor= 0.2f;
			vo. po_resist= 0.2f;
			vo. cure_ex= 0.5f;

			data[idx++] = vo;
		}
		
		// 中级自愈
		{
			SkillVo vo = new SkillVo();
			vo.id= 5213;
			vo.nextid= 5313;
			vo.name= "中级自愈";
			vo.describe= "每回合回复6%生命值。";
			vo.icon= 5213;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// 0.06 per round, double the 5113 value.
			vo. rec_po_hp= 0.06f;

			data[idx++] = vo;
		}
		
		// 中级物理吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5214;
			vo.nextid= 5314;
			vo.name= "中级物理吸血";
			vo.describe= "物理攻击回复50%物理攻击力的生命值。";
			vo.icon= 5214;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. p_recovery= 0.5f;

			data[idx++] = vo;
		}
		
		// 中级魔法吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5215;
			vo.nextid= 5315;
			vo.name= "中级魔法吸血";
			vo.describe= "魔法攻击回复50%魔法攻击力的生命值。";
			vo.icon= 5215;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. m_recovery= 0.5f;

			data[idx++] = vo;
		}
		
		// 中级物理反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5216;
			vo.nextid= 5316;
			vo.name= "中级物理反制";
			vo.describe= "受到物理伤害会反射50%伤害给敌人。";
			vo.icon= 5216;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. p_reflex= 0.5f;

			data[idx++] = vo;
		}
		
		// 中级魔法反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5217;
			vo.nextid= 5317;
			vo.name= "中级魔法反制";
			vo.describe= "受到魔法伤害会反射50%伤害给敌人。";
			vo.icon= 5217;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. m_reflex= 0.5f;

			data[idx++] = vo;
		}
		
		// 中级狂暴杀戮
		{
			SkillVo vo = new SkillVo();
			vo.id= 5218;
			vo.nextid= 5318;
			vo.name= "中级狂暴杀戮";
			vo.describe= "暴击概率提高30%。";
			vo.icon= 5218;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			vo. crit_hit= 0.3f;
			
			data[idx++] = vo;
		}
		
		// 中级洞察之眼
		{
			SkillVo vo = new SkillVo();
			vo.id= 5219;
			vo.nextid= 5319;
			vo.name= "中级洞察之眼";
			vo.describe= "闪避概率提高20%。";
			vo.icon= 5219;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. dodge= 0.2f;
			
			data[idx++] = vo;
		}

		// 高级伤害专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5301;
			// 53xx records end their chains with nextid 0, so Get(nextid) returns null.
			vo.nextid= 0;
			vo.name= "高级伤害专精";
			vo.describe= "物理攻击提高45%，\n魔法攻击提高45%。";
			vo.icon= 5301;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_patk= 0.45f;
			vo. po_matk= 0.45f;

			data[idx++] = vo;
		}
		
		// 高级守护专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5302;
			vo.nextid= 0;
			vo.name= "高级守护专精";
			vo.describe= "物理防御提高45%，\n魔法防御提高45%。";
			vo.icon= 5302;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_pdef= 0.45f;
			vo. po_mdef= 0.45f;

			data[idx++] = vo;
		}
		
		// 高级物理专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5303;
			vo.nextid= 0;
			vo.name= "高级物理专精";
			vo.describe= "力量提高45%，\n护甲提高45%。";
			vo.icon= 5303;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_strength= 0.45f;
			vo. po_armor= 0.45f;

			data[idx++] = vo;
		}
		
		// 高级魔法专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5304;
			vo.nextid= 0;
			vo.name= "高级魔法专精";
			vo.describe= "魔法提高45%，\n抗性提高45%。";
			vo.icon= 5304;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.45f;
			vo. po_resist= 0.45f;

			data[idx++] = vo;
		}
		
		// 高级生机专精
		{
			SkillVo vo = new SkillVo();
			vo.id= 5305;
			vo.nextid= 0;
			vo.name= "高级生机专精";
			vo.describe= "生命上限提高45%，\n敏捷提高45%。";
			vo.icon= 5305;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_hp_lim= 0.45f;
			vo. po_agility= 0.45f;

			data[idx++] = vo;
		}
		
		// 高级物攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5306;
			vo.nextid= 0;
			vo.name= "高级物攻爆发";
			vo.describe= "物理攻击提高60%，\n物理防御和魔法防御降低30%。";
			vo.icon= 5306;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_patk= 0.6f;
			vo. po_pdef=-0.3f;
			vo. po_mdef=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级魔攻爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5307;
			vo.nextid= 0;
			vo.name= "高级魔攻爆发";
			vo.describe= "魔法攻击提高60%，\n物理防御和魔法防御降低30%。";
			vo.icon= 5307;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_matk= 0.6f;
			vo. po_pdef=-0.3f;
			vo. po_mdef=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级力量爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5308;
			vo.nextid= 0;
			vo.name= "高级力量爆发";
			vo.describe= "力量提高60%，\n护甲和抗性降低30%。";
			vo.icon= 5308;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_strength= 0.6f;
			vo. po_armor=-0.3f;
			vo. po_resist=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级魔能爆发
		{
			SkillVo vo = new SkillVo();
			vo.id= 5309;
			vo.nextid= 0;
			vo.name= "高级魔能爆发";
			vo.describe= "魔法提高60%，\n护甲和抗性降低30%。";
			vo.icon= 5309;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_magic= 0.6f;
			vo. po_armor=-0.3f;
			vo. po_resist=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级重装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5310;
			vo.nextid= 0;
			vo.name= "高级重装上阵";
			vo.describe= "生命上限提高60%，\n敏捷降低30%。";
			vo.icon= 5310;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_hp_lim= 0.6f;
			vo. po_agility=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级轻装上阵
		{
			SkillVo vo = new SkillVo();
			vo.id= 5311;
			vo.nextid= 0;
			vo.name= "高级轻装上阵";
			vo.describe= "敏捷提高60%，\n生命上限降低30%。";
			vo.icon= 5311;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_agility= 0.6f;
			vo. po_hp_lim=-0.3f;

			data[idx++] = vo;
		}
		
		// 高级神圣庇佑
		{
			SkillVo vo = new SkillVo();
			vo.id= 5312;
			vo.nextid= 0;
			vo.name= "高级神圣庇佑";
			vo.describe= "护甲提高30%，\n抗性提高30%，\n获得治疗效果提高75%。";
			vo.icon= 5312;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. po_armor= 0.3f;
			vo. po_resist= 0.3f;
			vo. cure_ex= 0.75f;

			data[idx++] = vo;
		}
		
		// 高级自愈
		{
			SkillVo vo = new SkillVo();
			vo.id= 5313;
			vo.nextid= 0;
			vo.name= "高级自愈";
			vo.describe= "每回合回复9%生命值。";
			vo.icon= 5313;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			// 0.09 per round, ending the 0.03 steps.
			vo. rec_po_hp= 0.09f;

			data[idx++] = vo;
		}
		
		// 高级物理吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5314;
			vo.nextid= 0;
			vo.name= "高级物理吸血";
			vo.describe= "物理攻击回复75%物理攻击力的生命值。";
			vo.icon= 5314;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. p_recovery= 0.75f;

			data[idx++] = vo;
		}
		
		// 高级魔法吸血
		{
			SkillVo vo = new SkillVo();
			vo.id= 5315;
			vo.nextid= 0;
			vo.name= "高级魔法吸血";
			vo.describe= "魔法攻击回复75%魔法攻击力的生命值。";
			vo.icon= 5315;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. m_recovery= 0.75f;

			data[idx++] = vo;
		}
		
		// 高级物理反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5316;
			vo.nextid= 0;
			vo.name= "高级物理反制";
			vo.describe= "受到物理伤害会反射75%伤害给敌人。";
			vo.icon= 5316;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. p_reflex= 0.75f;

			data[idx++] = vo;
		}
		
		// 高级魔法反制
		{
			SkillVo vo = new SkillVo();
			vo.id= 5317;
			vo.nextid= 0;
			vo.name= "高级魔法反制";
			vo.describe= "受到魔法伤害会反射75%伤害给敌人。";
			vo.icon= 5317;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. m_reflex= 0.75f;

			data[idx++] = vo;
		}
		
		// 高级狂暴杀戮
		{
			SkillVo vo = new SkillVo();
			vo.id= 5318;
			vo.nextid= 0;
			vo.name= "高级狂暴杀戮";
			vo.describe= "暴击概率提高45%。";
			vo.icon= 5318;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;

			// 0.45 completes the 0.15 steps of crit_hit.
			vo. crit_hit= 0.45f;
			
			data[idx++] = vo;
		}
		
		// 高级洞察之眼
		{
			SkillVo vo = new SkillVo();
			vo.id= 5319;
			vo.nextid= 0;
			vo.name= "高级洞察之眼";
			vo.describe= "闪避概率提高30%。";
			vo.icon= 5319;
			vo.skillEffect= 0;
			vo.skillType= SKILL_TYPE.passive;
			vo.damageType= DAMAGE_TYPE.o;
			vo.targetType= TARGET_TYPE.self;
			
			vo. dodge= 0.3f;
			
			// The final store; idx ends at 174, leaving slots 174 to 199 null.
			data[idx++] = vo;
		}
	}
}
