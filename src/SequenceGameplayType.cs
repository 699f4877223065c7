/// <summary>
/// Two kinds of gameplay sequence: Dream and Real.
/// </summary>
public enum SequenceGameplayType
{
    Dream,
    Real
}
