namespace cfg.buff
{
// The data stores each of these as an int that is cast without a range check, so a value loads
// and prints as its number.

public enum BuffAttachTime
{
}

public enum BuffCountMethod
{
}

public enum BuffEffectType
{
}

public enum BuffType
{
}

}
