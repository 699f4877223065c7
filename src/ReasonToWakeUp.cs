/// <summary>
/// Four wake-up reasons, the last being a None value.
/// </summary>
public enum ReasonToWakeUp
{
    NoActions,
    Death,
    DreamComplete,
    None
}
