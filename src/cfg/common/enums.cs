namespace cfg.common
{
// The data stores each of these as an int that is cast without a range check, so a value loads
// and prints as its number.

public enum AttributeId
{
}

public enum BattleUnitState
{
}

public enum Camp
{
}

public enum NpcAttackMode
{
}

public enum NpcBehaviour
{
}

public enum ProjectilePath
{
}

public enum Quality
{
}

public enum VfxBindPos
{
}

public enum VfxType
{
}

}
