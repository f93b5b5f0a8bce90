namespace cfg.item
{
// The data stores each of these as an int that is cast without a range check, so a value loads
// and prints as its number.

public enum GameItemType
{
}

}
