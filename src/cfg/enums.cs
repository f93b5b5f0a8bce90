namespace cfg
{
// The data stores each of these as an int that is cast without a range check, so a value loads
// and prints as its number.

public enum AtkAttribute
{
}

public enum AttachEffectSource
{
}

public enum AttachEffectTarget
{
}

public enum AttachEffectType
{
}

public enum MoveMethod
{
}

public enum MovePosition
{
}

public enum Quality
{
}

public enum UnitAnimationNames
{
}

}
