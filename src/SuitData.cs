/// <summary>
/// Plain data record with no behavior: group, name and equipCount fields, two BuffData entries,
/// trigger fields, integer stat fields from physicalAtk through resistant, and a buffDescription
/// string.
/// </summary>
public class SuitData {

    public int group;

    public string name;

    public int equipCount;

    public BuffData suitBuff1;

    public BuffData suitBuff2;

    public int triggerCond;

    public int logic;
    public int value;
    public int unit;
    public int triggerChance;

    public int target;

    public int physicalAtk;
    public int magicAtk;
    public int physicalDef;
    public int magicDef;
    public int cri;

    public int atkSpeed;

    public int hit;
    public int dodge;

    public int hp;

    public int spMax;

    public int moveSpeed;
    public int resistant;

    public string buffDescription;
}
