namespace cfg.skill
{
// The data stores each of these as an int that is cast without a range check, so a value loads
// and prints as its number.

public enum AtkAttribute
{
}

public enum AtkTarget
{
}

public enum AttachEffectSource
{
}

public enum CameraMode
{
}

public enum CameraShakeMode
{
}

public enum ProjectileType
{
}

public enum SkillScope
{
}

public enum SkillType
{
}

public enum TargetSelectMethod
{
}

}
